/*
 * Recolors a fixed set of UI Text labels to one shared color, taken from the notcol field of the
 * BusinessUpgrades component on the scene object named "Camera". ApplyNotColorToLabels is the only
 * method here, and it runs a straight list of assignments. Each assignment finds a label by its
 * exact GameObject name, gets its Text component and writes the color into it. The label names
 * follow one pattern: a group number from 2 to 14, a row number from 1 to 3, and per row the
 * labels TextGR1, TextGR2, TextGR3, lvlGR and nameGR. No state is kept between calls; the scene
 * hierarchy is the shared data, so every named object must be findable when this runs.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public partial class BusinessUpgrades : MonoBehaviour
{
	/// <summary>
	/// Takes no arguments and returns nothing; its only effect is on the Text components it finds.
	/// It has no access modifier, so it is private and can only be called from inside
	/// BusinessUpgrades, including its other partial files. Running it more than once gives the
	/// same result, because each assignment overwrites the label color outright.
	/// </summary>
	void ApplyNotColorToLabels()
	{
		// Each statement does two GameObject.Find searches: one for the label and one for "Camera"
		// to read notcol. Find returns null for a name it cannot match and for inactive objects,
		// and a label without a Text component also makes the access fail. In either case an
		// exception ends the method at that statement. Labels above it stay recolored and labels
		// below it keep their old color.
		GameObject.Find ("Text211").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// "Camera" is looked up again in every statement rather than once. If that object is
		// renamed, inactive or has no BusinessUpgrades component, the very first statement already
		// throws and no label is recolored.
		GameObject.Find ("Text212").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text213").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// The three Text labels of a row carry a third digit, 1 to 3, after the group and row
		// digits, while lvl and name labels carry only the group and row digits. "Text213" is
		// group 2, row 1, third text label, and "lvl21" belongs to that same row.
		GameObject.Find ("lvl21").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// C# evaluates the left side of the assignment first. For "name21", Find("name21") and
		// GetComponent<Text>() run before the Camera lookup, so a missing label throws before
		// notcol is even read.
		GameObject.Find ("name21").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// Row 2 of group 2 repeats the same five-label block with row digit 2. Every row here is
		// written in the order Text…1, Text…2, Text…3, lvl…, name….
		GameObject.Find ("Text221").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text222").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text223").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl22").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name22").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// Row 3 of group 2. A group holds 3 rows of 5 labels, so it takes 15 statements. Group 2
		// ends at "name23", and group 3 starts with the next statement.
		GameObject.Find ("Text231").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text232").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text233").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl23").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name23").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// Group 3 begins, and the leading digit of every name changes from 2 to 3: "Text311" is
		// group 3, row 1, first text label. For groups 2 to 9 the Text names have three digits and
		// the lvl and name names have two.
		GameObject.Find ("Text311").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text312").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text313").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// Color is a value type, so each label receives a copy of notcol as it was when its
		// statement ran. A later change to notcol does not reach any label until this method runs
		// again.
		GameObject.Find ("lvl31").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name31").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text321").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text322").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text323").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl32").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name32").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text331").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text332").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text333").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl33").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name33").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// Group 4. With 200 statements, one call performs 400 GameObject.Find searches over the
		// scene objects, half of them for "Camera".
		GameObject.Find ("Text411").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text412").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text413").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl41").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// "name41" ends row 1 of group 4. Every name is a fixed string literal, so renaming a
		// label in the scene without changing it here makes its lookup fail and stops the method
		// at that line.
		GameObject.Find ("name41").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text421").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text422").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text423").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl42").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name42").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text431").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text432").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text433").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl43").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name43").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// Group 5. The color always comes from the BusinessUpgrades on "Camera", not from the
		// instance running this method. If several BusinessUpgrades components exist, every one of
		// them writes the same color taken from that one object.
		GameObject.Find ("Text511").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text512").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text513").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl51").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// "name51" ends row 1 of group 5. The written value ignores group, row and label kind, so
		// all labels get the identical notcol. A caller that needs a different color on some label
		// has to set it after this method returns.
		GameObject.Find ("name51").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text521").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text522").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text523").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl52").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name52").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text531").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text532").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text533").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl53").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name53").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// Group 6. Its labels are written with the same notcol as every other group, in the same
		// row order as the groups before.
		GameObject.Find ("Text611").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text612").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text613").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl61").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name61").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text621").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text622").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text623").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl62").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name62").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text631").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text632").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text633").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl63").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name63").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text631").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text632").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text633").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl63").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name63").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// Group 7. Setting Text.color only changes the component's property; the new color shows
		// the next time the UI redraws that label.
		GameObject.Find ("Text711").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text712").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text713").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl71").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// "name71" ends row 1 of group 7. Labels not listed in this method are never touched, so a
		// new label added to the scene keeps its own color until a line for it is added.
		GameObject.Find ("name71").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text721").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text722").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text723").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl72").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name72").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text731").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text732").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text733").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl73").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name73").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// Group 8. If notcol has alpha 0, for example Color(1, 1, 1, 0), the labels become fully
		// transparent but stay active. GameObject.Find still finds them on the next call, which it
		// would not if the objects had been deactivated.
		GameObject.Find ("Text811").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text812").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text813").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl81").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// "name81" ends row 1 of group 8. A parent object being inactive also hides its children
		// from Find, so a panel holding any listed label must be active when this runs.
		GameObject.Find ("name81").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text821").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text822").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text823").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl82").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name82").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text831").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text832").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text833").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl83").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name83").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// Group 9 is the last group with a one-digit number. From here each group still takes 15
		// statements: "Text911" through "name93".
		GameObject.Find ("Text911").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text912").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text913").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl91").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name91").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text921").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text922").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text923").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl92").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name92").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text931").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text932").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text933").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl93").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name93").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// Group 10 is the first with a two-digit number. "Text1011" reads as group 10, row 1, text
		// 1, and "lvl101" as group 10, row 1. The names are matched only as whole literal strings
		// and never split apart, so digit length matters only to a reader.
		GameObject.Find ("Text1011").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1012").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1013").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl101").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// "name101" ends row 1 of group 10. For groups 10 to 14 the Text names have four digits
		// and the lvl and name names have three.
		GameObject.Find ("name101").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1021").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1022").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1023").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl102").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name102").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1031").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1032").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1033").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl103").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name103").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// Group 11. "Text1123" is group 11, row 2, third text label, and "name112" belongs to that
		// same row.
		GameObject.Find ("Text1111").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1112").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1113").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl111").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name111").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1121").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1122").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1123").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl112").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name112").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1131").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1132").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1133").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl113").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name113").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// Group 12 follows the same five-labels-per-row layout, from "Text1211" to "name123".
		GameObject.Find ("Text1211").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1212").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1213").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl121").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name121").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1221").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1222").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1223").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl122").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name122").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1231").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1232").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1233").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl123").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name123").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// Group 13. A failure in any of its lookups still leaves groups 2 to 12 already recolored,
		// because statements run strictly top to bottom.
		GameObject.Find ("Text1311").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1312").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1313").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl131").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name131").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1321").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1322").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1323").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl132").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name132").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1331").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1332").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1333").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl133").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name133").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// Group 14 is the last group, and "name143" is the last label written. A call that reaches
		// the closing brace without an exception has given every listed label the notcol color.
		GameObject.Find ("Text1411").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1412").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1413").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl141").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name141").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1421").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1422").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1423").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl142").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("name142").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1431").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1432").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("Text1433").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		GameObject.Find ("lvl143").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
		// Final statement. Nothing after it reads or resets the labels, so their color stays
		// notcol until other code changes it or this method runs again with a new notcol.
		GameObject.Find ("name143").GetComponent<Text>().color = GameObject.Find ("Camera").GetComponent<BusinessUpgrades>().notcol;
	}
}
