/*
 * Runs the in-game shop screen: it shows the player's money, colours a button by authority level,
 * localizes the labels and starts store purchases for eight items. Clicking a button object
 * subscribes one of the handlers b1 to b8 to PurchaseManager's static consumable event. It then
 * asks the PurchaseManager on the object named Camera to buy the product index looked up from the
 * button's name, and the handler grants the reward when the event fires. A once-a-second timer
 * redraws money, the authority button and, for four timed boosts, either a countdown or the price.
 * UI writes go through the ShopScreen on Camera, game state lives in static ststic fields, and
 * handlers persist changes to PlayerPrefs.
 */
using UnityEngine.Advertisements;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;
using System;
using System.Globalization;
using UnityEngine.Purchasing;
using Stores;

public class ShopScreen : MonoBehaviour {
public Text money;
public Text PurchaseHint1Text;
public Text PurchaseHint2Text;
public Text toptxt;
public Text Price5Text;
public Text Price6Text;
public Text Price7Text;
public Text Price8Text;
/// <summary>
/// colon is applied to bot5 while authority is at least 25000, and coloff below that.
/// </summary>
public Color colon;
public Color coloff;
/// <summary>
/// Colour given to poltxt once the authority threshold is reached; the text is not recoloured if
/// authority later falls below it.
/// </summary>
public Color notcol;
/// <summary>
/// Clock value in seconds built by the formula in sec; boost end times are stored in the same
/// units, so the two must stay comparable.
/// </summary>
public int timenow;
/// <summary>
/// Button image swapped onto all eight buttons when the system language is not Russian, Ukrainian
/// or Belarusian.
/// </summary>
public Sprite buy;
    
/// <summary>
/// Maps each button object's name to the product index passed to PurchaseManager.BuyConsumable.
/// </summary>
static Dictionary<string, int> pi = new Dictionary<string, int> {
		{"edu1but", 0},
		{"edu2but", 1},
		{"edu3but", 2},
        {"edu4but", 3},
        {"edu5but", 4},
        {"edu6but", 5},
        {"edu7but", 6},
        {"edu8but", 7},
	};
	private void Start() {
      // The "##,#" pattern with el-GR culture groups thousands with dots, e.g. 1234567 becomes
      // "1.234.567 руб.". A value of zero formats to an empty string under this pattern.
      GameObject.Find("Camera").GetComponent<ShopScreen>().money.text = ststic.money.ToString("##,#",CultureInfo.CreateSpecificCulture("el-GR"))+" руб.";
      // Same authority check that sec repeats every second, so the first frame already shows the
      // right colours.
      if (ststic.authority>=25000) {
      GameObject.Find("bot5").GetComponent<Image>().color=GameObject.Find("Camera").GetComponent<ShopScreen>().colon;
      GameObject.Find("poltxt").GetComponent<Text>().color=GameObject.Find("Camera").GetComponent<ShopScreen>().notcol;
      }
	  else {
      GameObject.Find("bot5").GetComponent<Image>().color=GameObject.Find("Camera").GetComponent<ShopScreen>().coloff;
      }
      // Hints show what b1 and b2 would grant: a thirtieth and a tenth of totalmoney. For example,
      // totalmoney 3000 gives 100 and 300.
      GameObject.Find("Camera").GetComponent<ShopScreen>().PurchaseHint1Text.text="Вы получите "+(ststic.totalmoney/30).ToString("##,#",CultureInfo.CreateSpecificCulture("el-GR"))+" руб.";
      GameObject.Find("Camera").GetComponent<ShopScreen>().PurchaseHint2Text.text="Вы получите "+(ststic.totalmoney/10).ToString("##,#",CultureInfo.CreateSpecificCulture("el-GR"))+" руб.";
      // When the integer division yields 0, "##,#" would print nothing, so a fixed text replaces
      // it. The inner check only needs to run inside this branch, because every value under 10 is
      // also under 30.
      if (ststic.totalmoney<30) {
      GameObject.Find("Camera").GetComponent<ShopScreen>().PurchaseHint1Text.text="Вы получите 1 руб.";
      if (ststic.totalmoney<10) {
      GameObject.Find("Camera").GetComponent<ShopScreen>().PurchaseHint2Text.text="Вы получите 1 руб.";
      }
      }
   // sec fires immediately and then every second. lang runs last, so on non-Russian systems its
   // English texts overwrite labels set earlier for the same objects.
   InvokeRepeating("sec", 0f, 1f);
   lang();
	}
    /// <summary>
    /// Runs on the clicked button's own instance; the object's name picks the product, and names
    /// not in the switch do nothing.
    /// </summary>
    private void OnMouseUpAsButton() {     
	switch (gameObject.name) {
			case "edu1but":
                // The handler is attached before the purchase is requested so that it is listening
                // when PurchaseManager raises the event. Each handler removes itself after
                // granting its reward.
                PurchaseManager.OnPurchaseConsumable += b1;
                GameObject.Find("Camera").GetComponent<PurchaseManager>().BuyConsumable(pi[gameObject.name]);
				break;
            case "edu2but":
                PurchaseManager.OnPurchaseConsumable += b2;
                GameObject.Find("Camera").GetComponent<PurchaseManager>().BuyConsumable(pi[gameObject.name]);
				break;
           case "edu3but":
                PurchaseManager.OnPurchaseConsumable += b3;
                GameObject.Find("Camera").GetComponent<PurchaseManager>().BuyConsumable(pi[gameObject.name]);
				break;
           case "edu4but":
                PurchaseManager.OnPurchaseConsumable += b4;
                GameObject.Find("Camera").GetComponent<PurchaseManager>().BuyConsumable(pi[gameObject.name]);
				break;
            case "edu5but":
                PurchaseManager.OnPurchaseConsumable += b5;
                GameObject.Find("Camera").GetComponent<PurchaseManager>().BuyConsumable(pi[gameObject.name]);
				break;
            case "edu6but":
                PurchaseManager.OnPurchaseConsumable += b6;
                GameObject.Find("Camera").GetComponent<PurchaseManager>().BuyConsumable(pi[gameObject.name]);
				break;
            case "edu7but":
                PurchaseManager.OnPurchaseConsumable += b7;
                GameObject.Find("Camera").GetComponent<PurchaseManager>().BuyConsumable(pi[gameObject.name]);
				break;
            case "edu8but":
                PurchaseManager.OnPurchaseConsumable += b8;
                GameObject.Find("Camera").GetComponent<PurchaseManager>().BuyConsumable(pi[gameObject.name]);
				break;
		}
    }
    
