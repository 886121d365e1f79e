// The start: plays Unity's part for the game's screens. It loads a screen as its scene would,
// then reads commands, one a line, from standard input. It holds no rule of the game.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Screens
{
	public static readonly Dictionary<string, Color> colours = new Dictionary<string, Color>();
	static readonly string[] buttons = { "edu1but", "edu2but", "edu3but", "edu4but", "edu5but", "edu6but", "edu7but", "edu8but" };

	/// <summary>
	/// Loads a screen: drops the old objects, attaches the scripts, fills the scripts' public Text,
	/// Image and Color fields, then starts them.
	/// </summary>
	public static void Load(string screen)
	{
		Engine.Clear();
		switch (screen)
		{
			case "main":
				Attach("Camera", typeof(ststic), typeof(first));
				Attach("Job", typeof(first));
				break;
			case "business":
				Attach("Camera", typeof(ststic), typeof(BusinessUpgrades), typeof(busupdate));
				for (int business = 1; business <= 14; business++)
				{
					for (int tier = 1; tier <= 3; tier++)
					{
						Attach("img" + business + tier, typeof(BusinessUpgrades));
					}
				}
				Attach("bot3", typeof(BusinessUpgrades));
				foreach (string label in new[] { "Text111", "Text121", "Text131" })
				{
					GameObject.Find(label).GetComponent<Text>().color = colours["colred"];
				}
				break;
			case "education":
				Attach("Cameraedu", typeof(ststic), typeof(EducationController));
				Attach(buttons, typeof(EducationController));
				break;
			case "job":
				Attach("Camera", typeof(ststic), typeof(JobScreen));
				Attach(buttons, typeof(JobScreen));
				break;
			case "politics":
				Attach("Camera", typeof(ststic), typeof(polit));
				Attach(buttons, typeof(polit));
				break;
			case "shop":
				Attach("Camera", typeof(ststic), typeof(ShopScreen), typeof(PurchaseManager));
				Attach(buttons, typeof(ShopScreen));
				break;
			case "help":
				Attach("Camera", typeof(ststic), typeof(help));
				break;
			default:
				throw new ArgumentException("no screen " + screen);
		}
		Engine.StartAll();
	}

	static void Attach(string[] names, Type script)
	{
		foreach (string name in names)
		{
			Attach(name, script);
		}
	}

	/// <summary>
	/// Each public Text or Image field gets the one on the object named as the field, each public
	/// Color field a colour of its own name.
	/// </summary>
	static void Attach(string name, params Type[] scripts)
	{
		GameObject o = GameObject.Find(name);
		foreach (Type script in scripts)
		{
			Component c = o.AddComponent(script);
			foreach (FieldInfo f in script.GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				if (f.FieldType == typeof(Text))
				{
					f.SetValue(c, GameObject.Find(f.Name).GetComponent<Text>());
				}
				else if (f.FieldType == typeof(Image))
				{
					f.SetValue(c, GameObject.Find(f.Name).GetComponent<Image>());
				}
				else if (f.FieldType == typeof(Color))
				{
					if (!colours.ContainsKey(f.Name))
					{
						colours[f.Name] = new Color(colours.Count / 64f, 0.5f, 1f - colours.Count / 64f, 1f);
					}
					f.SetValue(c, colours[f.Name]);
				}
			}
		}
	}

	/// <summary>
	/// Every Text as `name: text`, and every Image's colour (by its field's name where it has one).
	/// </summary>
	public static void Show()
	{
		foreach (GameObject o in Engine.objects)
		{
			foreach (Component c in o.components)
			{
				if (c is Text)
				{
					Console.WriteLine(o.name + ": " + ((Text)c).text.Replace("\n", "\\n"));
				}
				else if (c is Image)
				{
					Console.WriteLine(o.name + ": " + Name(((Image)c).color));
				}
			}
		}
	}

	static string Name(Color colour)
	{
		foreach (KeyValuePair<string, Color> named in colours)
		{
			if (named.Value == colour)
			{
				return named.Key;
			}
		}
		return colour.ToString();
	}

	public static void Main()
	{
		Load("main");
		Show();
		string line;
		while (!Application.quit && (line = Console.ReadLine()) != null)
		{
			string[] words = line.Trim().Split(' ', 2);
			string argument = words.Length > 1 ? words[1].Trim() : "";
			switch (words[0])
			{
				case "screen":
					Load(argument);
					break;
				case "tap":
					Engine.Tap(argument);
					break;
				case "wait":
					Engine.Wait(float.Parse(argument, System.Globalization.CultureInfo.InvariantCulture));
					break;
				case "back":
					Engine.KeyUp(KeyCode.Escape);
					break;
				case "show":
					Show();
					break;
				case "":
					break;
				default:
					Console.WriteLine("commands: screen NAME, tap NAME, wait N, back, show");
					break;
			}
		}
		// Unity's player writes the PlayerPrefs when it shuts down.
		PlayerPrefs.Save();
	}
}
