// Stand-ins for the ad service and the leaderboard service: each prints what it was asked.
using System;

public class AdMobWelcomeBack { public static AdMobWelcomeBack instance = new(); public void ShowAds() => Console.WriteLine("ad"); }
public class GameServics { public static GameServics instance = new(); public void PostScore(int score, string board) => Console.WriteLine($"score {score} to {board}"); }
