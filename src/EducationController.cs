/*
 * Runs an eight-step education track. A click starts a course, a saved deadline counts it down,
 * and completion raises income values in ststic and saves them. Start loads the flags and
 * deadline, draws the money label and schedules sec once a second. Each sec tick redraws money,
 * refreshes timenow, updates or completes every running course, then calls prov to colour buttons
 * and labels from the step in ststic.edu. OnMouseUpAsButton opens course n only when ststic.edu
 * equals n − 1 and, from course 3 on, when ststic.money covers its price. All state lives on the
 * EducationController of the object named Cameraedu.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Globalization;
/// <summary>
/// Every method reaches its state through
/// GameObject.Find("Cameraedu").GetComponent&lt;EducationController&gt;() rather than its own
/// fields. So a copy of this component placed on a button object reads and writes the same flags,
/// deadline, colours and labels as the camera's copy. GameObject.Find matches by exact name and
/// sees only active objects. If any object named in this class is renamed or inactive, the lookup
/// returns null and the member access right after it throws.
/// </summary>
public class EducationController : MonoBehaviour
{
    /// <summary>
    /// Label for the player's money. Start and sec rewrite it every second with the amount grouped
    /// in el-GR style. The suffix is the ruble text, or a dollar sign for system languages other
    /// than Russian, Belarusian and Ukrainian.
    /// </summary>
    public UnityEngine.UI.Text moneyedu;
    //флаги обучения (1 - идет учеба, 0 - свободен)
    public int Course1Active = 0;
    /// <summary>
    /// The eight flags are stored under the PlayerPrefs keys edu1 to edu8 in the same order.
    /// OnMouseUpAsButton sets a flag to 1 and saves it when its course starts, and sec sets it back
    /// to 0 and saves it on completion. sec treats only the value 1 as running, and a course can be
    /// started only while its flag is exactly 0.
    /// </summary>
    public int Course2Active = 0;
    public int Course3Active = 0;
    public int Course4Active = 0;
    public int Course5Active = 0;
    public int Course6Active = 0;
    public int Course7Active = 0;
    public int Course8Active = 0;
    //для записи конкретного времени
    public int edutime = 0;
    /// <summary>
    /// timenow is a count of seconds built from the clock fields with one formula, shared by sec
    /// and OnMouseUpAsButton. edutime is the deadline on the same scale, saved under the edutime
    /// key, and one deadline serves whichever course is running. Remaining time is always edutime
    /// minus timenow, and a negative result means the course is over.
    /// </summary>
    public int timenow;
    //Для таймера на кнопках
    public UnityEngine.UI.Text edutime1;
    /// <summary>
    /// The countdown labels use different formats. Course 1 shows 00:MM:SS, courses 2 to 5 show
    /// HH:MM:SS, and courses 6 to 8 show DD:HH:MM:SS. For example, 245 seconds left on course 1
    /// gives minz 245 / 60 = 4 and secz 245 − 240 = 5, shown as 00:04:05. When a course completes,
    /// sec recolours the object named eduNtime but leaves the last text in place.
    /// </summary>
    public UnityEngine.UI.Text edutime2;
    public UnityEngine.UI.Text edutime3;
    public UnityEngine.UI.Text edutime4;
    public UnityEngine.UI.Text edutime5;
    public UnityEngine.UI.Text edutime6;
    public UnityEngine.UI.Text edutime7;
    public UnityEngine.UI.Text edutime8;
    //для цвета
    public Color notcolor;
    /// <summary>
    /// prov uses three colours. notcolor marks finished or busy items, coloff marks buttons shown
    /// as locked, and colon marks the one button the player can use now. The duration and price
    /// texts of the open course are set to Color.black instead of one of these fields.
    /// </summary>
    public Color coloff;
    public Color colon;
    //для языка
    public UnityEngine.Sprite work;
    private static Dictionary<string, int> ob;

    /// <summary>
    /// Unity calls this once, when the component first becomes active. First, lang replaces sprites
    /// and texts for non-Russian systems. Then the flags and deadline are loaded and the money
    /// label is drawn. Next, InvokeRepeating schedules sec with no delay and a one-second period.
    /// bot5 is then coloured colon or coloff depending on whether ststic.authority reaches 25000,
    /// and prov runs last. InvokeRepeating finds sec by its name string, so renaming sec silently
    /// stops the timer. PlayerPrefs.GetInt returns 0 for a missing key, so a first run starts with
    /// every course free and a deadline of 0.
    /// </summary>
    void Start()
    {
        //вызываем языковую функцию
        lang();
        //присвоение найденной переменной к значению в PlayerPrefs
        //(1 - идет учеба, 0- свободен) учеба на премар. образовании
        GameObject.Find("Cameraedu").GetComponent<EducationController>().Course1Active = PlayerPrefs.GetInt("edu1");
        // Keys edu2 to edu8 follow the same pattern. A course that was running when the game
        // closed comes back as running. Because the saved deadline is loaded just below, its
        // countdown resumes against the wall clock, so time spent away counts. If that time
        // already passed the deadline, the first sec tick completes the course and pays its
        // reward.
        GameObject.Find("Cameraedu").GetComponent<EducationController>().Course2Active = PlayerPrefs.GetInt("edu2");
        GameObject.Find("Cameraedu").GetComponent<EducationController>().Course3Active = PlayerPrefs.GetInt("edu3");
        GameObject.Find("Cameraedu").GetComponent<EducationController>().Course4Active = PlayerPrefs.GetInt("edu4");
        GameObject.Find("Cameraedu").GetComponent<EducationController>().Course5Active = PlayerPrefs.GetInt("edu5");
        GameObject.Find("Cameraedu").GetComponent<EducationController>().Course6Active = PlayerPrefs.GetInt("edu6");
        GameObject.Find("Cameraedu").GetComponent<EducationController>().Course7Active = PlayerPrefs.GetInt("edu7");
        // The next lines restore the single deadline. Flags and deadline only make sense together,
        // because sec compares every running flag against this one value.
        GameObject.Find("Cameraedu").GetComponent<EducationController>().Course8Active = PlayerPrefs.GetInt("edu8");
        //Время окончания текущего обучения
        GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime = PlayerPrefs.GetInt("edutime");
        //Запись в переменную moneyedu из
        GameObject.Find("Cameraedu").GetComponent<EducationController>().moneyedu.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
        // The line above always writes the ruble text first. For any system language except
        // Russian, Belarusian and Ukrainian, this branch overwrites it with the dollar suffix. The
        // custom format ##,# groups thousands with the el-GR group separator, a dot, so 1234567
        // becomes 1.234.567 followed by the suffix.
        if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian)
        {
            GameObject.Find("Cameraedu").GetComponent<EducationController>().moneyedu.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
        }
        //Если денег нет
        if (ststic.money == 0)
        {
            // The ##,# format has no zero placeholder, so a balance of exactly 0 would format as
            // an empty string and show only the suffix. This branch replaces that with an explicit
            // 0. It runs after the normal text is written, so its result is the one that stays.
            GameObject.Find("Cameraedu").GetComponent<EducationController>().moneyedu.text = "0 руб.";
            // This is the same language test as above. It keeps the zero text's suffix consistent
            // with the one used for non-zero amounts.
            if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian)
            {
                GameObject.Find("Cameraedu").GetComponent<EducationController>().moneyedu.text = "0 $";
            }
        }
        //Вызываем бесконечную функцию каждую секунду
        InvokeRepeating("sec", 0, 1f);
        //Если авторитет больше или равен 25000
        if (ststic.authority >= 25000)
        {
            //Раскрашиваем кнопку в цвет активной
            GameObject.Find("bot5").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().colon;
            //Убираем текст о требованиях
            GameObject.Find("poltxt").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
        }
        else
        {
            //Делаем кнопку не активной
            GameObject.Find("bot5").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
        }
        //Проверяем состояния
        prov();
    }
    /// <summary>
    /// This method is left empty. All periodic work happens in sec at a one-second rate, not once
    /// per frame.
    /// </summary>
    void Update()
    {
    }
    /// <summary>
    /// InvokeRepeating from Start calls this once a second. Each tick does the following in order.
    /// It redraws the money label and recomputes timenow. It then tests the eight course flags one
    /// by one: each running course either redraws its countdown or, once its deadline has passed,
    /// pays its reward and advances ststic.edu. Finally it calls prov, so the colours reflect any
    /// completion from this same tick.
    /// </summary>
    void sec()
    {
        //Меняем текущее число ststic.money
        GameObject.Find("Cameraedu").GetComponent<EducationController>().moneyedu.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
        // The money refresh follows the same rules as in Start. OnMouseUpAsButton lowers
        // ststic.money without touching this label, and payouts from other code change it too. Any
        // new balance therefore appears here within one tick.
        if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian)
        {
            GameObject.Find("Cameraedu").GetComponent<EducationController>().moneyedu.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
        }
        // An exact zero balance again needs the explicit 0, because ##,# renders zero as an empty
        // string.
        if (ststic.money == 0)
        {
            GameObject.Find("Cameraedu").GetComponent<EducationController>().moneyedu.text = "0 руб.";
            if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian)
            {
                GameObject.Find("Cameraedu").GetComponent<EducationController>().moneyedu.text = "0 $";
            }
        }
        //Обновляем время каждую секунду текущее
        GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow = DateTime.Now.Second + DateTime.Now.Minute * 60 + DateTime.Now.Hour * 3600 + DateTime.Now.DayOfYear * 86400 + (DateTime.Now.Year - 2015) * 12 * 30 * 24 * 3600;
        //Если первое обучение запущено
        if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course1Active == 1)
        {
            //Если время еще не вышло
            if (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow >= 0)
            {
                //Если оставшееся время больше допустимого, сбрасываем его
                if ((GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) > 3000)
                {
                    // A course 1 start sets only 300 seconds, so a remaining time above 3000 is
                    // not produced by a normal start. In that case the deadline is pulled to one
                    // second ahead. Example: a gap of 4000 becomes 1 and shows 00:00:01. The next
                    // tick shows 00:00:00, and the tick after, at −1, completes the course.
                    GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime = GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow + 1;
                }
                //Вычисляем время, минуты (дабы было верно считал индикатор, а не присвоение пишем в переменную) time - min(int)
                int minz = (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) / 60;
                //time - min *60
                int secz = (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) - minz * 60;
                //Выводим в текст
                GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime1.text = "00" + ":" + minz.ToString("00") + ":" + secz.ToString("00");
            }
            else
            {

                //Предупреждение о последнем окне
                ststic.edu = 1;
                //Освобождаем место цели
                GameObject.Find("Cameraedu").GetComponent<EducationController>().Course1Active = 0;
                //сохраняем в систму
                PlayerPrefs.SetInt("edu1", GameObject.Find("Cameraedu").GetComponent<EducationController>().Course1Active);
                //Раскрашиваем текст в обычный цвет
                GameObject.Find("edu1time").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                //прибавляем к деньгам 15
                ststic.clickmoney += 15;
                //прибавляем к переменной денег в сек. 10
                ststic.moneypersec += 10;
                //сохраняем в систму
                PlayerPrefs.SetInt("clickmoney", ststic.clickmoney);
                // Course 1 adds 15 to clickmoney and 10 to moneypersec, matching the Salary +15
                // and Dividends +10 texts in lang. Both new totals are saved right away. The flag
                // was cleared and saved earlier in this block, so later ticks skip it and the
                // reward is paid once.
                PlayerPrefs.SetInt("moneypersec", ststic.moneypersec);
            }
        }
        //Если вторая цель выполняется
        if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course2Active == 1)
        {
            // Course 2 follows the course 1 pattern: a remaining time of 0 or more means running,
            // a negative one means finished. A start sets 900 seconds, and the guard below uses
            // the same 3000-second ceiling as course 1.
            if (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow >= 0)
            {
                if ((GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) > 3000)
                {
                    // This applies the one-second fallback when the gap exceeds 3000. The
                    // following lines then split the shortened remainder.
                    GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime = GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow + 1;
                }
                // The remaining seconds are split by integer division. Example: 3725 left gives
                // hoursz 3725 / 3600 = 1, minsz (3725 − 3600) / 60 = 2, and secz 3725 − 3600 − 120
                // = 5, shown as 01:02:05. Truncation matches flooring here because this branch
                // only runs for remainders of 0 or more.
                int hoursz = (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) / 3600;
                int minsz = ((GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) - hoursz * 3600) / 60;
                int secz = (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) - hoursz * 3600 - minsz * 60;
                // ToString("00") pads each part to two digits. With the 3000-second ceiling, the
                // largest value this label can show is 00:50:00.
                GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime2.text = hoursz.ToString("00") + ":" + minsz.ToString("00") + ":" + secz.ToString("00");
            }
            else
            {
                //Предупреждение о последнем окне
                ststic.edu = 2;
                //Освобождаем место цели
                GameObject.Find("Cameraedu").GetComponent<EducationController>().Course2Active = 0;
                // ststic.edu = 2, set just above, tells prov and OnMouseUpAsButton that course 3
                // is now the open step. The flag is cleared and saved before the reward is added,
                // so the payout below happens once per completion.
                PlayerPrefs.SetInt("edu2", GameObject.Find("Cameraedu").GetComponent<EducationController>().Course2Active);
                GameObject.Find("edu2time").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                // Course 2 reward: +30 clickmoney and +25 moneypersec, matching the Salary +30 and
                // Dividends +25 texts in lang. Both totals are saved straight after the change.
                ststic.clickmoney += 30;
                ststic.moneypersec += 25;
                PlayerPrefs.SetInt("clickmoney", ststic.clickmoney);
                PlayerPrefs.SetInt("moneypersec", ststic.moneypersec);
            }
        }
        //Если третья цель выполняется
        if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course3Active == 1)
        {
            // Course 3 runs for 3600 seconds from its start. Its ceiling is 5000, so a freshly
            // started course passes the guard unchanged.
            if (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow >= 0)
            {
                if ((GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) > 5000)
                {
                    GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime = GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow + 1;
                }
                // The hour, minute and second split works as in course 2. With the 5000-second
                // ceiling the largest display is 01:23:20: 5000 − 3600 = 1400, and 1400 / 60 = 23
                // with 20 left over.
                int hoursz = (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) / 3600;
                int minsz = ((GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) - hoursz * 3600) / 60;
                int secz = (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) - hoursz * 3600 - minsz * 60;
                GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime3.text = hoursz.ToString("00") + ":" + minsz.ToString("00") + ":" + secz.ToString("00");
            }
            else
            {
                //Предупреждение о последнем окне
                ststic.edu = 3;
                //Освобождаем место цели
                GameObject.Find("Cameraedu").GetComponent<EducationController>().Course3Active = 0;
                // Finishing course 3 leaves ststic.edu at 3, which opens course 4 in prov and in
                // OnMouseUpAsButton. edu3 is saved as 0, so a restart does not treat the course as
                // running again.
                PlayerPrefs.SetInt("edu3", GameObject.Find("Cameraedu").GetComponent<EducationController>().Course3Active);
                GameObject.Find("edu3time").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                // Course 3 reward: +100 clickmoney and +75 moneypersec. The 100000 paid when the
                // course started is not touched here.
                ststic.clickmoney += 100;
                ststic.moneypersec += 75;
                PlayerPrefs.SetInt("clickmoney", ststic.clickmoney);
                PlayerPrefs.SetInt("moneypersec", ststic.moneypersec);
            }
        }
        //Если четвертая играет
        if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course4Active == 1)
        {
            // Course 4 lasts 21600 seconds (6 hours) with a ceiling of 25000. The hour field can
            // therefore exceed 06 only through the fallback path, and the largest value shown is
            // 06:56:40.
            if (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow >= 0)
            {
                if ((GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) > 25000)
                {
                    GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime = GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow + 1;
                }
                int hoursz = (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) / 3600;
                int minsz = ((GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) - hoursz * 3600) / 60;
                int secz = (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) - hoursz * 3600 - minsz * 60;
                // Example: 21000 seconds left gives 5 hours (18000), 50 minutes (3000) and 0
                // seconds, shown as 05:50:00.
                GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime4.text = hoursz.ToString("00") + ":" + minsz.ToString("00") + ":" + secz.ToString("00");
            }
            else
            {
                //Предупреждение о последнем окне
                ststic.edu = 4;
                //Освобождаем место цели
                GameObject.Find("Cameraedu").GetComponent<EducationController>().Course4Active = 0;
                // Saving edu4 as 0 together with ststic.edu = 4 opens course 5.
                PlayerPrefs.SetInt("edu4", GameObject.Find("Cameraedu").GetComponent<EducationController>().Course4Active);
                GameObject.Find("edu4time").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                //процент +15
                ststic.bonus += 15;
                //процент +12
                ststic.bonussec += 12;
                // Course 4 changes only bonus (+15) and bonussec (+12), not the flat amounts.
                // lang's English texts present these as +15% and +12%. The new totals are saved
                // under the bonus and bonussec keys.
                PlayerPrefs.SetInt("bonus", ststic.bonus);
                PlayerPrefs.SetInt("bonussec", ststic.bonussec);
            }
        }
        //Если пятая играет
        if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course5Active == 1)
        {
            // Course 5 lasts 43200 seconds (12 hours) with a 50000 ceiling. Here the parts are
            // declared long. The edutime − timenow difference is still computed as int and is
            // widened where it meets the long parts, so the results equal those of the int version
            // used for courses 2 to 4.
            if (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow >= 0)
            {
                if ((GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) > 50000)
                {
                    GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime = GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow + 1;
                }
                // Right after a start, 43200 left gives 12 hours, 0 minutes, 0 seconds, shown as
                // 12:00:00. At the ceiling, 50000 gives 13:53:20.
                long hoursz = (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) / 3600;
                long minsz = ((GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) - hoursz * 3600) / 60;
                long secz = (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) - hoursz * 3600 - minsz * 60;
                GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime5.text = hoursz.ToString("00") + ":" + minsz.ToString("00") + ":" + secz.ToString("00");
            }
            else
            {
                //Предупреждение о последнем окне
                ststic.edu = 5;
                //Освобождаем место цели
                GameObject.Find("Cameraedu").GetComponent<EducationController>().Course5Active = 0;
                // Course 5 completion sets ststic.edu to 5 and clears edu5, which opens course 6.
                PlayerPrefs.SetInt("edu5", GameObject.Find("Cameraedu").GetComponent<EducationController>().Course5Active);
                GameObject.Find("edu5time").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                // Course 5 reward: +200 clickmoney and +200 moneypersec, saved at once.
                ststic.clickmoney += 200;
                ststic.moneypersec += 200;
                PlayerPrefs.SetInt("clickmoney", ststic.clickmoney);
                PlayerPrefs.SetInt("moneypersec", ststic.moneypersec);
            }
        }
        //Если шестая играет
        if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course6Active == 1)
        {
            // Courses 6 to 8 add a day field in front. Course 6 lasts 86400 seconds with a ceiling
            // of 100000.
            if (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow >= 0)
            {
                if ((GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) > 100000)
                {
                    GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime = GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow + 1;
                }
                // Days are taken first by dividing by 86400, and each smaller unit comes from what
                // is left. Example: 90061 seconds gives daysz 1, hoursz (90061 − 86400) / 3600 =
                // 1, minsz (3661 − 3600) / 60 = 1, and secz 1, shown as 01:01:01:01. A fresh
                // course 6 shows 01:00:00:00.
                long daysz = (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) / 86400;
                long hoursz = ((GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) - daysz * 86400) / 3600;
                long minsz = ((GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) - daysz * 86400 - hoursz * 3600) / 60;
                long secz = (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) - daysz * 86400 - hoursz * 3600 - minsz * 60;
                // The ceiling of 100000 shows as 01:03:46:40: 13600 seconds after the first day is
                // 3 hours and 2800 seconds, and 2800 seconds is 46 minutes 40 seconds.
                GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime6.text = daysz.ToString("00") + ":" + hoursz.ToString("00") + ":" + minsz.ToString("00") + ":" + secz.ToString("00");
            }
            else
            {
                //Предупреждение о последнем окне
                ststic.edu = 6;
                //Освобождаем место цели
                GameObject.Find("Cameraedu").GetComponent<EducationController>().Course6Active = 0;
                // Course 6 completion sets ststic.edu to 6, opening course 7.
                PlayerPrefs.SetInt("edu6", GameObject.Find("Cameraedu").GetComponent<EducationController>().Course6Active);
                GameObject.Find("edu6time").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                // Course 6 adds 50 to bonus and 35 to bonussec, shown as +50% and +35% in lang.
                // Both are saved straight away.
                ststic.bonus += 50;
                ststic.bonussec += 35;
                PlayerPrefs.SetInt("bonus", ststic.bonus);
                PlayerPrefs.SetInt("bonussec", ststic.bonussec);
            }
        }
        //Если седьмае играет
        if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course7Active == 1)
        {
            // Course 7 lasts 259200 seconds (3 days) with a 270000 ceiling. Its countdown starts
            // at 03:00:00:00, and the ceiling would show 03:03:00:00.
            if (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow >= 0)
            {
                if ((GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) > 270000)
                {
                    GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime = GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow + 1;
                }
                long daysz = (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) / 86400;
                long hoursz = ((GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) - daysz * 86400) / 3600;
                long minsz = ((GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) - daysz * 86400 - hoursz * 3600) / 60;
                long secz = (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) - daysz * 86400 - hoursz * 3600 - minsz * 60;
                GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime7.text = daysz.ToString("00") + ":" + hoursz.ToString("00") + ":" + minsz.ToString("00") + ":" + secz.ToString("00");
            }
            else
            {
                //Предупреждение о последнем окне
                ststic.edu = 7;
                //Освобождаем место цели
                GameObject.Find("Cameraedu").GetComponent<EducationController>().Course7Active = 0;
                // Course 7 completion sets ststic.edu to 7, opening the last course.
                PlayerPrefs.SetInt("edu7", GameObject.Find("Cameraedu").GetComponent<EducationController>().Course7Active);
                GameObject.Find("edu7time").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                // Course 7 is the first course to raise all four values: +1000 clickmoney, +1000
                // moneypersec, +100 bonus and +100 bonussec. All four are saved before the block
                // ends.
                ststic.clickmoney += 1000;
                ststic.moneypersec += 1000;
                ststic.bonus += 100;
                ststic.bonussec += 100;
                PlayerPrefs.SetInt("clickmoney", ststic.clickmoney);
                PlayerPrefs.SetInt("moneypersec", ststic.moneypersec);
                PlayerPrefs.SetInt("bonus", ststic.bonus);
                PlayerPrefs.SetInt("bonussec", ststic.bonussec);
            }
        }
        //Если восьмая играет
        if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course8Active == 1)
        {
            // Course 8 lasts 432000 seconds (5 days) with a 450000 ceiling. The day field starts
            // at 05, and the ceiling would show 05:05:00:00.
            if (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow >= 0)
            {
                if ((GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) > 450000)
                {
                    GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime = GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow + 1;
                }
                long daysz = (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) / 86400;
                long hoursz = ((GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) - daysz * 86400) / 3600;
                long minsz = ((GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) - daysz * 86400 - hoursz * 3600) / 60;
                long secz = (GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime - GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow) - daysz * 86400 - hoursz * 3600 - minsz * 60;
                GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime8.text = daysz.ToString("00") + ":" + hoursz.ToString("00") + ":" + minsz.ToString("00") + ":" + secz.ToString("00");
            }
            else
            {
                //Предупреждение о последнем окне
                ststic.edu = 8;
                //Освобождаем место цели
                GameObject.Find("Cameraedu").GetComponent<EducationController>().Course8Active = 0;
                // This is the last course. ststic.edu becomes 8, which makes prov set every button
                // and label to notcolor. No case in OnMouseUpAsButton accepts step 8, so nothing
                // more can be started from this screen.
                PlayerPrefs.SetInt("edu8", GameObject.Find("Cameraedu").GetComponent<EducationController>().Course8Active);
                GameObject.Find("edu8time").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                // Course 8 reward: +10000 clickmoney and moneypersec and +200 bonus and bonussec,
                // matching lang's +10k and +200% texts. All four are saved.
                ststic.clickmoney += 10000;
                ststic.moneypersec += 10000;
                ststic.bonus += 200;
                ststic.bonussec += 200;
                PlayerPrefs.SetInt("clickmoney", ststic.clickmoney);
                PlayerPrefs.SetInt("moneypersec", ststic.moneypersec);
                PlayerPrefs.SetInt("bonus", ststic.bonus);
                PlayerPrefs.SetInt("bonussec", ststic.bonussec);
            }
        }
        //проверяем все цели
        prov();
    }
    //проверка
    void prov()
    {
        //Если последнее окно равно этому
        if (ststic.edu == 0)
        {
            //Если учиться
            if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course1Active == 1)
            {
                //Делаем время цвета не активного
                GameObject.Find("dlit1").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                //Делаем кнопку цвета не активного
                GameObject.Find("edu1but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            }
            else
            {
                //Делаем время цвета активного
                GameObject.Find("dlit1").GetComponent<UnityEngine.UI.Text>().color = Color.black;
                //Делаем кнопку цвета активного
                GameObject.Find("edu1but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().colon;
            }
            //Выставляем цвета согласно местоположению
            GameObject.Find("edu2but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            // prov paints the screen for the step in ststic.edu: 0 means no course is finished
            // yet, and k means courses 1 to k are done. In each branch the open course's button is
            // colon when idle and notcolor while running. Buttons before it get notcolor and later
            // ones get coloff. At step 0, buttons 2 to 8 are locked with coloff.
            GameObject.Find("edu3but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("edu4but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("edu5but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("edu6but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("edu7but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("edu8but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            // Every duration text (dlit) and price text (pr) except those of the open course is
            // set to notcolor. This branch includes all six price labels, because courses 1 and 2
            // have no price.
            GameObject.Find("dlit7").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit6").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit5").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit4").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit3").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit2").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit8").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr1").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr2").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr3").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr4").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr5").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr6").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
        }
        //Если последнее окно равно этому
        if (ststic.edu == 1)
        {
            //Если учиться
            if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course2Active == 1)
            {
                //выставляем цвет не активным
                GameObject.Find("dlit2").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                // Step 1 makes course 2 the open one. Like course 1 it has no price, so its button
                // turns colon as soon as the course is idle, with no money check.
                GameObject.Find("edu2but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            }
            else
            {
                //выставляем активный
                GameObject.Find("dlit2").GetComponent<UnityEngine.UI.Text>().color = Color.black;
                // This branch runs only while Course2Active is not 1, which covers a flag of 0 and
                // also any other stored value.
                GameObject.Find("edu2but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().colon;
            }
            //выставляем цвета согласно местоположению
            GameObject.Find("edu1but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            // edu1but is finished and gets notcolor, and buttons 3 to 8 stay coloff. Every dlit
            // except dlit2, and all six pr labels, are set to notcolor.
            GameObject.Find("edu3but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("edu4but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("edu5but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("edu6but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("edu7but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("edu8but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("dlit7").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit6").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit5").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit4").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit3").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit8").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit1").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr1").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr2").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr3").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr4").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr5").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr6").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
        }
        //Если последнее окно равно этому
        if (ststic.edu == 2)
        {
            //Если учиться
            if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course3Active == 1)
            {
                //выставляем цвет не активным
                GameObject.Find("dlit3").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                // From step 2 on, the open course has a price, shown by label pr(n − 2) for course
                // n: pr1 belongs to course 3, pr2 to course 4, and so on up to pr6 for course 8.
                // While course 3 runs, its duration, price and button all use notcolor.
                GameObject.Find("pr1").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                GameObject.Find("edu3but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            }
            else
            {
                //выставляем активный
                GameObject.Find("dlit3").GetComponent<UnityEngine.UI.Text>().color = Color.black;
                // When course 3 is idle its texts turn black. The button shows colon only if
                // ststic.money is at least 100000, the amount OnMouseUpAsButton requires and
                // deducts. prov runs every second from sec, so the button changes colour within a
                // tick of the balance crossing the price, in either direction.
                GameObject.Find("pr1").GetComponent<UnityEngine.UI.Text>().color = Color.black;

                //если выполняет условия цвет активный
                if (ststic.money >= 100000)
                {
                    // colon here signals that a click would succeed. Otherwise the button shows
                    // coloff, though a click is still tested again in OnMouseUpAsButton.
                    GameObject.Find("edu3but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().colon;
                }
                else
                {
                    //если нет - цвет не активный
                    GameObject.Find("edu3but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
                }
            }
            //выставляем цвета согласно местоположению
            GameObject.Find("edu1but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            // Buttons 1 and 2 are finished and get notcolor, and 4 to 8 stay coloff. pr1 is left
            // to the branch above, and the other price labels and durations are set to notcolor.
            GameObject.Find("edu2but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu4but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("edu5but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("edu6but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("edu7but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("edu8but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("dlit7").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit6").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit5").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit4").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit8").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit2").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit1").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr2").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr3").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr4").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr5").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr6").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
        }
        //Если последнее окно равно этому
        if (ststic.edu == 3)
        {
            //Если учиться
            if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course4Active == 1)
            {
                //выставляем цвет не активным
                GameObject.Find("dlit4").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                // Step 3 opens course 4, whose price label is pr2. While it runs, dlit4, pr2 and
                // edu4but use notcolor.
                GameObject.Find("pr2").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                GameObject.Find("edu4but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            }
            else
            {
                //выставляем активный
                GameObject.Find("dlit4").GetComponent<UnityEngine.UI.Text>().color = Color.black;
                // When course 4 is idle its texts turn black. The button's colour depends on
                // ststic.money reaching 300000, the amount the edu4but case deducts.
                GameObject.Find("pr2").GetComponent<UnityEngine.UI.Text>().color = Color.black;
                //если выполняет условия цвет активный
                if (ststic.money >= 300000)
                {
                    GameObject.Find("edu4but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().colon;
                }
                else
                {
                    //если нет - цвет не активный
                    GameObject.Find("edu4but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
                }
            }
            //выставляем цвета согласно местоположению
            GameObject.Find("edu1but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            // Buttons 1 to 3 are done and get notcolor, and 5 to 8 get coloff. Every other dlit
            // and pr label is set to notcolor.
            GameObject.Find("edu2but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu3but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu5but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("edu6but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("edu7but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("edu8but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("dlit7").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit6").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit5").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit8").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit3").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit2").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit1").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr1").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr3").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr4").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr5").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr6").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
        }
        //Если последнее окно равно этому
        if (ststic.edu == 4)
        {
            //Если учиться
            if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course5Active == 1)
            {
                //выставляем цвет не активным
                GameObject.Find("dlit5").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                // Step 4 opens course 5, whose price label is pr3.
                GameObject.Find("pr3").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                GameObject.Find("edu5but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            }
            else
            {
                //выставляем активный
                GameObject.Find("dlit5").GetComponent<UnityEngine.UI.Text>().color = Color.black;
                // When course 5 is idle its texts are black. The button shows colon at 750000 or
                // more, otherwise coloff.
                GameObject.Find("pr3").GetComponent<UnityEngine.UI.Text>().color = Color.black;
                //если выполняет условия цвет активный
                if (ststic.money >= 750000)
                {
                    GameObject.Find("edu5but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().colon;
                }
                else
                {
                    //если нет - цвет не активный
                    GameObject.Find("edu5but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
                }
            }
            //выставляем цвета согласно местоположению
            GameObject.Find("edu1but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            // Buttons 1 to 4 get notcolor and 6 to 8 get coloff. The non-open dlit and pr labels
            // are set to notcolor.
            GameObject.Find("edu2but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu3but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu4but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu6but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("edu7but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("edu8but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("dlit7").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit6").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit8").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit4").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit3").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit2").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit1").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr1").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr2").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr4").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr5").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr6").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
        }
        //Если последнее окно равно этому
        if (ststic.edu == 5)
        {
            //Если учиться
            if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course6Active == 1)
            {
                //выставляем цвет не активным
                GameObject.Find("dlit6").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                // Step 5 opens course 6, whose price label is pr4.
                GameObject.Find("pr4").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                GameObject.Find("edu6but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            }
            else
            {
                //выставляем активный
                GameObject.Find("dlit6").GetComponent<UnityEngine.UI.Text>().color = Color.black;
                // When course 6 is idle its texts are black. The button is enabled in colour only
                // from 5000000 upward.
                GameObject.Find("pr4").GetComponent<UnityEngine.UI.Text>().color = Color.black;
                //если выполняет условия цвет активный
                if (ststic.money >= 5000000)
                {
                    GameObject.Find("edu6but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().colon;
                }
                else
                {
                    //если нет - цвет не активный
                    GameObject.Find("edu6but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
                }
            }
            //выставляем цвета согласно местоположению
            GameObject.Find("edu1but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            // Buttons 1 to 5 get notcolor and 7 to 8 get coloff, with every other label set to
            // notcolor.
            GameObject.Find("edu2but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu3but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu4but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu5but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu7but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("edu8but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("dlit7").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit8").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit5").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit4").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit3").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit2").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit1").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr1").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr2").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr3").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr5").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr6").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
        }
        //Если последнее окно равно этому
        if (ststic.edu == 6)
        {
            //Если учиться
            if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course7Active == 1)
            {
                //выставляем цвет не активным
                GameObject.Find("dlit7").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                // Step 6 opens course 7, whose price label is pr5.
                GameObject.Find("pr5").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                GameObject.Find("edu7but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            }
            else
            {
                //выставляем активный
                GameObject.Find("dlit7").GetComponent<UnityEngine.UI.Text>().color = Color.black;
                // When course 7 is idle its texts are black. The button shows colon at 35000000 or
                // more.
                GameObject.Find("pr5").GetComponent<UnityEngine.UI.Text>().color = Color.black;
                //если выполняет условия цвет активный
                if (ststic.money >= 35000000)
                {
                    GameObject.Find("edu7but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().colon;
                }
                else
                {
                    //если нет - цвет не активный
                    GameObject.Find("edu7but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
                }
            }
            //выставляем цвета согласно местоположению
            GameObject.Find("edu1but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            // Buttons 1 to 6 get notcolor and only edu8but stays coloff.
            GameObject.Find("edu2but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu3but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu4but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu5but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu6but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu8but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
            GameObject.Find("dlit8").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit6").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit5").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit4").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit3").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit2").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit1").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr1").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr2").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr3").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr4").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr6").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
        }
        //Если последнее окно равно этому
        if (ststic.edu == 7)
        {
            //Если учиться
            if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course8Active == 1)
            {
                //выставляем цвет не активным
                GameObject.Find("dlit8").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                // Step 7 opens course 8, whose price label is pr6. It is the last button that can
                // open.
                GameObject.Find("pr6").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
                GameObject.Find("edu8but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            }
            else
            {
                //выставляем активный
                GameObject.Find("dlit8").GetComponent<UnityEngine.UI.Text>().color = Color.black;
                // When course 8 is idle its texts are black. The button shows colon only from
                // 500000000, the largest price on the track.
                GameObject.Find("pr6").GetComponent<UnityEngine.UI.Text>().color = Color.black;
                //если выполняет условия цвет активный
                if (ststic.money >= 500000000)
                {
                    GameObject.Find("edu8but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().colon;
                }
                else
                {
                    //если нет - цвет не активный
                    GameObject.Find("edu8but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().coloff;
                }
            }
            //выставляем цвета согласно местоположению
            GameObject.Find("edu1but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            // Buttons 1 to 7 are finished and get notcolor. Every dlit and pr label except dlit8
            // and pr6 is set to notcolor.
            GameObject.Find("edu2but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu3but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu4but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu5but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu6but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu7but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit7").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit6").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit5").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit4").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit3").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit2").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit1").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr1").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr2").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr3").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr4").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr5").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
        }
        // Step 8, set when course 8 completes, has no open course, so all eight buttons and every
        // dlit and pr label get notcolor. A value of ststic.edu outside 0 to 8 matches no branch
        // and leaves all colours as they were.
        if (ststic.edu == 8)
        {
            //выставляем цвета согласно местоположению
            GameObject.Find("edu1but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu2but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu3but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu4but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu5but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu6but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu7but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("edu8but").GetComponent<UnityEngine.UI.Image>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit8").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit7").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit6").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit5").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit4").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit3").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit2").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("dlit1").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr1").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr2").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr3").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr4").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr5").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
            GameObject.Find("pr6").GetComponent<UnityEngine.UI.Text>().color = GameObject.Find("Cameraedu").GetComponent<EducationController>().notcolor;
        }
    }
    //при нажатии на кнопку мыши
    void OnMouseUpAsButton()
    {
        //присвоение имени объекта вместо ОнКлик
        string name = gameObject.name;
        //разделение на кейсы по уровню пользователя, ст - последнее окно у пользователя
        switch (name)
        {
            // Unity calls OnMouseUpAsButton when the mouse is released over the same collider it
            // was pressed on, so the component must sit on an object with a collider. The switch
            // uses that object's own name, so only objects named edu1but to edu8but react. Each
            // case does the same steps in order: require the previous step in ststic.edu, require
            // the course to be idle, play Cameraedu's AudioSource when ststic.sound is 1, compute
            // timenow, raise the flag, set edutime to timenow plus the duration, and save.
            case "edu1but":
                //Если пустое окно, освобождаем впервую очередь
                if (ststic.edu == 0)
                {
                    //Если кнопка еще не нажата
                    if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course1Active == 0)
                    {
                        //воспроизведения звука
                        if (ststic.sound == 1)
                        {
                            // The click sound is tied to the object named Cameraedu, not to the
                            // button that was clicked.
                            GameObject.Find("Cameraedu").GetComponent<AudioSource>().Play();
                        }
                        //время от начала
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow = DateTime.Now.Second + DateTime.Now.Minute * 60 + DateTime.Now.Hour * 3600 + DateTime.Now.DayOfYear * 86400 + (DateTime.Now.Year - 2015) * 12 * 30 * 24 * 3600;
                        //Цель которая к моменту равна - true видимая
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().Course1Active = 1;
                        //Задается 5 минут 5*60
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime = GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow + 300;
                        //Фиксация данных в систему
                        PlayerPrefs.SetInt("edutime", GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime);
                        // The deadline and the flag are saved together so that Start restores them
                        // as a pair. Course 1 is free and lasts 300 seconds, the 5 minutes shown
                        // by dlit1.
                        PlayerPrefs.SetInt("edu1", GameObject.Find("Cameraedu").GetComponent<EducationController>().Course1Active);
                        // PlayerPrefs.Save writes pending changes to storage at once. The other
                        // cases set their keys without this call.
                        PlayerPrefs.Save();
                    }
                }
                break;
            // Course 2 opens at step 1. It is free and sets a 900-second deadline.
            case "edu2but":
                //Если последнее окно был предметом нажатия, обучение уже не запустить
                if (ststic.edu == 1)
                {
                    // The idle check blocks a second start while course 2 runs. A restart would
                    // otherwise move the shared deadline.
                    if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course2Active == 0)
                    {
                        //звук
                        if (ststic.sound == 1)
                        {
                            GameObject.Find("Cameraedu").GetComponent<AudioSource>().Play();
                        }
                        //получаем время
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow = DateTime.Now.Second + DateTime.Now.Minute * 60 + DateTime.Now.Hour * 3600 + DateTime.Now.DayOfYear * 86400 + (DateTime.Now.Year - 2015) * 12 * 30 * 24 * 3600;
                        // The timenow formula just above is seconds + 60 × minutes + 3600 × hours
                        // + 86400 × day of year + 31104000 × (year − 2015), where 31104000 = 12 ×
                        // 30 × 24 × 3600. Example: at 01:02:03 on day 10 of 2016 it gives 3 + 120
                        // + 3600 + 864000 + 31104000 = 31971723. sec uses the same formula, so
                        // deadlines set here and countdowns there share one scale.
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().Course2Active = 1;
                        // Adding 900 (the 15 minutes of dlit2) to the example gives edutime
                        // 31972623. sec completes the course on the first tick where timenow goes
                        // past that value.
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime = GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow + 900;
                        //сохраняем
                        PlayerPrefs.SetInt("edutime", GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime);
                        // Only edutime and edu2 are saved, because course 2 changes no money.
                        PlayerPrefs.SetInt("edu2", GameObject.Find("Cameraedu").GetComponent<EducationController>().Course2Active);
                    }
                }
                break;
            // Course 3 is the first paid step. It needs ststic.edu == 2 and at least 100000, the
            // same two conditions prov uses to colour edu3but colon.
            case "edu3but":
                //Если последнее окно был предметом нажатия, обучение уже не запустить. И если деньги за условие >= кнопка доступна
                if (ststic.edu == 2 && ststic.money >= 100000)
                {
                    // Both the step test and the money test come before this idle check. A click
                    // with too little money therefore does nothing: no sound, no deduction, no
                    // timer.
                    if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course3Active == 0)
                    {
                        //звук
                        if (ststic.sound == 1)
                        {
                            GameObject.Find("Cameraedu").GetComponent<AudioSource>().Play();
                        }
                        // The price is deducted before the deadline is set. Example: 250000 before
                        // the click leaves 150000, and a balance of exactly 100000 becomes 0.
                        ststic.money -= 100000;
                        //получаем время
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow = DateTime.Now.Second + DateTime.Now.Minute * 60 + DateTime.Now.Hour * 3600 + DateTime.Now.DayOfYear * 86400 + (DateTime.Now.Year - 2015) * 12 * 30 * 24 * 3600;
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().Course3Active = 1;
                        // 3600 seconds is the 1 hour shown by dlit3.
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime = GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow + 3600;
                        //сохраняем
                        PlayerPrefs.SetInt("edutime", GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime);
                        PlayerPrefs.SetInt("edu3", GameObject.Find("Cameraedu").GetComponent<EducationController>().Course3Active);
                        // Money is saved as a string under the money key, unlike the integer keys
                        // for the flags and deadline. It uses plain ToString, so the saved text
                        // has none of the group separators used on screen.
                        PlayerPrefs.SetString("money", ststic.money.ToString());
                    }
                }
                break;
            case "edu4but":
                // Course 4 requires step 3 and a balance of 300000. The money test sits in the
                // outer condition, so with too little money prov keeps the button coloff and the
                // click has no effect.
                if (ststic.edu == 3 && ststic.money >= 300000)
                {
                    if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course4Active == 0)
                    {
                        if (ststic.sound == 1)
                        {
                            GameObject.Find("Cameraedu").GetComponent<AudioSource>().Play();
                        }
                        // The deduction happens only after both checks pass. With exactly 300000
                        // the balance becomes 0, and the label then shows the explicit zero text
                        // from sec.
                        ststic.money -= 300000;
                        // timenow is recomputed here instead of reusing the value from the last
                        // tick. This makes the deadline count from the moment of the click, not
                        // from up to a second earlier.
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow = DateTime.Now.Second + DateTime.Now.Minute * 60 + DateTime.Now.Hour * 3600 + DateTime.Now.DayOfYear * 86400 + (DateTime.Now.Year - 2015) * 12 * 30 * 24 * 3600;
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().Course4Active = 1;
                        // 21600 = 6 × 3600, the 6 hours shown by dlit4. sec's first display after
                        // the start is 06:00:00 or one second less.
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime = GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow + 21600;
                        PlayerPrefs.SetInt("edutime", GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime);
                        PlayerPrefs.SetInt("edu4", GameObject.Find("Cameraedu").GetComponent<EducationController>().Course4Active);
                        PlayerPrefs.SetString("money", ststic.money.ToString());
                    }
                }
                break;
            case "edu5but":
                // Course 5 requires step 4 and 750000, and lasts 43200 seconds.
                if (ststic.edu == 4 && ststic.money >= 750000)
                {
                    if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course5Active == 0)
                    {
                        if (ststic.sound == 1)
                        {
                            GameObject.Find("Cameraedu").GetComponent<AudioSource>().Play();
                        }
                        ststic.money -= 750000;
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow = DateTime.Now.Second + DateTime.Now.Minute * 60 + DateTime.Now.Hour * 3600 + DateTime.Now.DayOfYear * 86400 + (DateTime.Now.Year - 2015) * 12 * 30 * 24 * 3600;
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().Course5Active = 1;
                        // 43200 = 12 × 3600, the 12 hours of dlit5, which sec shows as 12:00:00 on
                        // its first tick.
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime = GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow + 43200;
                        PlayerPrefs.SetInt("edutime", GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime);
                        PlayerPrefs.SetInt("edu5", GameObject.Find("Cameraedu").GetComponent<EducationController>().Course5Active);
                        PlayerPrefs.SetString("money", ststic.money.ToString());
                    }
                }
                break;
            case "edu6but":
                // Course 6 requires step 5 and 5000000, and lasts one day.
                if (ststic.edu == 5 && ststic.money >= 5000000)
                {
                    if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course6Active == 0)
                    {
                        if (ststic.sound == 1)
                        {
                            GameObject.Find("Cameraedu").GetComponent<AudioSource>().Play();
                        }
                        ststic.money -= 5000000;
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow = DateTime.Now.Second + DateTime.Now.Minute * 60 + DateTime.Now.Hour * 3600 + DateTime.Now.DayOfYear * 86400 + (DateTime.Now.Year - 2015) * 12 * 30 * 24 * 3600;
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().Course6Active = 1;
                        // 86400 is one day, so the day field in sec's countdown starts at 01 for
                        // this course.
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime = GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow + 86400;
                        PlayerPrefs.SetInt("edutime", GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime);
                        PlayerPrefs.SetInt("edu6", GameObject.Find("Cameraedu").GetComponent<EducationController>().Course6Active);
                        PlayerPrefs.SetString("money", ststic.money.ToString());
                    }
                }
                break;
            case "edu7but":
                // Course 7 requires step 6 and 35000000, and lasts 259200 seconds.
                if (ststic.edu == 6 && ststic.money >= 35000000)
                {
                    if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course7Active == 0)
                    {
                        if (ststic.sound == 1)
                        {
                            GameObject.Find("Cameraedu").GetComponent<AudioSource>().Play();
                        }
                        ststic.money -= 35000000;
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow = DateTime.Now.Second + DateTime.Now.Minute * 60 + DateTime.Now.Hour * 3600 + DateTime.Now.DayOfYear * 86400 + (DateTime.Now.Year - 2015) * 12 * 30 * 24 * 3600;
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().Course7Active = 1;
                        // 259200 = 3 × 86400, the 3 days of dlit7.
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime = GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow + 259200;
                        PlayerPrefs.SetInt("edutime", GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime);
                        PlayerPrefs.SetInt("edu7", GameObject.Find("Cameraedu").GetComponent<EducationController>().Course7Active);
                        PlayerPrefs.SetString("money", ststic.money.ToString());
                    }
                }
                break;
            case "edu8but":
                // Course 8 requires step 7 and 500000000. After it completes, ststic.edu is 8 and
                // no case in this switch matches any more.
                if (ststic.edu == 7 && ststic.money >= 500000000)
                {
                    if (GameObject.Find("Cameraedu").GetComponent<EducationController>().Course8Active == 0)
                    {
                        if (ststic.sound == 1)
                        {
                            GameObject.Find("Cameraedu").GetComponent<AudioSource>().Play();
                        }
                        ststic.money -= 500000000;
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow = DateTime.Now.Second + DateTime.Now.Minute * 60 + DateTime.Now.Hour * 3600 + DateTime.Now.DayOfYear * 86400 + (DateTime.Now.Year - 2015) * 12 * 30 * 24 * 3600;
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().Course8Active = 1;
                        // 432000 = 5 × 86400, the 5 days of dlit8.
                        GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime = GameObject.Find("Cameraedu").GetComponent<EducationController>().timenow + 432000;
                        PlayerPrefs.SetInt("edutime", GameObject.Find("Cameraedu").GetComponent<EducationController>().edutime);
                        PlayerPrefs.SetInt("edu8", GameObject.Find("Cameraedu").GetComponent<EducationController>().Course8Active);
                        // As in the other paid cases, the reduced balance is saved as a string
                        // right after the flag and deadline.
                        PlayerPrefs.SetString("money", ststic.money.ToString());
                    }
                }
                // Any other object name falls through the switch with no effect.
                break;
        }
    }
    //языковая функция
    void lang()
    {
        //Если язык не русский, текстура для кнопки выполнения
        if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian)
        {
            // lang runs first in Start. For Russian, Belarusian or Ukrainian system languages it
            // changes nothing, so the scene's own sprites and texts stay. For any other language,
            // every course button gets the work sprite and the texts below are replaced with
            // English ones.
            GameObject.Find("edu1but").GetComponent<UnityEngine.UI.Image>().sprite = work;
            GameObject.Find("edu2but").GetComponent<UnityEngine.UI.Image>().sprite = work;
            GameObject.Find("edu3but").GetComponent<UnityEngine.UI.Image>().sprite = work;
            GameObject.Find("edu4but").GetComponent<UnityEngine.UI.Image>().sprite = work;
            GameObject.Find("edu5but").GetComponent<UnityEngine.UI.Image>().sprite = work;
            GameObject.Find("edu6but").GetComponent<UnityEngine.UI.Image>().sprite = work;
            GameObject.Find("edu7but").GetComponent<UnityEngine.UI.Image>().sprite = work;
            GameObject.Find("edu8but").GetComponent<UnityEngine.UI.Image>().sprite = work;
            //Переводим слово Образование
            GameObject.Find("Texttop").GetComponent<UnityEngine.UI.Text>().text = "Education";
            //Требования для выполнения 25к
            GameObject.Find("poltxt").GetComponent<UnityEngine.UI.Text>().text = "Required:\nAuthority: 25k";
            //Название кнопок
            GameObject.Find("Text1").GetComponent<UnityEngine.UI.Text>().text = "Primary education";
            // Text1 to Text8 hold the course titles, in the same order as edu1but to edu8but and
            // the flags Course1Active to Course8Active.
            GameObject.Find("Text2").GetComponent<UnityEngine.UI.Text>().text = "Secondary education";
            GameObject.Find("Text3").GetComponent<UnityEngine.UI.Text>().text = "Higher education (1 year)";
            GameObject.Find("Text4").GetComponent<UnityEngine.UI.Text>().text = "Higher education (2 year)";
            GameObject.Find("Text5").GetComponent<UnityEngine.UI.Text>().text = "Higher education (3 year)";
            GameObject.Find("Text6").GetComponent<UnityEngine.UI.Text>().text = "Higher education (4 year)";
            GameObject.Find("Text7").GetComponent<UnityEngine.UI.Text>().text = "Higher education (5 year)";
            GameObject.Find("Text8").GetComponent<UnityEngine.UI.Text>().text = "Higher education (6 year)";
            //Что дает кнопка
            GameObject.Find("Text11").GetComponent<UnityEngine.UI.Text>().text = "Salary: +15";
            // TextN1 and TextN2 describe course N's reward as paid in sec. Salary is the
            // clickmoney step and Dividends is the moneypersec step. The percent forms stand for
            // the bonus and bonussec increases of courses 4, 6, 7 and 8.
            GameObject.Find("Text12").GetComponent<UnityEngine.UI.Text>().text = "Dividends: +10";
            GameObject.Find("Text21").GetComponent<UnityEngine.UI.Text>().text = "Salary: +30";
            GameObject.Find("Text22").GetComponent<UnityEngine.UI.Text>().text = "Dividends: +25";
            GameObject.Find("Text31").GetComponent<UnityEngine.UI.Text>().text = "Salary: +100";
            GameObject.Find("Text32").GetComponent<UnityEngine.UI.Text>().text = "Dividends: +75";
            // Course 4 changes only bonus and bonussec, so both of its texts are percentages.
            GameObject.Find("Text41").GetComponent<UnityEngine.UI.Text>().text = "Salary: +15%";
            GameObject.Find("Text42").GetComponent<UnityEngine.UI.Text>().text = "Dividends: +12%";
            GameObject.Find("Text51").GetComponent<UnityEngine.UI.Text>().text = "Salary: +200";
            GameObject.Find("Text52").GetComponent<UnityEngine.UI.Text>().text = "Dividends: +200";
            GameObject.Find("Text61").GetComponent<UnityEngine.UI.Text>().text = "Salary: +50%";
            GameObject.Find("Text62").GetComponent<UnityEngine.UI.Text>().text = "Dividends: +35%";
            // Courses 7 and 8 raise both the flat values and the bonus values, which is why their
            // texts combine the two.
            GameObject.Find("Text71").GetComponent<UnityEngine.UI.Text>().text = "Salary: +1k and +100%";
            GameObject.Find("Text72").GetComponent<UnityEngine.UI.Text>().text = "Dividends: +1k and +100%";
            GameObject.Find("Text81").GetComponent<UnityEngine.UI.Text>().text = "Salary: +10k and +200%";
            GameObject.Find("Text82").GetComponent<UnityEngine.UI.Text>().text = "Dividends: +10k and +200%";
            //Время
            GameObject.Find("dlit1").GetComponent<UnityEngine.UI.Text>().text = "Duration: 5 minutes";
            // Each duration text matches the seconds OnMouseUpAsButton adds to timenow: 300, 900,
            // 3600, 21600, 43200, 86400, 259200 and 432000. prov later changes only the colour of
            // these labels, never their wording.
            GameObject.Find("dlit2").GetComponent<UnityEngine.UI.Text>().text = "Duration: 15 minutes";
            GameObject.Find("dlit3").GetComponent<UnityEngine.UI.Text>().text = "Duration: 1 hour";
            GameObject.Find("dlit4").GetComponent<UnityEngine.UI.Text>().text = "Duration: 6 hours";
            GameObject.Find("dlit5").GetComponent<UnityEngine.UI.Text>().text = "Duration: 12 hours";
            GameObject.Find("dlit6").GetComponent<UnityEngine.UI.Text>().text = "Duration: 1 day";
            GameObject.Find("dlit7").GetComponent<UnityEngine.UI.Text>().text = "Duration: 3 days";
            GameObject.Find("dlit8").GetComponent<UnityEngine.UI.Text>().text = "Duration: 5 days";
        }
    }
}
