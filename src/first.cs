/*
 * Runs a clicker screen. It shows balances, income, bonuses and fatigue from the static fields of
 * ststic, pays out when the object named Job is clicked, and raises fatigue when clicks come too
 * fast. Start calls lang first, then fills every label, and then schedules sec by name to run one
 * second later and every second after that. sec redraws money, total earned, fatigue, the
 * per-click total and the bot5 colour from the same static state. The value labels are written
 * through the first component on the Camera object, not through this instance, so those Text
 * fields must be assigned on the Camera.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Globalization;

/// <summary>
/// RequireComponent adds an AudioSource to any object given this script, but the click handler
/// plays the one on the Camera object.
/// </summary>
[RequireComponent(typeof(AudioSource))]
public class first : MonoBehaviour{
	//это цвета (для кнопок)
	public Color colon, notcol, coloff;

	//это переменные, в них хранятся итоговые деньги за клик и деньги за секунду с учётом бонусов
	public long totalclick;
	/// <summary>
	/// Per-second income with bonussec applied; unlike totalclick, fatigue does not reduce it.
	/// </summary>
	public long totalsec;

	public long Clicks;

	//ниже идут текстовые переменные, которые показывают определённые переменные
	public Text MoneyText, totalmon, clickmon, monpersec;

	/// <summary>
	/// Shows ststic.authority; in this class it is written only in Start.
	/// </summary>
	public Text AuthorityText;

	/// <summary>
	/// Click and per-second bonus percentages, also written only by Start here.
	/// </summary>
	public Text bonustxt, bonussectxt;

	/// <summary>
	/// The per-click total is refreshed every second by sec, while the per-second total is set only
	/// in Start.
	/// </summary>
	public Text totclick, totsec;

	/// <summary>
	/// Fatigue percentage, redrawn by Start and by each sec call.
	/// </summary>
	public Text usttxt;

	/// <summary>
	/// Upgrade captions; Start overwrites them only when the matching upgrade flags are 1 and
	/// otherwise leaves the scene text.
	/// </summary>
	public Text totclicktxt, totsectxt, rectxt;

	//это проверка запуска
	void Start(){
		//проверка выбранного языка
		lang();
		//проверка, есть ли на счету больше 1 рубля
		if(ststic.money >= 1){
			// The "##,#" pattern with the el-GR culture groups digits in threes with a dot, so
			// 1234567 becomes "1.234.567". The rouble label is written first and is replaced by
			// the $ label for other system languages; the number itself is the same.
			GameObject.Find("Camera").GetComponent<first>().MoneyText.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
			if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian){
				GameObject.Find("Camera").GetComponent<first>().MoneyText.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
			}
		}else{
			// Values below 1 show as 0 because the "##,#" pattern has no required digit, so
			// formatting 0 would give an empty string.
			GameObject.Find("Camera").GetComponent<first>().MoneyText.text = "0 руб.";
			if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian){
				GameObject.Find("Camera").GetComponent<first>().MoneyText.text = "0 $";
			}
		}
		//проверка, есть ли на счету за игру больше 1 рубля
		if(ststic.totalmoney >= 1){
			GameObject.Find("Camera").GetComponent<first>().totalmon.text = ststic.totalmoney.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
			if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian){
				GameObject.Find("Camera").GetComponent<first>().totalmon.text = ststic.totalmoney.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
			}
		}else{
			GameObject.Find("Camera").GetComponent<first>().totalmon.text = "0 руб.";
			if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian){
				GameObject.Find("Camera").GetComponent<first>().totalmon.text = "0 $";
			}
		}
		//на экран выводятся переменные из переменной clickmoney и moneypersec с разделением по пропорции 3-3-3
		GameObject.Find("Camera").GetComponent<first>().clickmon.text = ststic.clickmoney.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
		GameObject.Find("Camera").GetComponent<first>().monpersec.text = ststic.moneypersec.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
		if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian){
			GameObject.Find("Camera").GetComponent<first>().clickmon.text = ststic.clickmoney.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
			GameObject.Find("Camera").GetComponent<first>().monpersec.text = ststic.moneypersec.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
		}
		// This guard replaces the empty string that "##,#" produces for an income of 0.
		if(ststic.moneypersec == 0){
			GameObject.Find("Camera").GetComponent<first>().monpersec.text = "0 руб.";
			if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian){
				GameObject.Find("Camera").GetComponent<first>().monpersec.text = "0 $";
			}
		}
		//будет отображаться количество влияния, а если его нет, то будет отображаться 0
		GameObject.Find("Camera").GetComponent<first>().AuthorityText.text = ststic.authority.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR"));
		// Shows "0" instead of an empty string for zero authority; authority has no currency
		// suffix.
		if(ststic.authority == 0){
			GameObject.Find("Camera").GetComponent<first>().AuthorityText.text = "0";
		}
		//будет отображаться бонус в процентах
		GameObject.Find("Camera").GetComponent<first>().bonustxt.text = ststic.bonus.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + "%";
		if(ststic.bonus == 0){
			GameObject.Find("Camera").GetComponent<first>().bonustxt.text = "0%";
		}
		GameObject.Find("Camera").GetComponent<first>().bonussectxt.text = ststic.bonussec.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + "%";
		if(ststic.bonussec == 0){
			GameObject.Find("Camera").GetComponent<first>().bonussectxt.text = "0%";
		}

		// Per-click payout: the bonus percent is added, then the fatigue percent of that sum is
		// taken off, both with integer division. With clickmoney 200, bonus 50 and fatigue 10: 200
		// + 200*50/100 = 300, then 300 - 300*10/100 = 270. The (long) cast makes the products
		// long; small amounts lose the bonus to truncation, as 7*10/100 is 0.
		totalclick = (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus/100) - (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus/100) * ststic.fatigue/100;
		GameObject.Find("Camera").GetComponent<first>().totclick.text = totalclick.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб. (за 1 клик)";
		if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian){
			GameObject.Find("Camera").GetComponent<first>().totclick.text = totalclick.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $ (per 1 click)";
		}
		// At fatigue 100 the payout is 300 - 300*100/100 = 0, and this branch shows "0" instead of
		// the empty formatted string.
		if(totalclick == 0){
			GameObject.Find("Camera").GetComponent<first>().totclick.text = "0 руб. (за 1 клик)";
			if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian){
				GameObject.Find("Camera").GetComponent<first>().totclick.text = "0 $ (per 1 click)";
			}
		}

		// With moneypersec 40 and bonussec 25: 40 + 40*25/100 = 50.
		totalsec = ststic.moneypersec + (long)ststic.moneypersec * ststic.bonussec/100;
		GameObject.Find("Camera").GetComponent<first>().totsec.text = totalsec.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб. (за 1 сек)";
		if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian){
			GameObject.Find("Camera").GetComponent<first>().totsec.text = totalsec.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $ (per 1 sec)";
		}
		// When moneypersec is 0, totalsec is 0 too, and this replaces the empty formatted string.
		if(ststic.moneypersec == 0){
			GameObject.Find("Camera").GetComponent<first>().totsec.text = "0 руб. (за 1 сек)";
			if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian){
				GameObject.Find("Camera").GetComponent<first>().totsec.text = "0 $ (per 1 sec)";
			}
		}
		//будет отображаться переменная ust, которая показывает степень усталости
		GameObject.Find("Camera").GetComponent<first>().usttxt.text = ststic.fatigue.ToString() + "%";
		//повторять функцию sec каждую секунду
		InvokeRepeating("sec", 1, 1);
		//если больше 25000 влияния, то кнопка активирована, иначе деактивирована
		if (ststic.authority >= 25000){
			// Reaching 25000 authority unlocks bot5; sec repeats this check so the colour follows
			// authority during play.
			GameObject.Find("bot5").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<first>().colon;
			GameObject.Find("poltxt").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<first>().notcol;
		}else{
			// The else branch recolours only bot5 and leaves the poltxt colour as it was.
			GameObject.Find("bot5").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<first>().coloff;
		}
		//если куплено улучшение, то соответствующий текст будет показывать, что оно куплено
		if(ststic.uprec == 1){
			// Set only when uprec is 1; otherwise rectxt keeps its scene text. These captions are
			// Russian for every system language.
			GameObject.Find("Camera").GetComponent<first>().rectxt.text = "Рэкет х2";
		}
		// These captions match the click handler: upzp adds one extra payout and upall adds two,
		// so the result is x2, x3 or x4.
		if(ststic.upzp == 1 && ststic.upall == 0){
			GameObject.Find("Camera").GetComponent<first>().totclicktxt.text = "Итог х2";
		}
		if(ststic.upzp == 1 && ststic.upall == 1){
			GameObject.Find("Camera").GetComponent<first>().totclicktxt.text = "Итог х4";
		}
		if(ststic.upzp == 0 && ststic.upall == 1){
			GameObject.Find("Camera").GetComponent<first>().totclicktxt.text = "Итог х3";
		}
		// These per-second multipliers are only shown; this class never adds per-second income to
		// money.
		if(ststic.upd == 1 && ststic.upall == 0){
			GameObject.Find("Camera").GetComponent<first>().totsectxt.text = "Итог х2";
		}
		if(ststic.upd == 1 && ststic.upall == 1){
			GameObject.Find("Camera").GetComponent<first>().totsectxt.text = "Итог х3.5";
		}
		if(ststic.upd == 0 && ststic.upall == 1){
			GameObject.Find("Camera").GetComponent<first>().totsectxt.text = "Итог х2.5";
		}
	}

	void Update(){
	}
		
	/// <summary>
	/// Unity calls this when a press and its release both land on this object's collider; because
	/// the switch is on the object name, only the object named Job pays out.
	/// </summary>
	void OnMouseUpAsButton(){
		switch(this.gameObject.name){
			//это клик по человечку
			case"Job":
				ststic.clicks++;
				//если включён звук, то будет воспроизводиться аудиозапись из камеры
				if(ststic.sound == 1){
					// Plays the Camera's AudioSource only when ststic.sound is 1.
					GameObject.Find("Camera").GetComponent<AudioSource>().Play();
				}
				//при нажатии на человека будет запускаться анимация из "человека"
				GameObject.Find("Job").GetComponent<Animation>().Play();
				//увеличивает кросс-платформенные переменные на нужное количество денег клика
				ststic.money = (ststic.money + (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus/100) - (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus/100) * ststic.fatigue/100);
				ststic.totalmoney = (ststic.totalmoney + (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus/100) - (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus/100) * ststic.fatigue/100);

				//если куплено Улучшение ЗП
				if(ststic.upzp == 1){
					//кросс-платформенные переменные увеличиваются на количество денег клика
					ststic.money = (ststic.money + ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus/100) - (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus/100) * ststic.fatigue/100;
					// Same amount as the base pass; only the brackets differ, and the sum is still
					// money + base - base*fatigue/100.
					ststic.totalmoney = (ststic.totalmoney + ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus/100) - (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus/100) * ststic.fatigue/100;
				}

				//если куплено улучшения ко всему
				if(ststic.upall == 1){
					//кросс-платформенные переменные увеличиваются на количество денег клика
					ststic.money = (ststic.money + ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus/100) - (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus/100) * ststic.fatigue/100;
					// upall pays two more passes of the same amount.
					ststic.totalmoney = (ststic.totalmoney + ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus/100) - (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus/100) * ststic.fatigue/100;
					ststic.money = (ststic.money + ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus/100) - (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus/100) * ststic.fatigue/100;
					ststic.totalmoney = (ststic.totalmoney + ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus/100) - (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus/100) * ststic.fatigue/100;
				}
				//будут обновлены переменные на экране
				GameObject.Find("Camera").GetComponent<first>().MoneyText.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
				// Labels are updated at once instead of waiting for the next sec call.
				GameObject.Find("Camera").GetComponent<first>().totalmon.text = ststic.totalmoney.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
				if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian){
					GameObject.Find("Camera").GetComponent<first>().MoneyText.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
					GameObject.Find("Camera").GetComponent<first>().totalmon.text = ststic.totalmoney.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
				}
				//переменная которая хранит клики за время, для проверки, что за определённое время было много кликов
				ststic.windowclicks++;
				//если клик первый, то запоминается, когда был первый клик
				if(ststic.firstclick){
					// The timestamp counts seconds from the start of 2015, each year at its real
					// length. Only the difference of two such stamps is used. For example,
					// 12:00:00 and 12:01:30 on the same day are 90 apart.
					ststic.firstclicktime = DateTime.Now.Second + DateTime.Now.Minute*60 + DateTime.Now.Hour*3600 + DateTime.Now.DayOfYear*86400 + (new DateTime(DateTime.Now.Year, 1, 1) - new DateTime(2015, 1, 1)).Days*86400;
					// Clearing firstclick keeps the window start fixed until the 75th click
					// reopens it.
					ststic.firstclick = false;
				}
				//если кликов 75, то запоминается, когда был 75ый клик
				if(ststic.windowclicks == 75){
					// Uses the same stamp formula as firstclicktime, so the subtraction gives
					// elapsed seconds even across midnight or a new year, where the day count
					// since 2015 grows as DayOfYear drops back to 1.
					ststic.timenow = DateTime.Now.Second + DateTime.Now.Minute*60 + DateTime.Now.Hour*3600 + DateTime.Now.DayOfYear*86400 + (new DateTime(DateTime.Now.Year, 1, 1) - new DateTime(2015, 1, 1)).Days*86400;
					// Resetting the counter and setting firstclick makes the next click start a
					// fresh window of 75.
					ststic.windowclicks = 0;
					ststic.firstclick = true;
					//если кликов 75 меньше чем за 2 минуты, то появляется усталость
					if(ststic.timenow - ststic.firstclicktime < 120 && ststic.fatigue < 100){
						ststic.fatigue++;
					}
				}
			break;
		}
	}

	//эта функция вызывается каждую секунду и обновляет значения на экране
	void sec(){
		//повторение проверок старта, нужно для того, чтобы экран показывал всегда верное значение денег
		if(ststic.money >= 1){
			// sec changes no balance; it only redraws from ststic, repeating the Start checks so
			// the labels stay current between clicks.
			GameObject.Find("Camera").GetComponent<first>().MoneyText.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
			if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian){
				GameObject.Find("Camera").GetComponent<first>().MoneyText.text = ststic.money.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
			}
		}else{
			GameObject.Find("Camera").GetComponent<first>().MoneyText.text = "0 руб.";
			if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian){
				GameObject.Find("Camera").GetComponent<first>().MoneyText.text = "0 $";
			}
		}
		if(ststic.totalmoney >= 1){
			GameObject.Find("Camera").GetComponent<first>().totalmon.text = ststic.totalmoney.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб.";
			if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian){
				GameObject.Find("Camera").GetComponent<first>().totalmon.text = ststic.totalmoney.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $";
			}
		}else{
			GameObject.Find("Camera").GetComponent<first>().totalmon.text = "0 руб.";
			if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian){
				GameObject.Find("Camera").GetComponent<first>().totalmon.text = "0 $";
			}
		}
		//повторение усталости, для выведения числового значения
		GameObject.Find("Camera").GetComponent<first>().usttxt.text = ststic.fatigue.ToString() + "%";
		//пересчёт итога за клик с учётом усталости
		totalclick = (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus/100) - (ststic.clickmoney + (long)ststic.clickmoney * ststic.bonus/100) * ststic.fatigue/100;
		// totalclick is recomputed here because clicks may have raised fatigue since the last
		// call.
		GameObject.Find("Camera").GetComponent<first>().totclick.text = totalclick.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " руб. (за 1 клик)";
		if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian){
			GameObject.Find("Camera").GetComponent<first>().totclick.text = totalclick.ToString("##,#", CultureInfo.CreateSpecificCulture("el-GR")) + " $ (per 1 click)";
		}
		if(totalclick == 0){
			GameObject.Find("Camera").GetComponent<first>().totclick.text = "0 руб. (за 1 клик)";
			if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian){
				GameObject.Find("Camera").GetComponent<first>().totclick.text = "0 $ (per 1 click)";
			}
		}
		//повторение проверки влияния
		if (ststic.authority >= 25000){
			// Rechecked every second so bot5 turns on as soon as authority reaches 25000.
			GameObject.Find("bot5").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<first>().colon;
			GameObject.Find("poltxt").GetComponent<Text>().color = GameObject.Find("Camera").GetComponent<first>().notcol;
		}else{
			GameObject.Find("bot5").GetComponent<Image>().color = GameObject.Find("Camera").GetComponent<first>().coloff;
		}
	}
	/// <summary>
	/// For any system language other than Russian, Belarusian or Ukrainian, this replaces the fixed
	/// captions of named scene objects with English; otherwise the scene text stays.
	/// GameObject.Find only returns active objects, so each named caption must be active when Start
	/// calls this.
	/// </summary>
	private void lang(){
		if (Application.systemLanguage != SystemLanguage.Russian && Application.systemLanguage != SystemLanguage.Belarusian && Application.systemLanguage != SystemLanguage.Ukrainian){
			GameObject.Find("ClickText").GetComponent<Text>().text = "Salary";
			GameObject.Find("BonusText").GetComponent<Text>().text = "Bonus";
			GameObject.Find("UstText").GetComponent<Text>().text = "Fatigue";
			GameObject.Find("RealClicktext").GetComponent<Text>().text = "Total";
			GameObject.Find("PassiveText").GetComponent<Text>().text = "Dividends";
			GameObject.Find("BonusSecText").GetComponent<Text>().text = "Bonus";
			GameObject.Find("RealSecText").GetComponent<Text>().text = "Total";
			GameObject.Find("RecText").GetComponent<Text>().text = "Racketeering";
			GameObject.Find("VlText").GetComponent<Text>().text = "Authority";
			GameObject.Find("TotalText").GetComponent<Text>().text = "Total earned";
			GameObject.Find("JobText").GetComponent<Text>().text = "Work";
			// The 25k here is the same threshold as the 25000 authority check for bot5.
			GameObject.Find("poltxt").GetComponent<Text>().text = "Required:\nAuthority: 25k";
			GameObject.Find("retxt").GetComponent<Text>().text = "Required:\nAuthority: 5k";
			GameObject.Find("name11").GetComponent<Text>().text = "Philanthropy";
			GameObject.Find("price12").GetComponent<Text>().text = "Ratings";
			GameObject.Find("price13").GetComponent<Text>().text = "Achievements";
			GameObject.Find("adtime").GetComponent<Text>().text = "Side job";
			GameObject.Find("name15").GetComponent<Text>().text = "Rate this \ngame";
			GameObject.Find("price14").GetComponent<Text>().text = "Improvements";
		}
	}
}
