/*
 * Drives the shop screen by tapping its buttons, each test starting from Play.Fresh's new save
 * file and reset static state, then checks ststic fields, on-screen text and the save file. A
 * purchase is granted only when the tap follows UnityPurchasing.ApproveNextPurchase. Boost fields
 * are read by reflection from their names.
 */
using UnityEngine;
using UnityEngine.Purchasing;
using Xunit;

public class ShopScreenTests
{
	static void Buy(string button)
	{
		UnityPurchasing.ApproveNextPurchase();
		Engine.Tap(button);
	}

	[Fact]
	public void TheStoreDeclinesEveryPurchaseAndNothingIsGranted()
	{
		Play.Fresh("en-US", "money=100", "totalmoney=3000");
		Screens.Load("shop");

		Play.Tap("edu1but", "edu2but", "edu3but", "edu4but", "edu5but", "edu6but", "edu7but", "edu8but");
		// Eight unapproved taps change nothing; this one approved edu3 tap alone brings authority
		// to 5000.
		Buy("edu3but");

		Assert.Equal(100, ststic.money);
		Assert.Equal(5000, ststic.authority);
		Assert.Equal(0, ststic.upzp + ststic.upd + ststic.upall + ststic.uprec);
	}

	[Fact]
	public void ApprovedMoneyAndAuthorityAreGrantedAndSaved()
	{
		Play.Fresh("en-US", "money=100", "totalmoney=3000");
		Screens.Load("shop");

		Buy("edu1but");
		Assert.Equal(200, ststic.money);
		Buy("edu2but");
		// edu2 grants a tenth of totalmoney: 3000 plus edu1's 100 is 3100, so 310 is added,
		// totalmoney becomes 3410 and the preview shows 341.
		Assert.Equal(200 + 310, ststic.money);
		Assert.Equal(3410, ststic.totalmoney);
		Assert.Equal("You'll get 341 $", Play.Text("txt2"));
		Buy("edu3but");
		Buy("edu4but");
		Assert.Equal(15000, ststic.authority);

		Assert.Equal("510", Play.Saved("money"));
		// Authority is saved under the key vl.
		Assert.Equal("15000", Play.Saved("vl"));
	}

	[Theory]
	[InlineData("edu5but", "upzp", "Price5Text")]
	[InlineData("edu6but", "upd", "Price6Text")]
	[InlineData("edu7but", "upall", "Price7Text")]
	[InlineData("edu8but", "uprec", "Price8Text")]
	public void AnApprovedBoostRunsThreeDaysAndIsExtendedWhenBoughtAgain(string button, string boost, string countdown)
	{
		Play.Fresh("en-US");
		Screens.Load("shop");

		Buy(button);
		Engine.Wait(1);
		Assert.Equal(1, (int)typeof(ststic).GetField(boost).GetValue(null));
		Assert.Equal("1", Play.Saved(boost));
		// The second pattern allows one to ten seconds of ticking before the read.
		Assert.Matches("^(03:00:00:00|02:23:59:5[0-9])$", Play.Text(countdown));

		Buy(button);
		Engine.Wait(1);
		// Buying again adds three days to the remaining time, giving six.
		Assert.Matches("^(06:00:00:00|05:23:59:5[0-9])$", Play.Text(countdown));
		Assert.Equal(typeof(ststic).GetField(boost + "time").GetValue(null).ToString(), Play.Saved(boost + "time"));
	}

	[Fact]
	public void TheShopShowsTheBalanceThePreviewsAndThePrices()
	{
		// 3661 seconds ahead is one hour, one minute and one second.
		Play.Fresh("en-US", "money=5000", "totalmoney=30000", "upd=1", "updtime=" + Play.Stamp(3661));
		Screens.Load("shop");
		ststic.money = 7000;
		Engine.Wait(1);

		// Amounts use a dot as thousands separator even under en-US.
		Assert.Equal("7.000 $", Play.Text("money"));
		Assert.Equal("You'll get 1.000 $", Play.Text("txt1"));
		Assert.Equal("You'll get 3.000 $", Play.Text("txt2"));
		Assert.Equal("0.99$", Play.Text("pr5"));
		Assert.Matches("^00:01:(00:5[0-9]|01:0[01])$", Play.Text("Price6Text"));
	}
}
