/*
 * Drives the business screen with Screens.Load, Engine.Wait and Engine.Tap, then checks ststic's
 * statics, shown texts and colours, and saved keys. The last two theories call the price helpers
 * on new instances. Screens.colours is never cleared between loads, so a colour name keeps the
 * same value across cases.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class BusinessScreenTests
{
	/// <summary>
	/// GameObject.Find and GetComponent both create what is absent, so a label that no script has
	/// touched gives a default colour, not null.
	/// </summary>
	static Color Label(string name)
	{
		return GameObject.Find(name).GetComponent<Text>().color;
	}

	[Fact]
	public void OpeningReadsTheLevelsUnlocksRowsAndHighlightsWhatCanBeBought()
	{
		Play.Fresh("en-US", "money=1000", "vl=100", "edu=1", "lvl11=5");
		Screens.Load("business");
		Engine.Wait(1);

		Assert.Equal("x5", Play.Text("Business1Tier1LevelText"));
		Assert.Equal("39", Play.Text("pricetxt11"));
		// Load paints only Text111, Text121 and Text131 red, so the red on Text311 and its absence
		// on Text321 come from the scripts.
		Assert.Equal(Screens.colours["colred"], Label("Text311"));
		Assert.Equal("3к", Play.Text("pricetxt31"));
		Assert.NotEqual(Screens.colours["colred"], Label("Text321"));
		Assert.Equal(Screens.colours["colon"], Play.Colour("img11"));
		Assert.Equal(Screens.colours["coloff"], Play.Colour("img31"));
		Assert.Equal(Screens.colours["coloff"], Play.Colour("img32"));
		Assert.Equal("Kiosk", Play.Text("name11"));
	}

	[Fact]
	public void BuyingAnUpgradeLevelPaysRaisesTheIncomeAndSaves()
	{
		Play.Fresh("en-US", "money=1000", "vl=30");
		Screens.Load("business");
		Engine.Wait(1);

		Engine.Tap("img21");

		// Money falls from 1000 to 400, so this level cost 600. The saved keys are checked only
		// after another second of frames.
		Assert.Equal(400, ststic.money);
		Assert.Equal(5, ststic.clickmoney);
		Assert.Equal(2, ststic.moneypersec);
		Assert.Equal(34, ststic.authority);
		Assert.Equal("x1", Play.Text("Business2Tier1LevelText"));
		Assert.Equal("686", Play.Text("pricetxt21"));
		Assert.Equal("400 $", Play.Text("money"));
		Engine.Wait(1);
		Assert.Equal("1", Play.Saved("lvl21"));
		Assert.Equal("34", Play.Saved("vl"));
	}

	[Fact]
	public void ALockedOrUnaffordableRowBuysNothing()
	{
		Play.Fresh("en-US", "money=700", "vl=50");
		Screens.Load("business");
		Engine.Wait(1);

		// img23 is still locked and img22 costs more than 700, so both taps leave money and levels
		// unchanged.
		Engine.Tap("img23");
		Engine.Tap("img22");

		Assert.Equal(700, ststic.money);
		Assert.Equal("x0", Play.Text("Business2Tier3LevelText"));
		Assert.Equal("x0", Play.Text("Business2Tier2LevelText"));
	}

	[Fact]
	public void TheMainButtonEarnsATapsSalary()
	{
		Play.Fresh("en-US", "clickmoney=200", "bonus=50", "ust=10", "upzp=1");
		Screens.Load("business");

		Engine.Tap("bot3");

		// 200 with a 50% bonus is 300, upzp doubles it to 600, and ust=10 takes 10% off, giving
		// 540.
		Assert.Equal(540, ststic.money);
		Assert.Equal("540 $", Play.Text("money"));

		// 1000000 × 3000 is past int's range, so 62000000 comes out only if that product does not
		// wrap.
		Play.Fresh("en-US", "clickmoney=1000000", "bonus=3000", "upzp=1");
		Screens.Load("business");
		Engine.Tap("bot3");
		Assert.Equal(2 * 31000000L, ststic.money);
	}

	[Fact]
	public void TheHiddenTapSequencePaysTenMillionForEachImg143TapAndStartsOverWhenBroken()
	{
		Play.Fresh("en-US");
		Screens.Load("business");

		Play.Tap("img132", "img143", "img143", "img143", "img133", "img123", "img112", "img142", "img142", "img113", "img113", "img112", "img131", "img142");
		// The first run has three img143 taps, 3 × 10000000. The second run, broken by img141,
		// adds nothing.
		Assert.Equal(30000000, ststic.money);

		Play.Tap("img132", "img143", "img133", "img123", "img141", "img112", "img142", "img142", "img113", "img113", "img112", "img131", "img142");
		Assert.Equal(30000000, ststic.money);
	}

	/// <summary>
	/// From 1000 on, two leading digits are kept: 12345 gives 12300, and long.MaxValue gives
	/// 9200000000000000000.
	/// </summary>
	[Theory]
	[InlineData(999, 999)]
	[InlineData(1000, 1000)]
	[InlineData(12345, 12300)]
	[InlineData(999999, 999900)]
	[InlineData(1000000, 1000000)]
	[InlineData(1234567, 1200000)]
	[InlineData(999999999, 999900000)]
	[InlineData(3456789012, 3400000000)]
	[InlineData(1234567890123, 1200000000000)]
	[InlineData(1234567890123456, 1200000000000000)]
	[InlineData(9223372036854775807, 9200000000000000000)]
	public void APriceIsCutToOneDecimalOfItsBand(long exact, long price)
	{
		Assert.Equal(price, new BusinessUpgrades().price(exact));
	}

	/// <summary>
	/// Each к stands for three digits. From a billion on, the decimal shows even when it is 0, as
	/// in 1.0ккк, and both classes must agree.
	/// </summary>
	[Theory]
	[InlineData(999, "999")]
	[InlineData(1000, "1к")]
	[InlineData(1500, "1.5к")]
	[InlineData(999900, "999.9к")]
	[InlineData(1000000, "1кк")]
	[InlineData(2500000, "2.5кк")]
	[InlineData(1000000000, "1.0ккк")]
	[InlineData(1200000000000, "1.2кккк")]
	[InlineData(1200000000000000, "1.2ккккк")]
	[InlineData(2000000000000000000, "2.0кккккк")]
	public void APriceIsShownShortened(long price, string shown)
	{
		Assert.Equal(shown, new BusinessUpgrades().pricetxt(price));
		Assert.Equal(shown, new busupdate().pricetxt(price));
	}
}
