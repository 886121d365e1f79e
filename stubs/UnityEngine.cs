// Stand-in for the Unity engine: only the members that src/ calls, plus the player loop that the
// start (example/) drives in Unity's place. It renders nothing; scenes are built by the start.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;
	}

	public class Component : Object
	{
		public GameObject gameObject;

		public T GetComponent<T>() where T : Component
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class Behaviour : Component
	{
	}

	/// <summary>
	/// A script. Invoke and InvokeRepeating find the method by its name, as Unity does.
	/// </summary>
	public class MonoBehaviour : Behaviour
	{
		public void Invoke(string methodName, float time)
		{
			Engine.Schedule(this, methodName, time, 0f);
		}

		public void InvokeRepeating(string methodName, float time, float repeatRate)
		{
			Engine.Schedule(this, methodName, time, repeatRate);
		}
	}

	public sealed class GameObject : Object
	{
		public readonly List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			Engine.objects.Add(this);
		}

		/// <summary>
		/// Scenes are not written, so a name that no object has gives a blank placeholder object.
		/// </summary>
		public static GameObject Find(string name)
		{
			foreach (GameObject o in Engine.objects)
			{
				if (o.name == name)
				{
					return o;
				}
			}
			return new GameObject(name);
		}

		/// <summary>
		/// An engine component (Text, Image, AudioSource, Animation) that the object lacks is added;
		/// a script is only where the start attached it.
		/// </summary>
		public T GetComponent<T>() where T : Component
		{
			foreach (Component c in components)
			{
				if (c is T)
				{
					return (T)c;
				}
			}
			if (typeof(MonoBehaviour).IsAssignableFrom(typeof(T)))
			{
				return null;
			}
			return (T)AddComponent(typeof(T));
		}

		public Component AddComponent(Type type)
		{
			Component c = (Component)Activator.CreateInstance(type);
			c.gameObject = this;
			c.name = name;
			components.Add(c);
			return c;
		}
	}

	/// <summary>
	/// Unity's player loop: the scene's objects, Start once, Update every frame, the invokes on a
	/// clock, taps and released keys. An exception in one script's message is printed and the
	/// others go on.
	/// </summary>
	public static class Engine
	{
		public const int FramesPerSecond = 10;
		public static readonly List<GameObject> objects = new List<GameObject>();
		static readonly List<Invocation> invocations = new List<Invocation>();
		static long now;

		class Invocation
		{
			public MonoBehaviour target;
			public string method;
			public long due, repeat;
		}

		public static void Clear()
		{
			objects.Clear();
			invocations.Clear();
		}

		public static IEnumerable<MonoBehaviour> Scripts()
		{
			foreach (GameObject o in objects.ToArray())
			{
				foreach (Component c in o.components.ToArray())
				{
					if (c is MonoBehaviour)
					{
						yield return (MonoBehaviour)c;
					}
				}
			}
		}

		public static void Send(MonoBehaviour script, string message)
		{
			MethodInfo m = script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (m == null)
			{
				return;
			}
			try
			{
				m.Invoke(script, null);
			}
			catch (TargetInvocationException e)
			{
				Console.Error.WriteLine(script.GetType().Name + "." + message + " on " + script.name + ": " + e.InnerException.GetType().Name + ": " + e.InnerException.Message);
			}
		}

		public static void StartAll()
		{
			foreach (MonoBehaviour s in Scripts())
			{
				Send(s, "Start");
			}
		}

		internal static void Schedule(MonoBehaviour target, string method, float time, float repeatRate)
		{
			invocations.Add(new Invocation { target = target, method = method, due = now + (long)(time * 1000), repeat = (long)(repeatRate * 1000) });
		}

		public static void Wait(float seconds)
		{
			for (int frame = 0; frame < seconds * FramesPerSecond; frame++)
			{
				// The game reads the machine's clock, so its seconds pass as Unity's would.
				System.Threading.Thread.Sleep(1000 / FramesPerSecond);
				now += 1000 / FramesPerSecond;
				foreach (MonoBehaviour s in Scripts())
				{
					Send(s, "Update");
				}
				Invocation next;
				while ((next = invocations.Find(i => i.due <= now)) != null)
				{
					if (next.repeat > 0)
					{
						next.due += next.repeat;
					}
					else
					{
						invocations.Remove(next);
					}
					Send(next.target, next.method);
				}
			}
		}

		public static void Tap(string name)
		{
			foreach (Component c in GameObject.Find(name).components.ToArray())
			{
				if (c is MonoBehaviour)
				{
					Send((MonoBehaviour)c, "OnMouseUpAsButton");
				}
			}
		}

		public static void KeyUp(KeyCode key)
		{
			Input.released = key;
			foreach (MonoBehaviour s in Scripts())
			{
				Send(s, "OnGUI");
			}
			Input.released = KeyCode.None;
		}
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color black
		{
			get { return new Color(0f, 0f, 0f, 1f); }
		}

		public static bool operator ==(Color x, Color y)
		{
			return x.r == y.r && x.g == y.g && x.b == y.b && x.a == y.a;
		}

		public static bool operator !=(Color x, Color y)
		{
			return !(x == y);
		}

		public override bool Equals(object other)
		{
			return other is Color && this == (Color)other;
		}

		public override int GetHashCode()
		{
			return r.GetHashCode() ^ g.GetHashCode() ^ b.GetHashCode() ^ a.GetHashCode();
		}

		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "RGBA({0:F3}, {1:F3}, {2:F3}, {3:F3})", r, g, b, a);
		}
	}

	/// <summary>
	/// Missing art: a blank placeholder.
	/// </summary>
	public class Sprite : Object
	{
	}

	public class AudioSource : Behaviour
	{
		public void Play()
		{
		}
	}

	public class Animation : Behaviour
	{
		public void Play()
		{
		}
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class RequireComponent : Attribute
	{
		public RequireComponent(Type requiredComponent)
		{
		}
	}

	/// <summary>
	/// Kept as key=value lines in the plain text file named by the GAME_SAVE_FILE setting
	/// (default playerprefs.txt in the working folder); read again when the setting names another file.
	/// </summary>
	public static class PlayerPrefs
	{
		static Dictionary<string, string> values;
		static string loaded;

		static string Path
		{
			get { return Environment.GetEnvironmentVariable("GAME_SAVE_FILE") ?? "playerprefs.txt"; }
		}

		static Dictionary<string, string> Values
		{
			get
			{
				if (values == null || loaded != Path)
				{
					loaded = Path;
					values = new Dictionary<string, string>();
					if (File.Exists(loaded))
					{
						foreach (string line in File.ReadAllLines(loaded))
						{
							int eq = line.IndexOf('=');
							if (eq > 0)
							{
								values[line.Substring(0, eq)] = line.Substring(eq + 1);
							}
						}
					}
				}
				return values;
			}
		}

		public static int GetInt(string key, int defaultValue = 0)
		{
			string v;
			int i;
			return Values.TryGetValue(key, out v) && int.TryParse(v, out i) ? i : defaultValue;
		}

		public static void SetInt(string key, int value)
		{
			Values[key] = value.ToString(CultureInfo.InvariantCulture);
		}

		public static string GetString(string key)
		{
			string v;
			return Values.TryGetValue(key, out v) ? v : "";
		}

		public static void SetString(string key, string value)
		{
			Values[key] = value;
		}

		public static void Save()
		{
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, string> kv in Values)
			{
				lines.Add(kv.Key + "=" + kv.Value);
			}
			File.WriteAllLines(loaded, lines);
		}
	}

	public enum SystemLanguage
	{
		Belarusian,
		English,
		Russian,
		Ukrainian
	}

	public static class Application
	{
		public static bool quit;

		/// <summary>
		/// The machine's language: ru, be and uk give Russian, Belarusian and Ukrainian, any other English.
		/// </summary>
		public static SystemLanguage systemLanguage
		{
			get
			{
				switch (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName)
				{
					case "ru": return SystemLanguage.Russian;
					case "be": return SystemLanguage.Belarusian;
					case "uk": return SystemLanguage.Ukrainian;
					default: return SystemLanguage.English;
				}
			}
		}

		/// <summary>
		/// The start ends once quit is set, and writes the PlayerPrefs as it ends.
		/// </summary>
		public static void Quit()
		{
			quit = true;
		}
	}

	public enum KeyCode
	{
		None,
		Escape
	}

	public static class Input
	{
		internal static KeyCode released;

		public static bool GetKeyUp(KeyCode key)
		{
			return key == released;
		}
	}

	public static class Mathf
	{
		public static float Pow(float f, float p)
		{
			return (float)Math.Pow(f, p);
		}
	}
}

namespace UnityEngine.UI
{
	public class Text : Behaviour
	{
		public string text = "";
		public Color color;
		public int fontSize;
	}

	public class Image : Behaviour
	{
		public Color color;
		public Sprite sprite;
	}
}
