/*
 * Writes the package name, five achievement IDs and the tournament leaderboard ID of
 * SlotsKingOfVegas.GPSIds to the console.
 */
using System;
using SlotsKingOfVegas;

Console.WriteLine(GPSIds.package_name);
Console.WriteLine(GPSIds.achievement_1);
Console.WriteLine(GPSIds.achievement_2);
Console.WriteLine(GPSIds.achievement_3);
Console.WriteLine(GPSIds.achievement_4);
Console.WriteLine(GPSIds.achievement_5);
Console.WriteLine(GPSIds.leaderboard_king_tournament);
