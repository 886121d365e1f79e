/*
 * Runs a screen where the player buys eight ranked posts, one after another, paying with money and
 * needing authority, both held in the static fields of ststic. Start localises the screen through
 * lang, writes the balance, schedules sec to rewrite the balance label every second, and calls
 * prov to colour the buttons and labels. A click on a button object reaches OnMouseUpAsButton. It
 * checks the post count, authority and balance, applies that post's gains, writes the new values
 * to PlayerPrefs and calls prov again. The methods share state only through ststic and through the
 * Text, colours and sprite of the polit component on the object named Camera, which every lookup
 * fetches by name.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.Serialization.Formatters.Binary;
using UnityEngine.Purchasing;
using UnityEngine.Advertisements;
using Facebook.Unity;

/// <summary>
/// OnMouseUpAsButton does something only when this component sits on an object named edu1but to
/// edu8but. Colours and the money label are always read from the instance on the object named
/// Camera, so those fields need assigning only there.
/// </summary>
public class polit : MonoBehaviour
{
	/// <summary>
	/// Label that Start and sec rewrite with the formatted balance. It is always reached through
	/// the Camera instance, so only that instance needs it assigned.
	/// </summary>
	public Text money;

	/// <summary>
	/// Tint prov gives the next post's button when that post's authority and money thresholds are
	/// both met.
	/// </summary>
	public Color colon;
	/// <summary>
	/// Tint for posts that cannot be bought yet: the next post while a threshold is unmet, and
	/// every post after it whatever the balance.
	/// </summary>
	public Color coloff;
	/// <summary>
	/// Tint for posts already held, for every price label except the current one, and for
	/// requirement labels dlitN once their authority is reached.
	/// </summary>
	public Color notcol;
	/// <summary>
	/// Sprite that lang puts on all eight buttons when the system language is not Russian,
	/// Ukrainian or Belarusian.
	/// </summary>
	public Sprite work;

	static Dictionary<string, int> ph;

	/// <summary>
	/// The order is lang first so the English texts are in place, then the balance label, then the
	/// repeating timer and the first colouring. Every instance that gets Start runs all of this,
	/// including its own once-a-second sec loop.
	/// </summary>
	void Start()
	{
		// Swaps in the English sprite and texts, but only for languages other than Russian,
		// Ukrainian and Belarusian.
		lang ();
		// el-GR formatting groups digits with dots, e.g. 1234567 becomes "1.234.567 руб.". A
		// balance of 0 formats to an empty number here; sec, run at once by the InvokeRepeating
		// below, writes the zero case.
		GameObject.Find ("Camera").GetComponent<polit>().money.text = ststic.money.ToString ("##,#", System.Globalization.CultureInfo.CreateSpecificCulture ("el-GR")) + " руб.";
		// The ruble text is written first and then overwritten instead of being chosen with else,
		// so the dollar suffix wins for every other language. The same three languages are tested
		// in sec and lang and must stay in step.
		if (Application.systemLanguage != SystemLanguage.Russian
		    && Application.systemLanguage != SystemLanguage.Ukrainian && Application.systemLanguage != SystemLanguage.Belarusian) {
			GameObject.Find ("Camera").GetComponent<polit>().money.text = ststic.money.ToString ("##,#", System.Globalization.CultureInfo.CreateSpecificCulture ("el-GR")) + " $";
		}
		// The method is invoked by its name as a string, so renaming sec stops the refresh without
		// any compile error. The 0 delay and 1 second period start the refresh straight away.
		InvokeRepeating ("sec", 0f, 1f);
		// First colouring of the screen. Inside this class prov is otherwise called only after a
		// purchase, so the tints do not follow the balance as it grows between purchases.
		prov ();
	}

	void Update()
	{

	}

	/// <summary>
	/// Repeats the balance formatting from Start once a second: "руб." for Russian, Ukrainian and
	/// Belarusian, "$" otherwise. A zero balance is written out, since "##,#" leaves it empty.
	/// </summary>
	void sec()
	{
		GameObject.Find ("Camera").GetComponent<polit>().money.text = ststic.money.ToString ("##,#", System.Globalization.CultureInfo.CreateSpecificCulture ("el-GR")) + " руб.";
		if (Application.systemLanguage != SystemLanguage.Russian
		    && Application.systemLanguage != SystemLanguage.Ukrainian && Application.systemLanguage != SystemLanguage.Belarusian) {
			GameObject.Find ("Camera").GetComponent<polit>().money.text = ststic.money.ToString ("##,#", System.Globalization.CultureInfo.CreateSpecificCulture ("el-GR")) + " $";
		}
		// Placed after the general lines so its text replaces theirs. Inside it, the same
		// overwrite order picks "$" over "руб.".
		if (ststic.money == 0) {
			GameObject.Find ("Camera").GetComponent<polit>().money.text = "0 руб.";
			if (Application.systemLanguage != SystemLanguage.Russian
			    && Application.systemLanguage != SystemLanguage.Ukrainian && Application.systemLanguage != SystemLanguage.Belarusian) {
				GameObject.Find ("Camera").GetComponent<polit>().money.text = "0 $";
			}
		}
	}

	/// <summary>
	/// Recolours the eight buttons ("eduNbut"), the price labels ("prN") and the requirement labels
	/// ("dlitN") from the number of posts held (ststic.polit), the authority (ststic.authority) and
	/// the balance. In every branch, posts already held get notcol. The next post N = polit + 1
	/// gets colon only if both its authority and money thresholds are met, otherwise coloff. Later
	/// posts get coloff. Its price label prN is black and all other price labels are notcol. Values
	/// of polit outside 0..8 match no branch and leave the screen untouched.
	/// </summary>
	void prov()
	{
		// These are separate if blocks, not else-if chains. Each compares ststic.polit, which
		// nothing in this method changes, so for a value from 0 to 8 exactly one block runs.
		if (ststic.polit == 0) {
			// Post 1 has no authority requirement, only a balance of at least 3000000000. This
			// must match the price taken in the edu1but case, or the button's colour and its
			// effect disagree.
			if (ststic.money >= 3000000000) {
				GameObject.Find ("edu1but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().colon;
			} else {
				GameObject.Find ("edu1but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
			}
			// Every later button is coloff even when the balance would cover it, because posts can
			// only be bought in order.
			GameObject.Find ("edu2but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
			GameObject.Find ("edu3but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
			GameObject.Find ("edu4but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
			GameObject.Find ("edu5but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
			GameObject.Find ("edu6but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
			GameObject.Find ("edu7but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
			GameObject.Find ("edu8but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
			// The price label of the next post is the one shown black and the rest get notcol. No
			// dlit label is touched at this level.
			GameObject.Find ("pr1").GetComponent<Text> ().color = Color.black;
			GameObject.Find ("pr2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("pr3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("pr4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("pr5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("pr6").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("pr7").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("pr8").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
		}
		if (ststic.polit == 1) {
			// Authority gate for post 2: the same 29000 as in the edu2but case and in the English
			// dlit2 text "29k". Example: with authority 28999 this branch runs and edu2but stays
			// coloff whatever the balance.
			if (ststic.authority < 29000) {
				// The held post 1 is greyed in both branches. Only edu2but's colour depends on the
				// checks.
				GameObject.Find ("edu1but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu2but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu3but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu4but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu5but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu6but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu7but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu8but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				// No dlit label ever gets a colour other than notcol in this method. So by not
				// touching dlit2, this branch leaves whatever colour it already has.
				GameObject.Find ("pr1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				// pr2 is black in both branches, because the highlighted price follows polit and
				// not affordability.
				GameObject.Find ("pr2").GetComponent<Text> ().color = Color.black;
				GameObject.Find ("pr3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr6").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr7").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr8").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			} else {
				GameObject.Find ("edu1but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				// Example: with authority 30000 and a balance of 12000000000, edu2but gets colon.
				// With a balance of 9000000000 it gets coloff.
				if (ststic.money >= 10000000000) {
					GameObject.Find ("edu2but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().colon;
				} else {
					GameObject.Find ("edu2but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				}
				GameObject.Find ("edu3but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu4but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu5but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu6but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu7but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu8but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				// The authority for post 2 is met, so its requirement label dlit2 is greyed along
				// with the held post.
				GameObject.Find ("dlit2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr2").GetComponent<Text> ().color = Color.black;
				GameObject.Find ("pr3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr6").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr7").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr8").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			}
		}
		if (ststic.polit == 2) {
			// Example: polit 2 with authority 35000 lands here. dlit1 and dlit2 are greyed, but
			// dlit3 keeps its colour because the 36000 requirement is unmet.
			if (ststic.authority < 36000) {
				// Both held posts, edu1but and edu2but, get notcol. edu3but is coloff here even if
				// the balance covers its price.
				GameObject.Find ("edu1but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu2but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu3but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu4but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu5but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu6but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu7but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu8but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("dlit2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				// pr3 is black in both branches, like every current price label.
				GameObject.Find ("pr3").GetComponent<Text> ().color = Color.black;
				GameObject.Find ("pr4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr6").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr7").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr8").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			} else {
				// In the branch where authority is met, the held buttons are greyed first, then
				// the next button is decided by the balance alone.
				GameObject.Find ("edu1but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu2but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				// Price of post 3, the same 20000000000 that the edu3but case subtracts.
				if (ststic.money >= 20000000000) {
					GameObject.Find ("edu3but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().colon;
				} else {
					GameObject.Find ("edu3but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				}
				GameObject.Find ("edu4but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu5but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu6but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu7but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu8but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				// With the authority met, dlit1 to dlit3 are greyed. In a met branch the greyed
				// requirement labels run from dlit1 to dlit(polit + 1); in an unmet branch they
				// stop at dlit(polit).
				GameObject.Find ("dlit3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr3").GetComponent<Text> ().color = Color.black;
				GameObject.Find ("pr4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr6").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr7").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr8").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			}
		}
		if (ststic.polit == 3) {
			// Authority gate for post 4: 42000, matching the edu4but case and the "42k" text.
			if (ststic.authority < 42000) {
				GameObject.Find ("edu1but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu2but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu3but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu4but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu5but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu6but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu7but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu8but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				// dlit4 is left alone here because its 42000 requirement is not yet reached.
				GameObject.Find ("dlit3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				// The price label for post 4 is the current one, so it alone is black.
				GameObject.Find ("pr4").GetComponent<Text> ().color = Color.black;
				GameObject.Find ("pr5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr6").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr7").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr8").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			} else {
				GameObject.Find ("edu1but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu2but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu3but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				// Example: authority 45000 with a balance of 50000000000 gives colon. The same
				// authority with 30000000000 gives coloff.
				if (ststic.money >= 40000000000) {
					GameObject.Find ("edu4but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().colon;
				} else {
					GameObject.Find ("edu4but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				}
				GameObject.Find ("edu5but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu6but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu7but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu8but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				// dlit4 joins the greyed labels once its authority requirement is met.
				GameObject.Find ("dlit4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr4").GetComponent<Text> ().color = Color.black;
				GameObject.Find ("pr5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr6").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr7").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr8").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			}
		}
		if (ststic.polit == 4) {
			// Authority gate for post 5: 48000.
			if (ststic.authority < 48000) {
				GameObject.Find ("edu1but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu2but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu3but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu4but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu5but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu6but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu7but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu8but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("dlit4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				// Here pr5 is written last instead of in sequence. Each label is still written
				// once, so the colours match the pattern of the other branches.
				GameObject.Find ("pr6").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr7").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr8").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr5").GetComponent<Text> ().color = Color.black;
			} else {
				GameObject.Find ("edu1but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu2but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu3but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu4but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				// Price of post 5: 75000000000, matching the edu5but case.
				if (ststic.money >= 75000000000) {
					GameObject.Find ("edu5but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().colon;
				} else {
					GameObject.Find ("edu5but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				}
				GameObject.Find ("edu6but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu7but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu8but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				// dlit1 to dlit5 are greyed, with dlit5 included because authority has reached
				// 48000.
				GameObject.Find ("dlit5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr6").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr7").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr8").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr5").GetComponent<Text> ().color = Color.black;
			}
		}
		if (ststic.polit == 5) {
			// Authority gate for post 6: 57000.
			if (ststic.authority < 57000) {
				GameObject.Find ("edu1but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu2but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu3but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu4but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu5but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu6but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu7but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu8but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("dlit5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr8").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr7").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				// pr6 is black as the current price. pr8 and pr7 were written before it in reverse
				// order, which does not change the result.
				GameObject.Find ("pr6").GetComponent<Text> ().color = Color.black;
			} else {
				GameObject.Find ("edu1but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu2but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu3but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu4but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu5but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				// Price of post 6: 250000000000. Once authority passes, the balance alone decides
				// between colon and coloff, as in every branch.
				if (ststic.money >= 250000000000) {
					GameObject.Find ("edu6but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().colon;
				} else {
					GameObject.Find ("edu6but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				}
				GameObject.Find ("edu7but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu8but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				// dlit6 is greyed here because the 57000 requirement is met.
				GameObject.Find ("dlit6").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr8").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr7").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr6").GetComponent<Text> ().color = Color.black;
			}
		}
		if (ststic.polit == 6) {
			// Authority gate for post 7: 63000.
			if (ststic.authority < 63000) {
				GameObject.Find ("edu1but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu2but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu3but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu4but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu5but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu6but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				// Only edu7but and edu8but are still coloff at this level.
				GameObject.Find ("edu7but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("edu8but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("dlit6").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr6").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr8").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr7").GetComponent<Text> ().color = Color.black;
			} else {
				GameObject.Find ("edu1but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu2but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu3but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu4but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu5but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu6but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				// Price of post 7: 750000000000, matching the edu7but case.
				if (ststic.money >= 750000000000) {
					GameObject.Find ("edu7but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().colon;
				} else {
					GameObject.Find ("edu7but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				}
				GameObject.Find ("edu8but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				// Seven requirement labels, dlit1 to dlit7, are greyed once the 63000 gate passes.
				GameObject.Find ("dlit7").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit6").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr6").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr8").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr7").GetComponent<Text> ().color = Color.black;
			}
		}
		if (ststic.polit == 7) {
			// Authority gate for post 8: 69000. edu8but is the only coloff button left.
			if (ststic.authority < 69000) {
				GameObject.Find ("edu1but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu2but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu3but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu4but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu5but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu6but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu7but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu8but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				GameObject.Find ("dlit7").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit6").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr6").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr7").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				// pr8 is black as the last remaining price.
				GameObject.Find ("pr8").GetComponent<Text> ().color = Color.black;
			} else {
				GameObject.Find ("edu1but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu2but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu3but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu4but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu5but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu6but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("edu7but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				// Largest price: 3000000000000. colon here needs a balance above what an int can
				// hold.
				if (ststic.money >= 3000000000000) {
					GameObject.Find ("edu8but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().colon;
				} else {
					GameObject.Find ("edu8but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().coloff;
				}
				// All eight requirement labels are greyed once the last gate passes.
				GameObject.Find ("dlit8").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit7").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit6").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("dlit1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr6").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr7").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
				GameObject.Find ("pr8").GetComponent<Text> ().color = Color.black;
			}
		}
		// Every post is held. All buttons and labels get notcol, no price label is black and no
		// button can get colon.
		if (ststic.polit == 8) {
			GameObject.Find ("edu1but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("edu2but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("edu3but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("edu4but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("edu5but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("edu6but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("edu7but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("edu8but").GetComponent<Image> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("dlit8").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("dlit7").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("dlit6").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("dlit5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("dlit4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("dlit3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("dlit2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("dlit1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("pr1").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("pr2").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("pr3").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("pr4").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("pr5").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("pr6").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("pr7").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
			GameObject.Find ("pr8").GetComponent<Text> ().color = GameObject.Find ("Camera").GetComponent<polit> ().notcol;
		}
	}

	/// <summary>
	/// Unity calls this when a mouse press and its release both land on this object's collider. The
	/// object's name picks the post. Each case needs polit to equal that post's number minus one,
	/// so posts are bought strictly in order. A second click on a bought post finds polit already
	/// advanced and does nothing.
	/// </summary>
	void OnMouseUpAsButton()
	{
		// Names must match the scene objects exactly. Any other name matches no case and the click
		// has no effect.
		switch (this.gameObject.name)
		{
		case "edu1but":
			// Post 1 checks only the order and the price, with no authority check, matching prov's
			// polit 0 branch.
			if (ststic.polit == 0) {
				if (ststic.money >= 3000000000) {
					// The sound plays from the Camera object's AudioSource, and only when
					// ststic.sound is 1. Any other value buys silently.
					if (ststic.sound == 1) {
						GameObject.Find ("Camera").GetComponent<AudioSource> ().Play ();
					}
					// Odd posts (1, 3, 5, 7) add flat amounts to clickmoney and moneypersec, and
					// even posts add to bonus and bonussec instead. The English texts show these
					// as Salary and Dividends: +1000 here appears as "Salary: 1k" and +750 as
					// "Dividends: +750".
					ststic.polit = 1;
					ststic.clickmoney += 1000;
					ststic.moneypersec += 750;
					// The price is subtracted only after the balance check above. Example:
					// 3500000000 leaves 500000000.
					ststic.money -= 3000000000;
					// rectime gets a fixed value for each post instead of a reduction from its
					// current value. The values fall 10200, 9600, 9000, 8100, 7200, 6000, 4800,
					// 3600, in steps of 600, 600, 900, 900, 1200, 1200, 1200. Counted in seconds,
					// these steps are the 10, 10, 15, 15, 20, 20, 20 minutes on the English Text23
					// to Text83 labels.
					ststic.rectime = 10200;
					// Each changed value is written to PlayerPrefs under a key named after its
					// field.
					PlayerPrefs.SetInt("rectime", ststic.rectime);
					PlayerPrefs.SetInt("polit", ststic.polit);
					PlayerPrefs.SetInt("clickmoney", ststic.clickmoney);
					PlayerPrefs.SetInt("moneypersec", ststic.moneypersec);
					// The balance is stored as a string because PlayerPrefs.SetInt holds only an
					// int, while prices here reach 3000000000000.
					PlayerPrefs.SetString ("money", ststic.money.ToString ());
					// PlayerPrefs.Save writes the keys to disk now. The other cases only set keys,
					// which Unity writes on a normal quit or at a later Save.
					PlayerPrefs.Save ();
					// Recolours at once: the bought post turns notcol and the next button reflects
					// the reduced balance.
					prov ();
				}
			}
			break;
		case "edu2but":
			// These checks mirror prov's polit 1 branch: authority 29000 and price 10000000000.
			// Changing one side without the other leaves a button that looks buyable but does
			// nothing, or the reverse.
			if (ststic.authority >= 29000 && ststic.polit == 1) {
				if (ststic.money >= 10000000000) {
					if (ststic.sound == 1) {
						GameObject.Find ("Camera").GetComponent<AudioSource> ().Play ();
					}
					ststic.polit = 2;
					// bonus and bonussec both grow by 75, which the English texts show as "+75%".
					ststic.bonus += 75;
					ststic.bonussec += 75;
					ststic.money -= 10000000000;
					// 9600 is 600 below the 10200 set for post 1.
					ststic.rectime = 9600;
					PlayerPrefs.SetInt("rectime", ststic.rectime);
					PlayerPrefs.SetInt("polit", ststic.polit);
					PlayerPrefs.SetInt("bonus", ststic.bonus);
					PlayerPrefs.SetInt("bonussec", ststic.bonussec);
					PlayerPrefs.SetString ("money", ststic.money.ToString ());
					prov ();
				}
			}
			break;
		case "edu3but":
			// Example: polit 2, authority 40000 and a balance of 25000000000 pass, leaving
			// 5000000000 and polit 3.
			if (ststic.authority >= 36000 && ststic.polit == 2) {
				if (ststic.money >= 20000000000) {
					if (ststic.sound == 1) {
						GameObject.Find ("Camera").GetComponent<AudioSource> ().Play ();
					}
					ststic.polit = 3;
					// +3000 and +2000 match the "Salary: +3k" and "Dividends: +2k" texts.
					ststic.clickmoney += 3000;
					ststic.moneypersec += 2000;
					ststic.money -= 20000000000;
					// 9000 is 600 below post 2's value.
					ststic.rectime = 9000;
					PlayerPrefs.SetInt("rectime", ststic.rectime);
					PlayerPrefs.SetInt("polit", ststic.polit);
					PlayerPrefs.SetInt("clickmoney", ststic.clickmoney);
					PlayerPrefs.SetInt("moneypersec", ststic.moneypersec);
					PlayerPrefs.SetString ("money", ststic.money.ToString ());
					prov ();
				}
			}
			break;
		case "edu4but":
			// Gate 42000 and price 40000000000, matching prov's polit 3 branch.
			if (ststic.authority >= 42000 && ststic.polit == 3) {
				if (ststic.money >= 40000000000) {
					if (ststic.sound == 1) {
						GameObject.Find ("Camera").GetComponent<AudioSource> ().Play ();
					}
					ststic.polit = 4;
					// +125 each, shown as +125% in the English texts.
					ststic.bonus += 125;
					ststic.bonussec += 125;
					ststic.money -= 40000000000;
					// 8100 is 900 below post 3's value, the first 15-minute step.
					ststic.rectime = 8100;
					PlayerPrefs.SetInt("rectime", ststic.rectime);
					PlayerPrefs.SetInt("polit", ststic.polit);
					PlayerPrefs.SetInt("bonus", ststic.bonus);
					PlayerPrefs.SetInt("bonussec", ststic.bonussec);
					PlayerPrefs.SetString ("money", ststic.money.ToString ());
					prov ();
				}
			}
			break;
		case "edu5but":
			// Gate 48000 and price 75000000000, matching prov's polit 4 branch.
			if (ststic.authority >= 48000 && ststic.polit == 4) {
				if (ststic.money >= 75000000000) {
					if (ststic.sound == 1) {
						GameObject.Find ("Camera").GetComponent<AudioSource> ().Play ();
					}
					ststic.polit = 5;
					// +7500 each, shown as +7.5k.
					ststic.clickmoney += 7500;
					ststic.moneypersec += 7500;
					ststic.money -= 75000000000;
					ststic.rectime = 7200;
					PlayerPrefs.SetInt("rectime", ststic.rectime);
					PlayerPrefs.SetInt("polit", ststic.polit);
					PlayerPrefs.SetInt("clickmoney", ststic.clickmoney);
					PlayerPrefs.SetInt("moneypersec", ststic.moneypersec);
					PlayerPrefs.SetString ("money", ststic.money.ToString ());
					prov ();
				}
			}
			break;
		case "edu6but":
			// Gate 57000 and price 250000000000, matching prov's polit 5 branch.
			if (ststic.authority >= 57000 && ststic.polit == 5) {
				if (ststic.money >= 250000000000) {
					if (ststic.sound == 1) {
						GameObject.Find ("Camera").GetComponent<AudioSource> ().Play ();
					}
					ststic.polit = 6;
					// +250 each, shown as +250%.
					ststic.bonus += 250;
					ststic.bonussec += 250;
					ststic.money -= 250000000000;
					// 6000 is 1200 below post 5's value, the first 20-minute step.
					ststic.rectime = 6000;
					PlayerPrefs.SetInt("rectime", ststic.rectime);
					PlayerPrefs.SetInt("polit", ststic.polit);
					PlayerPrefs.SetInt("bonus", ststic.bonus);
					PlayerPrefs.SetInt("bonussec", ststic.bonussec);
					PlayerPrefs.SetString ("money", ststic.money.ToString ());
					prov ();
				}
			}
			break;
		case "edu7but":
			// Gate 63000 and price 750000000000, matching prov's polit 6 branch.
			if (ststic.authority >= 63000 && ststic.polit == 6) {
				if (ststic.money >= 750000000000) {
					if (ststic.sound == 1) {
						GameObject.Find ("Camera").GetComponent<AudioSource> ().Play ();
					}
					ststic.polit = 7;
					// +25000 and +20000, shown as +25k and +20k.
					ststic.clickmoney += 25000;
					ststic.moneypersec += 20000;
					ststic.money -= 750000000000;
					ststic.rectime = 4800;
					PlayerPrefs.SetInt("rectime", ststic.rectime);
					PlayerPrefs.SetInt("polit", ststic.polit);
					PlayerPrefs.SetInt("clickmoney", ststic.clickmoney);
					PlayerPrefs.SetInt("moneypersec", ststic.moneypersec);
					PlayerPrefs.SetString ("money", ststic.money.ToString ());
					prov ();
				}
			}
			break;
		case "edu8but":
			// Final post: gate 69000 and price 3000000000000. Afterwards polit is 8 and no case
			// here can match again.
			if (ststic.authority >= 69000 && ststic.polit == 7) {
				if (ststic.money >= 3000000000000) {
					if (ststic.sound == 1) {
						GameObject.Find ("Camera").GetComponent<AudioSource> ().Play ();
					}
					ststic.polit = 8;
					// +750 each, shown as +750%.
					ststic.bonus += 750;
					ststic.bonussec += 750;
					ststic.money -= 3000000000000;
					// 3600 is the lowest rectime set here, 1200 below post 7's value.
					ststic.rectime = 3600;
					PlayerPrefs.SetInt("rectime", ststic.rectime);
					PlayerPrefs.SetInt("polit", ststic.polit);
					PlayerPrefs.SetInt("bonus", ststic.bonus);
					PlayerPrefs.SetInt("bonussec", ststic.bonussec);
					PlayerPrefs.SetString ("money", ststic.money.ToString ());
					prov ();
				}
			}
			break;
		}
	}

	/// <summary>
	/// Localises the screen for any system language other than Russian, Ukrainian and Belarusian;
	/// for those three it changes nothing and leaves the scene's own sprites and texts. Every named
	/// object must exist and be active, because GameObject.Find returns null otherwise and the
	/// chained GetComponent call throws. That would stop Start before the balance and timer are
	/// set.
	/// </summary>
	void lang()
	{
		if (Application.systemLanguage != SystemLanguage.Russian
			&& Application.systemLanguage != SystemLanguage.Ukrainian && Application.systemLanguage != SystemLanguage.Belarusian) {
			// The same work sprite goes on all eight buttons. prov's colours then tint it, since
			// an Image's color multiplies its sprite.
			GameObject.Find ("edu1but").GetComponent<Image> ().sprite = work;
			GameObject.Find ("edu2but").GetComponent<Image> ().sprite = work;
			GameObject.Find ("edu3but").GetComponent<Image> ().sprite = work;
			GameObject.Find ("edu4but").GetComponent<Image> ().sprite = work;
			GameObject.Find ("edu5but").GetComponent<Image> ().sprite = work;
			GameObject.Find ("edu6but").GetComponent<Image> ().sprite = work;
			GameObject.Find ("edu7but").GetComponent<Image> ().sprite = work;
			GameObject.Find ("edu8but").GetComponent<Image> ().sprite = work;


			// TextN names post N. TextN1 and TextN2 show the gains that the matching case in
			// OnMouseUpAsButton applies.
			GameObject.Find ("Texttop").GetComponent<Text> ().text = "Political activity";
			GameObject.Find ("Text1").GetComponent<Text> ().text = "Member of the party";
			GameObject.Find ("Text2").GetComponent<Text> ().text = "Deputy";
			GameObject.Find ("Text3").GetComponent<Text> ().text = "Mayor of the city";
			GameObject.Find ("Text4").GetComponent<Text> ().text = "Governor of the region";
			GameObject.Find ("Text5").GetComponent<Text> ().text = "Minister of Economics";
			GameObject.Find ("Text6").GetComponent<Text> ().text = "Foreign Secretary";
			GameObject.Find ("Text7").GetComponent<Text> ().text = "Prime Minister";
			GameObject.Find ("Text8").GetComponent<Text> ().text = "The President";
			// These figures are kept in step with OnMouseUpAsButton by hand, e.g. "1k" for
			// clickmoney += 1000 and "+750" for moneypersec += 750.
			GameObject.Find ("Text11").GetComponent<Text> ().text = "Salary: 1k";
			GameObject.Find ("Text12").GetComponent<Text> ().text = "Dividends: +750";
			GameObject.Find ("Text21").GetComponent<Text> ().text = "Salary: +75%";
			GameObject.Find ("Text22").GetComponent<Text> ().text = "Dividends: +75%";
			GameObject.Find ("Text31").GetComponent<Text> ().text = "Salary: +3k";
			GameObject.Find ("Text32").GetComponent<Text> ().text = "Dividends: +2k";
			// Even posts show percentages, while the code adds the plain number to bonus and
			// bonussec, e.g. 125 for "+125%".
			GameObject.Find ("Text41").GetComponent<Text> ().text = "Salary: +125%";
			GameObject.Find ("Text42").GetComponent<Text> ().text = "Dividends: +125%";
			GameObject.Find ("Text51").GetComponent<Text> ().text = "Salary: +7.5k";
			GameObject.Find ("Text52").GetComponent<Text> ().text = "Dividends: +7.5k";
			GameObject.Find ("Text61").GetComponent<Text> ().text = "Salary: +250%";
			GameObject.Find ("Text62").GetComponent<Text> ().text = "Dividends: +250%";
			GameObject.Find ("Text71").GetComponent<Text> ().text = "Salary: +25k";
			GameObject.Find ("Text72").GetComponent<Text> ().text = "Dividends: +20k";
			GameObject.Find ("Text81").GetComponent<Text> ().text = "Salary: +750%";
			GameObject.Find ("Text82").GetComponent<Text> ().text = "Dividends: +750%";


			// TextN3 gives the minutes matching the drop in rectime at post N, e.g. Text33's 10
			// minutes is 9600 - 9000 = 600 seconds.
			GameObject.Find ("Text13").GetComponent<Text> ().text = "Racketeering: -10 minutes";
			GameObject.Find ("Text23").GetComponent<Text> ().text = "Racketeering: -10 minutes";
			GameObject.Find ("Text33").GetComponent<Text> ().text = "Racketeering: -10 minutes";
			GameObject.Find ("Text43").GetComponent<Text> ().text = "Racketeering: -15 minutes";
			GameObject.Find ("Text53").GetComponent<Text> ().text = "Racketeering: -15 minutes";
			GameObject.Find ("Text63").GetComponent<Text> ().text = "Racketeering: -20 minutes";
			GameObject.Find ("Text73").GetComponent<Text> ().text = "Racketeering: -20 minutes";
			GameObject.Find ("Text83").GetComponent<Text> ().text = "Racketeering: -20 minutes";


			// Requirement texts for posts 2 to 8 repeat the authority gates in prov and
			// OnMouseUpAsButton, e.g. "29k" for 29000. A change to a gate needs all three places
			// updated.
			GameObject.Find ("dlit2").GetComponent<Text> ().text = "Required: Authority: 29k";
			GameObject.Find ("dlit3").GetComponent<Text> ().text = "Required: Authority: 36k";
			GameObject.Find ("dlit4").GetComponent<Text> ().text = "Required: Authority: 42k";
			GameObject.Find ("dlit5").GetComponent<Text> ().text = "Required: Authority: 48k";
			GameObject.Find ("dlit6").GetComponent<Text> ().text = "Required: Authority: 57k";
			GameObject.Find ("dlit7").GetComponent<Text> ().text = "Required: Authority: 63k";
			GameObject.Find ("dlit8").GetComponent<Text> ().text = "Required: Authority: 69k";
		}
	}
}
