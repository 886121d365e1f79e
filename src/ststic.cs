/*
 * Keeps the game's economy in public static fields, loads them from PlayerPrefs in Start, and
 * credits income for the time away since the last saved clock stamp, at lower rates for longer
 * absences. Start then schedules secon once a second and div once after two seconds. Each secon
 * tick pays per-second income and active boosts, ends boosts whose end time has passed, writes the
 * balances and a fresh stamp, and saves. Once div has set divid, secon also pays for any gap of 5
 * to 24999 seconds since the previous stamp.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.Security;
using UnityEngine;

public class ststic : MonoBehaviour {
	
	/// <summary>
	/// Balances are long and stored as strings, since PlayerPrefs only holds int, float and string
	/// values; within this class money and totalmoney always receive the same increments.
	/// </summary>
	public static long money;
	public static long totalmoney;
	public static int authority;
	public static int clickmoney;
	/// <summary>
	/// Every payment uses the effective rate moneypersec + moneypersec*bonussec/100, so bonussec
	/// works as a percentage, and the cast to long keeps the product in 64 bits. Example: 10 and 25
	/// give 10 + 250/100 = 12, with the fraction dropped by integer division.
	/// </summary>
	public static int moneypersec;
	/// <summary>
	/// Scratch value for elapsed seconds, shared by Start and secon and overwritten on each use.
	/// </summary>
	public static int time;
	public static int day;
	public static int month;
	public static int year;
	public static int second;
	public static int minute;
	public static int hour;
	public static int bonus;
	public static int bonussec;
	/// <summary>
	/// End times for the four boosts, in the seconds scale secon computes; the flags upzp, upd,
	/// upall and uprec are 1 while their boost is active.
	/// </summary>
	public static int upzptime;
	public static int updtime;
	public static int upalltime;
	public static int uprectime;
	public static int edu;
	public static int job;
	public static int polit;
	/// <summary>
	/// Loaded from key "ust"; held between 0 and 100 and lowered by one point per 180 seconds.
	/// </summary>
	public static int fatigue;
	public static int firstclicktime;
	public static int timenow;
	public static int windowclicks;
	public static int sequencestep;
	public static int img143taps;
	public static int upzp;
	public static int upd;
	public static int upall;
	public static int uprec;
	public static int clicks;
	/// <summary>
	/// Stays 0 until div runs two seconds after Start; while it is 0, secon skips its gap catch-up.
	/// </summary>
	public static int divid;
	/// <summary>
	/// Start overwrites this initializer with the stored value, which is why Start restores 10800
	/// itself when that value is 0.
	/// </summary>
	public static int rectime = 10800;
	public static int sound = 1;
	public static bool firstclick = true;


	
	void Start()
	{
		// When the key is missing or its text is not a number, TryParse leaves the balance at 0.
		long.TryParse(PlayerPrefs.GetString("money"), out money);
		long.TryParse(PlayerPrefs.GetString("totalmoney"), out totalmoney);
		
		clickmoney = PlayerPrefs.GetInt("clickmoney");

		// A stored 0 and a missing key both read as 0, and either gives the minimum click value of
		// 1.
		if (clickmoney==0)
		{
			clickmoney = 1;
		}

		
		moneypersec = PlayerPrefs.GetInt("moneypersec");
		clicks = PlayerPrefs.GetInt("clicks");
		// Some stored keys differ from the field names: authority uses "vl" and fatigue uses
		// "ust".
		authority = PlayerPrefs.GetInt("vl");
		bonus = PlayerPrefs.GetInt("bonus");
		bonussec = PlayerPrefs.GetInt("bonussec");
		edu = PlayerPrefs.GetInt("edu");
		job = PlayerPrefs.GetInt("job");
		polit = PlayerPrefs.GetInt("polit");
		fatigue = PlayerPrefs.GetInt("ust");
		sound = PlayerPrefs.GetInt("sound", 1);
		rectime = PlayerPrefs.GetInt("rectime");

		upzp = PlayerPrefs.GetInt("upzp");
		upd = PlayerPrefs.GetInt("upd");
		upall = PlayerPrefs.GetInt("upall");
		uprec = PlayerPrefs.GetInt("uprec");

		upzptime = PlayerPrefs.GetInt("upzptime");
		updtime = PlayerPrefs.GetInt("updtime");
		upalltime = PlayerPrefs.GetInt("upalltime");
		uprectime = PlayerPrefs.GetInt("uprectime");

		// Written back at once so the default persists, because secon never saves rectime.
		if (rectime==0)
		{
			rectime = 10800;
			PlayerPrefs.SetInt("rectime", rectime);
		}
		
		// Seconds since the last saved timestamp, built from each field with borrows. Example:
		// saved 23:59:50, now 00:00:10 the next day gives -40 - 3540 - 82800 + 86400 = 20. Years
		// count from one New Year to the next at their real length. A save without a stamp reads
		// as stamped now, so it has been away no time.
		time = ((DateTime.Now.Second - PlayerPrefs.GetInt("second", DateTime.Now.Second)) + ((DateTime.Now.Minute - PlayerPrefs.GetInt("minute", DateTime.Now.Minute)) * 60) + ((DateTime.Now.Hour - PlayerPrefs.GetInt("hour", DateTime.Now.Hour)) * 3600) + ((DateTime.Now.DayOfYear - PlayerPrefs.GetInt("day", DateTime.Now.DayOfYear)) * 86400) + ((new DateTime(DateTime.Now.Year, 1, 1) - new DateTime(PlayerPrefs.GetInt("year", DateTime.Now.Year), 1, 1)).Days * 86400));


		// A stamp later than now would give a negative time and take money away, so it counts as
		// zero.
		if (time < 0)
		{
			time = 0;
		}
		// The tiers below take their spans off time, so the whole absence is kept for fatigue.
		int away = time;
		// Offline income is tiered: the first 6 hours (21600 s) pay 85% of the effective rate, the
		// next 6 hours 75%, the next 12 hours 60%, the next 2 days 40% and the next 2 days 15%.
		// Each branch pays its top tier on time minus that tier's start, then each lower tier in
		// full. Example: rate 12 and 30000 s give 8400*12*0.75 = 75600 plus 21600*12*0.85 =
		// 220320, 295920 in all.
		if (time < 21600)
		{
			// Convert.ToInt64 rounds each tier's double to the nearest whole number, ties to even.
			money += Convert.ToInt64((time * (moneypersec+(((long)moneypersec*bonussec)/100))) * 0.85);
			totalmoney += Convert.ToInt64((time * (moneypersec+(((long)moneypersec*bonussec)/100))) * 0.85);
			
		}
		else if (time >= 21600 && time < 43200)
		{
			time -= 21600;
			money += Convert.ToInt64((time * (moneypersec+(((long)moneypersec*bonussec)/100))) * 0.75);
			totalmoney += Convert.ToInt64((time * (moneypersec+(((long)moneypersec*bonussec)/100))) * 0.75);
			money += Convert.ToInt64((21600L) * (moneypersec+(((long)moneypersec*bonussec)/100))* 0.85);
			totalmoney += Convert.ToInt64((21600L) * (moneypersec+(((long)moneypersec*bonussec)/100)) * 0.85);
		}
		else if (time >= 43200 && time < 86400)
		{
			time -= 43200;
			money += Convert.ToInt64((time * (moneypersec + (((long)moneypersec * bonussec) / 100))) * 0.6);
			totalmoney += Convert.ToInt64((time * (moneypersec + (((long)moneypersec * bonussec) / 100))) * 0.6);
			money += Convert.ToInt64((21600L) * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.75) ;
			totalmoney += Convert.ToInt64((21600L) * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.75);
			money += Convert.ToInt64((21600L) * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.85);
			totalmoney += Convert.ToInt64((21600L) * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.85);
		}
		else if (time >= 86400 && time < 259200)
		{
			time -= 86400;
			money += Convert.ToInt64((time * (moneypersec + (((long)moneypersec * bonussec) / 100))) * 0.4);
			totalmoney += Convert.ToInt64((time * (moneypersec + (((long)moneypersec * bonussec) / 100))) * 0.4);
			money += Convert.ToInt64(43200L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.6);
			totalmoney += Convert.ToInt64(43200L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.6);
			money += Convert.ToInt64(21600L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.75);
			totalmoney += Convert.ToInt64(21600L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.75);
			money += Convert.ToInt64(21600L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.85);
			totalmoney += Convert.ToInt64(21600L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.85);
		}
		else if (time >= 259200 && time < 432000)
		{
			time -= 259200;
			money += Convert.ToInt64((time * (moneypersec + (((long)moneypersec * bonussec) / 100))) * 0.15);
			totalmoney += Convert.ToInt64((time * (moneypersec + (((long)moneypersec * bonussec) / 100))) * 0.15);
			money += Convert.ToInt64(172800L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.4);
			totalmoney += Convert.ToInt64(172800L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.4);
			money += Convert.ToInt64(43200L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.6);
			totalmoney += Convert.ToInt64(43200L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.6);
			money += Convert.ToInt64(21600L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.75);
			totalmoney += Convert.ToInt64(21600L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.75);
			money += Convert.ToInt64(21600L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.85);
			totalmoney += Convert.ToInt64(21600L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.85);
		}
		else if (time >= 432000)
		{

			// Every tier is paid in full here, so any absence past 5 days (432000 s) earns exactly
			// what 5 days earn.
			money += Convert.ToInt64(172800L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.15);
			totalmoney += Convert.ToInt64(172800L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.15);
			money += Convert.ToInt64(172800L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.4);
			totalmoney += Convert.ToInt64(172800L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.4);
			money += Convert.ToInt64(43200L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.6);
			totalmoney += Convert.ToInt64(43200L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.6);
			money += Convert.ToInt64(21600L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.75);
			totalmoney += Convert.ToInt64(21600L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.75);
			money += Convert.ToInt64(21600L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.85);
			totalmoney += Convert.ToInt64(21600L * (moneypersec + (((long)moneypersec * bonussec) / 100)) * 0.85);
		}

		

		if (money<0)
		{
			money = 0;
		}
		if (totalmoney<0)
		{
			totalmoney = 0;
		}


		// Integer division takes one point per 180 seconds of the whole absence, and the result is
		// floored at 0.
		if (fatigue > 0)
		{
			fatigue -= away / 60 / 3;
		if (fatigue < 0) { fatigue = 0; }

		}

		// Anything above 100 is reset to 0 rather than capped.
		if (fatigue>100)
		{
			fatigue=0;
		}

		InvokeRepeating("secon", 1, 1);

		// Delaying divid keeps the first tick from measuring against the old stamp Start already
		// credited, which would pay the absence a second time; that tick writes a fresh stamp
		// first.
		Invoke("div", 2);


	}


	void Update()
	{

	}

	/// <summary>
	/// Runs every second: pays income, ends expired boosts, saves everything and decays fatigue.
	/// </summary>
	void secon()
	{

	if (divid == 1)
		{
			// Seconds since the stamp the previous tick saved, with the same borrows as Start;
			// normally about 1.
			time = ((DateTime.Now.Second - PlayerPrefs.GetInt("second", DateTime.Now.Second)) + ((DateTime.Now.Minute - PlayerPrefs.GetInt("minute", DateTime.Now.Minute)) * 60) + ((DateTime.Now.Hour - PlayerPrefs.GetInt("hour", DateTime.Now.Hour)) * 3600) + ((DateTime.Now.DayOfYear - PlayerPrefs.GetInt("day", DateTime.Now.DayOfYear)) * 86400) + ((new DateTime(DateTime.Now.Year, 1, 1) - new DateTime(PlayerPrefs.GetInt("year", DateTime.Now.Year), 1, 1)).Days * 86400));
			// Only a gap of 5 to 24999 seconds is paid, at 85% with no tiers. Example: a 100 s gap
			// at rate 12 adds 100*12*0.85 = 1020 on top of this tick's normal payment.
			if (time > 4 && time < 25000)
			{
				money += Convert.ToInt64((time * (moneypersec + (((long)moneypersec * bonussec) / 100))) * 0.85);
				totalmoney += Convert.ToInt64((time * (moneypersec + (((long)moneypersec * bonussec) / 100))) * 0.85);
			}
		}
		money += moneypersec + (((long)moneypersec * bonussec) / 100);
		totalmoney += moneypersec + (((long)moneypersec * bonussec) / 100);

		// upd pays the rate once more, doubling income, and upall adds 2.5 times the rate,
		// rounded; both pay before the expiry checks below, so a boost still pays in the tick it
		// ends.
		if (upd == 1)
		{
			money += moneypersec + (((long)moneypersec * bonussec) / 100); 
		totalmoney += moneypersec + (((long)moneypersec * bonussec) / 100);
		}
		if (upall==1)
		{
			money += Convert.ToInt64((moneypersec + (((long)moneypersec * bonussec) / 100)) * 2.5); 
		totalmoney += Convert.ToInt64((moneypersec + (((long)moneypersec * bonussec) / 100)) * 2.5);
		}

		if (upzp == 1)
		{
			// Now as a seconds count: DayOfYear times 86400 plus the time of day, plus 31104000
			// (360 times 86400) per year since 2015. A boost ends when its stored end time is at
			// or before that count, and only its cleared flag is written.
			if (upzptime - (DateTime.Now.Second + (DateTime.Now.Minute) * 60 + (DateTime.Now.Hour) * 3600 + (DateTime.Now.DayOfYear) * 86400 + (DateTime.Now.Year - 2015) * 31104000) <= 0)
			{
				upzp = 0;
				PlayerPrefs.SetInt("upzp", upzp);
			}
		}
		if (upd == 1)
		{
			if (updtime - (DateTime.Now.Second + (DateTime.Now.Minute) * 60 + (DateTime.Now.Hour) * 3600 + (DateTime.Now.DayOfYear) * 86400 + (DateTime.Now.Year - 2015) * 31104000) <= 0)
			{
				upd = 0;
				PlayerPrefs.SetInt("upd", upd);
			}
		}
		if (upall == 1)
		{
			if (upalltime - (DateTime.Now.Second + (DateTime.Now.Minute) * 60 + (DateTime.Now.Hour) * 3600 + (DateTime.Now.DayOfYear) * 86400 + (DateTime.Now.Year - 2015) * 31104000) <= 0)
			{
				upall = 0;
				PlayerPrefs.SetInt("upall", upall);
			}
		}
		if (uprec == 1)
		{
			if (uprectime - (DateTime.Now.Second + (DateTime.Now.Minute) * 60 + (DateTime.Now.Hour) * 3600 + (DateTime.Now.DayOfYear) * 86400 + (DateTime.Now.Year - 2015) * 31104000) <= 0)
			{
				uprec = 0;
				PlayerPrefs.SetInt("uprec", uprec);
			}
		}

		// Only these fields and the clock stamp are written each tick; authority, polit, sound and
		// rectime are not, and the boost fields only when a flag clears.
		PlayerPrefs.SetString("money", money.ToString());
		PlayerPrefs.SetString("totalmoney", totalmoney.ToString());
		PlayerPrefs.SetInt("clickmoney", clickmoney);
		PlayerPrefs.SetInt("moneypersec", moneypersec);
		PlayerPrefs.SetInt("bonus", bonus);
		PlayerPrefs.SetInt("bonussec", bonussec);
		PlayerPrefs.SetInt("edu", edu);
		PlayerPrefs.SetInt("job", job);
		PlayerPrefs.SetInt("ust", fatigue);
		PlayerPrefs.SetInt("clicks", clicks);
		second = DateTime.Now.Second;
		minute = DateTime.Now.Minute;
		hour = DateTime.Now.Hour;
		day = DateTime.Now.DayOfYear;
		year = DateTime.Now.Year;
		PlayerPrefs.SetInt("second", second);
		PlayerPrefs.SetInt("minute", minute);
		PlayerPrefs.SetInt("hour", hour);
		PlayerPrefs.SetInt("day", day);
		PlayerPrefs.SetInt("year", year);

		// Decays fatigue once per three clock minutes, and only when a tick lands on second 0 of
		// such a minute; "ust" is already written, so the drop is stored on the next tick.
		if (minute%3==0 && second==0&&fatigue>0)
		{
			fatigue--;
		}

		PlayerPrefs.Save();


	}

	/// <summary>
	/// Turns on secon's gap catch-up; scheduled once from Start.
	/// </summary>
	void div()
	 {
		 divid = 1;
	 }

	void OnGUI()
	{
		// Unity reports the Android back button as Escape, so it quits the app.
		if (Input.GetKeyUp(KeyCode.Escape))
		{
			Application.Quit();
		}
	}
}

/// <summary>
/// String ids for leaderboards and achievements, told apart only by how many trailing underscores
/// each name has.
/// </summary>
public static class GameServicesIds
{

	public const string leaderboard__ = "LEADERBOARD_ID_PLACEHOLDER_1";
	public const string achievement_ = "ACHIEVEMENT_ID_PLACEHOLDER_1";
	public const string leaderboard_ = "LEADERBOARD_ID_PLACEHOLDER_2";
	public const string achievement___ = "ACHIEVEMENT_ID_PLACEHOLDER_3";
	public const string achievement__ = "ACHIEVEMENT_ID_PLACEHOLDER_2";

}
