/*
 * Drives the education, job and politics screens with taps and waits, then checks ststic's
 * statics, the button colours and the saved keys. On each screen the eight edu buttons take
 * courses, jobs or posts in order. Refusal cases sit one step below a price or limit that another
 * case meets.
 */
using UnityEngine;
using Xunit;

public class CareerScreenTests
{
	[Fact]
	public void ANewPlayerStartsTheFirstCourseFreeAndSeesItsCountdown()
	{
		Play.Fresh("en-US");
		Screens.Load("education");

		Engine.Tap("edu1but");
		Engine.Wait(1);

		Assert.Equal("1", Play.Saved("edu1"));
		// The pattern allows either minute, because Wait(1) lets a real second of the countdown
		// pass.
		Assert.Matches("^00:0[45]:[0-5][0-9]$", Play.Text("edutime1"));
		Assert.Equal("0 $", Play.Text("moneyedu"));
		Assert.Equal(Screens.colours["notcolor"], Play.Colour("edu1but"));
	}

	[Fact]
	public void ACourseWhoseTimeHasPassedRaisesTheEducationAndTheIncome()
	{
		// A single frame finishes course 4: bonus goes from 5 to 20 and bonussec to 12, while
		// clickmoney stays at 50.
		Play.Fresh("en-US", "edu=3", "edu4=1", "edutime=1", "clickmoney=50", "bonus=5", "money=750000");
		Screens.Load("education");

		Engine.Wait(0.1f);

		Assert.Equal(4, ststic.edu);
		Assert.Equal(20, ststic.bonus);
		Assert.Equal(12, ststic.bonussec);
		// PlayerPrefs is read from memory straight away. The saved file is checked only after a
		// further second.
		Assert.Equal(20, PlayerPrefs.GetInt("bonus"));
		Assert.Equal(50, PlayerPrefs.GetInt("clickmoney"));
		Assert.Equal(Screens.colours["colon"], Play.Colour("edu5but"));
		Engine.Wait(1);
		Assert.Equal("0", Play.Saved("edu4"));
		Assert.Equal("4", Play.Saved("edu"));

		foreach (int course in new[] { 6, 7, 8 })
		{
			Play.Fresh("en-US", "edu=" + (course - 1), "edu" + course + "=1", "edutime=1", "clickmoney=40");
			Screens.Load("education");
			Engine.Wait(0.1f);
			Assert.Equal(course, ststic.edu);
			Assert.Equal(ststic.clickmoney, PlayerPrefs.GetInt("clickmoney"));
			Assert.Equal(ststic.bonus, PlayerPrefs.GetInt("bonus"));
		}
	}

	[Fact]
	public void ACourseIsRefusedOutOfOrderOrWithoutItsPrice()
	{
		Play.Fresh("en-US", "edu=2", "money=299999");
		Screens.Load("education");

		// edu4 skips course 3 and course 2 is already done, so neither tap takes money. Course 3
		// then costs exactly 100000.
		Play.Tap("edu4but", "edu2but");
		Assert.Equal(299999, ststic.money);
		ststic.money = 99999;
		Play.Tap("edu3but");
		Assert.Equal(99999, ststic.money);
		ststic.money = 100000;
		Play.Tap("edu3but");
		Assert.Equal(0, ststic.money);
		Assert.Equal(1, PlayerPrefs.GetInt("edu3"));
		Assert.Equal(0, PlayerPrefs.GetInt("edu2") + PlayerPrefs.GetInt("edu4"));
	}

	[Fact]
	public void TakingTheJobsInOrderRaisesTheIncome()
	{
		Play.Fresh("en-US", "edu=5", "job=3", "money=100000", "clickmoney=10");
		Screens.Load("job");

		Play.Tap("edu4but", "edu5but");

		Assert.Equal(5, ststic.job);
		// Jobs 4 and 5 add 75 and 250 per tap and 15 and 25 per second, and together they take all
		// 100000.
		Assert.Equal(10 + 75 + 250, ststic.clickmoney);
		Assert.Equal(15 + 25, ststic.moneypersec);
		Assert.Equal(0, ststic.money);
		Assert.Equal(335, PlayerPrefs.GetInt("clickmoney"));
		Assert.Equal(Screens.colours["notcol"], Play.Colour("edu5but"));
		Engine.Wait(1);
		Assert.Equal("5", Play.Saved("job"));
	}

