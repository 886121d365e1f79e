/*
 * Shows the player's money in the money text of the BusinessUpgrades component on "Camera", with a
 * currency suffix chosen by system language, and tints "bot5" according to authority.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Globalization;

public partial class BusinessUpgrades : MonoBehaviour
{
    public void RefreshHud()
    {
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().money.text = ststic.money.ToString("##,#",
   CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
        // Overwrites the rouble text set above for any system language except Russian, Belarusian
        // or Ukrainian.
        if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian)
        {
            GameObject.Find("Camera").GetComponent<BusinessUpgrades>().money.text = ststic.money.ToString("##,#",
   CultureInfo.CreateSpecificCulture("el-GR")) + " \x24";
        }
        // "##,#" has only optional digits, so zero formats as an empty string; this branch writes
        // "0" explicitly instead.
        if (ststic.money == 0)
        {
            GameObject.Find("Camera").GetComponent<BusinessUpgrades>().money.text = "0 руб.";
            if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian)
            {
                GameObject.Find("Camera").GetComponent<BusinessUpgrades>().money.text = "0 \x24";
            }
        }
        // At exactly 25000 the button takes colon; poltxt's colour is set only here, so falling
        // below leaves it unchanged.
        if (ststic.authority >= 25000)
        {
            GameObject.Find("bot5").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colon; GameObject.Find("poltxt").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().notcol;
        }
        else
        {
            GameObject.Find("bot5").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().coloff;
        }
    }
}