    /// <summary>
    /// Timer tick started in Start. It refreshes money, the authority colours and the four boost
    /// slots, reading the current ststic values each time.
    /// </summary>
    void sec() {
     // Values below 1 are written as a literal "0" because "##,#" renders zero as an empty string.
     if(ststic.money>=1){
	   GameObject.Find("Camera").GetComponent<ShopScreen>().money.text=ststic.money.ToString("##,#",CultureInfo.CreateSpecificCulture("el-GR"))+" руб.";
       // Russian, Ukrainian and Belarusian systems keep the ruble suffix; every other language
       // gets a dollar suffix.
       if (Application.systemLanguage!=SystemLanguage.Russian && Application.systemLanguage!=SystemLanguage.Ukrainian && Application.systemLanguage!=SystemLanguage.Belarusian) {
       GameObject.Find("Camera").GetComponent<ShopScreen>().money.text=ststic.money.ToString("##,#",CultureInfo.CreateSpecificCulture("el-GR"))+" $";
       }
	  }
      else {
	   GameObject.Find("Camera").GetComponent<ShopScreen>().money.text="0 руб.";
       if (Application.systemLanguage!=SystemLanguage.Russian && Application.systemLanguage!=SystemLanguage.Ukrainian && Application.systemLanguage!=SystemLanguage.Belarusian) {
       GameObject.Find("Camera").GetComponent<ShopScreen>().money.text="0 $";
       }
      }
      // Rechecked each tick, so authority added by b3 or b4 changes the button colours within a
      // second.
      if (ststic.authority>=25000) {
      GameObject.Find("bot5").GetComponent<Image>().color=GameObject.Find("Camera").GetComponent<ShopScreen>().colon;
      GameObject.Find("poltxt").GetComponent<Text>().color=GameObject.Find("Camera").GetComponent<ShopScreen>().notcol;
      }
	  else {
      GameObject.Find("bot5").GetComponent<Image>().color=GameObject.Find("Camera").GetComponent<ShopScreen>().coloff;
      }
     // While the salary boost is active, its slot shows a days:hours:minutes:seconds countdown
     // instead of the price.
     if (ststic.upzp==1) {
      GameObject.Find("pr5").GetComponent<Text>().color=Color.black;
	  // Seconds counted from the day of year plus whole years since a fixed base year. Each year
	  // counts as 31104000 = 360 * 86400 seconds. b5 to b8 use this exact formula when setting end
	  // times, so both sides use the same units.
	  GameObject.Find("Camera").GetComponent<ShopScreen>().timenow=DateTime.Now.Second+DateTime.Now.Minute*60+DateTime.Now.Hour*3600+DateTime.Now.DayOfYear*86400+(DateTime.Now.Year-2015)*31104000;
	  // The remaining seconds are split into days, hours, minutes and seconds by successive
	  // integer division. For example, 200000 left gives d = 2 (172800), h = 7 (25200 of the
	  // remaining 27200), m = 33 (1980 of 2000) and s = 20.
	  var d = (ststic.upzptime-GameObject.Find("Camera").GetComponent<ShopScreen>().timenow)/86400;
	  var h = (ststic.upzptime-GameObject.Find("Camera").GetComponent<ShopScreen>().timenow-d*86400)/3600;
	  var m = (ststic.upzptime-GameObject.Find("Camera").GetComponent<ShopScreen>().timenow-d*86400-h*3600)/60;
	  var s = (ststic.upzptime-GameObject.Find("Camera").GetComponent<ShopScreen>().timenow-d*86400-h*3600-m*60);
      // The "00" format pads each part to two digits, giving "02:07:33:20" for the example above.
      GameObject.Find("Camera").GetComponent<ShopScreen>().Price5Text.text=d.ToString("00")+":"+h.ToString("00")+":"+m.ToString("00")+":"+s.ToString("00");
      }
	  else {
      // Boost not active: the slot shows the localized price instead of a countdown.
      GameObject.Find("pr5").GetComponent<Text>().text="69 руб.";
       if (Application.systemLanguage!=SystemLanguage.Russian && Application.systemLanguage!=SystemLanguage.Ukrainian && Application.systemLanguage!=SystemLanguage.Belarusian) {
       GameObject.Find("pr5").GetComponent<Text>().text="0.99$";
       }
	  }
     // Same countdown or price display for the dividends boost, using updtime.
     if (ststic.upd==1) {
      GameObject.Find("pr6").GetComponent<Text>().color=Color.black;
	  GameObject.Find("Camera").GetComponent<ShopScreen>().timenow=DateTime.Now.Second+DateTime.Now.Minute*60+DateTime.Now.Hour*3600+DateTime.Now.DayOfYear*86400+(DateTime.Now.Year-2015)*31104000;
	  var d = (ststic.updtime-GameObject.Find("Camera").GetComponent<ShopScreen>().timenow)/86400;
	  var h = (ststic.updtime-GameObject.Find("Camera").GetComponent<ShopScreen>().timenow-d*86400)/3600;
	  var m = (ststic.updtime-GameObject.Find("Camera").GetComponent<ShopScreen>().timenow-d*86400-h*3600)/60;
	  var s = (ststic.updtime-GameObject.Find("Camera").GetComponent<ShopScreen>().timenow-d*86400-h*3600-m*60);
      GameObject.Find("Camera").GetComponent<ShopScreen>().Price6Text.text=d.ToString("00")+":"+h.ToString("00")+":"+m.ToString("00")+":"+s.ToString("00");
      }
      else {
      GameObject.Find("pr6").GetComponent<Text>().text="69 руб.";
       if (Application.systemLanguage!=SystemLanguage.Russian && Application.systemLanguage!=SystemLanguage.Ukrainian && Application.systemLanguage!=SystemLanguage.Belarusian) {
       GameObject.Find("pr6").GetComponent<Text>().text="0.99$";
       }
	  }
     // Same display for the combined salary and dividends boost, with a higher price when it is
     // not active.
     if (ststic.upall==1) {
      GameObject.Find("pr7").GetComponent<Text>().color=Color.black;
	  GameObject.Find("Camera").GetComponent<ShopScreen>().timenow=DateTime.Now.Second+DateTime.Now.Minute*60+DateTime.Now.Hour*3600+DateTime.Now.DayOfYear*86400+(DateTime.Now.Year-2015)*31104000;
	  var d = (ststic.upalltime-GameObject.Find("Camera").GetComponent<ShopScreen>().timenow)/86400;
	  var h = (ststic.upalltime-GameObject.Find("Camera").GetComponent<ShopScreen>().timenow-d*86400)/3600;
	  var m = (ststic.upalltime-GameObject.Find("Camera").GetComponent<ShopScreen>().timenow-d*86400-h*3600)/60;
	  var s = (ststic.upalltime-GameObject.Find("Camera").GetComponent<ShopScreen>().timenow-d*86400-h*3600-m*60);
      GameObject.Find("Camera").GetComponent<ShopScreen>().Price7Text.text=d.ToString("00")+":"+h.ToString("00")+":"+m.ToString("00")+":"+s.ToString("00");
      }
	  else {
      GameObject.Find("pr7").GetComponent<Text>().text="149 руб.";
       if (Application.systemLanguage!=SystemLanguage.Russian && Application.systemLanguage!=SystemLanguage.Ukrainian && Application.systemLanguage!=SystemLanguage.Belarusian) {
       GameObject.Find("pr7").GetComponent<Text>().text="2.49$";
       }
	  }
      // Same display for the racketeering boost, using uprectime.
      if (ststic.uprec==1) {
      GameObject.Find("pr8").GetComponent<Text>().color=Color.black;
	  GameObject.Find("Camera").GetComponent<ShopScreen>().timenow=DateTime.Now.Second+DateTime.Now.Minute*60+DateTime.Now.Hour*3600+DateTime.Now.DayOfYear*86400+(DateTime.Now.Year-2015)*31104000;
	  var d = (ststic.uprectime-GameObject.Find("Camera").GetComponent<ShopScreen>().timenow)/86400;
	  var h = (ststic.uprectime-GameObject.Find("Camera").GetComponent<ShopScreen>().timenow-d*86400)/3600;
	  var m = (ststic.uprectime-GameObject.Find("Camera").GetComponent<ShopScreen>().timenow-d*86400-h*3600)/60;
	  var s = (ststic.uprectime-GameObject.Find("Camera").GetComponent<ShopScreen>().timenow-d*86400-h*3600-m*60);
      GameObject.Find("Camera").GetComponent<ShopScreen>().Price8Text.text=d.ToString("00")+":"+h.ToString("00")+":"+m.ToString("00")+":"+s.ToString("00");
      }
	  else {
      GameObject.Find("pr8").GetComponent<Text>().text="69 руб.";
       if (Application.systemLanguage!=SystemLanguage.Russian && Application.systemLanguage!=SystemLanguage.Ukrainian && Application.systemLanguage!=SystemLanguage.Belarusian) {
       GameObject.Find("pr8").GetComponent<Text>().text="0.99$";
       }
	  }
    }
    /// <summary>
    /// Runs once from Start and rewrites titles, descriptions, prices and button images in English
    /// unless the system language is Russian, Ukrainian or Belarusian; otherwise the scene's own
    /// texts stay.
    /// </summary>
    void lang() {
    if (Application.systemLanguage!=SystemLanguage.Russian && Application.systemLanguage!=SystemLanguage.Ukrainian && Application.systemLanguage!=SystemLanguage.Belarusian) {
    GameObject.Find("toptxt").GetComponent<Text>().text="Improvements";	
    GameObject.Find("Name1").GetComponent<Text>().text="Case with money";	
    GameObject.Find("Name2").GetComponent<Text>().text="Money bag";	
    GameObject.Find("Name3").GetComponent<Text>().text="To deserve respect";	
    GameObject.Find("Name4").GetComponent<Text>().text="More respect!!!";	
    GameObject.Find("Name5").GetComponent<Text>().text="Award";	
    GameObject.Find("Name6").GetComponent<Text>().text="Successful investment";	
    GameObject.Find("Name7").GetComponent<Text>().text="The long-awaited rise";	
    GameObject.Find("Name8").GetComponent<Text>().text="The Almighty Hand";	
    // English hints use the same divisions as Start but without the fallback to 1 when the
    // quotient is zero.
    GameObject.Find("txt1").GetComponent<Text>().text="You'll get "+(ststic.totalmoney/30).ToString("##,#",CultureInfo.CreateSpecificCulture("el-GR"))+" $";	
    GameObject.Find("txt2").GetComponent<Text>().text="You'll get "+(ststic.totalmoney/10).ToString("##,#",CultureInfo.CreateSpecificCulture("el-GR"))+" $";	
    GameObject.Find("txt3").GetComponent<Text>().text="Authority: +5.000";	
    GameObject.Find("txt4").GetComponent<Text>().text="Authority: + 10.000";	
    GameObject.Find("txt5").GetComponent<Text>().text="Your <color=#001DACFF>Salary</color> will increase by 2 times for 3 days";	
    GameObject.Find("txt6").GetComponent<Text>().text="Your <color=#006C13FF>Dividends</color> will increase by 2 times for 3 days";	
    GameObject.Find("txt7").GetComponent<Text>().text="Your <color=#001DACFF>Salary</color> will increase by 3 times, and <color=#006C13FF>Dividends</color> will increase by 2,5 times for 3 days";	
    GameObject.Find("txt8").GetComponent<Text>().text="<color=#7F00F3FF>Racketeering</color> will bring in 2 times more profit within 3 days";
    GameObject.Find("pr1").GetComponent<Text>().text="0.99$";	
    GameObject.Find("pr2").GetComponent<Text>().text="0.99$";	
    GameObject.Find("pr3").GetComponent<Text>().text="1.99$";	
    GameObject.Find("pr4").GetComponent<Text>().text="3.49$";	
    // Every purchase button gets the same buy sprite on non-Russian systems.
    GameObject.Find("edu1but").GetComponent<Image>().sprite=buy;
    GameObject.Find("edu2but").GetComponent<Image>().sprite=buy;
    GameObject.Find("edu3but").GetComponent<Image>().sprite=buy;
    GameObject.Find("edu4but").GetComponent<Image>().sprite=buy;
    GameObject.Find("edu5but").GetComponent<Image>().sprite=buy;
    GameObject.Find("edu6but").GetComponent<Image>().sprite=buy;
    GameObject.Find("edu7but").GetComponent<Image>().sprite=buy;
    GameObject.Find("edu8but").GetComponent<Image>().sprite=buy;
    }
    }
    /// <summary>
    /// Grants a thirtieth of totalmoney and adds it to both money and totalmoney, so each purchase
    /// raises the next bonus. For example, totalmoney 3000 gives a bonus of 100, totalmoney becomes
    /// 3100, and the next hint shows 103.
    /// </summary>
    void b1(PurchaseEventArgs args) {
    var bonus=ststic.totalmoney/30;
	ststic.money+=bonus;
    ststic.totalmoney+=bonus;
    // The header's font size is set to 18 before its title is replaced by the confirmation
    // message.
    GameObject.Find("toptxt").GetComponent<Text>().fontSize=18;
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="Вы успешно получили "+bonus.ToString("##,#",CultureInfo.CreateSpecificCulture("el-GR"))+" руб.";
    // The hint is recomputed from the increased totalmoney so it shows the next purchase's amount.
    GameObject.Find("Camera").GetComponent<ShopScreen>().PurchaseHint1Text.text="Вы получите "+(ststic.totalmoney/30).ToString("##,#",CultureInfo.CreateSpecificCulture("el-GR"))+" руб.";
    if (Application.systemLanguage!=SystemLanguage.Russian && Application.systemLanguage!=SystemLanguage.Ukrainian && Application.systemLanguage!=SystemLanguage.Belarusian) {
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="You have successfully received "+bonus.ToString("##,#",CultureInfo.CreateSpecificCulture("el-GR"))+" $";
    GameObject.Find("txt1").GetComponent<Text>().text="You'll get "+(ststic.totalmoney/30).ToString("##,#",CultureInfo.CreateSpecificCulture("el-GR"))+" $";
    }
	// Money is written with the ruble suffix here regardless of language; the next sec tick
	// rewrites it in the localized form.
	GameObject.Find("Camera").GetComponent<ShopScreen>().money.text=ststic.money.ToString("##,#",CultureInfo.CreateSpecificCulture("el-GR"))+" руб.";
										// Both totals are stored as strings under "money" and
										// "totalmoney", and Save writes them to disk at once.
										PlayerPrefs.SetString("money", ststic.money.ToString());
                                        PlayerPrefs.SetString("totalmoney", ststic.totalmoney.ToString());
                                        PlayerPrefs.Save();
	// The handler unsubscribes itself, so a later purchase of a different item does not run this
	// reward again.
	PurchaseManager.OnPurchaseConsumable -= b1;
    }
    /// <summary>
    /// Same flow as b1 with a tenth of totalmoney. For example, totalmoney 3000 gives 300, and the
    /// next hint shows 330.
    /// </summary>
    void b2(PurchaseEventArgs args) {
    var bonus=ststic.totalmoney/10;
	ststic.money+=bonus;
    ststic.totalmoney+=bonus;
    GameObject.Find("toptxt").GetComponent<Text>().fontSize=18;
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="Вы успешно получили "+bonus.ToString("##,#",CultureInfo.CreateSpecificCulture("el-GR"))+" руб.";
    GameObject.Find("Camera").GetComponent<ShopScreen>().PurchaseHint2Text.text="Вы получите "+(ststic.totalmoney/10).ToString("##,#",CultureInfo.CreateSpecificCulture("el-GR"))+" руб.";
    if (Application.systemLanguage!=SystemLanguage.Russian && Application.systemLanguage!=SystemLanguage.Ukrainian && Application.systemLanguage!=SystemLanguage.Belarusian) {
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="You have successfully received "+bonus.ToString("##,#",CultureInfo.CreateSpecificCulture("el-GR"))+" $";
    GameObject.Find("txt2").GetComponent<Text>().text="You'll get "+(ststic.totalmoney/10).ToString("##,#",CultureInfo.CreateSpecificCulture("el-GR"))+" $";
    }
	GameObject.Find("Camera").GetComponent<ShopScreen>().money.text=ststic.money.ToString("##,#",CultureInfo.CreateSpecificCulture("el-GR"))+" руб.";
										PlayerPrefs.SetString("money", ststic.money.ToString());
                                        PlayerPrefs.SetString("totalmoney", ststic.totalmoney.ToString());
                                        PlayerPrefs.Save();
	PurchaseManager.OnPurchaseConsumable -= b2;
    }
    /// <summary>
    /// Adds a flat 5000 authority, saved under the "vl" key. Crossing 25000 recolours bot5 on the
    /// next sec tick.
    /// </summary>
    void b3(PurchaseEventArgs args) {
	ststic.authority+=5000;
    GameObject.Find("toptxt").GetComponent<Text>().fontSize=18;
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="Ваш Авторитет вырос на 5.000";
    if (Application.systemLanguage!=SystemLanguage.Russian && Application.systemLanguage!=SystemLanguage.Ukrainian && Application.systemLanguage!=SystemLanguage.Belarusian) {
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="Your Authority increased by 5.000";
    }
    										PlayerPrefs.SetInt("vl", ststic.authority);
                                        PlayerPrefs.Save();
	PurchaseManager.OnPurchaseConsumable -= b3;
    }
    /// <summary>
    /// Same as b3 with 10000 authority.
    /// </summary>
    void b4(PurchaseEventArgs args) {
	ststic.authority+=10000;
    GameObject.Find("toptxt").GetComponent<Text>().fontSize=18;
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="Ваш Авторитет вырос на 10.000";
    if (Application.systemLanguage!=SystemLanguage.Russian && Application.systemLanguage!=SystemLanguage.Ukrainian && Application.systemLanguage!=SystemLanguage.Belarusian) {
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="Your Authority increased by 10.000";
    }
    										PlayerPrefs.SetInt("vl", ststic.authority);
                                        PlayerPrefs.Save();
	PurchaseManager.OnPurchaseConsumable -= b4;
    }
    /// <summary>
    /// Timed salary boost. The first purchase switches the flag on and sets the end time to now
    /// plus three days. Buying again while it is active extends the existing end time by three days
    /// instead.
    /// </summary>
    void b5(PurchaseEventArgs args) {
    if (ststic.upzp==0) {
	ststic.upzp=1;
    GameObject.Find("Camera").GetComponent<ShopScreen>().timenow=DateTime.Now.Second+DateTime.Now.Minute*60+DateTime.Now.Hour*3600+DateTime.Now.DayOfYear*86400+(DateTime.Now.Year-2015)*31104000;
    // 3600 * 24 * 3 = 259200 seconds. With timenow 1000000, the end time becomes 1259200, which
    // sec turns into a countdown starting at 03:00:00:00.
    ststic.upzptime=GameObject.Find("Camera").GetComponent<ShopScreen>().timenow+(3600*24*3);
    GameObject.Find("toptxt").GetComponent<Text>().fontSize=18;
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="Зарплата повышена в 2 раза на 3 дня";
    if (Application.systemLanguage!=SystemLanguage.Russian && Application.systemLanguage!=SystemLanguage.Ukrainian && Application.systemLanguage!=SystemLanguage.Belarusian) {
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="Salary increased 2 times for 3 days";
    }
                                        PlayerPrefs.SetInt("upzp", ststic.upzp);
                                        PlayerPrefs.SetInt("upzptime", ststic.upzptime);
    }
    else {
    // Adding to the stored end time rather than to now lets stacked purchases add up. Two
    // purchases at the same moment leave six days on the countdown.
    ststic.upzptime+=(3600*24*3);
    GameObject.Find("toptxt").GetComponent<Text>().fontSize=18;
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="Зарплата повышена в 2 раза еще на 3 дня";
    if (Application.systemLanguage!=SystemLanguage.Russian && Application.systemLanguage!=SystemLanguage.Ukrainian && Application.systemLanguage!=SystemLanguage.Belarusian) {
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="Salary increased 2 times for 3 days";
    }
    // Only the end time changes in this branch, so the flag key is not rewritten.
    PlayerPrefs.SetInt("upzptime", ststic.upzptime);
    }
	// A single Save after either branch commits the keys written above.
	PlayerPrefs.Save();
	PurchaseManager.OnPurchaseConsumable -= b5;
    }
    /// <summary>
    /// Same activate-or-extend logic as b5 for the dividends boost, using upd and updtime.
    /// </summary>
    void b6(PurchaseEventArgs args) {
	if (ststic.upd==0) {
	ststic.upd=1;
    GameObject.Find("Camera").GetComponent<ShopScreen>().timenow=DateTime.Now.Second+DateTime.Now.Minute*60+DateTime.Now.Hour*3600+DateTime.Now.DayOfYear*86400+(DateTime.Now.Year-2015)*31104000;
    ststic.updtime=GameObject.Find("Camera").GetComponent<ShopScreen>().timenow+(3600*24*3);
    GameObject.Find("toptxt").GetComponent<Text>().fontSize=18;
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="Дивиденды увеличены в 2 раза на 3 дня";
    if (Application.systemLanguage!=SystemLanguage.Russian && Application.systemLanguage!=SystemLanguage.Ukrainian && Application.systemLanguage!=SystemLanguage.Belarusian) {
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="Dividends increased 2 times for 3 days";
    }
                                        PlayerPrefs.SetInt("upd", ststic.upd);
                                        PlayerPrefs.SetInt("updtime", ststic.updtime);
    }	
    else {
    ststic.updtime+=(3600*24*3);
    GameObject.Find("toptxt").GetComponent<Text>().fontSize=18;
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="Дивиденды увеличены в 2 раза еще на 3 дня";
    if (Application.systemLanguage!=SystemLanguage.Russian && Application.systemLanguage!=SystemLanguage.Ukrainian && Application.systemLanguage!=SystemLanguage.Belarusian) {
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="Dividends increased 2 times for 3 days";
    }
    PlayerPrefs.SetInt("updtime", ststic.updtime);
    }
	PlayerPrefs.Save();
	PurchaseManager.OnPurchaseConsumable -= b6;
    }
    /// <summary>
    /// Same activate-or-extend logic for the combined boost, using upall and upalltime.
    /// </summary>
    void b7(PurchaseEventArgs args) {
	if (ststic.upall==0) {
	ststic.upall=1;
    GameObject.Find("Camera").GetComponent<ShopScreen>().timenow=DateTime.Now.Second+DateTime.Now.Minute*60+DateTime.Now.Hour*3600+DateTime.Now.DayOfYear*86400+(DateTime.Now.Year-2015)*31104000;
    ststic.upalltime=GameObject.Find("Camera").GetComponent<ShopScreen>().timenow+(3600*24*3);
    GameObject.Find("toptxt").GetComponent<Text>().fontSize=18;
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="Зарплата х3, Дивиденды х2.5 на 3 дня";
    if (Application.systemLanguage!=SystemLanguage.Russian && Application.systemLanguage!=SystemLanguage.Ukrainian && Application.systemLanguage!=SystemLanguage.Belarusian) {
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="Salary х3, Dividends х2.5 for 3 days";
    }
                                        PlayerPrefs.SetInt("upall", ststic.upall);
                                        PlayerPrefs.SetInt("upalltime", ststic.upalltime);
    }	
    else {
    ststic.upalltime+=(3600*24*3);
    GameObject.Find("toptxt").GetComponent<Text>().fontSize=18;
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="Зарплата х3, Дивиденды х2.5 еще на 3 дня";
    if (Application.systemLanguage!=SystemLanguage.Russian && Application.systemLanguage!=SystemLanguage.Ukrainian && Application.systemLanguage!=SystemLanguage.Belarusian) {
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="Salary х3, Dividends х2.5 for 3 days";
    }
    PlayerPrefs.SetInt("upalltime", ststic.upalltime);
    }
	PlayerPrefs.Save();
	PurchaseManager.OnPurchaseConsumable -= b7;
    }
    /// <summary>
    /// Same activate-or-extend logic for the racketeering boost, using uprec and uprectime. The end
    /// time is computed with the clock formula shown in sec.
    /// </summary>
    void b8(PurchaseEventArgs args) {
	if (ststic.uprec==0) {
	ststic.uprec=1;
    GameObject.Find("Camera").GetComponent<ShopScreen>().timenow=DateTime.Now.Second+DateTime.Now.Minute*60+DateTime.Now.Hour*3600+DateTime.Now.DayOfYear*86400+(DateTime.Now.Year-2015)*31104000;
    ststic.uprectime=GameObject.Find("Camera").GetComponent<ShopScreen>().timenow+(3600*24*3);
    GameObject.Find("toptxt").GetComponent<Text>().fontSize=18;
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="Прибыль от Рэкета увеличена в 2 раза на 3 дня";
    if (Application.systemLanguage!=SystemLanguage.Russian && Application.systemLanguage!=SystemLanguage.Ukrainian && Application.systemLanguage!=SystemLanguage.Belarusian) {
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="The profit from the Racketeering is increased 2 times for 3 days";
    }
                                        PlayerPrefs.SetInt("uprec", ststic.uprec);
                                        PlayerPrefs.SetInt("uprectime", ststic.uprectime);
    }	
    else {
    ststic.uprectime+=(3600*24*3);
    GameObject.Find("toptxt").GetComponent<Text>().fontSize=18;
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="Прибыль от Рэкета увеличена в 2 раза еще на 3 дня";
    if (Application.systemLanguage!=SystemLanguage.Russian && Application.systemLanguage!=SystemLanguage.Ukrainian && Application.systemLanguage!=SystemLanguage.Belarusian) {
    GameObject.Find("Camera").GetComponent<ShopScreen>().toptxt.text="The profit from the Racketeering is increased 2 times for 3 days";
    }
    PlayerPrefs.SetInt("uprectime", ststic.uprectime);
    }
	PlayerPrefs.Save();
	PurchaseManager.OnPurchaseConsumable -= b8;
    }
    }
