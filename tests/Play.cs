using System;
using System.Globalization;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A new saved game in a file of its own, the machine's language, and the game's static state as a
/// new process has it.
/// </summary>
static class Play
{
	public static string SaveFile;

	public static void Fresh(string language, params string[] saved)
	{
		SaveFile = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid() + ".txt");
		File.WriteAllLines(SaveFile, saved);
		Environment.SetEnvironmentVariable("GAME_SAVE_FILE", SaveFile);
		CultureInfo.CurrentUICulture = new CultureInfo(language);
		ststic.windowclicks = 0;
		ststic.firstclick = true;
		ststic.sequencestep = 0;
		ststic.divid = 0;
		Application.quit = false;
	}

	/// <summary>
	/// The saved-game stamp of a moment this many seconds ago.
	/// </summary>
	public static string Away(int seconds)
	{
		DateTime t = DateTime.Now.AddSeconds(-seconds);
		return "second=" + t.Second + "\nminute=" + t.Minute + "\nhour=" + t.Hour + "\nday=" + t.DayOfYear + "\nyear=" + t.Year;
	}

	/// <summary>
	/// A boost end time in the seconds form the game stores, this many seconds from now.
	/// </summary>
	public static int Stamp(int fromNow)
	{
		DateTime t = DateTime.Now;
		return t.Second + t.Minute * 60 + t.Hour * 3600 + t.DayOfYear * 86400 + (t.Year - 2015) * 31104000 + fromNow;
	}

	/// <summary>
	/// Taps the objects one after another.
	/// </summary>
	public static void Tap(params string[] names)
	{
		foreach (string name in names)
		{
			Engine.Tap(name);
		}
	}

	public static string Text(string name)
	{
		return GameObject.Find(name).GetComponent<Text>().text;
	}

	public static Color Colour(string name)
	{
		return GameObject.Find(name).GetComponent<Image>().color;
	}

	public static string Saved(string key)
	{
		foreach (string line in File.ReadAllLines(SaveFile))
		{
			if (line.StartsWith(key + "="))
			{
				return line.Substring(key.Length + 1);
			}
		}
		return null;
	}
}
