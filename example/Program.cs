using System;
using Wire;

// The IDs a game script passes when it posts a score and unlocks treasures.
Console.WriteLine("leaderboard: " + GPGSIds.leaderboard_a_place_for_earning_secretsranking);
Console.WriteLine("achievement: " + GPGSIds.achievement_get_treasure_crown);
Console.WriteLine("achievement: " + GPGSIds.achievement_get_treasure_piano);
