/*
 * Tracks upgrade levels, prices and UI labels for fourteen businesses with three tiers each, along
 * with a fixed base cost per tier. On Start it calls RefreshUpgrades, writes the shared
 * ststic.money balance into the money label with a currency suffix chosen by system language, and
 * schedules RefreshHud to repeat every second. It then colours the "bot5" button, and possibly the
 * "poltxt" label, according to ststic.authority, and finally calls ApplyNotColorToLabels. Each
 * label lookup goes through the BusinessUpgrades component on the scene object named "Camera".
 */
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class BusinessUpgrades : MonoBehaviour
{
    /// <summary>
    /// Current level of each business tier; the name gives the business number then the tier. Being
    /// private with no initializer, they start at zero.
    /// </summary>
    private int Business1Tier1Level;
    private int Business1Tier2Level;

    private int Business1Tier3Level;

    private int Business2Tier1Level;

    private int Business2Tier2Level;

    private int Business2Tier3Level;

    private int Business3Tier1Level;

    private int Business3Tier2Level;

    private int Business3Tier3Level;

    private int Business4Tier1Level;

    private int Business4Tier2Level;

    private int Business4Tier3Level;

    private int Business5Tier1Level;

    private int Business5Tier2Level;

    private int Business5Tier3Level;

    private int Business6Tier1Level;

    private int Business6Tier2Level;

    private int Business6Tier3Level;

    private int Business7Tier1Level;

    private int Business7Tier2Level;

    private int Business7Tier3Level;

    private int Business8Tier1Level;

    private int Business8Tier2Level;

    private int Business8Tier3Level;

    private int Business9Tier1Level;

    private int Business9Tier2Level;

    private int Business9Tier3Level;

    private int Business10Tier1Level;

    private int Business10Tier2Level;

    private int Business10Tier3Level;

    private int Business11Tier1Level;

    private int Business11Tier2Level;

    private int Business11Tier3Level;

    private int Business12Tier1Level;

    private int Business12Tier2Level;

    private int Business12Tier3Level;

    private int Business13Tier1Level;

    private int Business13Tier2Level;

    private int Business13Tier3Level;

    private int Business14Tier1Level;

    private int Business14Tier2Level;

    private int Business14Tier3Level;

    /// <summary>
    /// Price per business and tier: the leading digits are the business number and the last digit
    /// is the tier, so price111 is business 11, tier 1. Being public, Unity serializes them, so the
    /// scene can supply values.
    /// </summary>
    public long price11;

    public long price12;

    public long price13;


    public long price21;

    public long price22;

    public long price23;

    public long price31;

    public long price32;

    public long price33;

    public long price41;

    public long price42;

    public long price43;

    public long price51;

    public long price52;

    public long price53;

    public long price61;

    public long price62;

    public long price63;

    public long price71;

    public long price72;

    public long price73;

    public long price81;

    public long price82;

    public long price83;

    public long price91;

    public long price92;

    public long price93;


    public long price101;

    public long price102;

    public long price103;


    public long price111;

    public long price112;

    public long price113;


    public long price121;

    public long price122;

    public long price123;


    public long price131;

    public long price132;

    public long price133;


    public long price141;

    public long price142;

    public long price143;


    /// <summary>
    /// Labels showing each business tier's level, one per private level field above.
    /// </summary>
    public Text Business1Tier1LevelText;

    public Text Business1Tier2LevelText;

    public Text Business1Tier3LevelText;

    public Text Business2Tier1LevelText;

    public Text Business2Tier2LevelText;

    public Text Business2Tier3LevelText;

    public Text Business3Tier1LevelText;

    public Text Business3Tier2LevelText;

    public Text Business3Tier3LevelText;

    public Text Business4Tier1LevelText;

    public Text Business4Tier2LevelText;

    public Text Business4Tier3LevelText;

    public Text Business5Tier1LevelText;

    public Text Business5Tier2LevelText;

    public Text Business5Tier3LevelText;

    public Text Business6Tier1LevelText;

    public Text Business6Tier2LevelText;

    public Text Business6Tier3LevelText;

    public Text Business7Tier1LevelText;

    public Text Business7Tier2LevelText;

    public Text Business7Tier3LevelText;

    public Text Business8Tier1LevelText;

    public Text Business8Tier2LevelText;

    public Text Business8Tier3LevelText;

    public Text Business9Tier1LevelText;

    public Text Business9Tier2LevelText;

    public Text Business9Tier3LevelText;

    public Text Business10Tier1LevelText;

    public Text Business10Tier2LevelText;

    public Text Business10Tier3LevelText;

    public Text Business11Tier1LevelText;

    public Text Business11Tier2LevelText;

    public Text Business11Tier3LevelText;

    public Text Business12Tier1LevelText;

    public Text Business12Tier2LevelText;

    public Text Business12Tier3LevelText;

    public Text Business13Tier1LevelText;

    public Text Business13Tier2LevelText;

    public Text Business13Tier3LevelText;

    public Text Business14Tier1LevelText;

    public Text Business14Tier2LevelText;

    public Text Business14Tier3LevelText;

    /// <summary>
    /// Labels showing each price, using the same business-then-tier digit scheme as the price
    /// fields.
    /// </summary>
    public Text pricetxt11;

    public Text pricetxt12;

    public Text pricetxt13;

    public Text pricetxt21;

    public Text pricetxt22;

    public Text pricetxt23;

    public Text pricetxt31;

    public Text pricetxt32;

    public Text pricetxt33;

    public Text pricetxt41;

    public Text pricetxt42;

    public Text pricetxt43;

    public Text pricetxt51;

    public Text pricetxt52;

    public Text pricetxt53;

    public Text pricetxt61;

    public Text pricetxt62;

    public Text pricetxt63;

    public Text pricetxt71;

    public Text pricetxt72;

    public Text pricetxt73;

    public Text pricetxt81;

    public Text pricetxt82;

    public Text pricetxt83;

    public Text pricetxt91;

    public Text pricetxt92;

    public Text pricetxt93;

    public Text pricetxt101;

    public Text pricetxt102;

    public Text pricetxt103;

    public Text pricetxt111;

    public Text pricetxt112;

    public Text pricetxt113;

    public Text pricetxt121;

    public Text pricetxt122;

    public Text pricetxt123;

    public Text pricetxt131;

    public Text pricetxt132;

    public Text pricetxt133;

    public Text pricetxt141;

    public Text pricetxt142;

    public Text pricetxt143;

    /// <summary>
    /// Balance label, which Start fills from ststic.money.
    /// </summary>
    public Text money;

    /// <summary>
    /// Colours assigned in the scene; Start gives colon or coloff to the "bot5" image and notcol to
    /// the "poltxt" text.
    /// </summary>
    public Color coloff;

    public Color colon;

    public Color colred;

    public Color colblue;

    public Color colgreen;

    public Color notcol;

    private static Dictionary<string, int> NameToIndex;

    public float x = 100f;

    /// <summary>
    /// Fixed starting cost of each tier, rising with business and tier number. Long is needed
    /// because later values pass the int limit of 2,147,483,647: Business11Tier3 at 2,000,000,000
    /// still fits, but Business12Tier1 at 2,500,000,000 does not, and Business14Tier3 reaches
    /// 10,000,000,000,000.
    /// </summary>
    private long Business1Tier1BaseCost = 20L;

    private long Business1Tier2BaseCost = 75L;

    private long Business1Tier3BaseCost = 250L;


    private long Business2Tier1BaseCost = 600L;

    private long Business2Tier2BaseCost = 850L;

    private long Business2Tier3BaseCost = 1300L;

    private long Business3Tier1BaseCost = 3000L;

    private long Business3Tier2BaseCost = 6000L;

    private long Business3Tier3BaseCost = 10000L;

    private long Business4Tier1BaseCost = 15000L;

    private long Business4Tier2BaseCost = 25000L;

    private long Business4Tier3BaseCost = 35000L;

    private long Business5Tier1BaseCost = 60000L;

    private long Business5Tier2BaseCost = 100000L;

    private long Business5Tier3BaseCost = 150000L;

    private long Business6Tier1BaseCost = 200000L;

    private long Business6Tier2BaseCost = 300000L;

    private long Business6Tier3BaseCost = 400000L;

    private long Business7Tier1BaseCost = 600000L;

    private long Business7Tier2BaseCost = 750000L;

    private long Business7Tier3BaseCost = 900000L;

    private long Business8Tier1BaseCost = 1500000L;

    private long Business8Tier2BaseCost = 3000000L;

    private long Business8Tier3BaseCost = 5000000L;

    private long Business9Tier1BaseCost = 8500000L;

    private long Business9Tier2BaseCost = 17000000L;

    private long Business9Tier3BaseCost = 32000000L;


    private long Business10Tier1BaseCost = 60000000L;

    private long Business10Tier2BaseCost = 100000000L;

    private long Business10Tier3BaseCost = 500000000L;


    private long Business11Tier1BaseCost = 800000000L;

    private long Business11Tier2BaseCost = 1500000000L;

    private long Business11Tier3BaseCost = 2000000000L;


    private long Business12Tier1BaseCost = 2500000000L;

    private long Business12Tier2BaseCost = 10000000000L;

    private long Business12Tier3BaseCost = 50000000000L;


    private long Business13Tier1BaseCost = 100000000000L;

    private long Business13Tier2BaseCost = 250000000000L;

    private long Business13Tier3BaseCost = 750000000000L;


    private long Business14Tier1BaseCost = 2000000000000L;

    private long Business14Tier2BaseCost = 4500000000000L;

    private long Business14Tier3BaseCost = 10000000000000L;

    /// <summary>
    /// Runs once before the first frame. Each GameObject.Find must locate an object named "Camera",
    /// "bot5" or "poltxt", or the chained GetComponent call throws a NullReferenceException.
    /// </summary>
    private void Start()
    {
        // Runs first, before the HUD text and colours are set below.
        RefreshUpgrades();
        // The Greek culture groups thousands with dots, so 1234567 becomes "1.234.567 руб.". This
        // rouble text is the default and is replaced just below for other languages.
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
        // Only Russian, Belarusian and Ukrainian system languages keep the rouble suffix; every
        // other language overwrites the label with the same number and a dollar sign.
        if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian)
        {
            GameObject.Find("Camera").GetComponent<BusinessUpgrades>().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
        }
        // The "##,#" pattern prints nothing for zero, so without this branch a zero balance would
        // show only " руб." or " $". The branch writes an explicit "0" and repeats the same
        // language choice.
        if (ststic.money == 0L)
        {
            GameObject.Find("Camera").GetComponent<BusinessUpgrades>().money.text = "0 руб.";
            if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian)
            {
                GameObject.Find("Camera").GetComponent<BusinessUpgrades>().money.text = "0 $";
            }
        }
        // Calls RefreshHud by name with no initial delay, then once per second for as long as this
        // component stays enabled. The string must match the method name exactly.
        InvokeRepeating("RefreshHud", 0f, 1f);
        // At 25000 or more, "bot5" gets colon and "poltxt" gets notcol. Below that, only "bot5"
        // changes, to coloff, and "poltxt" keeps its current colour.
        if (ststic.authority >= 25000)
        {
            GameObject.Find("bot5").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colon;
            GameObject.Find("poltxt").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().notcol;
        }
        else
        {
            GameObject.Find("bot5").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().coloff;
        }
        // Runs last, after the authority colours above.
        ApplyNotColorToLabels();
    }

    private void Update()
    {
    }
}
