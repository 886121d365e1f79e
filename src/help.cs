/*
 * Shows the player's money and a help screen, switching to English text and a dollar sign when the
 * system language is not Russian, Belarusian or Ukrainian. Start fills the texts once, tints the
 * bot5 button by whether authority reaches 25000, then schedules sec to refresh the money label
 * every second. Every write goes through the help component on the object named Camera, so that
 * object's colour and Text fields must be set.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Globalization;

public class help : MonoBehaviour
{

    /// <summary>
    /// Colour for bot5 when authority reaches 25000; coloff is used below it, and notcol recolours
    /// the poltxt requirement text once it is met.
    /// </summary>
    public Color colon;
    public Color coloff;
    public Color notcol;
    /// <summary>
    /// Read through Camera's help component rather than this instance, so only the Camera copy
    /// needs this assigned.
    /// </summary>
    public Text money;
    void Start()
    {
		// el-GR uses "." as the group separator, so 1234567 shows as "1.234.567"; "##,#" shows
		// zero as an empty string, which sec replaces with a written-out zero.
		GameObject.Find ("Camera").GetComponent<help>().money.text = ststic.money.ToString ("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
        // The rouble text is always written first and overwritten here for other languages, so
        // 1500 ends as "1.500 $".
        if(Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian)
        {
            GameObject.Find("Camera").GetComponent<help>().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
            GameObject.Find("Texttop").GetComponent<Text>().text = "Help";
            GameObject.Find("poltxt").GetComponent<Text>().text = "Required:\nAuthority: 25k";
            GameObject.Find("Textcenter").GetComponent<Text>().text = "\n\n    At your lack of <color=#006C13FF><i>Dividends</i></color> income will be reduced by <color=#006C13FF><i>15%</i></color>. At prolonged lack of after:\n    -6 hours income will be reduced by <color=#006C13FF><i>25%</i></color>;\n    -12 hours: <color=#006C13FF><i>40%</i></color>\n    -1 day: <color=#006C13FF><i>60%</i></color>\n    -3 day: <color=#006C13FF><i>85%</i></color>\n    -5 day: <color=#006C13FF><i>100%</i></color>\n\n    If you are too diligently to work, fatigue will accumulate and your <i><color=#001DACFF>Salary</color></i> will decrease. Just relax to restore it.";
        }
		// Exactly 25000 counts as met, matching the "Authority: 25k" requirement shown in poltxt.
		if (ststic.authority >= 25000) 
		{
            GameObject.Find("bot5").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<help>().colon;
            GameObject.Find("poltxt").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<help>().notcol;
        }

		else
		{
            GameObject.Find("bot5").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<help>().coloff;
        }

        // Zero delay runs sec at once, then once per second, so the label follows changes to
        // ststic.money.
        InvokeRepeating("sec", 0, 1f);
    }
    void Update()
    {


    }
    void sec()
    {
		GameObject.Find ("Camera").GetComponent<help>().money.text = ststic.money.ToString ("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
        if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian)
        {
            GameObject.Find("Camera").GetComponent<help>().money.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
        }
        // The currency choice repeats the language test above, so zero also gets the matching
        // sign.
        if (ststic.money == 0)
        {
            GameObject.Find("Camera").GetComponent<help>().money.text = "0 руб.";
            if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian)
            {
                GameObject.Find("Camera").GetComponent<help>().money.text = "0 $";
            }
        }
    }
}
