/*
 * Drives the business list: once a second it opens the rows whose authority and education
 * requirements are met, and every frame it tints each row's image by whether the player can buy
 * that row. Start first writes English names and requirement texts when the system language is not
 * Russian, Ukrainian or Belarusian. It then runs proverka once and schedules it to repeat every
 * second. proverka marks an opened row by giving the row's first label the colred of the
 * BusinessUpgrades component on the object named Camera, and provimg reads that colour back as the
 * unlock flag, so both must keep using the same colour. pricetxt shortens prices for display.
 */
using UnityEngine.UI;
using UnityEngine;
using System;using System.Globalization;public class busupdate : MonoBehaviour
{
    /// <summary>
    /// Tint provimg gives a row's image whenever its two-part test fails. That covers both a locked
    /// row and an unlocked row the player cannot afford, so the two cases look the same.
    /// </summary>
    public Color coloff;
     /// <summary>
     /// Tint provimg gives a row's image only when money covers the row's price and the row's first
     /// label carries BusinessUpgrades.colred. Nothing in this class assigns this field, so its
     /// value comes from Unity's serialization of the public field.
     /// </summary>
     public Color colon;
     public Color colred;
     public Color colblue;
     public Color colgreen;
      public Color notcol;
    // Use this for initialization
    void Start()
    {
     // Runs once and before any unlock check. On Russian, Ukrainian or Belarusian systems it
     // writes nothing, so the texts already in the scene stay. proverka never writes names; it
     // only recolours labels and writes prices, so doing the language pass first leaves the
     // English names in place afterwards.
     lang();
    // The direct call applies unlocks synchronously inside Start. That way provimg, on the first
    // Update, already sees the colred labels of rows the saved authority and edu allow, instead of
    // showing every row as locked for a moment.
    proverka();
    // The method is named by string, so renaming proverka without changing this literal stops the
    // repeating unlock check without a compile error. The 0f delay schedules the first repeat
    // right away and 1f repeats it each second. Together with the direct call above, proverka runs
    // twice near start, which is harmless because it only re-applies the same colours and texts. A
    // rise in authority or edu can take up to a second to open a row.
    InvokeRepeating("proverka", 0f, 1f);
    }

    // Update is called once per frame
    void Update()
    {
   
 // Runs every frame, so the image tint follows money changes immediately rather than on the
 // one-second unlock tick. It only reads the label colours proverka left on its last run, so a row
 // whose requirements were just met lights up only after the next proverka call.
 provimg();
    }


    /// <summary>
    /// For each of the 42 rows, numbered group 1 to 14 and slot 1 to 3 (row 11 up to row 143), it
    /// reads priceNM from BusinessUpgrades on the object named Camera, reads the colour of label
    /// TextNM1, and colours imgNM. Example: money 500, price21 450 and Text211 already colred give
    /// img21 colon. Money 449, or authority below 25 so that Text211 was never recoloured, gives
    /// coloff. GameObject.Find only returns active objects, so every named object must be active or
    /// GetComponent is called on null.
    /// </summary>
    public void provimg(){
    // proverka never recolours Text111, Text121 or Text131. Rows 11 to 13 therefore light up only
    // if those labels already carry BusinessUpgrades.colred. The >= comparison counts a balance
    // exactly equal to the price as affordable.
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price11 &&GameObject.Find("Text111").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
// Unity's Color == compares component values, so this test works on the colour proverka copies
// from BusinessUpgrades.colred rather than on object identity.
GameObject.Find("img11").GetComponent<Image>().color = colon;
 }else{
// The same else branch handles both failures. A locked row and an unaffordable row get identical
// coloff, and no separate locked tint exists.
GameObject.Find("img11").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price12 &&GameObject.Find("Text121").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img12").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img12").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price13 &&GameObject.Find("Text131").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img13").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img13").GetComponent<Image>().color = coloff;
 }
    // Row 21 is the first row that proverka gates. Its Text211 becomes colred only once authority
    // reaches 25, so before that this branch always ends in coloff however much money is held.
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price21 &&GameObject.Find("Text211").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img21").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img21").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price22 &&GameObject.Find("Text221").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img22").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img22").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price23 &&GameObject.Find("Text231").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img23").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img23").GetComponent<Image>().color = coloff;
 }
    // Row 31 needs authority 100 and edu at least 1 in proverka before the money half of this test
    // can matter.
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price31 &&GameObject.Find("Text311").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img31").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img31").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price32 &&GameObject.Find("Text321").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img32").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img32").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price33 &&GameObject.Find("Text331").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img33").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img33").GetComponent<Image>().color = coloff;
 }
    // Row 41 follows the same pattern as the rows above. Its price41 is read fresh each frame, so
    // a price change made by BusinessUpgrades shows in the tint on the next frame.
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price41 &&GameObject.Find("Text411").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img41").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img41").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price42 &&GameObject.Find("Text421").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img42").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img42").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price43 &&GameObject.Find("Text431").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img43").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img43").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price51 &&GameObject.Find("Text511").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img51").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img51").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price52 &&GameObject.Find("Text521").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img52").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img52").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price53 &&GameObject.Find("Text531").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img53").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img53").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price61 &&GameObject.Find("Text611").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img61").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img61").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price62 &&GameObject.Find("Text621").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img62").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img62").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price63 &&GameObject.Find("Text631").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img63").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img63").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price71 &&GameObject.Find("Text711").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img71").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img71").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price72 &&GameObject.Find("Text721").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img72").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img72").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price73 &&GameObject.Find("Text731").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img73").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img73").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price81 &&GameObject.Find("Text811").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img81").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img81").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price82 &&GameObject.Find("Text821").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img82").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img82").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price83 &&GameObject.Find("Text831").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img83").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img83").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price91 &&GameObject.Find("Text911").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img91").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img91").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price92 &&GameObject.Find("Text921").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img92").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img92").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price93 &&GameObject.Find("Text931").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img93").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img93").GetComponent<Image>().color = coloff;
 }
    // Row 101 opens only at authority 10000 with edu 7 or more. Until then Text1011 keeps its
    // original colour and img101 stays coloff.
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price101 &&GameObject.Find("Text1011").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img101").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img101").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price102 &&GameObject.Find("Text1021").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img102").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img102").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price103 &&GameObject.Find("Text1031").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img103").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img103").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price111 &&GameObject.Find("Text1111").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img111").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img111").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price112 &&GameObject.Find("Text1121").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img112").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img112").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price113 &&GameObject.Find("Text1131").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img113").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img113").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price121 &&GameObject.Find("Text1211").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img121").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img121").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price122 &&GameObject.Find("Text1221").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img122").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img122").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price123 &&GameObject.Find("Text1231").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img123").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img123").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price131 &&GameObject.Find("Text1311").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img131").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img131").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price132 &&GameObject.Find("Text1321").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img132").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img132").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price133 &&GameObject.Find("Text1331").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img133").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img133").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price141 &&GameObject.Find("Text1411").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img141").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img141").GetComponent<Image>().color = coloff;
 }
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price142 &&GameObject.Find("Text1421").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img142").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img142").GetComponent<Image>().color = coloff;
 }
    // Row 143 is the last block. A new row needs a block here, a branch in proverka, a name and
    // requirement string in lang, and matching priceNM and pricetxtNM members on BusinessUpgrades.
    if( ststic.money>=GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price143 &&GameObject.Find("Text1431").GetComponent<Text>().color == GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred){
GameObject.Find("img143").GetComponent<Image>().color = colon;
 }else{
GameObject.Find("img143").GetComponent<Image>().color = coloff;
 }
   }
    

    /// <summary>
    /// Unlocks business rows from authority (vl) and education level (edu). Each branch recolours
    /// the row's three labels to the red, blue and green from BusinessUpgrades, turns the level,
    /// name and price labels black, and replaces the price label text with the shortened price.
    /// Nothing here reverts a row, so once unlocked it stays unlocked for the life of the scene
    /// even if authority or edu later drop. Every branch is tested on every tick, so already-unlocked rows
    /// are rewritten each second. The thresholds here must match the requirement strings written in
    /// lang, or the shown requirement will disagree with when the row opens.
    /// </summary>
    void proverka()
    {
    // Branches are independent ifs, not else-if, so one tick opens every row whose requirement is
    // met. Example: authority 320 with edu 1 opens rows 21 to 41 (thresholds 25 up to 250). Row 42
    // stays shut because it needs edu 2. Row 21 checks authority only, so edu 0 is enough. Row
    // names follow group N and slot M; the three labels of a row are TextNM1, TextNM2 and TextNM3.
    if(ststic.authority>=25){
        // This colour is the unlock flag that provimg compares against. Setting the first label to
        // any other colour would keep the row's image on coloff even with enough money.
        GameObject.Find("Text211").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        // The second and third labels get colblue and colgreen only for looks. provimg tests the
        // first label alone.
        GameObject.Find("Text212").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text213").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        // The level, name and price labels turn black here. Their locked-state colour is whatever
        // the scene gives them, because this class never sets it.
        GameObject.Find("lvl21").GetComponent<Text>().color = Color.black;
        GameObject.Find("name21").GetComponent<Text>().color = Color.black;
        GameObject.Find("price21").GetComponent<Text>().color = Color.black;
        // This writes through the pricetxt21 field of BusinessUpgrades rather than a name lookup.
        // Because the branch runs every tick, the shown price follows changes to price21 within a
        // second.
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt21.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price21);
    }
     // Row 22 also checks authority alone, at 50, matching its requirement text.
     if(ststic.authority>=50){
        GameObject.Find("Text221").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text222").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text223").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl22").GetComponent<Text>().color = Color.black;
        GameObject.Find("name22").GetComponent<Text>().color = Color.black;
        GameObject.Find("price22").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt22.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price22);
     }
     // This is the first education gate. edu >= 1 matches the "Primary edu" line lang writes for
     // rows 23 to 41.
     if(ststic.authority>=70&&ststic.edu>=1){
        GameObject.Find("Text231").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text232").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text233").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl23").GetComponent<Text>().color = Color.black;
        GameObject.Find("name23").GetComponent<Text>().color = Color.black;
        GameObject.Find("price23").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt23.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price23);
     }
     // Row 31 keeps the edu 1 gate. Only authority rises here: 100, 150, 200 and 250 for rows 31,
     // 32, 33 and 41.
     if(ststic.authority>=100&&ststic.edu>=1){
        GameObject.Find("Text311").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text312").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text313").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl31").GetComponent<Text>().color = Color.black;
        GameObject.Find("name31").GetComponent<Text>().color = Color.black;
        GameObject.Find("price31").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt31.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price31);
     }
     if(ststic.authority>=150&&ststic.edu>=1){
        GameObject.Find("Text321").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text322").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text323").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl32").GetComponent<Text>().color = Color.black;
        GameObject.Find("name32").GetComponent<Text>().color = Color.black;
        GameObject.Find("price32").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt32.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price32);
     }
     if(ststic.authority>=200&&ststic.edu>=1){
        GameObject.Find("Text331").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text332").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text333").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl33").GetComponent<Text>().color = Color.black;
        GameObject.Find("name33").GetComponent<Text>().color = Color.black;
        GameObject.Find("price33").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt33.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price33);
     }
     if(ststic.authority>=250&&ststic.edu>=1){
        GameObject.Find("Text411").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text412").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text413").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl41").GetComponent<Text>().color = Color.black;
        GameObject.Find("name41").GetComponent<Text>().color = Color.black;
        GameObject.Find("price41").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt41.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price41);
     }
     // edu >= 2 matches "Secondary edu" in lang. It holds for rows 42 to 53, with authority 300,
     // 400, 500, 750 and 850.
     if(ststic.authority>=300&&ststic.edu>=2){
        GameObject.Find("Text421").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text422").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text423").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl42").GetComponent<Text>().color = Color.black;
        GameObject.Find("name42").GetComponent<Text>().color = Color.black;
        GameObject.Find("price42").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt42.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price42);
     }
     if(ststic.authority>=400&&ststic.edu>=2){
        GameObject.Find("Text431").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text432").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text433").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl43").GetComponent<Text>().color = Color.black;
        GameObject.Find("name43").GetComponent<Text>().color = Color.black;
        GameObject.Find("price43").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt43.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price43);
     }
     if(ststic.authority>=500&&ststic.edu>=2){
        GameObject.Find("Text511").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text512").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text513").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl51").GetComponent<Text>().color = Color.black;
        GameObject.Find("name51").GetComponent<Text>().color = Color.black;
        GameObject.Find("price51").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt51.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price51);
     }
     if(ststic.authority>=750&&ststic.edu>=2){
        GameObject.Find("Text521").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text522").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text523").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl52").GetComponent<Text>().color = Color.black;
        GameObject.Find("name52").GetComponent<Text>().color = Color.black;
        GameObject.Find("price52").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt52.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price52);
     }
     if(ststic.authority>=850&&ststic.edu>=2){
        GameObject.Find("Text531").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text532").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text533").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl53").GetComponent<Text>().color = Color.black;
        GameObject.Find("name53").GetComponent<Text>().color = Color.black;
        GameObject.Find("price53").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt53.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price53);
     }
     // From here lang's "Higher edu(n)" means edu >= n + 2. For example, Higher edu(1) is edu 3
     // and Higher edu(6) is edu 8. Authority 1000, 1100 and 1200 appear there as 1k, 1.1k and
     // 1.2k.
     if(ststic.authority>=1000&&ststic.edu>=3){
        GameObject.Find("Text611").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text612").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text613").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl61").GetComponent<Text>().color = Color.black;
        GameObject.Find("name61").GetComponent<Text>().color = Color.black;
        GameObject.Find("price61").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt61.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price61);
     }
     if(ststic.authority>=1100&&ststic.edu>=3){
        GameObject.Find("Text621").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text622").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text623").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl62").GetComponent<Text>().color = Color.black;
        GameObject.Find("name62").GetComponent<Text>().color = Color.black;
        GameObject.Find("price62").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt62.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price62);
     }
     if(ststic.authority>=1200&&ststic.edu>=3){
        GameObject.Find("Text631").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text632").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text633").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl63").GetComponent<Text>().color = Color.black;
        GameObject.Find("name63").GetComponent<Text>().color = Color.black;
        GameObject.Find("price63").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt63.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price63);
     }
     // Higher edu(2) maps to edu 4. Authority 1500, 1700 and 1800 appear as 1.5k, 1.7k and 1.8k in
     // the requirement text.
     if(ststic.authority>=1500&&ststic.edu>=4){
        GameObject.Find("Text711").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text712").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text713").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl71").GetComponent<Text>().color = Color.black;
        GameObject.Find("name71").GetComponent<Text>().color = Color.black;
        GameObject.Find("price71").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt71.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price71);
     }
     if(ststic.authority>=1700&&ststic.edu>=4){
        GameObject.Find("Text721").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text722").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text723").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl72").GetComponent<Text>().color = Color.black;
        GameObject.Find("name72").GetComponent<Text>().color = Color.black;
        GameObject.Find("price72").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt72.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price72);
     }
     if(ststic.authority>=1800&&ststic.edu>=4){
        GameObject.Find("Text731").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text732").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text733").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl73").GetComponent<Text>().color = Color.black;
        GameObject.Find("name73").GetComponent<Text>().color = Color.black;
        GameObject.Find("price73").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt73.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price73);
     }
       // The numbering jumps from row 7x to 8x while edu moves to 5; authority 2000 corresponds to the
       // "2k" in the text.
       if(ststic.authority>=2000&&ststic.edu>=5){
        GameObject.Find("Text811").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text812").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text813").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl81").GetComponent<Text>().color = Color.black;
        GameObject.Find("name81").GetComponent<Text>().color = Color.black;
        GameObject.Find("price81").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt81.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price81);
     }
     if(ststic.authority>=3000&&ststic.edu>=5){
        GameObject.Find("Text821").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text822").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text823").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl82").GetComponent<Text>().color = Color.black;
        GameObject.Find("name82").GetComponent<Text>().color = Color.black;
        GameObject.Find("price82").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt82.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price82);
     }
     if(ststic.authority>=4000&&ststic.edu>=5){
        GameObject.Find("Text831").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text832").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text833").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl83").GetComponent<Text>().color = Color.black;
        GameObject.Find("name83").GetComponent<Text>().color = Color.black;
        GameObject.Find("price83").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt83.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price83);
     }
     // Higher edu(4) maps to edu 6. Authority 5000, 6000 and 7500 appear as 5k, 6k and 7.5k.
     if(ststic.authority>=5000&&ststic.edu>=6){
        GameObject.Find("Text911").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text912").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text913").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl91").GetComponent<Text>().color = Color.black;
        GameObject.Find("name91").GetComponent<Text>().color = Color.black;
        GameObject.Find("price91").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt91.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price91);
     }
     if(ststic.authority>=6000&&ststic.edu>=6){
        GameObject.Find("Text921").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text922").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text923").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl92").GetComponent<Text>().color = Color.black;
        GameObject.Find("name92").GetComponent<Text>().color = Color.black;
        GameObject.Find("price92").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt92.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price92);
     }
     if(ststic.authority>=7500&&ststic.edu>=6){
        GameObject.Find("Text931").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text932").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text933").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl93").GetComponent<Text>().color = Color.black;
        GameObject.Find("name93").GetComponent<Text>().color = Color.black;
        GameObject.Find("price93").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt93.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price93);
     }
     // Higher edu(5) maps to edu 7. It gates five rows, 101 to 112, at 10000, 13000, 17000, 20000
     // and 23000 authority.
     if(ststic.authority>=10000&&ststic.edu>=7){
        GameObject.Find("Text1011").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text1012").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text1013").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl101").GetComponent<Text>().color = Color.black;
        GameObject.Find("name101").GetComponent<Text>().color = Color.black;
        GameObject.Find("price101").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt101.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price101);
     }
     if(ststic.authority>=13000&&ststic.edu>=7){
        GameObject.Find("Text1021").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text1022").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text1023").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl102").GetComponent<Text>().color = Color.black;
        GameObject.Find("name102").GetComponent<Text>().color = Color.black;
        GameObject.Find("price102").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt102.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price102);
     }
     if(ststic.authority>=17000&&ststic.edu>=7){
        GameObject.Find("Text1031").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text1032").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text1033").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl103").GetComponent<Text>().color = Color.black;
        GameObject.Find("name103").GetComponent<Text>().color = Color.black;
        GameObject.Find("price103").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt103.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price103);
     }
     if(ststic.authority>=20000&&ststic.edu>=7){
        GameObject.Find("Text1111").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text1112").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text1113").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl111").GetComponent<Text>().color = Color.black;
        GameObject.Find("name111").GetComponent<Text>().color = Color.black;
        GameObject.Find("price111").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt111.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price111);
     }
     if(ststic.authority>=23000&&ststic.edu>=7){
        GameObject.Find("Text1121").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text1122").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text1123").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl112").GetComponent<Text>().color = Color.black;
        GameObject.Find("name112").GetComponent<Text>().color = Color.black;
        GameObject.Find("price112").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt112.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price112);
     }
     // Row 113 is the first to need edu 8, shown as Higher edu(6). Every later row keeps edu 8,
     // and only the authority threshold grows, from 27000 up to 80000.
     if(ststic.authority>=27000&&ststic.edu>=8){
        GameObject.Find("Text1131").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text1132").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text1133").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl113").GetComponent<Text>().color = Color.black;
        GameObject.Find("name113").GetComponent<Text>().color = Color.black;
        GameObject.Find("price113").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt113.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price113);
     }
     if(ststic.authority>=30000&&ststic.edu>=8){
        GameObject.Find("Text1211").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text1212").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text1213").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl121").GetComponent<Text>().color = Color.black;
        GameObject.Find("name121").GetComponent<Text>().color = Color.black;
        GameObject.Find("price121").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt121.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price121);
     }
     if(ststic.authority>=35000&&ststic.edu>=8){
        GameObject.Find("Text1221").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text1222").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text1223").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl122").GetComponent<Text>().color = Color.black;
        GameObject.Find("name122").GetComponent<Text>().color = Color.black;
        GameObject.Find("price122").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt122.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price122);
     }
     if(ststic.authority>=40000&&ststic.edu>=8){
        GameObject.Find("Text1231").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text1232").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text1233").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl123").GetComponent<Text>().color = Color.black;
        GameObject.Find("name123").GetComponent<Text>().color = Color.black;
        GameObject.Find("price123").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt123.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price123);
     }
     if(ststic.authority>=45000&&ststic.edu>=8){
        GameObject.Find("Text1311").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text1312").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text1313").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl131").GetComponent<Text>().color = Color.black;
        GameObject.Find("name131").GetComponent<Text>().color = Color.black;
        GameObject.Find("price131").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt131.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price131);
     }
     if(ststic.authority>=50000&&ststic.edu>=8){
        GameObject.Find("Text1321").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text1322").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text1323").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl132").GetComponent<Text>().color = Color.black;
        GameObject.Find("name132").GetComponent<Text>().color = Color.black;
        GameObject.Find("price132").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt132.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price132);
     }
     if(ststic.authority>=55000&&ststic.edu>=8){
        GameObject.Find("Text1331").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text1332").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text1333").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl133").GetComponent<Text>().color = Color.black;
        GameObject.Find("name133").GetComponent<Text>().color = Color.black;
        GameObject.Find("price133").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt133.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price133);
     }
     if(ststic.authority>=60000&&ststic.edu>=8){
        GameObject.Find("Text1411").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text1412").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text1413").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl141").GetComponent<Text>().color = Color.black;
        GameObject.Find("name141").GetComponent<Text>().color = Color.black;
        GameObject.Find("price141").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt141.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price141);
     }
     if(ststic.authority>=70000&&ststic.edu>=8){
        GameObject.Find("Text1421").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text1422").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text1423").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl142").GetComponent<Text>().color = Color.black;
        GameObject.Find("name142").GetComponent<Text>().color = Color.black;
        GameObject.Find("price142").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt142.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price142);
     }
     // This is the highest threshold, 80000, written as "80k" in lang. With authority 80000 and
     // edu 8, a single tick opens all 39 gated rows.
     if(ststic.authority>=80000&&ststic.edu>=8){
        GameObject.Find("Text1431").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colred;
        GameObject.Find("Text1432").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colblue;
        GameObject.Find("Text1433").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<BusinessUpgrades>().colgreen;
        GameObject.Find("lvl143").GetComponent<Text>().color = Color.black;
        GameObject.Find("name143").GetComponent<Text>().color = Color.black;
        GameObject.Find("price143").GetComponent<Text>().color = Color.black;
        GameObject.Find("Camera").GetComponent<BusinessUpgrades>().pricetxt143.text = pricetxt(GameObject.Find("Camera").GetComponent<BusinessUpgrades>().price143);
     }
    }
    /// <summary>
    /// Writes English row names, requirement texts and captions once, called from Start. It is
    /// chosen by the device language, not by a setting, so it is read only at scene start.
    /// </summary>
    void lang() {
    // Any language other than these three, including an unknown system language, gets the English
    // texts. Those three keep the texts authored in the scene.
    if(Application.systemLanguage!=SystemLanguage.Russian && Application.systemLanguage!=SystemLanguage.Ukrainian && Application.systemLanguage!=SystemLanguage.Belarusian ) {
    // Names all 42 rows, from name11 to name143, including rows 11 to 13, which have no unlock
    // gate.
    GameObject.Find("name11").GetComponent<Text>().text="Kiosk";
GameObject.Find("name12").GetComponent<Text>().text="Barbershop";
GameObject.Find("name13").GetComponent<Text>().text="Cafe";
GameObject.Find("name21").GetComponent<Text>().text="Coffee house";
GameObject.Find("name22").GetComponent<Text>().text="Grocery store";
GameObject.Find("name23").GetComponent<Text>().text="Pizzeria";
GameObject.Find("name31").GetComponent<Text>().text="Printing house";
GameObject.Find("name32").GetComponent<Text>().text="Bakery";
GameObject.Find("name33").GetComponent<Text>().text="Car service";
GameObject.Find("name41").GetComponent<Text>().text="Stationery";
GameObject.Find("name42").GetComponent<Text>().text="Photo studio";
GameObject.Find("name43").GetComponent<Text>().text="Bookstore";
GameObject.Find("name51").GetComponent<Text>().text="Fitness club";
GameObject.Find("name52").GetComponent<Text>().text="Clothing store";
GameObject.Find("name53").GetComponent<Text>().text="Furniture store";
GameObject.Find("name61").GetComponent<Text>().text="Restaurant";
GameObject.Find("name62").GetComponent<Text>().text="Dairy industrial complex";
GameObject.Find("name63").GetComponent<Text>().text="Canning factory";
GameObject.Find("name71").GetComponent<Text>().text="Internet service provider";
GameObject.Find("name72").GetComponent<Text>().text="Poultry farm";
GameObject.Find("name73").GetComponent<Text>().text="Sporting goods store";
GameObject.Find("name81").GetComponent<Text>().text="Garment factory";
GameObject.Find("name82").GetComponent<Text>().text="Tea plantation";
GameObject.Find("name83").GetComponent<Text>().text="Sawmill";
GameObject.Find("name91").GetComponent<Text>().text="Gas station";
GameObject.Find("name92").GetComponent<Text>().text="Fast food";
GameObject.Find("name93").GetComponent<Text>().text="Hotel";
GameObject.Find("name101").GetComponent<Text>().text="Jewelry shop";
GameObject.Find("name102").GetComponent<Text>().text="Brewery";
GameObject.Find("name103").GetComponent<Text>().text="Furniture factory";
GameObject.Find("name111").GetComponent<Text>().text="Supermarket";
GameObject.Find("name112").GetComponent<Text>().text="Amusement park";
GameObject.Find("name113").GetComponent<Text>().text="Construction company";
GameObject.Find("name121").GetComponent<Text>().text="Electronics store";
GameObject.Find("name122").GetComponent<Text>().text="TV channel";
GameObject.Find("name123").GetComponent<Text>().text="Metallurgical plant";
GameObject.Find("name131").GetComponent<Text>().text="Gold mining company";
GameObject.Find("name132").GetComponent<Text>().text="Airline";
GameObject.Find("name133").GetComponent<Text>().text="Diamond mine";
GameObject.Find("name141").GetComponent<Text>().text="Gas mining company";
GameObject.Find("name142").GetComponent<Text>().text="Car factory";
GameObject.Find("name143").GetComponent<Text>().text="Oil company";

// 39 requirement strings, rows 21 to 143, go into the priceNM labels. Rows 11 to 13 get none
// because proverka never gates them. Each number here must equal the matching authority threshold
// in proverka.
GameObject.Find("price21").GetComponent<Text>().text="Required:\nAuthority: 25";
GameObject.Find("price22").GetComponent<Text>().text="Required:\nAuthority: 50";
// "Primary edu" stands for edu >= 1 in proverka and first appears at row 23.
GameObject.Find("price23").GetComponent<Text>().text="Required:\nAuthority: 70\nPrimary edu";
GameObject.Find("price31").GetComponent<Text>().text="Required:\nAuthority: 100\nPrimary edu";
GameObject.Find("price32").GetComponent<Text>().text="Required:\nAuthority: 150\nPrimary edu";
GameObject.Find("price33").GetComponent<Text>().text="Required:\nAuthority: 200\nPrimary edu";
GameObject.Find("price41").GetComponent<Text>().text="Required:\nAuthority: 250\nPrimary edu";
// "Secondary edu" stands for edu >= 2 in proverka, from row 42 through row 53.
GameObject.Find("price42").GetComponent<Text>().text="Required:\nAuthority: 300\nSecondary edu";
GameObject.Find("price43").GetComponent<Text>().text="Required:\nAuthority: 400\nSecondary edu";
GameObject.Find("price51").GetComponent<Text>().text="Required:\nAuthority: 500\nSecondary edu";
GameObject.Find("price52").GetComponent<Text>().text="Required:\nAuthority: 750\nSecondary edu";
GameObject.Find("price53").GetComponent<Text>().text="Required:\nAuthority: 850\nSecondary edu";
// "1k" here stands for the authority >= 1000 threshold in proverka; the two must be edited together.
GameObject.Find("price61").GetComponent<Text>().text="Required:\nAuthority: 1k\nHigher edu(1)";
// Decimal k values mean thousands: 1.1k is the 1100 threshold and 1.2k is 1200.
GameObject.Find("price62").GetComponent<Text>().text="Required:\nAuthority: 1.1k\nHigher edu(1)";
GameObject.Find("price63").GetComponent<Text>().text="Required:\nAuthority: 1.2k\nHigher edu(1)";
GameObject.Find("price71").GetComponent<Text>().text="Required:\nAuthority: 1.5k\nHigher edu(2)";
GameObject.Find("price72").GetComponent<Text>().text="Required:\nAuthority: 1.7k\nHigher edu(2)";
GameObject.Find("price73").GetComponent<Text>().text="Required:\nAuthority: 1.8k\nHigher edu(2)";
GameObject.Find("price81").GetComponent<Text>().text="Required:\nAuthority: 2k\nHigher edu(3)";
GameObject.Find("price82").GetComponent<Text>().text="Required:\nAuthority: 3k\nHigher edu(3)";
GameObject.Find("price83").GetComponent<Text>().text="Required:\nAuthority: 4k\nHigher edu(3)";
GameObject.Find("price91").GetComponent<Text>().text="Required:\nAuthority: 5k\nHigher edu(4)";
GameObject.Find("price92").GetComponent<Text>().text="Required:\nAuthority: 6k\nHigher edu(4)";
GameObject.Find("price93").GetComponent<Text>().text="Required:\nAuthority: 7.5k\nHigher edu(4)";
GameObject.Find("price101").GetComponent<Text>().text="Required:\nAuthority: 10k\nHigher edu(5)";
GameObject.Find("price102").GetComponent<Text>().text="Required:\nAuthority: 13k\nHigher edu(5)";
GameObject.Find("price103").GetComponent<Text>().text="Required:\nAuthority: 17k\nHigher edu(5)";
GameObject.Find("price111").GetComponent<Text>().text="Required:\nAuthority: 20k\nHigher edu(5)";
GameObject.Find("price112").GetComponent<Text>().text="Required:\nAuthority: 23k\nHigher edu(5)";
// "Higher edu(6)" corresponds to edu >= 8 in proverka, which applies from this row to the last.
GameObject.Find("price113").GetComponent<Text>().text="Required:\nAuthority: 27k\nHigher edu(6)";
GameObject.Find("price121").GetComponent<Text>().text="Required:\nAuthority: 30k\nHigher edu(6)";
GameObject.Find("price122").GetComponent<Text>().text="Required:\nAuthority: 35k\nHigher edu(6)";
GameObject.Find("price123").GetComponent<Text>().text="Required:\nAuthority: 40k\nHigher edu(6)";
GameObject.Find("price131").GetComponent<Text>().text="Required:\nAuthority: 45k\nHigher edu(6)";
GameObject.Find("price132").GetComponent<Text>().text="Required:\nAuthority: 50k\nHigher edu(6)";
GameObject.Find("price133").GetComponent<Text>().text="Required:\nAuthority: 55k\nHigher edu(6)";
GameObject.Find("price141").GetComponent<Text>().text="Required:\nAuthority: 60k\nHigher edu(6)";
GameObject.Find("price142").GetComponent<Text>().text="Required:\nAuthority: 70k\nHigher edu(6)";
GameObject.Find("price143").GetComponent<Text>().text="Required:\nAuthority: 80k\nHigher edu(6)";
// Captions for two objects looked up by the names Textbot and Text. GameObject.Find matches the
// first active object with that exact name.
GameObject.Find("Textbot").GetComponent<Text>().text="Work";
GameObject.Find("Text").GetComponent<Text>().text="Business";
GameObject.Find("poltxt").GetComponent<Text>().text="Required:\nAuthority: 25k";

  
    }
    }
    /// <summary>
    /// Shortens a count by powers of 1000 and appends one Cyrillic к per power. Examples: 1500
    /// gives "1.5к", 2500000 gives "2.5кк", 3000000000 gives "3.0ккк". Values below 1000, zero and
    /// negatives fall through to plain digits. The suffix is the same whatever language lang chose.
    /// </summary>
    public string pricetxt(long x)
    {
// The "#.#" format drops a zero decimal and the point with it. 2000 gives "2к", 1234 gives "1.2к"
// and 1250 gives "1.3к" (rounded to one decimal).
if(x>=1000&&x<1000000) {
        // The en-US culture forces a '.' separator. Under a culture that uses a comma, the same
        // value would render as "1,5к".
        return (x/1000f).ToString("#.#",CultureInfo.CreateSpecificCulture("en-US")) + "к";
    }
// The millions tier also uses "#.#". 3000000 gives "3кк" and 1750000 gives "1.8кк".
if(x>=1000000&&x<1000000000) {
       return (x/1000000f).ToString("#.#",CultureInfo.CreateSpecificCulture("en-US")) + "кк";
    }
// From billions on, the format changes to "0.0", which always keeps one decimal. 2000000000 gives
// "2.0ккк", while 2000000 above gives "2кк".
if(x>=1000000000&&x<1000000000000) {
       return (x/1000000000f).ToString("0.0",CultureInfo.CreateSpecificCulture("en-US")) + "ккк";
    }
// The trillions tier adds a fourth к. 4500000000000 gives "4.5кккк".
if(x>=1000000000000&&x<1000000000000000) {
       return (x/1000000000000f).ToString("0.0",CultureInfo.CreateSpecificCulture("en-US")) + "кккк";
    }
// Dividing by a float literal converts x to float first, which keeps about seven significant
// digits. That is enough for the single decimal shown.
if(x>=1000000000000000&&x<1000000000000000000) {
       return (x/1000000000000000f).ToString("0.0",CultureInfo.CreateSpecificCulture("en-US")) + "ккккк";
    }
// This tier has no upper bound because long tops out near 9.22e18, which gives "9.2кккккк".
if(x>=1000000000000000000) {
       return (x/1000000000000000000f).ToString("0.0",CultureInfo.CreateSpecificCulture("en-US")) + "кккккк";
    }
       
            // Reached for anything under 1000, including 0 and negatives. 999 gives "999" and
            // -5000 gives "-5000", because no branch above accepts values below 1000.
            return x.ToString();
    }

    
}
