/*
 * Reads GPGSIds through reflection, grouping its public fields by name prefix and reading each
 * field's value as a string, to check that the ten achievement IDs are non-empty and distinct, and
 * that the one leaderboard ID is set and not reused as an achievement.
 */
using System.Linq;
using System.Reflection;
using Wire;
using Xunit;

public class GPGSIdsTests
{
    static FieldInfo[] Fields(string prefix) =>
        typeof(GPGSIds).GetFields().Where(f => f.Name.StartsWith(prefix)).ToArray();

    static string[] Achievements() =>
        Fields("achievement_").Select(f => (string)f.GetValue(null)).ToArray();

    [Fact]
    public void EachTreasureHasItsOwnAchievementId()
    {
        var ids = Achievements();
        Assert.Equal(10, ids.Length);
        Assert.All(ids, id => Assert.False(string.IsNullOrEmpty(id)));
        // A repeated ID makes the Distinct count smaller than the length, for example 9 against
        // 10, which fails the test.
        Assert.Equal(ids.Length, ids.Distinct().Count());
    }

    [Fact]
    public void LeaderboardIdIsTheOnlyOneAndNoAchievement()
    {
        var id = GPGSIds.leaderboard_a_place_for_earning_secretsranking;
        Assert.False(string.IsNullOrEmpty(id));
        Assert.Equal("leaderboard_a_place_for_earning_secretsranking", Assert.Single(Fields("leaderboard_")).Name);
        Assert.DoesNotContain(id, Achievements());
    }
}
