/*
 * Handles every tap on the upgrade images and on the main bot3 button, and picks the work by the
 * tapped object's name. Game state is shared through static fields on ststic and through the
 * price, level and label fields on the BusinessUpgrades component of the object named Camera, so
 * every tapped instance edits the same data. An upgrade tap first updates ststic.sequencestep.
 * Then, if money and the label color allow it, it plays feedback, adds to the income stats,
 * charges the current price, raises the level, computes the next price, refreshes the labels and
 * writes PlayerPrefs. A bot3 tap adds click income shaped by bonus, fatigue, upzp and upall, and
 * counts taps in windows of 75 to raise fatigue.
 */
using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;
using UnityEngine.SocialPlatforms;
using UnityEngine.SocialPlatforms.GameCenter;
using UnityEngine.Advertisements;

public partial class BusinessUpgrades : MonoBehaviour {
    /// <summary>
    /// Unity calls this when a press and its release both land on this object's collider. The
    /// switch reads this object's own name, so each tappable image carries its own copy of this
    /// component. The state it changes, however, lives on the Camera object's component and in
    /// ststic. Unqualified names resolve to this tapped instance: the base cost fields, x, price()
    /// and pricetxt(). Those must therefore be set on the tapped object too. A name that matches no
    /// case does nothing at all.
    /// </summary>
    public void OnMouseUpAsButton() {
        // Upgrade cases are named "img" plus business number (1 to 14) plus tier (1 to 3),
        // matching fields such as Business10Tier1Level for img101. Each has the same shape:
        // sequence step, money and availability check, feedback, stat gains, charge, level up, new
        // price, labels, save.
        switch(gameObject.name) {
            case "img11":
                // Plain upgrade cases set sequencestep to 0 before the affordability check. Even a tap
                // that buys nothing breaks the sequence kept by the img112, img113, img123,
                // img131, img132, img133, img142 and img143 cases.
                ststic.sequencestep = 0;
                // A purchase needs enough money and the label Text111 set exactly to colred. The
                // label color serves as the availability flag, and nothing in this handler changes
                // it, so whatever marks the upgrade available must set that same Color. The &&
                // short-circuits, so the label is not looked up when money is short. A tap that
                // fails either test does only the sequence step: no sound, no animation, no save.
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price11 && GameObject.Find("Text111").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    // Sound plays only when ststic.sound is exactly 1, and any other value keeps
                    // the purchase silent. The clip comes from the AudioSource on the Camera
                    // object, so all upgrade purchases share one sound, while bot3 plays the
                    // AudioSource on its own object.
                    if (ststic.sound == 1) {
                        // AudioSource.Play starts the clip from its beginning even if it is still
                        // playing, so purchases made in quick succession cut the previous sound
                        // short.
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    // The image is looked up again by its literal name instead of through
                    // gameObject. GameObject.Find returns only active objects. If it returns null,
                    // the chained GetComponent throws, which ends the tap before any stat or money
                    // change below.
                    GameObject.Find("img11").GetComponent<Animation>().Play();
                    // Tier 1 of business 1 adds one point each to clickmoney and authority and
                    // nothing per second. Example: clickmoney 10 becomes 11, so with bonus and
                    // fatigue at 0 a bot3 tap then pays 11 instead of 10.
                    ststic.clickmoney += 1;
                    ststic.authority += 1;
                    // The charge uses price11 as it stood when the affordability check passed. The
                    // level rises on the next line and price11 is replaced after that. Moving this
                    // subtraction below them would bill the player at the following level's price,
                    // which the check above never compared with money.
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price11;
                    // Raising the level before the price is computed makes the exponent on the
                    // next line the level just reached. Going from level 0 to 1 gives exponent 1,
                    // and reaching level 10 gives exponent 10.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business1Tier1Level += 1;
                    // The next price is Business1Tier1BaseCost times 1.143 to the power of the new
                    // level, times level / x / 100f + 1, a factor that is 1 at level 0. Example
                    // with a base cost of 100 at new level 10: 1.143^10 is about 3.81, so the
                    // price is about 381 before the second factor. Mathf.Pow works in float, so
                    // only about seven significant digits survive. Convert.ToInt64 rounds to the
                    // nearest whole number and throws OverflowException outside the long range.
                    // The result passes through price() before it is stored.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price11 = price ( Convert.ToInt64 (Business1Tier1BaseCost * Mathf.Pow (1.143f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business1Tier1Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business1Tier1Level / x / 100f + 1)));
                    // The price label is rebuilt from the value just stored, through pricetxt(),
                    // so it shows what the next tap on this image will charge.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt11.text = pricetxt ( GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price11);
                    // The level label is the letter x followed by the count, for example x10 once
                    // level 10 is reached.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business1Tier1LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business1Tier1Level;
                    // The balance is formatted with the Greek culture, whose thousands separator
                    // is a dot, so 1234567 shows as 1.234.567 followed by the ruble suffix. This
                    // text is written first for every system language.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    // For any system language other than Russian, Belarusian and Ukrainian, the
                    // text just written is replaced by the same number with a dollar suffix. The
                    // digits keep the dot grouping either way, because only the suffix depends on
                    // the language.
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    // lvl11 holds this tier's level. The new price11 is not written anywhere in
                    // this case; only the level is kept.
                    PlayerPrefs.SetInt ("lvl11", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business1Tier1Level);
                    // Authority is saved under the key vl, not under its field name.
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    // clickmoney and moneypersec are both written after this purchase even though
                    // this tier leaves moneypersec unchanged, so the saved copies match ststic
                    // afterwards.
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    // Money is stored as a string because PlayerPrefs keeps only int, float and
                    // string values. ToString without a format gives plain digits, unlike the
                    // grouped display text above.
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img12":
                ststic.sequencestep = 0;
                // Same test as img11, against price12 and the label Text121. Each label name is
                // Text, then the case's digits, then 1, so img101 checks Text1011 and img143
                // checks Text1431.
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price12 && GameObject.Find("Text121").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    // Each case plays the animation of its own image by literal name. An image
                    // renamed in the scene would match no case at all, so its taps would do
                    // nothing, not even reset the sequence.
                    GameObject.Find("img12").GetComponent<Animation>().Play();
                    // In case order, tier 2 of business 1 is the first tier to add to moneypersec,
                    // by 1, together with 1 authority. clickmoney is left as it is.
                    ststic.moneypersec += 1;
                    ststic.authority = ststic.authority+ 1;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price12;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business1Tier2Level += 1;
                    // Same 1.143 growth as tier 1, and only the base cost field differs. At equal
                    // levels the two tiers' prices therefore keep the ratio of their base costs
                    // before price() is applied.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price12 = price(Convert.ToInt64 (Business1Tier2BaseCost * Mathf.Pow (1.143f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business1Tier2Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business1Tier2Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt12.text = pricetxt ( GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price12);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business1Tier2LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business1Tier2Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    // lvl12 takes Business1Tier2Level. The other keys are shared by all tiers, so
                    // each purchase rewrites them with the current totals rather than with this
                    // tier's share.
                    PlayerPrefs.SetInt ("lvl12", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business1Tier2Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img13":
                ststic.sequencestep = 0;
                // The availability test reads the Text color of Text131, this tier's label. It
                // compares that color with colred taken from the Camera component, not from this
                // instance.
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price13 && GameObject.Find("Text131").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img13").GetComponent<Animation>().Play();
                    // Tier 3 of business 1 adds 2 to each of clickmoney, moneypersec and
                    // authority. Example: clickmoney 11 and moneypersec 1 become 13 and 3.
                    ststic.clickmoney += 2;
                    ststic.moneypersec = ststic.moneypersec + 2;
                    ststic.authority = ststic.authority+ 2;
                    // The check above required money of at least price13, so the balance after
                    // this subtraction is 0 or more. Money exactly equal to the price leaves 0.
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price13;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business1Tier3Level += 1;
                    // Growth alone, as an example: at new level 5, 1.143^5 is about 1.95, so the
                    // price is roughly double the base cost before the second factor and price().
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price13 = price(Convert.ToInt64 (Business1Tier3BaseCost * Mathf.Pow (1.143f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business1Tier3Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business1Tier3Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt13.text = pricetxt ( GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price13);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business1Tier3LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business1Tier3Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl13", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business1Tier3Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img21":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price21 && GameObject.Find("Text211").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img21").GetComponent<Animation>().Play();
                    // Business 2 tier 1 adds 4 clickmoney, 2 moneypersec and 4 authority. Example
                    // with bonus 50 and fatigue 0: clickmoney 10 pays 15 per bot3 tap, and 14 pays
                    // 21. The +4 always adds exactly 6 there, since 4*50/100 divides evenly.
                    ststic.clickmoney += 4;
                    ststic.moneypersec = ststic.moneypersec+ 2;
                    ststic.authority = ststic.authority+ 4;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price21;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business2Tier1Level += 1;
                    // Business 2 still uses 1.143, like business 1. Businesses 3 to 5 share 1.147,
                    // and later businesses step up to 1.255, 1.265 and 1.275 for the three tiers
                    // of business 14.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price21 = price(Convert.ToInt64 (Business2Tier1BaseCost * Mathf.Pow (1.143f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business2Tier1Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business2Tier1Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt21.text = pricetxt ( GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price21);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business2Tier1LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business2Tier1Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl21", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business2Tier1Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img22":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price22 && GameObject.Find("Text221").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img22").GetComponent<Animation>().Play();
                    // Business 2 tier 2 adds 5 clickmoney, 1 moneypersec and 4 authority. The
                    // authority gain matches tier 1 of this business.
                    ststic.clickmoney = ststic.clickmoney+ 5;
                    ststic.moneypersec = ststic.moneypersec+ 1;
                    ststic.authority = ststic.authority+ 4;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price22;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business2Tier2Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price22 = price(Convert.ToInt64 (Business2Tier2BaseCost * Mathf.Pow (1.143f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business2Tier2Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business2Tier2Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt22.text = pricetxt ( GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price22);
                    // The level label is reached through the Camera component. If
                    // Business2Tier2LevelText is left unassigned there, this line throws, after
                    // money has already been charged and the level raised.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business2Tier2LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business2Tier2Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl22", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business2Tier2Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img23":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price23 && GameObject.Find("Text231").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img23").GetComponent<Animation>().Play();
                    // Business 2 tier 3 leans toward income per second: 3 moneypersec against 1
                    // clickmoney, plus 2 authority.
                    ststic.clickmoney = ststic.clickmoney+ 1;
                    ststic.moneypersec = ststic.moneypersec+ 3;
                    ststic.authority = ststic.authority+ 2;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price23;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business2Tier3Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price23 = price(Convert.ToInt64 (Business2Tier3BaseCost * Mathf.Pow (1.143f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business2Tier3Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business2Tier3Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt23.text = pricetxt ( GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price23);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business2Tier3LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business2Tier3Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl23", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business2Tier3Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img31":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price31 && GameObject.Find("Text311").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img31").GetComponent<Animation>().Play();
                    // Business 3 tier 1 adds 10 clickmoney, 5 moneypersec and 5 authority. Example
                    // with bonus 0 and fatigue 20: raising clickmoney from 50 to 60 lifts a bot3
                    // tap from 40 to 48.
                    ststic.clickmoney = ststic.clickmoney+ 10;
                    ststic.moneypersec = ststic.moneypersec+ 5;
                    ststic.authority = ststic.authority+ 5;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price31;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business3Tier1Level += 1;
                    // From business 3 the growth base is 1.147. Example at new level 10: 1.147^10
                    // is about 3.94, against about 3.81 for 1.143, and the gap keeps widening with
                    // level.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price31 = price(Convert.ToInt64 (Business3Tier1BaseCost * Mathf.Pow (1.147f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business3Tier1Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business3Tier1Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt31.text = pricetxt ( GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price31);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business3Tier1LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business3Tier1Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl31", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business3Tier1Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img32":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price32 && GameObject.Find("Text321").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img32").GetComponent<Animation>().Play();
                    // Business 3 tier 2 gives less click income than tier 1, 8 against 10, and the
                    // same 5 authority.
                    ststic.clickmoney = ststic.clickmoney+ 8;
                    ststic.moneypersec = ststic.moneypersec+ 4;
                    ststic.authority = ststic.authority+ 5;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price32;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business3Tier2Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price32 = price(Convert.ToInt64 (Business3Tier2BaseCost * Mathf.Pow (1.147f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business3Tier2Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business3Tier2Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt32.text = pricetxt ( GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price32);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business3Tier2LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business3Tier2Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl32", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business3Tier2Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img33":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price33 && GameObject.Find("Text331").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img33").GetComponent<Animation>().Play();
                    // Business 3 tier 3 is the strongest tier of its business in both clickmoney
                    // and moneypersec, adding 12 and 8.
                    ststic.clickmoney = ststic.clickmoney+ 12;
                    ststic.moneypersec = ststic.moneypersec+ 8;
                    ststic.authority = ststic.authority+ 5;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price33;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business3Tier3Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price33 = price(Convert.ToInt64 (Business3Tier3BaseCost * Mathf.Pow (1.147f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business3Tier3Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business3Tier3Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt33.text = pricetxt ( GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price33);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business3Tier3LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business3Tier3Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl33", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business3Tier3Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img41":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price41 && GameObject.Find("Text411").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img41").GetComponent<Animation>().Play();
                    // bonus adds a percentage to click income in the bot3 case. Each point is 1%,
                    // so with clickmoney 200 one point adds 2 per tap before the fatigue cut.
                    ststic.bonus += 1;
                    ststic.moneypersec = ststic.moneypersec+ 8;
                    // authority is assigned to itself, so this tier grants no authority. Its gains
                    // are one bonus point and 8 moneypersec.
                    ststic.authority = ststic.authority;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price41;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business4Tier1Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price41 = price(Convert.ToInt64 (Business4Tier1BaseCost * Mathf.Pow (1.147f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business4Tier1Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business4Tier1Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt41.text = pricetxt ( GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price41);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business4Tier1LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business4Tier1Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl41", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business4Tier1Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    // bonus is saved under its own key only in the cases that change it, and this
                    // is one of them. Cases that leave bonus alone do not write this key.
                    PlayerPrefs.SetInt ("bonus", ststic.bonus);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img42":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price42 && GameObject.Find("Text421").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img42").GetComponent<Animation>().Play();
                    ststic.clickmoney = ststic.clickmoney+ 5;
                    // Business 4 tier 2 adds 10 moneypersec, twice the 5 clickmoney it gives, plus
                    // 7 authority.
                    ststic.moneypersec = ststic.moneypersec+ 10;
                    ststic.authority = ststic.authority+ 7;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price42;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business4Tier2Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price42 = price(Convert.ToInt64 (Business4Tier2BaseCost * Mathf.Pow (1.147f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business4Tier2Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business4Tier2Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt42.text = pricetxt ( GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price42);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business4Tier2LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business4Tier2Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl42", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business4Tier2Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img43":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price43 && GameObject.Find("Text431").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img43").GetComponent<Animation>().Play();
                    // Business 4 tier 3 adds 8 to each of clickmoney, moneypersec and authority.
                    ststic.clickmoney = ststic.clickmoney+ 8;
                    ststic.moneypersec = ststic.moneypersec+ 8;
                    ststic.authority = ststic.authority+ 8;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price43;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business4Tier3Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price43 = price(Convert.ToInt64 (Business4Tier3BaseCost * Mathf.Pow (1.147f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business4Tier3Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business4Tier3Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt43.text = pricetxt ( GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price43);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business4Tier3LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business4Tier3Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl43", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business4Tier3Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img51":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price51 && GameObject.Find("Text511").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img51").GetComponent<Animation>().Play();
                    // Business 5 tier 1 adds 20 clickmoney and 10 moneypersec. The authority line
                    // below assigns the value to itself, so no authority is gained.
                    ststic.clickmoney = ststic.clickmoney+ 20;
                    ststic.moneypersec = ststic.moneypersec+ 10;
                    ststic.authority = ststic.authority;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price51;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business5Tier1Level += 1;
                    // Business 5 still grows at 1.147, the same base as businesses 3 and 4, so
                    // only the base cost sets these prices apart.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price51 = price(Convert.ToInt64 (Business5Tier1BaseCost * Mathf.Pow (1.147f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business5Tier1Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business5Tier1Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt51.text = pricetxt ( GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price51);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business5Tier1LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business5Tier1Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl51", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business5Tier1Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img52":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price52 && GameObject.Find("Text521").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img52").GetComponent<Animation>().Play();
                    // Business 5 tier 2 adds 10 each to clickmoney, moneypersec and authority.
                    // Example: authority 90 becomes 100, which is then saved under vl.
                    ststic.clickmoney = ststic.clickmoney+ 10;
                    ststic.moneypersec = ststic.moneypersec+ 10;
                    ststic.authority = ststic.authority+ 10;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price52;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business5Tier2Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price52 = price(Convert.ToInt64 (Business5Tier2BaseCost * Mathf.Pow (1.147f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business5Tier2Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business5Tier2Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt52.text = pricetxt ( GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price52);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business5Tier2LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business5Tier2Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl52", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business5Tier2Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img53":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price53 && GameObject.Find("Text531").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img53").GetComponent<Animation>().Play();
                    // Business 5 tier 3 adds 15 clickmoney, 17 moneypersec and 12 authority.
                    ststic.clickmoney = ststic.clickmoney+ 15;
                    ststic.moneypersec = ststic.moneypersec+ 17;
                    ststic.authority = ststic.authority+ 12;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price53;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business5Tier3Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price53 = price(Convert.ToInt64 (Business5Tier3BaseCost * Mathf.Pow (1.147f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business5Tier3Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business5Tier3Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt53.text = pricetxt ( GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price53);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business5Tier3LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business5Tier3Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl53", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business5Tier3Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img61":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price61 && GameObject.Find("Text611").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img61").GetComponent<Animation>().Play();
                    // clickmoney is assigned to itself. Apart from money, this tier changes only
                    // bonussec and authority.
                    ststic.clickmoney = ststic.clickmoney;
                    // bonussec rises by 2. Like bonus, it is saved under its own key only by the
                    // cases that change it. Nothing in this handler reads bonussec.
                    ststic.bonussec += 2;
                    ststic.authority += 15;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price61;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business6Tier1Level += 1;
                    // Business 6 grows at 1.155. Example at new level 10: 1.155^10 is about 4.22.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price61 = price(Convert.ToInt64 (Business6Tier1BaseCost * Mathf.Pow (1.155f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business6Tier1Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business6Tier1Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt61.text = pricetxt ( GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price61);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business6Tier1LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business6Tier1Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl61", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business6Tier1Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                    PlayerPrefs.SetInt ("bonussec", ststic.bonussec);
                }
                break;
            case "img62":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price62 && GameObject.Find("Text621").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img62").GetComponent<Animation>().Play();
                    // Business 6 tier 2 adds 35 clickmoney, 15 moneypersec and 20 authority.
                    ststic.clickmoney = ststic.clickmoney+ 35;
                    ststic.moneypersec = ststic.moneypersec+ 15;
                    ststic.authority = ststic.authority+ 20;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price62;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business6Tier2Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price62 = price(Convert.ToInt64 (Business6Tier2BaseCost * Mathf.Pow (1.155f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business6Tier2Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business6Tier2Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt62.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price62);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business6Tier2LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business6Tier2Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl62", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business6Tier2Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img63":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price63 && GameObject.Find("Text631").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img63").GetComponent<Animation>().Play();
                    // Business 6 tier 3 adds 50 clickmoney and 25 authority. moneypersec is
                    // assigned to itself on the next line and does not change.
                    ststic.clickmoney = ststic.clickmoney+ 50;
                    ststic.moneypersec = ststic.moneypersec;
                    ststic.authority = ststic.authority+ 25;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price63;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business6Tier3Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price63 = price(Convert.ToInt64 (Business6Tier3BaseCost * Mathf.Pow (1.155f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business6Tier3Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business6Tier3Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt63.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price63);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business6Tier3LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business6Tier3Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl63", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business6Tier3Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img71":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price71 && GameObject.Find("Text711").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img71").GetComponent<Animation>().Play();
                    // Business 7 tier 1 gives income per second only: 35 moneypersec and 20
                    // authority, with clickmoney assigned to itself.
                    ststic.clickmoney = ststic.clickmoney;
                    ststic.moneypersec = ststic.moneypersec+ 35;
                    ststic.authority = ststic.authority+ 20;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price71;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business7Tier1Level += 1;
                    // Business 7 grows at 1.163. At new level 10 the factor is about 4.53.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price71 = price(Convert.ToInt64 (Business7Tier1BaseCost * Mathf.Pow (1.163f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business7Tier1Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business7Tier1Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt71.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price71);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business7Tier1LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business7Tier1Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl71", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business7Tier1Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img72":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price72 && GameObject.Find("Text721").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img72").GetComponent<Animation>().Play();
                    // Business 7 tier 2 adds 40 clickmoney and 20 moneypersec but no authority,
                    // since that line assigns authority to itself.
                    ststic.clickmoney = ststic.clickmoney+ 40;
                    ststic.moneypersec = ststic.moneypersec+ 20;
                    ststic.authority = ststic.authority;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price72;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business7Tier2Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price72 = price(Convert.ToInt64 (Business7Tier2BaseCost * Mathf.Pow (1.163f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business7Tier2Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business7Tier2Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt72.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price72);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business7Tier2LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business7Tier2Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl72", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business7Tier2Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img73":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price73 && GameObject.Find("Text731").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img73").GetComponent<Animation>().Play();
                    // Business 7 tier 3 adds 60 clickmoney and 25 authority, with moneypersec
                    // unchanged.
                    ststic.clickmoney = ststic.clickmoney+ 60;
                    ststic.moneypersec = ststic.moneypersec;
                    ststic.authority = ststic.authority+ 25;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price73;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business7Tier3Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price73 = price(Convert.ToInt64 (Business7Tier3BaseCost * Mathf.Pow (1.163f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business7Tier3Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business7Tier3Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt73.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price73);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business7Tier3LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business7Tier3Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl73", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business7Tier3Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img81":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price81 && GameObject.Find("Text811").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img81").GetComponent<Animation>().Play();
                    // Business 8 tier 1 adds 70 clickmoney, 5 moneypersec and 30 authority.
                    // Example with bonus 0 and fatigue 0: clickmoney 130 becomes 200, so a bot3
                    // tap pays 200 instead of 130.
                    ststic.clickmoney = ststic.clickmoney+ 70;
                    ststic.moneypersec = ststic.moneypersec+ 5;
                    ststic.authority = ststic.authority+ 30;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price81;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business8Tier1Level += 1;
                    // Business 8 grows at 1.172. At new level 10 the factor is about 4.89.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price81 = price(Convert.ToInt64 (Business8Tier1BaseCost * Mathf.Pow (1.172f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business8Tier1Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business8Tier1Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt81.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price81);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business8Tier1LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business8Tier1Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl81", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business8Tier1Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img82":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price82 && GameObject.Find("Text821").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img82").GetComponent<Animation>().Play();
                    // Business 8 tier 2 raises bonus and bonussec by 3 each and adds 30 authority,
                    // with no base income. Example: with clickmoney 200 and fatigue 0, bonus going
                    // from 10 to 13 lifts a tap from 220 to 226.
                    ststic.bonus += 3;
                    ststic.bonussec += 3;
                    ststic.authority += 30;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price82;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business8Tier2Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price82 = price(Convert.ToInt64 (Business8Tier2BaseCost * Mathf.Pow (1.172f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business8Tier2Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business8Tier2Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt82.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price82);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business8Tier2LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business8Tier2Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl82", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business8Tier2Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    // Unlike most cases, clickmoney and moneypersec are not written here. This
                    // tier leaves both unchanged, so their saved values are simply not refreshed
                    // by this purchase.
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                    PlayerPrefs.SetInt ("bonus", ststic.bonus);
                    PlayerPrefs.SetInt ("bonussec", ststic.bonussec);
                }
                break;
            case "img83":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price83 && GameObject.Find("Text831").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img83").GetComponent<Animation>().Play();
                    // Business 8 tier 3 adds 125 clickmoney and 40 authority, with moneypersec
                    // unchanged.
                    ststic.clickmoney = ststic.clickmoney+ 125;
                    ststic.moneypersec = ststic.moneypersec;
                    ststic.authority = ststic.authority+ 40;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price83;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business8Tier3Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price83 = price(Convert.ToInt64 (Business8Tier3BaseCost * Mathf.Pow (1.172f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business8Tier3Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business8Tier3Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt83.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price83);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business8Tier3LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business8Tier3Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl83", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business8Tier3Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img91":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price91 && GameObject.Find("Text911").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img91").GetComponent<Animation>().Play();
                    // Business 9 tier 1 adds 7 bonus, 30 moneypersec and 50 authority. Seven bonus
                    // points add 7% of clickmoney to a bot3 tap, truncated: clickmoney 100 gains
                    // 7, while clickmoney 10 gains 0 because 70/100 truncates to 0.
                    ststic.bonus += 7;
                    ststic.moneypersec = ststic.moneypersec+ 30;
                    ststic.authority = ststic.authority+ 50;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price91;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business9Tier1Level += 1;
                    // Business 9 grows at 1.182. At new level 10 the factor is about 5.32.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price91 = price(Convert.ToInt64 (Business9Tier1BaseCost * Mathf.Pow (1.182f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business9Tier1Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business9Tier1Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt91.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price91);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business9Tier1LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business9Tier1Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl91", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business9Tier1Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetInt ("bonus", ststic.bonus);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img92":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price92 && GameObject.Find("Text921").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img92").GetComponent<Animation>().Play();
                    // Business 9 tier 2 adds 100 moneypersec, the largest per-second gain so far
                    // in case order, together with 30 clickmoney and 75 authority.
                    ststic.clickmoney = ststic.clickmoney+ 30;
                    ststic.moneypersec = ststic.moneypersec+ 100;
                    ststic.authority = ststic.authority+ 75;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price92;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business9Tier2Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price92 = price(Convert.ToInt64 (Business9Tier2BaseCost * Mathf.Pow (1.182f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business9Tier2Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business9Tier2Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt92.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price92);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business9Tier2LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business9Tier2Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl92", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business9Tier2Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img93":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price93 && GameObject.Find("Text931").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img93").GetComponent<Animation>().Play();
                    // Business 9 tier 3 adds 200 clickmoney and 80 authority. Example with bonus
                    // 50 and fatigue 0: clickmoney 100 becomes 300, and a bot3 tap goes from 150
                    // to 450.
                    ststic.clickmoney = ststic.clickmoney+ 200;
                    ststic.moneypersec = ststic.moneypersec;
                    ststic.authority = ststic.authority+ 80;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price93;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business9Tier3Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price93 = price(Convert.ToInt64 (Business9Tier3BaseCost * Mathf.Pow (1.182f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business9Tier3Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business9Tier3Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt93.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price93);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business9Tier3LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business9Tier3Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl93", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business9Tier3Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img101":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price101 && GameObject.Find("Text1011").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img101").GetComponent<Animation>().Play();
                    // Business 10 tier 1 adds 100 each to clickmoney, moneypersec and authority.
                    ststic.clickmoney = ststic.clickmoney+ 100;
                    ststic.moneypersec = ststic.moneypersec+ 100;
                    ststic.authority = ststic.authority+ 100;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price101;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business10Tier1Level += 1;
                    // Business 10 grows at 1.195. At new level 10 the factor is about 5.94.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price101 = price(Convert.ToInt64 (Business10Tier1BaseCost * Mathf.Pow (1.195f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business10Tier1Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business10Tier1Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt101.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price101);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business10Tier1LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business10Tier1Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl101", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business10Tier1Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img102":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price102 && GameObject.Find("Text1021").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img102").GetComponent<Animation>().Play();
                    // Business 10 tier 2 adds 200 clickmoney, 120 moneypersec and 125 authority.
                    ststic.clickmoney = ststic.clickmoney+ 200;
                    ststic.moneypersec = ststic.moneypersec+ 120;
                    ststic.authority = ststic.authority+ 125;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price102;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business10Tier2Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price102 = price(Convert.ToInt64 (Business10Tier2BaseCost * Mathf.Pow (1.195f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business10Tier2Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business10Tier2Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt102.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price102);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business10Tier2LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business10Tier2Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl102", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business10Tier2Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img103":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price103 && GameObject.Find("Text1031").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img103").GetComponent<Animation>().Play();
                    // Business 10 tier 3 adds 10 bonus, 175 moneypersec and 125 authority. bonus
                    // is saved below because it changed here.
                    ststic.bonus += 10;
                    ststic.moneypersec = ststic.moneypersec+ 175;
                    ststic.authority = ststic.authority+ 125;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price103;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business10Tier3Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price103 = price(Convert.ToInt64 (Business10Tier3BaseCost * Mathf.Pow (1.195f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business10Tier3Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business10Tier3Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt103.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price103);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business10Tier3LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business10Tier3Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl103", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business10Tier3Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetInt ("bonus", ststic.bonus);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img111":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price111 && GameObject.Find("Text1111").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img111").GetComponent<Animation>().Play();
                    // Business 11 tier 1 adds 150 clickmoney, 250 moneypersec and 175 authority.
                    ststic.clickmoney = ststic.clickmoney+ 150;
                    ststic.moneypersec = ststic.moneypersec+ 250;
                    ststic.authority = ststic.authority+ 175;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price111;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business11Tier1Level += 1;
                    // Business 11 grows at 1.21. At new level 10 the factor is about 6.73, close
                    // to twice that of business 1 at the same level.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price111 = price(Convert.ToInt64 (Business11Tier1BaseCost * Mathf.Pow (1.21f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business11Tier1Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business11Tier1Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt111.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price111);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business11Tier1LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business11Tier1Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl111", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business11Tier1Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img112":
                // img112 advances the sequence from both 3 and 8, the two places it holds in the
                // sequence, and resets to 0 from any other step. The step changes before the money
                // check, so the tap counts toward the sequence even when the upgrade cannot be
                // bought.
                if (ststic.sequencestep == 3|| ststic.sequencestep == 8) {
                    ststic.sequencestep++;
                } else {
                    ststic.sequencestep = 0;
                }
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price112 && GameObject.Find("Text1121").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img112").GetComponent<Animation>().Play();
                    // Business 11 tier 2 adds 400 clickmoney, 100 moneypersec and 200 authority.
                    // This applies only when the purchase check passes, however the tap moved the
                    // sequence.
                    ststic.clickmoney = ststic.clickmoney+ 400;
                    ststic.moneypersec = ststic.moneypersec+ 100;
                    ststic.authority = ststic.authority+ 200;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price112;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business11Tier2Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price112 = price(Convert.ToInt64 (Business11Tier2BaseCost * Mathf.Pow (1.21f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business11Tier2Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business11Tier2Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt112.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price112);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business11Tier2LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business11Tier2Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl112", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business11Tier2Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img113":
                // Both 6 and 7 advance the sequence, so two img113 taps in a row take the step
                // from 6 to 8. A third tap finds 8 and resets to 0.
                if (ststic.sequencestep == 6 || ststic.sequencestep == 7) {
                    ststic.sequencestep ++;
                } else {
                    ststic.sequencestep = 0;
                }
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price113 && GameObject.Find("Text1131").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img113").GetComponent<Animation>().Play();
                    // clickmoney is assigned to itself. This tier adds 15 bonussec and 220
                    // authority.
                    ststic.clickmoney = ststic.clickmoney;
                    ststic.bonussec += 15;
                    ststic.authority += 220;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price113;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business11Tier3Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price113 = price(Convert.ToInt64 (Business11Tier3BaseCost * Mathf.Pow (1.21f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business11Tier3Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business11Tier3Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt113.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price113);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business11Tier3LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business11Tier3Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl113", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business11Tier3Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                    PlayerPrefs.SetInt ("bonussec", ststic.bonussec);
                }
                break;
            case "img121":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price121 && GameObject.Find("Text1211").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img121").GetComponent<Animation>().Play();
                    // Business 12 tier 1 adds 20 bonus, which is a fifth of clickmoney per bot3
                    // tap. Example: clickmoney 1000 with fatigue 0 pays 200 more per tap than
                    // before.
                    ststic.bonus += 20;
                    ststic.moneypersec = ststic.moneypersec;
                    ststic.authority += 250;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price121;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business12Tier1Level += 1;
                    // Business 12 grows at 1.225. At new level 10 the factor is about 7.61.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price121 = price(Convert.ToInt64 (Business12Tier1BaseCost * Mathf.Pow (1.225f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business12Tier1Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business12Tier1Level / x / 100f + 1)));
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt121.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price121);
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business12Tier1LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business12Tier1Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl121", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business12Tier1Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetInt ("bonus", ststic.bonus);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img122":
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price122 && GameObject.Find("Text1221").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img122").GetComponent<Animation>().Play();
                    // Business 12 tier 2 adds 200 clickmoney, 300 moneypersec and 275 authority.
                    ststic.clickmoney = ststic.clickmoney+ 200;
                    ststic.moneypersec = ststic.moneypersec+ 300;
                    ststic.authority = ststic.authority+ 275;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price122;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business12Tier2Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price122 = price(Convert.ToInt64 (Business12Tier2BaseCost * Mathf.Pow (1.225f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business12Tier2Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business12Tier2Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt122.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price122);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business12Tier2LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business12Tier2Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl122", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business12Tier2Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img123":
                // Step 2→3 of the tap sequence. Any other sequencestep value resets to 0.
                if (ststic.sequencestep == 2) {
                    ststic.sequencestep ++;
                } else {
                    ststic.sequencestep = 0;
                }
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price123 && GameObject.Find("Text1231").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img123").GetComponent<Animation>().Play();
                    // Business 12 tier 3 adds 400 clickmoney, 200 moneypersec and 275 authority.
                    ststic.clickmoney = ststic.clickmoney+ 400;
                    ststic.moneypersec = ststic.moneypersec+ 200;
                    ststic.authority = ststic.authority+ 275;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price123;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business12Tier3Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price123 = price(Convert.ToInt64 (Business12Tier3BaseCost * Mathf.Pow (1.225f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business12Tier3Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business12Tier3Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt123.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price123);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business12Tier3LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business12Tier3Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl123", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business12Tier3Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img131":
                // Only step 9 advances, to 10, the value img142 waits for. A second img131 tap at
                // 10 resets to 0 and loses the finished sequence before it is paid out.
                if (ststic.sequencestep == 9) {
                    ststic.sequencestep ++;
                } else {
                    ststic.sequencestep = 0;
                }
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price131 && GameObject.Find("Text1311").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img131").GetComponent<Animation>().Play();
                    // Business 13 tier 1 adds 25 bonus, 25 bonussec and 300 authority, with no
                    // base income.
                    ststic.bonus += 25;
                    ststic.bonussec += 25;
                    ststic.authority += 300;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price131;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business13Tier1Level += 1;
                    // Business 13 grows at 1.245. At new level 10 the factor is about 8.95.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price131 = price(Convert.ToInt64 (Business13Tier1BaseCost * Mathf.Pow (1.245f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business13Tier1Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business13Tier1Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt131.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price131);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business13Tier1LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business13Tier1Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl131", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business13Tier1Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    // As in img82, only the keys this tier changes are written. clickmoney and
                    // moneypersec keep whatever was saved before.
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                    PlayerPrefs.SetInt ("bonus", ststic.bonus);
                    PlayerPrefs.SetInt ("bonussec", ststic.bonussec);
                }
                break;
            case "img132":
                // Entry point of the sequence: only a tap at sequencestep 0 advances it. A tap in the
                // middle of the sequence drops back to 0 instead of restarting at 1, so starting
                // over needs a second img132 tap.
                if (ststic.sequencestep == 0) {
                    ststic.sequencestep ++;
                } else {
                    ststic.sequencestep = 0;
                }
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price132 && GameObject.Find("Text1321").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img132").GetComponent<Animation>().Play();
                    // Business 13 tier 2 adds 600 clickmoney, 500 moneypersec and 350 authority.
                    ststic.clickmoney = ststic.clickmoney+ 600;
                    ststic.moneypersec = ststic.moneypersec+ 500;
                    ststic.authority = ststic.authority+ 350;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price132;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business13Tier2Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price132 = price(Convert.ToInt64 (Business13Tier2BaseCost * Mathf.Pow (1.245f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business13Tier2Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business13Tier2Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt132.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price132);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business13Tier2LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business13Tier2Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl132", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business13Tier2Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img133":
                // Step 1→2. Between img132 and this tap only img143 may be tapped, since it keeps
                // sequencestep at 1. Every other upgrade image resets it.
                if (ststic.sequencestep == 1) {
                    ststic.sequencestep ++;
                } else {
                    ststic.sequencestep = 0;
                }
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price133 && GameObject.Find("Text1331").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img133").GetComponent<Animation>().Play();
                    // Business 13 tier 3 adds 1000 clickmoney, 500 moneypersec and 400 authority.
                    ststic.clickmoney = ststic.clickmoney+ 1000;
                    ststic.moneypersec = ststic.moneypersec+ 500;
                    ststic.authority = ststic.authority+ 400;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price133;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business13Tier3Level += 1;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price133 = price(Convert.ToInt64 (Business13Tier3BaseCost * Mathf.Pow (1.245f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business13Tier3Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business13Tier3Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt133.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price133);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business13Tier3LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business13Tier3Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl133", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business13Tier3Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img141":
                // img141 is not part of the tap sequence, so it only resets sequencestep. From business
                // 14 only tiers 2 and 3 take part.
                ststic.sequencestep = 0;
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price141 && GameObject.Find("Text1411").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img141").GetComponent<Animation>().Play();
                    // 150 bonus points mean click income of 250% before the fatigue cut. Example:
                    // clickmoney 200 earns 500 per tap.
                    ststic.bonus += 150;
                    ststic.moneypersec = ststic.moneypersec+ 1000;
                    ststic.authority = ststic.authority+ 500;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price141;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business14Tier1Level += 1;
                    // Business 14 tier 1 grows at 1.255, and its tiers 2 and 3 below use 1.265 and
                    // 1.275. It is the only business whose tiers grow at different rates. At new
                    // level 10, 1.255^10 is about 9.69.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price141 = price(Convert.ToInt64 (Business14Tier1BaseCost * Mathf.Pow (1.255f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business14Tier1Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business14Tier1Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt141.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price141);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business14Tier1LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business14Tier1Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl141", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business14Tier1Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetInt ("bonus", ststic.bonus);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                }
                break;
            case "img142":
                // Last step of a tap sequence tracked in ststic.sequencestep across the upgrade cases.
                // Reaching 10 takes these taps in order: img132 (0→1), img133 (1→2), img123 (2→3),
                // img112 (3→4), img142 twice (4→5→6), img113 twice (6→7→8), img112 again (8→9) and
                // img131 (9→10). Then img142 pays out. Any other upgrade image tapped in between
                // sends sequencestep back to 0. Taps on bot3 never touch sequencestep. The payout is
                // 10,000,000 for each img143taps count, so a counter of 3 adds 30,000,000 to
                // both money and totalmoney.
                if (ststic.sequencestep == 10) {
                    ststic.money += 10000000*ststic.img143taps;
                    ststic.totalmoney += 10000000*ststic.img143taps;
                    // Clearing sequencestep and img143taps here means the step check below sees 0.
                    // A new run must begin at img132 again, with a fresh counter. Finishing with
                    // img143taps at 0 pays 0, but it still clears the step.
                    ststic.sequencestep = 0;
                    ststic.img143taps = 0;
                }
                // This check runs after the payout block. A sequencestep just cleared to 0 there falls
                // into the else branch and stays 0. Steps 4 and 5 of the sequence both land in the
                // first branch, which is why img142 has to be tapped twice in a row.
                if (ststic.sequencestep == 4 || ststic.sequencestep == 5){
                    ststic.sequencestep++;
                } else {
                    ststic.sequencestep = 0;
                }
                // This purchase check runs after both sequence checks. The tap that pays out can
                // therefore also buy this upgrade, and the payout can make an upgrade affordable
                // that was not affordable before the tap.
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price142 && GameObject.Find("Text1421").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img142").GetComponent<Animation>().Play();
                    // Business 14 tier 2 adds 2500 clickmoney, 100 bonussec and 500 authority.
                    ststic.clickmoney = ststic.clickmoney+ 2500;
                    ststic.bonussec += 100;
                    ststic.authority = ststic.authority+ 500;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price142;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business14Tier2Level += 1;
                    // Growth 1.265 means that at new level 10 the factor is about 10.5.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price142 = price(Convert.ToInt64 (Business14Tier2BaseCost * Mathf.Pow (1.265f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business14Tier2Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business14Tier2Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt142.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price142);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business14Tier2LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business14Tier2Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl142", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business14Tier2Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetInt ("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt ("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                    PlayerPrefs.SetInt ("bonussec", ststic.bonussec);
                }
                break;
            case "img143":
                // img143taps grows only on img143 taps made while sequencestep is 1, that is right
                // after img132 opened the sequence. sequencestep stays 1 here, so several taps stack. A
                // tap at any other sequencestep clears both values and wipes a counter built earlier.
                // Example: img132, then img143 three times, then img133 leaves img143taps at 3
                // and sequencestep at 2.
                if (ststic.sequencestep == 1){
                    // The step stays at 1 here, so img133 can still follow and move it to 2.
                    ststic.img143taps++;
                } else {
                    ststic.sequencestep = 0;
                    // Only this branch and the img142 payout clear img143taps. Other cases that
                    // reset sequencestep leave the counter alone, so a count built in an abandoned
                    // run carries into the next completed one. Example: img132, img143 twice, then
                    // img11 leaves the count at 2. A later full run with no img143 taps then pays
                    // 20,000,000.
                    ststic.img143taps = 0;
                }
                if (ststic.money >= GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price143 && GameObject.Find("Text1431").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().colred) {
                    if (ststic.sound == 1) {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    GameObject.Find("img143").GetComponent<Animation>().Play();
                    // 500 bonus points add five times clickmoney to each tap before the fatigue
                    // cut.
                    ststic.bonus += 500;
                    ststic.bonussec += 300;
                    ststic.authority += 1000;
                    ststic.money = ststic.money - GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price143;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business14Tier3Level += 1;
                    // Growth 1.275 is the steepest in this handler. At new level 10 the factor is
                    // about 11.35.
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price143 = price(Convert.ToInt64 (Business14Tier3BaseCost * Mathf.Pow (1.275f, GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business14Tier3Level) * (GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business14Tier3Level / x / 100f + 1)));
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().pricetxt143.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().price143);
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business14Tier3LevelText.text = "x" + GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business14Tier3Level;
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                    if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                        GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                    }
                    PlayerPrefs.SetInt ("lvl143", GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().Business14Tier3Level);
                    PlayerPrefs.SetInt ("vl", ststic.authority);
                    PlayerPrefs.SetString ("money", ststic.money.ToString());
                    PlayerPrefs.SetInt ("bonus", ststic.bonus);
                    PlayerPrefs.SetInt ("bonussec", ststic.bonussec);
                }
                break;
            // Main button case. Unlike the upgrade cases it never touches sequencestep, so tapping it
            // does not interrupt the tap sequence.
            case "bot3":
                // clicks counts every tap on bot3, before any sound or income. This handler never
                // saves it.
                ststic.clicks++;
                if (ststic.sound == 1) {
                    // bot3 plays the AudioSource on its own object, not the Camera one used for
                    // purchases, so a tap sound and a purchase sound can overlap.
                    GameObject.Find("bot3").GetComponent<AudioSource>().Play();
                }
                // The button animates on every tap. Unlike the upgrade cases, nothing here depends
                // on money or a label color.
                GameObject.Find("bot3").GetComponent<Animation>().Play();
                // Click income is clickmoney raised by bonus percent, then cut by fatigue
                // percent. All of it is integer arithmetic, so each division truncates. Example:
                // clickmoney 200, bonus 50, fatigue 10 gives 200 + 200*50/100 = 300, minus
                // 300*10/100 = 30, so 270. With clickmoney 3 and bonus 50 the bonus part truncates
                // to 1, giving 4. Fatigue 100 makes a tap worth 0. The (long) cast makes
                // clickmoney * bonus a 64-bit product.
                ststic.money += ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus / 100 - (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus / 100) * ststic.fatigue / 100;
                // totalmoney gets the same amount as money. In this handler it only ever rises:
                // purchases subtract from money alone, while taps and the img142 payout add to
                // both.
                ststic.totalmoney += ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus / 100 - (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus / 100) * ststic.fatigue / 100;
                // With upzp equal to 1 the same amount is added once more. The base 270 from
                // the example above becomes 540.
                if (ststic.upzp == 1) {
                    ststic.money += ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus / 100 - (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus / 100) * ststic.fatigue / 100;
                    ststic.totalmoney += ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus / 100 - (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus / 100) * ststic.fatigue / 100;
                }
                // With upall equal to 1 the amount is added twice more. Together with upzp a
                // tap pays four times the base: 270 becomes 810 with upall alone and 1080 with
                // both.
                if (ststic.upall == 1) {
                    ststic.money += ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus / 100 - (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus / 100) * ststic.fatigue / 100;
                    ststic.totalmoney += ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus / 100 - (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus / 100) * ststic.fatigue / 100;
                    ststic.money+= ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus / 100 - (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus / 100) * ststic.fatigue / 100;
                    ststic.totalmoney += ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus / 100 - (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus / 100) * ststic.fatigue / 100;
                }
                // The balance label is refreshed with the same Greek grouping and language switch
                // as after a purchase. Nothing in this case writes PlayerPrefs. Money earned by
                // taps is saved here only when a later upgrade purchase writes the money key, and
                // totalmoney is never written in this handler.
                GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
                if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian) {
                    GameObject.Find("Camera").GetComponent<BusinessUpgrades> ().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
                }
                // windowclicks is raised before the start time is taken, so the tap that opens a
                // window already counts as 1. The 75th tap is therefore 74 taps after the start.
                ststic.windowclicks ++;
                // When firstclick is set, this tap becomes the start of the current window.
                if (ststic.firstclick) {
                    // The time stamp counts seconds from a fixed start of year. It adds seconds,
                    // minutes and hours of the day, DayOfYear in days, and the whole days from
                    // that fixed start to the first day of the current year. DayOfYear is 1 on the
                    // first day, so the count runs on without a jump when a new year begins.
                    ststic.firstclicktime = DateTime.Now.Second + DateTime.Now.Minute * 60 + DateTime.Now.Hour * 3600 + DateTime.Now.DayOfYear * 3600 * 24 + (new DateTime(DateTime.Now.Year, 1, 1) - new DateTime(2015, 1, 1)).Days * 3600 * 24;
                    // Clearing firstclick keeps the first tap's time for the rest of the window,
                    // so later taps do not move the start.
                    ststic.firstclick = false;
                }
                // Every 75 taps close a window. If those 75 came within 120 seconds of the
                // window's first tap, fatigue rises by 1, capped at 100. Example: first tap at
                // 12:00:00 and 75th at 12:01:30 is 90 seconds, so fatigue goes up. A 75th tap at
                // 12:02:05 (125 seconds) leaves it as it is. Nothing in this handler lowers
                // fatigue.
                if (ststic.windowclicks == 75) {
                    // Same formula as the start stamp, so timenow minus firstclicktime is the
                    // window's length in seconds.
                    ststic.timenow = DateTime.Now.Second + DateTime.Now.Minute * 60 + DateTime.Now.Hour * 3600 + DateTime.Now.DayOfYear * 3600 * 24 + (new DateTime(DateTime.Now.Year, 1, 1) - new DateTime(2015, 1, 1)).Days * 3600 * 24;
                    ststic.windowclicks = 0;
                    // The count is cleared and firstclick is set again, so the tap after this one
                    // opens the next window. The closing tap itself is not the new start.
                    ststic.firstclick = true;
                    // Each fatigue point removes 1% of click income in the formula above.
                    // Sustained fast tapping keeps lowering what a tap pays, down to 0 at 100.
                    if (ststic.timenow - ststic.firstclicktime < 120 && ststic.fatigue < 100) {
                        // The < 120 test is strict, so 75 taps that take exactly 120 seconds leave
                        // fatigue alone. The < 100 test stops fatigue at 100, the value at which a
                        // tap pays 0.
                        ststic.fatigue++;
                    }
                }
                break;
        }
    }
}