	[Fact]
	public void AJobButtonLightsWhenItsJobCanBeTaken()
	{
		Play.Fresh("en-US", "edu=7", "job=6", "money=15000000");
		Screens.Load("job");
		Assert.Equal(Screens.colours["colon"], Play.Colour("edu7but"));

		// Job 7 takes the whole 15000000.
		Play.Tap("edu7but");
		Assert.Equal(7, ststic.job);
		Assert.Equal(0, ststic.money);
	}

	[Fact]
	public void AJobIsRefusedOutOfOrderWithoutEducationOrWithoutMoney()
	{
		Play.Fresh("en-US", "edu=4", "job=4", "money=99999");
		Screens.Load("job");
		Play.Tap("edu1but", "edu6but", "edu5but");
		Assert.Equal(4, ststic.job);

		Play.Fresh("en-US", "edu=4", "job=4", "money=100000");
		Screens.Load("job");
		// The same 100000 bought job 5 in the case above with edu=5, so here it is edu=4 that
		// refuses it.
		Play.Tap("edu5but");
		Assert.Equal(4, ststic.job);
		Assert.Equal(100000, ststic.money);
	}

	[Fact]
	public void BuyingThePostsInOrderRaisesIncomeOrBonusAndShortensRacketeering()
	{
		// Posts 1 and 2 take all 13000000000. The refusal at 9999999999 below puts post 2 at no
		// less than 10000000000.
		Play.Fresh("en-US", "money=13000000000", "vl=29000", "clickmoney=10");
		Screens.Load("politics");

		Play.Tap("edu1but", "edu2but");

		Assert.Equal(2, ststic.polit);
		Assert.Equal(1010, ststic.clickmoney);
		Assert.Equal(75, ststic.bonus);
		Assert.Equal(9600, ststic.rectime);
		Assert.Equal(0, ststic.money);
		Assert.Equal(75, PlayerPrefs.GetInt("bonus"));
		Assert.Equal(1010, PlayerPrefs.GetInt("clickmoney"));
		Assert.Equal(Screens.colours["notcol"], Play.Colour("edu2but"));
		Engine.Wait(1);
		Assert.Equal("2", Play.Saved("polit"));
		Assert.Equal("9600", Play.Saved("rectime"));

		Play.Fresh("en-US", "money=4148000000000", "vl=69000", "clickmoney=10");
		Screens.Load("politics");
		for (int post = 1; post <= 8; post++)
		{
			Engine.Tap("edu" + post + "but");
			Assert.Equal(post, ststic.polit);
			Assert.Equal(ststic.clickmoney, PlayerPrefs.GetInt("clickmoney"));
			Assert.Equal(ststic.bonus, PlayerPrefs.GetInt("bonus"));
		}
	}

	[Fact]
	public void APostIsRefusedOutOfOrderWithoutAuthorityOrWithoutMoney()
	{
		// vl=28999 is one under the 29000 that bought post 2 above.
		Play.Fresh("en-US", "money=10000000000", "vl=28999", "polit=1");
		Screens.Load("politics");
		Play.Tap("edu3but", "edu2but");
		Assert.Equal(1, ststic.polit);

		Play.Fresh("en-US", "money=9999999999", "vl=29000", "polit=1");
		Screens.Load("politics");
		Play.Tap("edu2but");
		Assert.Equal(1, ststic.polit);
		Assert.Equal(9999999999, ststic.money);
	}

	[Fact]
	public void TheHelpScreenShowsTheBalanceAndTheEnglishHelp()
	{
		Play.Fresh("en-US", "money=1500");
		Screens.Load("help");
		Assert.Equal("1.500 $", Play.Text("money"));
		// English shows its own help text. Russian keeps the scene's text, which is blank here,
		// and both group the balance with dots.
		Assert.StartsWith("\n\n    At your lack of", Play.Text("Textcenter"));

		Play.Fresh("ru-RU", "money=1500");
		Screens.Load("help");
		Assert.Equal("1.500 руб.", Play.Text("money"));
		Assert.Equal("", Play.Text("Textcenter"));
	}
}
