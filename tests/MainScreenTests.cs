/*
 * Opens the main screen from saved keys and checks the offline pay, the tap salary and the
 * per-second dividends. It also checks when boosts end, their labels, and the back key through
 * Screens.Main. Each theory row is a worked sum of the rules it tests, so every expected number
 * can be traced from its inputs.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class MainScreenTests
{
	[Fact]
	public void OpeningReadsTheSavedGamePaysTheTimeAwayAndShowsIt()
	{
		Play.Fresh("en-US", "money=1000", "totalmoney=5000", "moneypersec=10", "bonussec=20", "vl=300", "bonus=50", "ust=10", "clickmoney=4", Play.Away(900));
		Screens.Load("main");

		// 900 s at 85% of 12 a second; fatigue falls a point per 180 s away.
		Assert.InRange(ststic.money, 1000 + 9180, 1000 + 9190);
		Assert.Equal(5, ststic.fatigue);
		// The el-GR "##,#" format groups the balance with dots, followed by " $" in English.
		Assert.Equal(ststic.money.ToString("##,#", System.Globalization.CultureInfo.CreateSpecificCulture("el-GR")) + " $", Play.Text("MoneyText"));
		Assert.Equal("300", Play.Text("AuthorityText"));
		Assert.Equal("50%", Play.Text("bonustxt"));
		Assert.Equal("20%", Play.Text("bonussectxt"));
		Assert.Equal("5%", Play.Text("usttxt"));
		// 4 with the 50% bonus gives 6 per tap, and 10 with the 20% bonussec gives 12 per second.
		Assert.Equal("6 $ (per 1 click)", Play.Text("totclick"));
		Assert.Equal("12 $ (per 1 sec)", Play.Text("totsec"));
		Assert.Equal("Salary", Play.Text("ClickText"));
	}

	[Fact]
	public void RussianSystemLanguageKeepsRoublesAndTheSceneTexts()
	{
		Play.Fresh("ru-RU", "money=1234567");
		Screens.Load("main");

		Assert.Equal("1.234.567 руб.", Play.Text("MoneyText"));
		Assert.Equal("0 руб. (за 1 сек)", Play.Text("totsec"));
		// In Russian the scene's texts are left as they are, and the placeholder's text is blank.
		Assert.Equal("", Play.Text("ClickText"));
	}

	/// <summary>
	/// At 100 per second: the first 21600 s pay 85% (1836000), the next 21600 s 75%, the next 43200
	/// s 60%, the next 172800 s 40% and the next 172800 s 15%. Nothing is paid past 432000 s. For
	/// example, 30000 s adds 8400 × 75 = 630000.
	/// </summary>
	[Theory]
	[InlineData(1000, 85000)]
	[InlineData(30000, 630000 + 1836000)]
	[InlineData(50000, 408000 + 1620000 + 1836000)]
	[InlineData(100000, 544000 + 2592000 + 1620000 + 1836000)]
	[InlineData(300000, 612000 + 6912000 + 2592000 + 1620000 + 1836000)]
	[InlineData(500000, 2592000 + 6912000 + 2592000 + 1620000 + 1836000)]
	[InlineData(1000, 1000 * 26350000L, 1000000, 3000)]
	public void TimeAwayIsPaidAtTheOfflineTiersAndNotPastFiveDays(int away, long paid, int moneypersec = 100, int bonussec = 0)
	{
		// In the last row 1000000 × 3000 is past int's range, and 1000000 × 31 × 0.85 gives
		// 26350000 per second.
		Play.Fresh("en-US", "moneypersec=" + moneypersec, "bonussec=" + bonussec, "ust=100", Play.Away(away));
		Screens.Load("main");

		// A second may pass while the screen loads.
		Assert.InRange(ststic.money, paid, paid + (moneypersec + (long)moneypersec * bonussec / 100) * 85 / 100);
		Assert.Equal(ststic.money, ststic.totalmoney);
		// Fatigue falls a point per 180 s of the whole time away.
		Assert.Equal(Math.Max(0, 100 - away / 180), ststic.fatigue);
	}

	/// <summary>
	/// 10 with a 50% bonus is 15, and ust=20 takes 20% off, giving 12. upzp doubles it, upall
	/// triples it, and both together give four times. The last row is 31000000 × 0.8 × 4.
	/// </summary>
	[Theory]
	[InlineData(0, 0, 12)]
	[InlineData(1, 0, 24)]
	[InlineData(0, 1, 36)]
	[InlineData(1, 1, 48)]
	[InlineData(1, 1, 4 * 24800000L, 1000000, 3000)]
	public void TappingTheWorkerPaysTheSalaryWithBonusFatigueAndBoosts(int upzp, int upall, long perTap, int clickmoney = 10, int bonus = 50)
	{
		Play.Fresh("en-US", "money=7", "clickmoney=" + clickmoney, "bonus=" + bonus, "ust=20", "upzp=" + upzp, "upall=" + upall);
		Screens.Load("main");

		for (int i = 0; i < 3; i++)
		{
			Engine.Tap("Job");
		}

		Assert.Equal(7 + 3 * perTap, ststic.money);
		Assert.Equal(3 * perTap, ststic.totalmoney);
		Assert.Equal(ststic.money.ToString("##,#", System.Globalization.CultureInfo.CreateSpecificCulture("el-GR")) + " $", Play.Text("MoneyText"));
	}

	[Fact]
	public void SeventyFiveQuickTapsAddAPointOfFatigueUpToOneHundred()
	{
		Play.Fresh("en-US", "ust=3");
		Screens.Load("main");
		// No Wait separates the taps. 74 taps leave fatigue at 3, the 75th adds a point, and from
		// 100 it stays at 100.
		for (int i = 0; i < 74; i++)
		{
			Engine.Tap("Job");
		}
		Assert.Equal(3, ststic.fatigue);
		Engine.Tap("Job");
		Assert.Equal(4, ststic.fatigue);

		Play.Fresh("en-US", "ust=100");
		Screens.Load("main");
		for (int i = 0; i < 75; i++)
		{
			Engine.Tap("Job");
		}
		Assert.Equal(100, ststic.fatigue);
	}

	/// <summary>
	/// 100 plus 10% is 110. upd doubles it to 220, upall adds 2.5 times (275), and the last row is
	/// 31000000 × 2.
	/// </summary>
	[Theory]
	[InlineData("", 110)]
	[InlineData("upd=1", 220)]
	[InlineData("upall=1", 110 + 275)]
	[InlineData("upd=1", 2 * 31000000L, 1000000, 3000)]
	public void EachSecondPaysTheDividendsAndSavesTheGame(string boost, long perSecond, int moneypersec = 100, int bonussec = 10)
	{
		// Play.Away(0), and reading money only after Load, keep the offline pay out of the
		// per-second sum.
		Play.Fresh("en-US", "moneypersec=" + moneypersec, "bonussec=" + bonussec, boost, "updtime=" + Play.Stamp(600), "upalltime=" + Play.Stamp(600), Play.Away(0));
		Screens.Load("main");
		long opened = ststic.money;

		Engine.Wait(1);

		Assert.Equal(opened + perSecond, ststic.money);
		Assert.Equal(ststic.money.ToString(), Play.Saved("money"));
		Assert.Equal(DateTime.Now.DayOfYear.ToString(), Play.Saved("day"));
	}

	[Fact]
	public void ABoostEndsOnceItsTimeHasPassed()
	{
		// Stamp(-1) is already behind and Stamp(600) is ahead, so only upzp ends.
		Play.Fresh("en-US", "upzp=1", "upzptime=" + Play.Stamp(-1), "upd=1", "updtime=" + Play.Stamp(600));
		Screens.Load("main");

		Engine.Wait(1);

		Assert.Equal(0, ststic.upzp);
		Assert.Equal(1, ststic.upd);
		Assert.Equal("0", Play.Saved("upzp"));
	}

	[Fact]
	public void TheBackKeyQuitsTheStart()
	{
		Play.Fresh("en-US", "money=5");
		// The Escape release reaches the scripts' OnGUI and leaves Application.quit set, so the
		// loop stops before tap Job. Main's closing PlayerPrefs.Save then writes money=5.
		Console.SetIn(new StringReader("back\ntap Job\n"));
		// Swallows what Show prints.
		Console.SetOut(new StringWriter());

		Screens.Main();

		Assert.True(Application.quit);
		Assert.Equal(5, ststic.money);
		Assert.Equal("5", Play.Saved("money"));
	}

	/// <summary>
	/// bot5 turns colon from vl=25000 on every screen listed, and at 24999 it stays coloff.
	/// </summary>
	[Theory]
	[InlineData("main", 25000, "colon")]
	[InlineData("main", 24999, "coloff")]
	[InlineData("business", 25000, "colon")]
	[InlineData("education", 25000, "colon")]
	[InlineData("job", 25000, "colon")]
	[InlineData("help", 25000, "colon")]
	[InlineData("shop", 25000, "colon")]
	public void ThePoliticsButtonLightsFrom25000Authority(string screen, int authority, string colour)
	{
		Play.Fresh("en-US", "vl=" + authority);
		Screens.Load(screen);

		Assert.Equal(Screens.colours[colour], Play.Colour("bot5"));
	}

	/// <summary>
	/// One argument can hold several key=value lines. upzp with upd shows х2 for both tap and
	/// second, upall shows х3 and х2.5, all three show х4 and х3.5, and Рэкет х2 appears only with
	/// uprec.
	/// </summary>
	[Theory]
	[InlineData("upzp=1\nupd=1\nuprec=1", "Итог х2", "Итог х2", "Рэкет х2")]
	[InlineData("upall=1", "Итог х3", "Итог х2.5", "")]
	[InlineData("upzp=1\nupd=1\nupall=1", "Итог х4", "Итог х3.5", "")]
	public void AnActiveBoostShowsItsLabel(string boosts, string perTap, string perSecond, string racket)
	{
		Play.Fresh("ru-RU", boosts);
		Screens.Load("main");

		Assert.Equal(perTap, Play.Text("totclicktxt"));
		Assert.Equal(perSecond, Play.Text("totsectxt"));
		Assert.Equal(racket, Play.Text("rectxt"));
	}
}
