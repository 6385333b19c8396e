using System;
using Wire;

// As a game script does: post a score, then unlock the treasures found.
Console.WriteLine("leaderboard: " + GPGSIds.leaderboard_a_place_for_earning_secretsranking);
Console.WriteLine("achievement: " + GPGSIds.achievement_get_treasure_crown);
Console.WriteLine("achievement: " + GPGSIds.achievement_get_treasure_piano);
