/*
 * Recomputes upgrade levels and prices for fourteen businesses with three tiers each, and formats
 * large amounts as short text. RefreshUpgrades reads each tier's saved level from PlayerPrefs into
 * this instance's level field. It then writes a level label and a price onto the BusinessUpgrades
 * component of the scene object named Camera. Each price is the base cost times a per-business
 * growth rate raised to the level, times one more factor; the product is converted to long and
 * passed through price, which truncates it to the precision pricetxt later prints. pricetxt turns
 * such a long into a value in a thousands-based unit with at most one decimal, marked by a suffix
 * letter repeated once per thousandfold step.
 */
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;

public partial class BusinessUpgrades : MonoBehaviour
{
	/// <summary>
	/// Each of the forty-two statements handles one tier with the same steps: load the level, label
	/// it, compute and store the price, and, for business 1 only, label the price. The level lands
	/// on this instance, while the label and price land on the Camera object's component, which is
	/// the same object only when this script sits on Camera. Every statement repeats
	/// GameObject.Find by name. If no object called Camera exists, or it lacks this component, the
	/// first access throws NullReferenceException and the remaining tiers are not refreshed. Keys
	/// are lvl followed by the business number and the tier number, so business 10 tier 2 is
	/// lvl102.
	/// </summary>
	void RefreshUpgrades () {
		// PlayerPrefs.GetInt returns 0 for a key never saved, so a fresh game shows x0 and the Pow
		// term is 1. Convert.ToInt64 rounds the float product to the nearest whole number, with
		// halves going to even, and throws OverflowException beyond the long range. Businesses 1
		// and 2 grow by 1.143 per level. Leaving the last factor aside, a base of 1000 at level 10
		// gives about 1000 × 3.806 = 3806, which price cuts to 3800 and pricetxt shows as 3.8к.
		Business1Tier1Level = PlayerPrefs.GetInt ("lvl11"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business1Tier1LevelText.text = "x" + Business1Tier1Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price11 = price (System.Convert.ToInt64 (Business1Tier1BaseCost * Mathf.Pow (1.143f, Business1Tier1Level) * (Business1Tier1Level / x / 100 + 1))); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().pricetxt11.text = pricetxt (GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price11);
        // The level label is written before the price. If the conversion throws, this tier's label
        // already shows the new level while its stored price keeps its previous value.
        Business1Tier2Level = PlayerPrefs.GetInt ("lvl12");  GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business1Tier2LevelText.text = "x" + Business1Tier2Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price12 = price (System.Convert.ToInt64 (Business1Tier2BaseCost * Mathf.Pow (1.143f, Business1Tier2Level) * (Business1Tier2Level / x / 100 + 1))); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().pricetxt12.text = pricetxt (GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price12);
		Business1Tier3Level = PlayerPrefs.GetInt ("lvl13"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business1Tier3LevelText.text = "x" + Business1Tier3Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price13 = price (System.Convert.ToInt64 (Business1Tier3BaseCost * Mathf.Pow (1.143f, Business1Tier3Level) * (Business1Tier3Level / x / 100 + 1))); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().pricetxt13.text = pricetxt (GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price13);
		// From this tier on, the price label is not set in this method; only the level label and
		// the stored price change.
		Business2Tier1Level = PlayerPrefs.GetInt ("lvl21");	GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business2Tier1LevelText.text = "x" + Business2Tier1Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price21 = price (System.Convert.ToInt64 (Business2Tier1BaseCost * Mathf.Pow (1.143f, Business2Tier1Level) * (Business2Tier1Level / x / 100 + 1)));
        Business2Tier2Level = PlayerPrefs.GetInt ("lvl22");  GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business2Tier2LevelText.text = "x" + Business2Tier2Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price22 = price (System.Convert.ToInt64 (Business2Tier2BaseCost * Mathf.Pow (1.143f, Business2Tier2Level) * (Business2Tier2Level / x / 100 + 1)));
		Business2Tier3Level = PlayerPrefs.GetInt ("lvl23"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business2Tier3LevelText.text = "x" + Business2Tier3Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price23 = price (System.Convert.ToInt64 (Business2Tier3BaseCost * Mathf.Pow (1.143f, Business2Tier3Level) * (Business2Tier3Level / x / 100 + 1)));
		// Businesses 3 to 5 use growth 1.147 instead of 1.143, so at the same level and base cost
		// their prices climb slightly faster.
		Business3Tier1Level = PlayerPrefs.GetInt ("lvl31"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business3Tier1LevelText.text = "x" + Business3Tier1Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price31 = price (System.Convert.ToInt64 (Business3Tier1BaseCost * Mathf.Pow (1.147f, Business3Tier1Level) * (Business3Tier1Level / x / 100 + 1)));
        Business3Tier2Level = PlayerPrefs.GetInt ("lvl32");  GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business3Tier2LevelText.text = "x" + Business3Tier2Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price32 = price (System.Convert.ToInt64 (Business3Tier2BaseCost * Mathf.Pow (1.147f, Business3Tier2Level) * (Business3Tier2Level / x / 100 + 1)));
		Business3Tier3Level = PlayerPrefs.GetInt ("lvl33"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business3Tier3LevelText.text = "x" + Business3Tier3Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price33 = price (System.Convert.ToInt64 (Business3Tier3BaseCost * Mathf.Pow (1.147f, Business3Tier3Level) * (Business3Tier3Level / x / 100 + 1)));
		Business4Tier1Level = PlayerPrefs.GetInt ("lvl41"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business4Tier1LevelText.text = "x" + Business4Tier1Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price41 = price (System.Convert.ToInt64 (Business4Tier1BaseCost * Mathf.Pow (1.147f, Business4Tier1Level) * (Business4Tier1Level / x / 100 + 1)));
        Business4Tier2Level = PlayerPrefs.GetInt ("lvl42");  GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business4Tier2LevelText.text = "x" + Business4Tier2Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price42 = price (System.Convert.ToInt64 (Business4Tier2BaseCost * Mathf.Pow (1.147f, Business4Tier2Level) * (Business4Tier2Level / x / 100 + 1)));
		Business4Tier3Level = PlayerPrefs.GetInt ("lvl43"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business4Tier3LevelText.text = "x" + Business4Tier3Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price43 = price (System.Convert.ToInt64 (Business4Tier3BaseCost * Mathf.Pow (1.147f, Business4Tier3Level) * (Business4Tier3Level / x / 100 + 1)));
		Business5Tier1Level = PlayerPrefs.GetInt ("lvl51"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business5Tier1LevelText.text = "x" + Business5Tier1Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price51 = price (System.Convert.ToInt64 (Business5Tier1BaseCost * Mathf.Pow (1.147f, Business5Tier1Level) * (Business5Tier1Level / x / 100 + 1)));
        Business5Tier2Level = PlayerPrefs.GetInt ("lvl52");  GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business5Tier2LevelText.text = "x" + Business5Tier2Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price52 = price (System.Convert.ToInt64 (Business5Tier2BaseCost * Mathf.Pow (1.147f, Business5Tier2Level) * (Business5Tier2Level / x / 100 + 1)));
		Business5Tier3Level = PlayerPrefs.GetInt ("lvl53"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business5Tier3LevelText.text = "x" + Business5Tier3Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price53 = price (System.Convert.ToInt64 (Business5Tier3BaseCost * Mathf.Pow (1.147f, Business5Tier3Level) * (Business5Tier3Level / x / 100 + 1)));
		// Growth rises per business from here: 1.155 for business 6, then 1.163, 1.172, 1.182,
		// 1.195, 1.210, 1.225 and 1.245 through business 13. Higher rates reach the long limit at
		// lower levels; at 1.245 the Pow term alone passes one million near level 63.
		Business6Tier1Level = PlayerPrefs.GetInt ("lvl61"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business6Tier1LevelText.text = "x" + Business6Tier1Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price61 = price (System.Convert.ToInt64 (Business6Tier1BaseCost * Mathf.Pow (1.155f, Business6Tier1Level) * (Business6Tier1Level / x / 100 + 1)));
        Business6Tier2Level = PlayerPrefs.GetInt ("lvl62");  GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business6Tier2LevelText.text = "x" + Business6Tier2Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price62 = price (System.Convert.ToInt64 (Business6Tier2BaseCost * Mathf.Pow (1.155f, Business6Tier2Level) * (Business6Tier2Level / x / 100 + 1)));
		Business6Tier3Level = PlayerPrefs.GetInt ("lvl63"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business6Tier3LevelText.text = "x" + Business6Tier3Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price63 = price (System.Convert.ToInt64 (Business6Tier3BaseCost * Mathf.Pow (1.155f, Business6Tier3Level) * (Business6Tier3Level / x / 100 + 1)));
		Business7Tier1Level = PlayerPrefs.GetInt ("lvl71"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business7Tier1LevelText.text = "x" + Business7Tier1Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price71 = price (System.Convert.ToInt64 (Business7Tier1BaseCost * Mathf.Pow (1.163f, Business7Tier1Level) * (Business7Tier1Level / x / 100 + 1)));
        Business7Tier2Level = PlayerPrefs.GetInt ("lvl72");  GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business7Tier2LevelText.text = "x" + Business7Tier2Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price72 = price (System.Convert.ToInt64 (Business7Tier2BaseCost * Mathf.Pow (1.163f, Business7Tier2Level) * (Business7Tier2Level / x / 100 + 1)));
		Business7Tier3Level = PlayerPrefs.GetInt ("lvl73"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business7Tier3LevelText.text = "x" + Business7Tier3Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price73 = price (System.Convert.ToInt64 (Business7Tier3BaseCost * Mathf.Pow (1.163f, Business7Tier3Level) * (Business7Tier3Level / x / 100 + 1)));
		Business8Tier1Level = PlayerPrefs.GetInt ("lvl81"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business8Tier1LevelText.text = "x" + Business8Tier1Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price81 = price (System.Convert.ToInt64 (Business8Tier1BaseCost * Mathf.Pow (1.172f, Business8Tier1Level) * (Business8Tier1Level / x / 100 + 1)));
        Business8Tier2Level = PlayerPrefs.GetInt ("lvl82"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business8Tier2LevelText.text = "x" + Business8Tier2Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price82 = price (System.Convert.ToInt64 (Business8Tier2BaseCost * Mathf.Pow (1.172f, Business8Tier2Level) * (Business8Tier2Level / x / 100 + 1)));
		Business8Tier3Level = PlayerPrefs.GetInt ("lvl83"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business8Tier3LevelText.text = "x" + Business8Tier3Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price83 = price (System.Convert.ToInt64 (Business8Tier3BaseCost * Mathf.Pow (1.172f, Business8Tier3Level) * (Business8Tier3Level / x / 100 + 1)));
		Business9Tier1Level = PlayerPrefs.GetInt ("lvl91"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business9Tier1LevelText.text = "x" + Business9Tier1Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price91 = price (System.Convert.ToInt64 (Business9Tier1BaseCost * Mathf.Pow (1.182f, Business9Tier1Level) * (Business9Tier1Level / x / 100 + 1)));
        Business9Tier2Level = PlayerPrefs.GetInt ("lvl92"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business9Tier2LevelText.text = "x" + Business9Tier2Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price92 = price (System.Convert.ToInt64 (Business9Tier2BaseCost * Mathf.Pow (1.182f, Business9Tier2Level) * (Business9Tier2Level / x / 100 + 1)));
		Business9Tier3Level = PlayerPrefs.GetInt ("lvl93"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business9Tier3LevelText.text = "x" + Business9Tier3Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price93 = price (System.Convert.ToInt64 (Business9Tier3BaseCost * Mathf.Pow (1.182f, Business9Tier3Level) * (Business9Tier3Level / x / 100 + 1)));
		// At 1.195, ten levels multiply the Pow term by about 5.9.
		Business10Tier1Level = PlayerPrefs.GetInt ("lvl101"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business10Tier1LevelText.text = "x" + Business10Tier1Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price101 = price (System.Convert.ToInt64 (Business10Tier1BaseCost * Mathf.Pow (1.195f, Business10Tier1Level) * (Business10Tier1Level / x / 100 + 1)));
        Business10Tier2Level = PlayerPrefs.GetInt ("lvl102"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business10Tier2LevelText.text = "x" + Business10Tier2Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price102 = price (System.Convert.ToInt64 (Business10Tier2BaseCost * Mathf.Pow (1.195f, Business10Tier2Level) * (Business10Tier2Level / x / 100 + 1)));
		Business10Tier3Level = PlayerPrefs.GetInt ("lvl103"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business10Tier3LevelText.text = "x" + Business10Tier3Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price103 = price (System.Convert.ToInt64 (Business10Tier3BaseCost * Mathf.Pow (1.195f, Business10Tier3Level) * (Business10Tier3Level / x / 100 + 1)));
		Business11Tier1Level = PlayerPrefs.GetInt ("lvl111"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business11Tier1LevelText.text = "x" + Business11Tier1Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price111 = price (System.Convert.ToInt64 (Business11Tier1BaseCost * Mathf.Pow (1.210f, Business11Tier1Level) * (Business11Tier1Level / x / 100 + 1)));
        Business11Tier2Level = PlayerPrefs.GetInt ("lvl112"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business11Tier2LevelText.text = "x" + Business11Tier2Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price112 = price (System.Convert.ToInt64 (Business11Tier2BaseCost * Mathf.Pow (1.210f, Business11Tier2Level) * (Business11Tier2Level / x / 100 + 1)));
		Business11Tier3Level = PlayerPrefs.GetInt ("lvl113"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business11Tier3LevelText.text = "x" + Business11Tier3Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price113 = price (System.Convert.ToInt64 (Business11Tier3BaseCost * Mathf.Pow (1.210f, Business11Tier3Level) * (Business11Tier3Level / x / 100 + 1)));
		Business12Tier1Level = PlayerPrefs.GetInt ("lvl121"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business12Tier1LevelText.text = "x" + Business12Tier1Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price121 = price (System.Convert.ToInt64 (Business12Tier1BaseCost * Mathf.Pow (1.225f, Business12Tier1Level) * (Business12Tier1Level / x / 100 + 1)));
        Business12Tier2Level = PlayerPrefs.GetInt ("lvl122"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business12Tier2LevelText.text = "x" + Business12Tier2Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price122 = price (System.Convert.ToInt64 (Business12Tier2BaseCost * Mathf.Pow (1.225f, Business12Tier2Level) * (Business12Tier2Level / x / 100 + 1)));
		Business12Tier3Level = PlayerPrefs.GetInt ("lvl123"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business12Tier3LevelText.text = "x" + Business12Tier3Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price123 = price (System.Convert.ToInt64 (Business12Tier3BaseCost * Mathf.Pow (1.225f, Business12Tier3Level) * (Business12Tier3Level / x / 100 + 1)));
		Business13Tier1Level = PlayerPrefs.GetInt ("lvl131"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business13Tier1LevelText.text = "x" + Business13Tier1Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price131 = price (System.Convert.ToInt64 (Business13Tier1BaseCost * Mathf.Pow (1.245f, Business13Tier1Level) * (Business13Tier1Level / x / 100 + 1)));
        Business13Tier2Level = PlayerPrefs.GetInt ("lvl132"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business13Tier2LevelText.text = "x" + Business13Tier2Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price132 = price (System.Convert.ToInt64 (Business13Tier2BaseCost * Mathf.Pow (1.245f, Business13Tier2Level) * (Business13Tier2Level / x / 100 + 1)));
		Business13Tier3Level = PlayerPrefs.GetInt ("lvl133"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business13Tier3LevelText.text = "x" + Business13Tier3Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price133 = price (System.Convert.ToInt64 (Business13Tier3BaseCost * Mathf.Pow (1.245f, Business13Tier3Level) * (Business13Tier3Level / x / 100 + 1)));
		// Business 14 is the only business whose tiers differ in growth: 1.255, 1.265 and 1.275
		// for tiers 1, 2 and 3.
		Business14Tier1Level = PlayerPrefs.GetInt ("lvl141"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business14Tier1LevelText.text = "x" + Business14Tier1Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price141 = price (System.Convert.ToInt64 (Business14Tier1BaseCost * Mathf.Pow (1.255f, Business14Tier1Level) * (Business14Tier1Level / x / 100 + 1)));
        Business14Tier2Level = PlayerPrefs.GetInt ("lvl142"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business14Tier2LevelText.text = "x" + Business14Tier2Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price142 = price (System.Convert.ToInt64 (Business14Tier2BaseCost * Mathf.Pow (1.265f, Business14Tier2Level) * (Business14Tier2Level / x / 100 + 1)));
		Business14Tier3Level = PlayerPrefs.GetInt ("lvl143"); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().Business14Tier3LevelText.text = "x" + Business14Tier3Level.ToString (); GameObject.Find ("Camera").GetComponent<BusinessUpgrades> ().price143 = price (System.Convert.ToInt64 (Business14Tier3BaseCost * Mathf.Pow (1.275f, Business14Tier3Level) * (Business14Tier3Level / x / 100 + 1)));
    }

    /// <summary>
    /// Truncates an amount down to a multiple of one tenth of its display unit, so the stored price
    /// equals what pricetxt prints with one decimal. Integer division drops the remainder: 123456
    /// becomes 123400, 12345678 becomes 12300000, and 1234567890 becomes 1200000000. Values below
    /// 1000, including zero and negatives, match no range and are returned unchanged.
    /// </summary>
    public long price (long x) {
        if (x >= 1000 && x < 1000000) {
            return x / 100 * 100;
        }
        // Millions keep steps of 100000, one tenth of the million unit that pricetxt divides by.
        if (x >= 1000000 && x < 1000000000) {
            return x / 100000 * 100000;
        }
        // Billions keep steps of 100000000, so 999999999999 becomes 999900000000, which prints as
        // 999.9ккк.
        if (x >= 1000000000 && x < 1000000000000) {
            return x / 100000000 * 100000000;
        }
        // Trillions keep steps of 100000000000, matching one decimal of the 1000000000000 unit.
        if (x >= 1000000000000 && x < 1000000000000000) {
            return x / 100000000000 * 100000000000;
        }
        // These literals exceed the int range, so the comparisons are done as long. For example,
        // 1234567890123456 becomes 1200000000000000, which prints as 1.2ккккк.
        if (x >= 1000000000000000 && x < 1000000000000000000) {
            return x / 100000000000000 * 100000000000000;
        }
        // This branch has no upper bound because long ends near 9.22e18; it keeps steps of 1e17.
        if (x >= 1000000000000000000) {
            return x / 100000000000000000 * 100000000000000000;
        }
        return x;
    }

    /// <summary>
    /// Scales x as a float to thousands, millions and so on, and appends one more suffix letter per
    /// thousandfold step. The en-US culture makes the decimal separator a dot whatever the device
    /// locale is. Amounts below 1000 return the plain integer string.
    /// </summary>
    public string pricetxt (long x) {
        // Inputs already truncated by price print exactly. An unrounded 999990 would give 999.99,
        // which rounds up to 1000к instead of moving to the next unit.
        if (x >= 1000 && x < 1000000) {
            // The #.# pattern drops a zero decimal, so 1000 prints 1к and 1500 prints 1.5к.
            return (x / 1000f).ToString ("#.#", CultureInfo.CreateSpecificCulture ("en-US")) + "к";
        }
        // Millions also use #.#, so 12300000 prints 12.3кк and 2000000 prints 2кк.
        if (x >= 1000000 && x < 1000000000) {
            return (x / 1000000f).ToString ("#.#", CultureInfo.CreateSpecificCulture ("en-US")) + "кк";
        }
        if (x >= 1000000000 && x < 1000000000000) {
            // From billions on, 0.0 always prints one decimal, so 1000000000 shows 1.0ккк while
            // 1000000 shows 1кк. A float keeps about seven significant digits, enough for the
            // single decimal shown.
            return (x / 1000000000f).ToString ("0.0", CultureInfo.CreateSpecificCulture ("en-US")) + "ккк";
        }
        if (x >= 1000000000000 && x < 1000000000000000) {
            return (x / 1000000000000f).ToString ("0.0", CultureInfo.CreateSpecificCulture ("en-US")) + "кккк";
        }
        if (x >= 1000000000000000 && x < 1000000000000000000) {
            return (x / 1000000000000000f).ToString ("0.0", CultureInfo.CreateSpecificCulture ("en-US")) + "ккккк";
        }
        // This branch is open-ended like price's last one; it divides by 1e18, so long.MaxValue
        // prints 9.2кккккк.
        if (x >= 1000000000000000000) {
            return (x / 1000000000000000000f).ToString ("0.0", CultureInfo.CreateSpecificCulture ("en-US")) + "кккккк";
        }
        // Negative amounts also end here, since every branch needs x of at least 1000.
        return x.ToString ();
    }
}
