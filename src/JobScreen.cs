/*
 * Drives a job-promotion screen in a Unity UI. It localises labels, shows the player's money, and
 * colours eight job buttons from the shared `ststic` state. Start runs lang, writes the money
 * label, colours the authority-gated "bot5" button, starts a once-per-second money refresh (sec),
 * and then runs prov to colour the buttons. A click on a job button runs OnMouseUpAsButton. It
 * checks the education level, the current job and sometimes money, then promotes by exactly one
 * step, raises income, writes the income values to PlayerPrefs and runs prov again. Colours and
 * the money Text are always read from the JobScreen on the object named "Camera".
 */
using UnityEngine;
using UnityEngine.UI;
using System.Globalization;
/// <summary>
/// Every lookup of money, colon, coloff and notcol goes through
/// GameObject.Find("Camera").GetComponent&lt;JobScreen&gt;(). So only the Inspector values on the
/// Camera's instance matter for colours and the money label, whichever instance runs the code. The
/// one exception is the sprite field `work`, which lang reads from the instance that runs it.
/// </summary>
public class JobScreen : MonoBehaviour
{
    /// <summary>
    /// The label that Start and sec rewrite with the formatted balance plus a currency suffix. It
    /// is read through the Camera's JobScreen, so it must be assigned on that instance.
    /// </summary>
    public Text money;
    /// <summary>
    /// Tint given to the one job button the player can take next: its education requirement is met
    /// and, for buttons 5 to 8, so is the money cost. Start also gives it to "bot5" once authority
    /// reaches 25000.
    /// </summary>
    public Color colon;
    /// <summary>
    /// Tint for buttons that cannot be taken yet. That means any button above the next step, the
    /// next step itself when education or money falls short, and "bot5" when authority is below
    /// 25000.
    /// </summary>
    public Color coloff;
    /// <summary>
    /// Tint for job buttons the player already holds or has passed. The same colour is also reused
    /// for the "dlit" requirement labels, most "pr" labels and "poltxt", so changing it changes all
    /// of those at once.
    /// </summary>
    public Color notcol;
    /// <summary>
    /// Replacement sprite that lang puts on all eight job buttons when the system language is not
    /// Russian, Belarusian or Ukrainian. For those three languages the buttons keep the sprites
    /// they have in the scene.
    /// </summary>
    public Sprite work;
    // Use this for initialization
    void Start()
    {
        // Localisation runs first. The texts and sprites it sets are part of the scene before
        // anything else on the screen is coloured or filled in.
        lang();
        // "##,#" with the el-GR culture groups thousands with a dot. For example, money 1234567
        // becomes "1.234.567 руб.". This default suffix stands for Russian-language systems and is
        // overwritten on the next line for every other language.
        GameObject.Find("Camera").GetComponent<JobScreen>().money.text = (ststic.money).ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
        // The same three-language test appears in Start, sec and lang. Russian, Belarusian and
        // Ukrainian keep the " руб." suffix; any other system language gets " $" instead. Only the
        // suffix changes, so the number is not converted between currencies.
        if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian)
        {
            GameObject.Find("Camera").GetComponent<JobScreen>().money.text = (ststic.money).ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
        }
        // A custom format made only of '#' placeholders prints nothing for zero, so 0 would appear
        // as just " руб." or " $". This branch replaces that with an explicit "0" followed by the
        // language's suffix.
        if (ststic.money == 0)
        {
            GameObject.Find("Camera").GetComponent<JobScreen>().money.text = "0 руб.";
            if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian)
            {
                GameObject.Find("Camera").GetComponent<JobScreen>().money.text = "0 $";
            }
        }
        // Authority of 25000 or more unlocks "bot5": the button gets the colon tint and "poltxt"
        // gets notcol. 24999 takes the else branch and gets coloff. The threshold is the same
        // figure that lang writes into "poltxt" as "Authority: 25k", so the two should change
        // together. This check runs only once here, so the tint does not follow later authority
        // changes while the screen stays open.
        if (ststic.authority >= 25000)
        {
            GameObject.Find("bot5").GetComponent<Image>().color =GameObject.Find("Camera").GetComponent<JobScreen>().colon;
            GameObject.Find("poltxt").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
        }
        else
        {
            // Below the threshold only the button is tinted. "poltxt" keeps whatever colour the
            // scene gives it.
            GameObject.Find("bot5").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
        }
        // Schedules sec with no initial delay and then once per second for as long as this
        // behaviour stays active. Unity calls Start on each enabled JobScreen, so every instance
        // in the scene schedules its own sec, and all of them write to the same Camera-owned Text.
        InvokeRepeating("sec", 0, 1F);
        // Colours the job buttons and labels from the current job, education level and money. It
        // is called last so the first colouring sees the state as it stands when the screen opens.
        prov();
    }

    /// <summary>
    /// Repeats the money-label logic from Start once per second, so the balance keeps up with
    /// income earned elsewhere. It does not call prov. The money-gated tints on buttons 5 to 8 are
    /// therefore recomputed only when Start runs or a promotion happens, not as the balance grows.
    /// </summary>
    void sec()
    {
        // Same formatting as in Start. For example, 50000 shows as "50.000" followed by the suffix
        // chosen on the next lines.
        GameObject.Find("Camera").GetComponent<JobScreen>().money.text = (ststic.money).ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
        if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian)
        {
            GameObject.Find("Camera").GetComponent<JobScreen>().money.text = (ststic.money).ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
        }
        // The zero case is handled again for the same reason as in Start: the all-'#' format would
        // print an empty number.
        if (ststic.money == 0)
        {
            GameObject.Find("Camera").GetComponent<JobScreen>().money.text = "0 руб.";
            if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian)
            {
                GameObject.Find("Camera").GetComponent<JobScreen>().money.text = "0 $";
            }
        }
    }
    /// <summary>
    /// Colours the eight job buttons and the "dlit"/"pr" labels from ststic.job (0 to 8) and
    /// ststic.edu. For job n, buttons 1..n get notcol. Button n+1 gets colon when edu is above n
    /// (for buttons 5 to 8, also when money covers the cost), and coloff otherwise. Buttons above
    /// n+1 get coloff. Label colours are only ever set to notcol or black, never reset, so a label
    /// keeps an earlier colour unless a later call overwrites it. A job outside 0..8 matches no
    /// block and leaves every colour as it was.
    /// </summary>
    void prov()
    {
        // No job held yet. Only button 1 can become available, and it needs nothing beyond
        // education.
        if (ststic.job == 0)
        {
            // With no education, all eight buttons are coloff and only pr5 to pr8 are tinted.
            // dlit1 is left as it is in the scene. A negative edu matches neither this branch nor
            // the next one, so nothing is recoloured.
            if (ststic.edu == 0)
            {
                GameObject.Find("edu1but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu2but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu3but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu4but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu5but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu6but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu7but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu8but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("pr5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr7").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr8").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            }
            // Any education above zero makes button 1 available (colon), and its requirement label
            // dlit1 gets notcol. Example: job 0, edu 3 still lights only button 1, because
            // promotion goes one step at a time.
            if (ststic.edu > 0)
            {
                GameObject.Find("edu1but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().colon;
                GameObject.Find("edu2but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu3but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu4but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu5but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu6but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu7but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu8but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("dlit1").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr7").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr8").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            }

        }
        // Job 1 is held, so button 1 becomes notcol in both branches. Button 2 is the only
        // candidate.
        if (ststic.job == 1)
        {
            // Education 0 or 1 is not enough for button 2, so it stays coloff. Only dlit1 is
            // tinted among the requirement labels.
            if (ststic.edu < 2)
            {
                GameObject.Find("edu1but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu2but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu3but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu4but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu5but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu6but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu7but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu8but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("dlit1").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr7").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr8").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            }
            // Education 2 or more makes button 2 colon and tints dlit2 as well. This matches the
            // edu >= 2 check for "edu2but" in OnMouseUpAsButton when edu is a whole number.
            if (ststic.edu > 1)
            {
                GameObject.Find("edu1but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu2but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().colon;
                GameObject.Find("edu3but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu4but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu5but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu6but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu7but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu8but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("dlit2").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit1").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr7").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr8").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            }

        }
        // Job 2 is held. Buttons 1 and 2 are notcol, and button 3 needs education above 2.
        if (ststic.job == 2)
        {
            // With edu below 3, button 3 stays coloff. dlit1 and dlit2 are tinted, and dlit3 is
            // left alone.
            if (ststic.edu < 3)
            {
                GameObject.Find("edu1but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu2but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu3but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu4but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu5but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu6but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu7but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu8but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("dlit2").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit1").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr7").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr8").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;

            }
            // Education 3 or more lights button 3 and adds dlit3 to the tinted labels.
            if (ststic.edu > 2)
            {
                GameObject.Find("edu1but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu2but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu3but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().colon;
                GameObject.Find("edu4but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu5but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu6but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu7but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu8but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("dlit3").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit2").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit1").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr7").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr8").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            }

        }
        // Job 3 is held. Buttons 1 to 3 are notcol, and button 4 needs education above 3.
        if (ststic.job == 3)
        {
            // With edu below 4, button 4 is coloff. dlit1 to dlit3 are tinted.
            if (ststic.edu < 4)
            {
                GameObject.Find("edu1but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu2but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu3but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu4but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu5but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu6but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu7but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu8but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("dlit3").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit2").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit1").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr7").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr8").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;

            }
            // Education 4 or more lights button 4 and tints dlit4. Button 4 is the last step with
            // no money cost.
            if (ststic.edu > 3)
            {
                GameObject.Find("edu1but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu2but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu3but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu4but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().colon;
                GameObject.Find("edu5but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu6but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu7but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu8but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("dlit4").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit3").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit2").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit1").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr7").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr8").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            }

        }
        // Job 4 is held. Buttons 1 to 4 are notcol, and button 5 is the first step that also needs
        // money (100000).
        if (ststic.job == 4)
        {
            // Button 5 stays coloff while education is below 5, whatever the balance. dlit1 to
            // dlit4 get notcol, and pr6 to pr8 get notcol.
            if (ststic.edu < 5)
            {
                GameObject.Find("edu1but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu2but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu3but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu4but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu5but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu6but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu7but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu8but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("dlit4").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit3").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit2").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit1").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr7").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr8").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                // From job 4 on, one "pr" label is set to plain black instead of notcol. At job 4
                // it is pr5, the label paired with the money-gated button 5.
                GameObject.Find("pr5").GetComponent<Text>().color = Color.black;
            }
            // Education is high enough, so the button's state depends on money alone. Example: job
            // 4, edu 5, money 150000 gives buttons 1 to 4 notcol, button 5 colon and buttons 6 to
            // 8 coloff. With money 90000, button 5 is coloff instead.
            if (ststic.edu > 4)
            {
                GameObject.Find("edu1but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu2but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu3but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu4but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                // The threshold equals the cost that OnMouseUpAsButton checks and deducts for
                // "edu5but". Keep the two figures the same, or the tint and the click result will
                // disagree.
                if (ststic.money >= 100000)
                {
                    GameObject.Find("edu5but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().colon;
                }
                else
                {
                    GameObject.Find("edu5but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                }
                GameObject.Find("edu6but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu7but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu8but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("dlit5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit4").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit3").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit2").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit1").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr7").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr8").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                // pr5 stays black at job 4 whether or not the money threshold is met.
                GameObject.Find("pr5").GetComponent<Text>().color = Color.black;
            }

        }
        // Job 5 is held. Buttons 1 to 5 are notcol, and button 6 needs education above 5 plus
        // 7000000.
        if (ststic.job == 5)
        {
            // Education below 6 keeps button 6 coloff. dlit1 to dlit5 are tinted. pr5, pr7 and pr8
            // get notcol.
            if (ststic.edu < 6)
            {
                GameObject.Find("edu1but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu2but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu3but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu4but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu5but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu6but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu7but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu8but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("dlit5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit4").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit3").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit2").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit1").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr8").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr7").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                // At job 5 the black label moves to pr6. The assignments above already set pr5
                // back to notcol, so the black from job 4 does not remain.
                GameObject.Find("pr6").GetComponent<Text>().color = Color.black;
            }
            // Education 6 or more makes money the deciding factor for button 6, and dlit6 joins
            // the tinted labels.
            if (ststic.edu > 5)
            {
                GameObject.Find("edu1but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu2but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu3but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu4but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu5but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                // Example: money 6999999 gives button 6 coloff, and 7000000 gives colon. The
                // figure is the one checked and deducted for "edu6but".
                if (ststic.money >= 7000000)
                {
                    GameObject.Find("edu6but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().colon;
                }
                else
                {
                    GameObject.Find("edu6but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                }
                GameObject.Find("edu7but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu8but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                // Requirement labels are tinted up to the one for the button now under
                // consideration, dlit6 here.
                GameObject.Find("dlit6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit4").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit3").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit2").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit1").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr8").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr7").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                // pr6 stays black at job 5 on both education branches.
                GameObject.Find("pr6").GetComponent<Text>().color = Color.black;
            }

        }
        // Job 6 is held. Buttons 1 to 6 are notcol, and button 7 needs education above 6 plus
        // 15000000.
        if (ststic.job == 6)
        {
            // Education below 7 keeps button 7 coloff while buttons 1 to 6 are notcol. dlit1 to
            // dlit6 are tinted, and button 8 stays coloff.
            if (ststic.edu < 7)
            {
                GameObject.Find("edu1but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu2but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu3but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu4but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu5but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu6but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu7but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("edu8but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("dlit6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit4").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit3").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit2").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit1").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr8").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                // At job 6 pr7 becomes black. pr5, pr6 and pr8 were just given notcol.
                GameObject.Find("pr7").GetComponent<Text>().color = Color.black;
            }
            // Education 7 or more leaves button 7's state to the balance and adds dlit7 to the
            // tinted labels.
            if (ststic.edu > 6)
            {
                GameObject.Find("edu1but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu2but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu3but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu4but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu5but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu6but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                // The threshold mirrors the 15000000 cost of "edu7but". Example: money 20000000
                // gives colon. A purchase would leave 5000000.
                if (ststic.money >= 15000000)
                {
                    GameObject.Find("edu7but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().colon;
                }
                else
                {
                    GameObject.Find("edu7but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                }
                GameObject.Find("edu8but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("dlit7").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit4").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit3").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit2").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit1").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr8").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                // pr7 stays black at job 6 on both branches.
                GameObject.Find("pr7").GetComponent<Text>().color = Color.black;
            }

        }
        // Job 7 is held. Buttons 1 to 7 are notcol, and the last button needs education above 7
        // plus 1000000000.
        if (ststic.job == 7)
        {
            // Education below 8 keeps button 8 coloff. dlit1 to dlit7 are tinted.
            if (ststic.edu < 8)
            {
                GameObject.Find("edu1but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu2but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu3but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu4but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu5but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu6but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu7but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu8but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                GameObject.Find("dlit7").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit4").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit3").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit2").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit1").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr7").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                // At job 7 pr8 becomes black. pr5 to pr7 were just given notcol.
                GameObject.Find("pr8").GetComponent<Text>().color = Color.black;
            }
            // Education 8 or more makes the balance decide button 8, and every dlit label from 1
            // to 8 gets notcol.
            if (ststic.edu > 7)
            {
                GameObject.Find("edu1but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu2but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu3but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu4but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu5but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu6but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("edu7but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                // The threshold mirrors the 1000000000 cost of "edu8but". Button 8 shows colon
                // only once the whole sum is present.
                if (ststic.money >= 1000000000)
                {
                    GameObject.Find("edu8but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().colon;
                }
                else
                {
                    GameObject.Find("edu8but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().coloff;
                }
                GameObject.Find("dlit8").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit7").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit4").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit3").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit2").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("dlit1").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                GameObject.Find("pr7").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
                // pr8 stays black at job 7 on both branches.
                GameObject.Find("pr8").GetComponent<Text>().color = Color.black;
            }

        }
        // Job 8 is the top of the ladder. Nothing depends on education or money any more: every
        // button, every dlit label and pr5 to pr8 get notcol, and no label stays black.
        if (ststic.job == 8)
        {
            GameObject.Find("edu1but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            GameObject.Find("edu2but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            GameObject.Find("edu3but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            GameObject.Find("edu4but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            GameObject.Find("edu5but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            GameObject.Find("edu6but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            GameObject.Find("edu7but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            GameObject.Find("edu8but").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            GameObject.Find("dlit8").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            GameObject.Find("dlit7").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            GameObject.Find("dlit6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            GameObject.Find("dlit5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            GameObject.Find("dlit4").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            GameObject.Find("dlit3").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            GameObject.Find("dlit2").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            GameObject.Find("dlit1").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            GameObject.Find("pr5").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            GameObject.Find("pr6").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            GameObject.Find("pr7").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
            GameObject.Find("pr8").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<JobScreen>().notcol;
        }
    }
    /// <summary>
    /// Unity calls this when a mouse press and release both land on this object's collider. Each
    /// branch lets the promotion through only when education reaches the step, the current job is
    /// exactly one below it and, for steps 5 to 8, money covers the cost. A click that fails the
    /// check does nothing: no sound, no state change and no recolouring. This is why a button's
    /// tint and its click result should agree.
    /// </summary>
    void OnMouseUpAsButton()
    {
        // The branch is chosen by the clicked object's own name. The handler therefore does work
        // only on objects named "edu1but" to "edu8but", and any other name falls through the
        // switch with no effect.
        switch (gameObject.name)
        {
            case "edu1but":
                // The job == 0 check makes promotions strictly sequential. With job 0 and edu 5,
                // only "edu1but" responds, and "edu2but" is refused until job is 1.
                if (ststic.edu >= 1 && ststic.job == 0)
                {
                    // The click sound plays only when ststic.sound is 1. It uses the AudioSource
                    // on the "Camera" object, so that object must carry one.
                    if (ststic.sound == 1)
                    {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    // Promotion adds to the existing income values instead of replacing them.
                    // Example: clickmoney 10 and moneypersec 3 become 25 and 5 here. The same +15
                    // and +2 appear in lang's "Salary: +15" and "Dividends: +2".
                    ststic.job = 1;
                    ststic.clickmoney += 15;
                    ststic.moneypersec += 2;
                    // Only the two income values are written to PlayerPrefs in this branch. They
                    // are written right after the change, so the stored values match memory.
                    PlayerPrefs.SetInt("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt("moneypersec", ststic.moneypersec);
                    // prov is called right after the promotion so the new job takes effect on
                    // screen at once. Button 1 turns notcol and button 2 is evaluated against the
                    // current education.
                    prov();
                }
                break;
            case "edu2but":
                // Step 2 needs edu at least 2 and job 1, and adds +30 per click and +5 per second.
                if (ststic.edu >= 2 && ststic.job == 1)
                {
                    if (ststic.sound == 1)
                    {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    ststic.job = 2;
                    ststic.clickmoney += 30;
                    ststic.moneypersec += 5;
                    PlayerPrefs.SetInt("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt("moneypersec", ststic.moneypersec);
                    prov();
                }
                break;
            case "edu3but":
                // Step 3 needs edu at least 3 and job 2, and adds +50 per click and +10 per
                // second.
                if (ststic.edu >= 3 && ststic.job == 2)
                {
                    if (ststic.sound == 1)
                    {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    ststic.job = 3;
                    ststic.clickmoney += 50;
                    ststic.moneypersec += 10;
                    PlayerPrefs.SetInt("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt("moneypersec", ststic.moneypersec);
                    prov();
                }
                break;
            case "edu4but":
                // Step 4 needs edu at least 4 and job 3, and adds +75 per click and +15 per
                // second. It is the last step with no money cost.
                if (ststic.edu >= 4 && ststic.job == 3)
                {
                    if (ststic.sound == 1)
                    {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    ststic.job = 4;
                    ststic.clickmoney += 75;
                    ststic.moneypersec += 15;
                    PlayerPrefs.SetInt("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt("moneypersec", ststic.moneypersec);
                    prov();
                }
                break;
            case "edu5but":
                // From step 5 on, the balance must cover the cost at click time. The >= comparison
                // lets exactly 100000 through and leaves 0.
                if (ststic.edu >= 5 && ststic.job == 4 && ststic.money >= 100000)
                {
                    if (ststic.sound == 1)
                    {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    ststic.job = 5;
                    ststic.clickmoney += 250;
                    ststic.moneypersec += 25;
                    // Example: money 150000 becomes 50000. The cost is checked in the condition
                    // above, so for these steps the balance cannot go below zero through this
                    // subtraction.
                    ststic.money -= 100000;
                    PlayerPrefs.SetInt("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt("moneypersec", ststic.moneypersec);
                    // The balance is saved to PlayerPrefs as text through ToString, unlike the two
                    // income values, which are saved as ints. Any code that loads "money" must
                    // parse it from a string.
                    PlayerPrefs.SetString("money", ststic.money.ToString());
                    // Recolouring after the purchase uses the reduced balance. Example: after
                    // paying 100000 the player holds job 5, and button 6 turns colon only if edu
                    // is above 5 and the remaining money is at least 7000000.
                    prov();
                }
                break;
            case "edu6but":
                // Step 6 needs edu at least 6, job 5 and 7000000. It adds +750 per click and +100
                // per second, then deducts the cost.
                if (ststic.edu >= 6 && ststic.job == 5 && ststic.money >= 7000000)
                {
                    if (ststic.sound == 1)
                    {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    ststic.job = 6;
                    ststic.clickmoney += 750;
                    ststic.moneypersec += 100;
                    ststic.money -= 7000000;
                    PlayerPrefs.SetInt("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString("money", ststic.money.ToString());
                    prov();
                }
                break;
            case "edu7but":
                // Step 7 needs edu at least 7, job 6 and 15000000. It adds +10000 per click and
                // +1000 per second. These match the "Salary: +10k" and "Dividends: +1k" texts.
                if (ststic.edu >= 7 && ststic.job == 6 && ststic.money >= 15000000)
                {
                    if (ststic.sound == 1)
                    {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    ststic.job = 7;
                    ststic.clickmoney += 10000;
                    ststic.moneypersec += 1000;
                    ststic.money -= 15000000;
                    PlayerPrefs.SetInt("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString("money", ststic.money.ToString());
                    prov();
                }
                break;
            case "edu8but":
                // The final step needs edu at least 8, job 7 and 1000000000. It adds +25000 per
                // click and +3000 per second. After it, prov takes the job 8 path and every button
                // turns notcol.
                if (ststic.edu >= 8 && ststic.job == 7 && ststic.money >= 1000000000)
                {
                    if (ststic.sound == 1)
                    {
                        GameObject.Find("Camera").GetComponent<AudioSource>().Play();
                    }
                    ststic.job = 8;
                    ststic.clickmoney += 25000;
                    ststic.moneypersec += 3000;
                    // The largest deduction on the screen. The condition has already required the
                    // full 1000000000, so the balance left over is the excess above that.
                    ststic.money -= 1000000000;
                    PlayerPrefs.SetInt("clickmoney", ststic.clickmoney);
                    PlayerPrefs.SetInt("moneypersec", ststic.moneypersec);
                    PlayerPrefs.SetString("money", ststic.money.ToString());
                    prov();
                }
                break;
        }
    }
    /// <summary>
    /// Replaces scene texts and button sprites with English text for every system language other
    /// than Russian, Belarusian and Ukrainian. For those three it does nothing, so the texts
    /// already in the scene are what the player sees. It sets only text and sprites, never colours,
    /// so it does not conflict with prov.
    /// </summary>
    void lang()
    {
        if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian)
        {
            // All eight buttons get the same `work` sprite, taken from this instance's field, not
            // the Camera's. A missing sprite on the running instance would blank the button
            // images.
            GameObject.Find("edu1but").GetComponent<Image>().sprite = work;
            GameObject.Find("edu2but").GetComponent<Image>().sprite = work;
            GameObject.Find("edu3but").GetComponent<Image>().sprite = work;
            GameObject.Find("edu4but").GetComponent<Image>().sprite = work;
            GameObject.Find("edu5but").GetComponent<Image>().sprite = work;
            GameObject.Find("edu6but").GetComponent<Image>().sprite = work;
            GameObject.Find("edu7but").GetComponent<Image>().sprite = work;
            GameObject.Find("edu8but").GetComponent<Image>().sprite = work;

            GameObject.Find("Texttop").GetComponent<Text>().text = "Job";
            // The "25k" shown here is the 25000 authority threshold that Start tests for "bot5".
            // It must be edited together with that check.
            GameObject.Find("poltxt").GetComponent<Text>().text = "Required:\nAuthority: 25k";
            GameObject.Find("Text1").GetComponent<Text>().text = "General worker";
            GameObject.Find("Text2").GetComponent<Text>().text = "Seller";
            GameObject.Find("Text3").GetComponent<Text>().text = "Courier";
            GameObject.Find("Text4").GetComponent<Text>().text = "The shop manager";
            GameObject.Find("Text5").GetComponent<Text>().text = "The hotel manager";
            GameObject.Find("Text6").GetComponent<Text>().text = "Director of supermarket";
            GameObject.Find("Text7").GetComponent<Text>().text = "Deputy director of TV channel";
            GameObject.Find("Text8").GetComponent<Text>().text = "General manager of oil company";

            // Each TextN1/TextN2 pair gives the per-click and per-second increases that
            // OnMouseUpAsButton applies for job N. For example, Text51 and Text52 ("+250" and
            // "+25") match the edu5but branch. Changing a reward in one place needs the same
            // change in the other. Money costs for steps 5 to 8 are not shown in these texts.
            GameObject.Find("Text11").GetComponent<Text>().text = "Salary: +15";
            GameObject.Find("Text12").GetComponent<Text>().text = "Dividends: +2";
            GameObject.Find("Text21").GetComponent<Text>().text = "Salary: +30";
            GameObject.Find("Text22").GetComponent<Text>().text = "Dividends: +5";
            GameObject.Find("Text31").GetComponent<Text>().text = "Salary: +50";
            GameObject.Find("Text32").GetComponent<Text>().text = "Dividends: +10";
            GameObject.Find("Text41").GetComponent<Text>().text = "Salary: +75";
            GameObject.Find("Text42").GetComponent<Text>().text = "Dividends: +15";
            GameObject.Find("Text51").GetComponent<Text>().text = "Salary: +250";
            GameObject.Find("Text52").GetComponent<Text>().text = "Dividends: +25";
            GameObject.Find("Text61").GetComponent<Text>().text = "Salary: +750";
            GameObject.Find("Text62").GetComponent<Text>().text = "Dividends: +100";
            GameObject.Find("Text71").GetComponent<Text>().text = "Salary: +10k";
            GameObject.Find("Text72").GetComponent<Text>().text = "Dividends: +1k";
            GameObject.Find("Text81").GetComponent<Text>().text = "Salary: +25k";
            GameObject.Find("Text82").GetComponent<Text>().text = "Dividends: +3k";

            // dlitN states the education needed for job N. These are the same labels that prov
            // tints with notcol as jobs are reached and as education qualifies for the next step.
            GameObject.Find("dlit1").GetComponent<Text>().text = "Required: Primary education";
            GameObject.Find("dlit2").GetComponent<Text>().text = "Required: Secondary education";
            GameObject.Find("dlit3").GetComponent<Text>().text = "Required: Higher education(1)";
            GameObject.Find("dlit4").GetComponent<Text>().text = "Required: Higher education(2)";
            GameObject.Find("dlit5").GetComponent<Text>().text = "Required: Higher education(3)";
            GameObject.Find("dlit6").GetComponent<Text>().text = "Required: Higher education(4)";
            GameObject.Find("dlit7").GetComponent<Text>().text = "Required: Higher education(5)";
            GameObject.Find("dlit8").GetComponent<Text>().text = "Required: Higher education(6)";

        }
    }
}
