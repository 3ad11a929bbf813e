// Does the Unity engine's part: makes InitGame, calls Start once and Update, then reads the settings.
using System;
using System.Reflection;

public static class Example
{
	static void Main()
	{
		InitGame game = new InitGame();
		foreach (string name in new[] { "Start", "Update" })
		{
			typeof(InitGame).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(game, null);
		}
		Console.WriteLine(InitGame.COMPANY_NAME + " " + InitGame.BUNDLE_ID + " " + InitGame.versiyon + " " + InitGame.CAR);
		foreach (string id in InitGame.nameSpca)
		{
			Console.WriteLine(id);
		}
	}
}
