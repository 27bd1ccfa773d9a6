/*
 * Handles the button presses, timed coroutines and purchase callbacks that change the player's
 * shared currency and income fields: money, gold, moneyinscrease (added per click) and
 * timeinscrease (added each second by TimeBonus). Clicking earns money and, rarely, opens a tax
 * panel that NalogMoney or NalogGold then closes. Business (Bis), accessory (Acs) and music
 * purchases spend money and raise income, but business tiers only open as CountCase is advanced by
 * the CasasNew methods. Appps methods show an ad and grant a reward, store callbacks add gold, and
 * the remaining methods flip panel GameObjects on or off.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Purchasing;
using UnityEngine.Advertisements; 


public partial class Game : MonoBehaviour
{
    /// <summary>
    /// Pays out one click: shows a floating amount, credits moneyinscrease to money, then rolls for
    /// the rare tax event.
    /// </summary>
    public void Click()
    {
            // Unity's int Random.Range excludes the upper bound, so Nalog is 0 to 2499 and the
            // check below matches 1 in 2500 clicks.
            Nalog = Random.Range (0, 2500);
            // Hands the current click amount to the next pooled text object, so several popups can
            // be animating at once without creating new objects.
            clickTextPool[ClickNum].StartMoution (moneyinscrease);
            // Steps round-robin through the pool: with a pool of 5, index 4 wraps to 0 and any
            // smaller index goes up by 1, so ClickNum always stays a valid index.
            ClickNum = ClickNum == clickTextPool.Length - 1 ? ClickNum = 0 : ClickNum += 1;
            money= money+moneyinscrease;
            // The tax only fires when CloseNalog is 0. It sets SaveNalog to 1, opens the tax
            // panels and hides Cases, Vks, MusicBox and CaseOpen, so the player has to choose a
            // tax option before those return.
            if (Nalog == 1 && CloseNalog == 0) {
                SaveNalog = 1;
                NalogPnwl.SetActive (true);
                StepNalog.SetActive (true);
                Cases.SetActive (false);
                Vks.SetActive (false);
                MusicBox.SetActive (false);
                CaseOpen.SetActive (false);

            }       
    }
    
    /// <summary>
    /// Pays the tax in money by halving the balance and both income rates, e.g. moneyinscrease 4600
    /// becomes 2300. It then clears SaveNalog and shows Vks, MusicBox and CaseOpen again; Cases and
    /// NalogPnwl are not reactivated here.
    /// </summary>
    public void NalogMoney()
    {
        money= money /2;
        moneyinscrease = moneyinscrease /2;
        timeinscrease = timeinscrease/2;
        SaveNalog=0;
        Vks.SetActive (true);
        MusicBox.SetActive (true);
        CaseOpen.SetActive (true);
    }
    /// <summary>
    /// Pays the tax with a single gold instead of halving anything. With less than 1 gold nothing
    /// changes, SaveNalog stays 1 and the hidden panels stay hidden.
    /// </summary>
    public void NalogGold()
    {
        int price = 1;
        if (gold >= price) {
            gold -= price;
            SaveNalog = 0;
            Vks.SetActive (true);
            MusicBox.SetActive (true);
            CaseOpen.SetActive (true);
        }
    } 
    /// <summary>
    /// Adds a flat 100000000 to money and sets SaveBonusMoney to 0 after granting it.
    /// </summary>
    public void BonusMoney()
    {
        money = money +100000000;
        SaveBonusMoney = 0;
    }
    /// <summary>
    /// Raises the per-click income by 4600 and sets SaveBonusIscrease to 0.
    /// </summary>
    public void BonusInscrease()
    {
        moneyinscrease = moneyinscrease + 4600;
        SaveBonusIscrease = 0;
    }
    /// <summary>
    /// Raises the per-second income by 2 and sets SaveBonusTimeIscrease to 0.
    /// </summary>
    public void BonusTimeIscrease()
    {
        timeinscrease = timeinscrease +2;
        SaveBonusTimeIscrease = 0;
    }
    /// <summary>
    /// Purchase handler for one store product. Gold is added only when the product id matches this
    /// handler's id, so any other product passed in has no effect. Shop2 to Shop5 follow the same
    /// pattern with larger packs, e.g. "gold_10x" grants 50.
    /// </summary>
    public void BuyManager_Shop(PurchaseEventArgs args)
    {
        if (args.purchasedProduct.definition.id == "gold_3x")
        {
            gold = gold + 15;
        }
    }
    public void BuyManager_Shop2(PurchaseEventArgs args)
    {
        if (args.purchasedProduct.definition.id == "gold_10x")
        {
            gold = gold + 50;
        }
    }
    public void BuyManager_Shop3(PurchaseEventArgs args)
    {
        if (args.purchasedProduct.definition.id == "gold_25x")
        {
            gold = gold + 100;
        }
    }
    public void BuyManager_Shop4(PurchaseEventArgs args)
    {
        if (args.purchasedProduct.definition.id == "gold_50x")
        {
            gold = gold + 250;
        }
    }
    public void BuyManager_Shop5(PurchaseEventArgs args)
    {
        if (args.purchasedProduct.definition.id == "gold_100x")
        {
            gold = gold + 500;
        }
    }
    /// <summary>
    /// Each tab method flips the main Background and one section panel together, so a second call
    /// returns to the main view. This only stays consistent while the two start out in opposite
    /// states.
    /// </summary>
    public void Bisines()
    {
        Background.SetActive(!Background.activeSelf);
        Background_Bisiness.SetActive(!Background_Bisiness.activeSelf);
    }
    public void Donate()
    {
        Background.SetActive (!Background.activeSelf);
        Background_Donate.SetActive (!Background_Donate.activeSelf);
    }
    public void CaseNews()
    {
        Background.SetActive (!Background.activeSelf);
        BackGround_Case.SetActive (!BackGround_Case.activeSelf);
    }
    /// <summary>
    /// Buys the next case tier with money. On success it moves CountCase from its starting tier to
    /// 2, which locks Bis1 to Bis4 and unlocks Bis5 to Bis8, and shows only the next case button.
    /// </summary>
    public void CasasNew1()
    {
        int casanew1 = 100000;
        // This check does not look at CountCase, so it can run at any tier and still set CountCase
        // to 2.
        if (money >= casanew1) {
            money -= casanew1;
            CountCase = 2;
            CaseNew1.SetActive (false);
            CaseNew2.SetActive (true);
            CaseNew3.SetActive (false);
            CaseNew4.SetActive (false);
        } else {
            // On a failed purchase the BuyCase warning is toggled rather than shown, so a second
            // failed tap hides it again.
            BuyCase.SetActive (!BuyCase.activeSelf);
        }
    }
    /// <summary>
    /// Second case tier: costs 30000000 and sets CountCase to 3, which opens Bis9 to Bis14.
    /// </summary>
    public void CasasNew2()
    {
        int casanew2 = 30000000;
        if (money >= casanew2) {
            money -= casanew2;
            CountCase = 3;
            CaseNew1.SetActive (false);
            CaseNew2.SetActive (false);
            CaseNew3.SetActive (true);
            CaseNew4.SetActive (false);
        } else {
            BuyCase.SetActive (!BuyCase.activeSelf);
        }
    }
    /// <summary>
    /// Third case tier: costs 500000000 and sets CountCase to 4, which opens Bis15 to Bis18.
    /// </summary>
    public void CasasNew3()
    {
        int casanew3 = 500000000;
        if (money >= casanew3) {
            money -= casanew3;
            CountCase = 4;
            CaseNew1.SetActive (false);
            CaseNew2.SetActive (false);
            CaseNew3.SetActive (false);
            CaseNew4.SetActive (true);
        } else {
            BuyCase.SetActive (!BuyCase.activeSelf);
        }
    }
    /// <summary>
    /// Last case tier, paid with 10 gold. It sets CountCase to 5, which opens Bis19 to Bis24, and
    /// is the only tier that activates CaseNew5. With too little gold it does nothing and shows no
    /// warning.
    /// </summary>
    public void CasasNew4Gold()
    {
        int casanew4 = 10;
        if (gold >= casanew4) {
            gold -= casanew4;
            CountCase = 5;
            CaseNew1.SetActive (false);
            CaseNew2.SetActive (false);
            CaseNew3.SetActive (false);
            CaseNew4.SetActive (false);
            CaseNew5.SetActive (true);
        }
    }
    public void Invest()
    {
        Background.SetActive (!Background.activeSelf);
        Background_Invest.SetActive (!Background_Invest.activeSelf);
    }
    public void Music()
    {
        Background.SetActive (!Background.activeSelf);
        BackGround_Music.SetActive (!BackGround_Music.activeSelf);
    }
    /// <summary>
    /// Opens one of two app panels depending on money against the milliard threshold, and hides the
    /// main Background either way.
    /// </summary>
    public void AppsIkons()
    {
        if (money <= milliard) {
            Background_App1.SetActive (true);
            Background_App2.SetActive (false);
            Background.SetActive (false);

        }
        // Both checks include equality, so when money equals milliard exactly both blocks run and
        // the second one wins, which leaves Background_App2 showing.
        if (money >= milliard) {
            Background_App1.SetActive (false);
            Background_App2.SetActive (true);
            Background.SetActive (false);
        }
    }
    /// <summary>
    /// Closes the first app panel and brings the main Background back; AppClose2 does the same for
    /// the second panel.
    /// </summary>
    public void AppClose1()
    {
        Background_App1.SetActive (false);
        Background.SetActive (true);
    }
    public void AppClose2()
    {
        Background_App2.SetActive (false);
        Background.SetActive (true);
    }
    /// <summary>
    /// Only sets Thankscount to 1; nothing else in this file reads it.
    /// </summary>
    public void ThankZenvinor()
    {
        Thankscount = 1;
    }
    /// <summary>
    /// Accepting the rating prompt opens the store page, hides the prompt panel and restores the
    /// four panels that Ocenka hid.
    /// </summary>
    public void OcenkYes()
    {
        Application.OpenURL("market://details?id=com.Zenvinor.MoneyClicker");
        PlayMarketPanel.SetActive (false);
        // StopCoroutine is given a newly created enumerator from Ocenka() here.
        StopCoroutine(Ocenka());
        Cases.SetActive (true);
        Vks.SetActive (true);
        MusicBox.SetActive (true);
        CaseOpen.SetActive (true);
    }
    /// <summary>
    /// Declining the prompt restores the same panels as OcenkYes but opens no page.
    /// </summary>
    public void OcenkNo()
    {
        PlayMarketPanel.SetActive (false);
        StopCoroutine (Ocenka ());
        Cases.SetActive (true);
        Vks.SetActive (true);
        MusicBox.SetActive (true);
        CaseOpen.SetActive (true);
    }
    /// <summary>
    /// After a 3 second wait it flips Background and Background_Flupi, so whichever of the two was
    /// visible is swapped.
    /// </summary>
    IEnumerator Flupi()
    {
        yield return new WaitForSeconds(3);
        Background.SetActive(!Background.activeSelf);
        Background_Flupi.SetActive(!Background_Flupi.activeSelf);
    }
    /// <summary>
    /// After 180 seconds it hides the main panels and shows the rating prompt, which OcenkYes or
    /// OcenkNo then close.
    /// </summary>
    IEnumerator Ocenka()
    {
        yield return new WaitForSeconds(180);
        Cases.SetActive (false);
        PlayMarketPanel.SetActive (true);
        Vks.SetActive (false);
        MusicBox.SetActive (false);
        CaseOpen.SetActive (false);
    }
    /// <summary>
    /// Passive income loop that adds timeinscrease to money once per second. It never exits on its
    /// own and runs until the coroutine is stopped or its GameObject is deactivated; e.g.
    /// timeinscrease 20 earns 1200 a minute.
    /// </summary>
    IEnumerator TimeBonus()
    {
        while (true) {
            yield return new WaitForSeconds(1);
            money=money+timeinscrease;
        }
    }
    /// <summary>
    /// Same loop for gold: goldeniscrese is added every 60 seconds, indefinitely.
    /// </summary>
    IEnumerator GoldTimeBonus()
    {
        while (true) {
            yield return new WaitForSeconds(60);
            gold=gold+goldeniscrese;
        }
    }
    /// <summary>
    /// After 2 seconds it toggles StepNalog. If Click turned it on and nothing has turned it off
    /// since, this hides it.
    /// </summary>
    IEnumerator StopNalog()
    {
        yield return new WaitForSeconds(2);
        StepNalog.SetActive (!StepNalog.activeSelf);
    }
    /// <summary>
    /// The Close methods from here on each hide one notice panel, pairing with the show methods
    /// below that set the same panel active.
    /// </summary>
    public void CloseBuy()
    {
        BuyBis.SetActive (false);
    }
    public void CloseBought()
    {
        BoughtBis.SetActive (false);
    }
    public void CloseNedostupnos()
    {
        NedostupnoBis.SetActive (false);
    }
    public void CloseBuyAcs()
    {
        BuyAcs.SetActive (false);
    }
    public void CloseBoughtAcs()
    {
        BoughtAcs.SetActive (false);
    }
    public void CloseNedostupnosAcs()
    {
        NedostupnoAcs.SetActive (false);
    }
    /// <summary>
    /// Kuplino, Nedostupnos and their A-prefixed variants only show the business or accessory
    /// notices; no state is changed.
    /// </summary>
    public void Kuplino()
    {
        BoughtBis.SetActive (true);
    }
    public void Nedostupnos()
    {
        NedostupnoBis.SetActive (true);
    }
    public void AKuplino()
    {
        BoughtAcs.SetActive (true);
    }
    public void ANedostupnos ()
    {
        NedostupnoAcs.SetActive (true);
    }
    /// <summary>
    /// Show and close helpers for the app-panel notices. Each touches exactly one GameObject.
    /// </summary>
    public void Prosmotreno1()
    {
        BoughtApp.SetActive (true);
    }
    public void Prosmotreno2()
    {
        BoughtApp2.SetActive (true);
    }
    public void Nedostupno1app()
    {
        NedostupnoApp.SetActive (true);
    }
    public void Nedostupno2app()
    {
        NedostupnoApp2.SetActive (true);
    }
    public void Failapp()
    {
        FailsApp.SetActive (true);
    }
    public void Failapp2()
    {
        FailsApp2.SetActive (true);
    }
    public void CloseProsmotreno1()
    {
        BoughtApp.SetActive (false);
    }
    public void CloseProsmotreno2()
    {
        BoughtApp2.SetActive (false);
    }
    public void CloseNedostupno1()
    {
        NedostupnoApp.SetActive (false);
    }
    public void CloseNedostupno2()
    {
        NedostupnoApp2.SetActive (false);
    }
    public void CloseFail()
    {
        FailsApp.SetActive (false);
    }
    public void CloseFail2()
    {
        FailsApp2.SetActive (false);
    }
    /// <summary>
    /// First business tier purchase. It spends money, adds to the per-click income and records this
    /// business in countsbis. Bis1 to Bis4 require CountCase 1.
    /// </summary>
    public void Bis1()
    {
        int bis1 = 7000;
        // Spending needs both enough money and the matching tier. The price is an int compared
        // with money, e.g. money 7000 at CountCase 1 leaves 0 and adds 7 per click.
        if (money >= bis1 && CountCase == 1) {
            money -= bis1;
            moneyinscrease = moneyinscrease + 7;
            countsbis = 1;
        } else if (bis1 > money) {
            BuyBis.SetActive (true);
        }
    }
    public void Bis2()
    {
        int bis2 = 12000;
        if (money >= bis2 && CountCase == 1) {
            money -= bis2;
            moneyinscrease = moneyinscrease + 5;
            countsbis = 2;
        } else if (bis2 > money) {
            BuyBis.SetActive (true);
        }
    }
    public void Bis3()
    {
        int bis3 = 25000;
        if (money >= bis3 && CountCase == 1) {
            money -= bis3;
            moneyinscrease = moneyinscrease + 53;
            countsbis = 3;
        } else if (bis3 > money) {
            BuyBis.SetActive (true);
        }
    }
    public void Bis4()
    {
        int bis4 = 125000;
        if (money >= bis4 && CountCase == 1) {
            money -= bis4;
            moneyinscrease = moneyinscrease + 5;
            countsbis = 4;
        } else if (bis4 > money) {
            BuyBis.SetActive (true);
        }
    }
    /// <summary>
    /// Second tier (CountCase 2). Unlike the first tier, it shows CountBis2s when the player can
    /// pay but is on the wrong case tier.
    /// </summary>
    public void Bis5()
    {
        int bis5 = 175000;
        if (money >= bis5 && CountCase == 2) {
            money -= bis5;
            moneyinscrease = moneyinscrease + 140;
            countsbis = 5;
        } else if (bis5 > money) {
            BuyBis.SetActive (true);
        }else if(CountCase != 2){
            CountBis2s.SetActive (true);
        }
    }
    public void Bis6()
    {
        int bis6 = 450000;
        if (money >= bis6 && CountCase == 2) {
            money -= bis6;
            moneyinscrease = moneyinscrease + 500;
            countsbis = 6;
        } else if (bis6 > money) {
            BuyBis.SetActive (true);
        }else if(CountCase != 2){
            CountBis2s.SetActive (true);
        }
    }
    public void Bis7()
    {
        int bis7 = 1450000;
        if (money >= bis7 && CountCase == 2) {
            money -= bis7;
            moneyinscrease = moneyinscrease + 875;
            countsbis = 7;
        } else if (bis7 > money) {
            BuyBis.SetActive (true);
        }else if(CountCase != 2){
            CountBis2s.SetActive (true);
        }
    }
    public void Bis8()
    {
        int bis8 = 3100000;
        if (money >= bis8 && CountCase == 2) {
            money -= bis8;
            moneyinscrease = moneyinscrease + 800;
            countsbis = 8;
        } else if (bis8 > money) {
            BuyBis.SetActive (true);
        }else if(CountCase != 2){
            CountBis2s.SetActive (true);
        }
    }
    /// <summary>
    /// Third tier, Bis9 to Bis14, needs CountCase 3 and shows CountBis3s when the tier is wrong.
    /// </summary>
    public void Bis9()
    {
        int bis9 = 4800000;
        if (money >=bis9 && CountCase == 3) {
            money -= bis9;
            moneyinscrease = moneyinscrease + 800;
            countsbis = 9;
        } else if (bis9 > money) {
            BuyBis.SetActive (true);
        }else if(CountCase != 3){
            CountBis3s.SetActive (true);
        }
    }
    public void Bis10()
    {
        int bis10 = 6300000;
        if (money >= bis10 && CountCase == 3) {
            money -= bis10;
            moneyinscrease = moneyinscrease + 800;
            countsbis =10;
        } else if (bis10 > money) {
            BuyBis.SetActive (true);
        } else if(CountCase != 3)
        {
            CountBis3s.SetActive (true);
        }
    }
    public void Bis11()
    {
        int bis11 = 14000000;
        if (money >= bis11 && CountCase == 3) {
            money -= bis11;
            moneyinscrease = moneyinscrease + 4000;
            countsbis = 11;
        } else if (bis11 > money) {
            BuyBis.SetActive (true);
        } else if(CountCase != 3)
        {
            CountBis3s.SetActive (true);
        }
    }
    public void Bis12()
    {
        int bis12 = 16000000;
        if (money >= bis12 && CountCase == 3) {
            money -= bis12;
            moneyinscrease = moneyinscrease + 8000;
            countsbis = 12;
        } else if (bis12 > money) {
            BuyBis.SetActive (true);
        } else if(CountCase != 3)
        {
            CountBis3s.SetActive (true);
        }
    }
    public void Bis13()
    {
        int bis13 = 32000000;
        if (money >= bis13 && CountCase == 3) {
            money -= bis13;
            moneyinscrease = moneyinscrease + 15000;
            countsbis = 13;
        } else if (bis13 > money) {
            BuyBis.SetActive (true);
        } else if(CountCase != 3)
        {
            CountBis3s.SetActive (true);
        }
    }
    public void Bis14()
    {
        int bis14 = 64000000;
        if (money >= bis14 && CountCase == 3) {
            money -= bis14;
            moneyinscrease = moneyinscrease + 17000;
            countsbis = 14;
        } else if (bis14 > money) {
            BuyBis.SetActive (true);
        } else if(CountCase != 3)
        {
            CountBis3s.SetActive (true);
        }
    }
    /// <summary>
    /// Fourth tier, Bis15 to Bis18, needs CountCase 4 and shows CountBis4s when the tier is wrong.
    /// </summary>
    public void Bis15()
    {
        int bis15 = 95000000;
        if (money >= bis15 && CountCase == 4) {
            money -= bis15;
            moneyinscrease = moneyinscrease + 32000;
            countsbis = 15;
        } else if (bis15 > money) {
            BuyBis.SetActive (true);
        } else if(CountCase != 4)
        {
            CountBis4s.SetActive (true);
        }
    }
    public void Bis16()
    {
        int bis16 = 160000000;
        if (money >= bis16 && CountCase == 4) {
            money -= bis16;
            moneyinscrease = moneyinscrease + 50000;
            countsbis = 16;
        } else if (bis16 > money) {
            BuyBis.SetActive (true);
        } else if(CountCase != 4)
        {
            CountBis4s.SetActive (true);
        }
    }
    public void Bis17()
    {
        int bis17 = 250000000;
        if (money >= bis17 && CountCase == 4) {
            money -= bis17;
            moneyinscrease = moneyinscrease + 30000;
            countsbis = 17;
        } else if (bis17 > money) {
            BuyBis.SetActive (true);
        } else if(CountCase != 4)
        {
            CountBis4s.SetActive (true);
        }
    }
    public void Bis18()
    {
        int bis18 = 320000000;
        if (money >= bis18 && CountCase == 4) {
            money -= bis18;
            moneyinscrease = moneyinscrease + 80000;
            countsbis = 18;
        } else if (bis18 > money) {
            BuyBis.SetActive (true);
        } else if(CountCase != 4)
        {
            CountBis4s.SetActive (true);
        }
    }
    /// <summary>
    /// Fifth tier, Bis19 to Bis24, needs CountCase 5, which only CasasNew4Gold sets, and shows
    /// CountBis5s when the tier is wrong.
    /// </summary>
    public void Bis19()
    {
        int bis19 = 460000000;
        if (money >= bis19 && CountCase == 5) {
            money -= bis19;
            moneyinscrease = moneyinscrease + 40000;
            countsbis = 19;
        } else if (bis19 > money) {
            BuyBis.SetActive (true);
        } else if(CountCase != 5)
        {
            CountBis5s.SetActive (true);
        }
    }
    public void Bis20()
    {
        int bis20 = 650000000;
        if (money >= bis20 && CountCase == 5) {
            money -= bis20;
            moneyinscrease = moneyinscrease + 120000;
            countsbis = 20;
        } else if (bis20 > money) {
            BuyBis.SetActive (true);
        } else if(CountCase != 5)
        {
            CountBis5s.SetActive (true);
        }
    }
    public void Bis21()
    {
        int bis21 = 1100000000;
        if (money >= bis21 && CountCase == 5) {
            money -= bis21;
            moneyinscrease = moneyinscrease + 300000;
            countsbis = 21;
        } else if (bis21 > money) {
            BuyBis.SetActive (true);
        } else if(CountCase != 5)
        {
            CountBis5s.SetActive (true);
        }
    }
    public void Bis22()
    {
        int bis22 = 1400000000;
        if (money >= bis22 && CountCase == 5) {
            money -= bis22;
            moneyinscrease = moneyinscrease + 150000;
            countsbis = 22;
        } else if (bis22 > money) {
            BuyBis.SetActive (true);
        } else if(CountCase != 5)
        {
            CountBis5s.SetActive (true);
        }
    }
    public void Bis23()
    {
        int bis23 = 1700000000;
        if (money >= bis23 && CountCase == 5) {
            money -= bis23;
            moneyinscrease = moneyinscrease + 150000;
            countsbis = 23;
        } else if (bis23 > money) {
            BuyBis.SetActive (true);
        } else if(CountCase != 5)
        {
            CountBis5s.SetActive (true);
        }
    }
    public void Bis24()
    {
        // 2000000000 still fits in an int, just below Int32.MaxValue of 2147483647.
        int bis24 = 2000000000;
        if (money >= bis24 && CountCase == 5) {
            money -= bis24;
            moneyinscrease = moneyinscrease + 500000;
            countsbis = 24;
        } else if (bis24 > money) {
            BuyBis.SetActive (true);
        } else if(CountCase != 5)
        {
            CountBis5s.SetActive (true);
        }
    }
    /// <summary>
    /// Accessory purchases have no tier gate. Each spends money, adds to the per-second income used
    /// by TimeBonus and records the index in countacs.
    /// </summary>
    public void Acs1()
    {
        int ac1 = 2500;
        // countacs is not checked here, so the same accessory can be bought again and its income
        // bonus stacks each time.
        if (money >= ac1) {
            money = money - ac1;
            timeinscrease = timeinscrease + 2;
            countacs = 1;
        } else if (ac1 > money) {
            // The warning is shown, not toggled, so repeated failed taps leave it visible until
            // CloseBuyAcs runs.
            BuyAcs.SetActive (true);
        }
    }
    public void Acs2()
    {
        int ac2 = 5000;
        if (money >= ac2) {
            money = money - ac2;
            timeinscrease = timeinscrease + 2;
            countacs = 2;
        } else if (ac2 > money) {
            BuyAcs.SetActive (true);
        }
    }
    public void Acs3()
    {
        int ac3 = 6500;
        if (money >= ac3) {
            money = money - ac3;
            timeinscrease = timeinscrease + 1;
            countacs = 3;
        } else if (ac3 > money) {
            BuyAcs.SetActive (true);
        }
    }
    public void Acs4()
    {
        int ac4 = 10000;
        if (money >= ac4) {
            money = money - ac4;
            timeinscrease = timeinscrease + 3;
            countacs = 4;
        } else if (ac4 > money) {
            BuyAcs.SetActive (true);
        }
    }
    public void Acs5()
    {
        int ac5 = 15000;
        if (money >= ac5) {
            money = money - ac5;
            timeinscrease = timeinscrease + 4;
            countacs = 5;
        } else if (ac5 > money) {
            BuyAcs.SetActive (true);
        }
    }
    public void Acs6()
    {
        int ac6 = 45000;
        if (money >= ac6) {
            money = money - ac6;
            timeinscrease = timeinscrease + 23;
            countacs = 6;
        } else if (ac6 > money) {
            BuyAcs.SetActive (true);
        }
    }
    public void Acs7()
    {
        int ac7 = 70000;
        if (money >= ac7) {
            money =money - ac7;
            timeinscrease = timeinscrease + 20;
            countacs = 7;
        } else if (ac7 > money) {
            BuyAcs.SetActive (true);
        }
    }
    public void Acs8()
    {
        int ac8 = 90000;
        if (money >= ac8) {
            money = money - ac8;
            timeinscrease = timeinscrease + 20;
            countacs = 8;
        } else if (ac8 > money) {
            BuyAcs.SetActive (true);
        }
    }
    public void Acs9()
    {
        int ac9 = 280000;
        if (money >= ac9) {
            money = money - ac9;
            timeinscrease = timeinscrease + 150;
            countacs = 9;
        } else if (ac9 > money) {
            BuyAcs.SetActive (true);
        }
    }
    public void Acs10()
    {
        int ac10 = 480000;
        if (money >= ac10) {
            money = money - ac10;
            timeinscrease = timeinscrease + 175;
            countacs = 10;
        } else if (ac10 > money) {
            BuyAcs.SetActive (true);
        }
    }
    public void Acs11()
    {
        int ac11 = 1600000;
        if (money >= ac11) {
            money = money - ac11;
            timeinscrease = timeinscrease + 850;
            countacs = 11;
        } else if (ac11 > money) {
            BuyAcs.SetActive (true);
        }
    }
    public void Acs12()
    {
        int ac12 = 2500000;
        if (money >= ac12) {
            money = money - ac12;
            timeinscrease = timeinscrease + 750;
            countacs = 12;
        } else if (ac12 > money) {
            BuyAcs.SetActive (true);
        }
    }
    public void Acs13()
    {
        int ac13 = 3300000;
        if (money >= ac13) {
            money = money - ac13;
            timeinscrease = timeinscrease + 750;
            countacs = 13;
        } else if (ac13 > money) {
            BuyAcs.SetActive (true);
        }
    }
    public void Acs14()
    {
        int ac14 = 4100000;
        if (money >= ac14) {
            money = money - ac14;
            timeinscrease = timeinscrease + 750;
            countacs = 14;
        } else if (ac14 > money) {
            BuyAcs.SetActive (true);
        }
    }
    /// <summary>
    /// Acs15 costs 35000000 for +26500 per second, which takes about 1321 seconds of that bonus
    /// alone to pay back.
    /// </summary>
    public void Acs15()
    {
        int ac15 = 35000000;
        if (money >= ac15) {
            money = money - ac15;
            timeinscrease = timeinscrease + 26500;
            countacs = 15;
        } else if (ac15 > money) {
            BuyAcs.SetActive (true);
        }
    }
    public void Acs16()
    {
        int ac16 = 60000000;
        if (money >= ac16) {
            money = money - ac16;
            timeinscrease = timeinscrease + 20000;
            countacs = 16;
        } else if (ac16 > money) {
            BuyAcs.SetActive (true);
        }
    }
    public void Acs17()
    {
        int ac17 = 95000000;
        if (money >= ac17) {
            money = money - ac17;
            timeinscrease = timeinscrease + 25000;
            countacs = 17;
        } else if (ac17 > money) {
            BuyAcs.SetActive (true);
        }
    }
    public void Acs18()
    {
        int ac18 = 200000000;
        if (money >= ac18) {
            money = money - ac18;
            timeinscrease = timeinscrease + 75000;
            countacs = 18;
        } else if (ac18 > money) {
            BuyAcs.SetActive (true);
        }
    }
    /// <summary>
    /// Ad-reward offers from the first app panel. When an ad is ready it shows it and grants the
    /// reward in the same call, then records the offer index in countapp.
    /// </summary>
    public void Appps1()
    {
        // If no ad is ready, the FailsApp notice appears and nothing is granted.
        if (Advertisement.IsReady ()) {
            Advertisement.Show ();
            // The reward is applied right after Show is called, without waiting on any ad result.
            timeinscrease = timeinscrease + 6;
            countapp = 1;
        } else {
            FailsApp.SetActive (true);
        }
    }
    public void Appps2()
    {
        if (Advertisement.IsReady()) {
            Advertisement.Show();
            moneyinscrease = moneyinscrease + 750;
            countapp = 2;
        }else {
            FailsApp.SetActive (true);
        }
    }
    public void Appps3()
    {
        if (Advertisement.IsReady ()) {
            Advertisement.Show ();
            money = money + 500000;
            countapp = 3;
        }else {
            FailsApp.SetActive (true);
        }
    }
    public void Appps4()
    {
        if (Advertisement.IsReady()) {
            Advertisement.Show();
            moneyinscrease = moneyinscrease + 4000;
            countapp = 4;
        }else {
            FailsApp.SetActive (true);
        }
    }
    public void Appps5()
    {
        if (Advertisement.IsReady()) {
            Advertisement.Show();
            money = money + 800000;
            countapp = 5;
        }else {
            FailsApp.SetActive (true);
        }
    }
    public void Appps6()
    {
        if (Advertisement.IsReady ()) {
            Advertisement.Show ();
            moneyinscrease = moneyinscrease + 30;
            countapp = 6;
        }else {
            FailsApp.SetActive (true);
        }
    }
    /// <summary>
    /// Gold rewards from this panel are small fixed amounts: 1, 2 and 3 gold for offers 7, 11 and
    /// 15.
    /// </summary>
    public void Appps7()
    {
        if (Advertisement.IsReady ()) {
            Advertisement.Show ();
            gold = gold + 1;
            countapp = 7;
        }else {
            FailsApp.SetActive (true);
        }
    }
    public void Appps8()
    {
        if (Advertisement.IsReady ()) {
            Advertisement.Show ();
            timeinscrease = timeinscrease + 900;
            countapp = 8;
        }else {
            FailsApp.SetActive (true);
        }
    }
    public void Appps9()
    {
        if (Advertisement.IsReady ()) {
            Advertisement.Show ();
            moneyinscrease = moneyinscrease + 45000;
            countapp = 9;
        }else {
            FailsApp.SetActive (true);
        }
    }
    public void Appps10 ()
    {
        if (Advertisement.IsReady ()) {
            Advertisement.Show (); 
            money = money + 15000000;
            countapp = 10;
        }else {
            FailsApp.SetActive (true);
        }
    }
    public void Appps11 ()
    {
        if (Advertisement.IsReady ()) {
            Advertisement.Show ();
            gold = gold + 2;
            countapp = 11;
        }else {
            FailsApp.SetActive (true);
        }
    }
    public void Appps12()
    {
        if (Advertisement.IsReady ()) {
            Advertisement.Show ();
            moneyinscrease = moneyinscrease + 200000;
            countapp = 12;
        }else {
            FailsApp.SetActive (true);
        }
    }
    public void Appps13()
    {
        if (Advertisement.IsReady ()) {
            Advertisement.Show ();
            money = money + 150000000;
            countapp = 13;
        }else {
            FailsApp.SetActive (true);
        }
    }
    /// <summary>
    /// Doubles the current balance, so this reward grows with money: 1000000 becomes 2000000.
    /// </summary>
    public void Appps14()
    {
        if (Advertisement.IsReady ()) {
            Advertisement.Show ();
            money = money * 2;
            countapp = 14;
        }else {
            FailsApp.SetActive (true);
        }
    }
    public void Appps15()
    {
        if (Advertisement.IsReady ()) {
            Advertisement.Show ();
            gold = gold + 3;
            countapp = 15;
        }else {
            FailsApp.SetActive (true);
        }
    }
    /// <summary>
    /// Opens an external web page in the browser or app the platform chooses.
    /// </summary>
    public void OnVk ()
    {
        Application.OpenURL ("https://vk.com/flupigames");
    }
    /// <summary>
    /// Offers from the second app panel, which AppsIkons shows once money reaches milliard. They
    /// mirror the first set but record countapp2 and report failure through FailsApp2.
    /// </summary>
    public void Appps1q()
    {
        if (Advertisement.IsReady()) {
            Advertisement.Show ();
            money = money + 2000000000;
            countapp2 = 1;
        }else {
            FailsApp2.SetActive (true);
        }
    }
    public void Appps2q()
    {
        if (Advertisement.IsReady()) {
            Advertisement.Show ();
            timeinscrease = timeinscrease + 35000;
            countapp2 = 2;
        }else {
            FailsApp2.SetActive (true);
        }
    }
    public void Appps3q()
    {
        if (Advertisement.IsReady()) {
            Advertisement.Show ();
            // Rewards scale with the milliard field here: three, eight or ten times milliard in
            // the later offers.
            money = money + milliard * 3;
            countapp2 = 3;
        }else {
            FailsApp2.SetActive (true);
        }
    }
    public void Appps4q()
    {
        if (Advertisement.IsReady()) {
            Advertisement.Show ();
            timeinscrease = timeinscrease + 70000;
            countapp2 = 4;
        }else {
            FailsApp2.SetActive (true);
        }
    }
    public void Appps5q()
    {
        if (Advertisement.IsReady()) {
            Advertisement.Show ();
            gold = gold + 3;
            countapp2 = 5;
        }else {
            FailsApp2.SetActive (true);
        }
    }
    public void Appps6q()
    {
        if (Advertisement.IsReady()) {
            Advertisement.Show ();
            moneyinscrease = moneyinscrease + 5000000;
            countapp2 = 6;
        }else {
            FailsApp2.SetActive (true);
        }
    }
    public void Appps7q()
    {
        if (Advertisement.IsReady()) {
            Advertisement.Show();
            timeinscrease = timeinscrease + 150000;
            countapp2 = 7;
        }else {
            FailsApp2.SetActive (true);
        }
    }
    public void Appps8q()
    {
        if (Advertisement.IsReady()) {
            Advertisement.Show();
            // Triples money; Appps14q below multiplies it by 4.
            money = money * 3;
            countapp2 = 8;
        }else {
            FailsApp2.SetActive (true);
        }
    }
    public void Appps9q()
    {
        if (Advertisement.IsReady()) {
            Advertisement.Show ();
            moneyinscrease = moneyinscrease + 10000000;
            countapp2 = 9;
        }else {
            FailsApp2.SetActive (true);
        }
    }
    public void Appps10q()
    {
        if (Advertisement.IsReady()) {
            Advertisement.Show ();
            gold = gold + 4;
            countapp2 = 10;
        }else {
            FailsApp2.SetActive (true);
        }
    }
    public void Appps11q()
    {
        if (Advertisement.IsReady()) {
            Advertisement.Show ();
            money = money + milliard * 8;
            countapp2 = 11;
        }else {
            FailsApp2.SetActive (true);
        }
    }
    public void Appps12q()
    {
        if (Advertisement.IsReady()) {
            Advertisement.Show ();
            moneyinscrease = moneyinscrease + 15000000;
            countapp2 = 12;
        }else {
            FailsApp2.SetActive (true);
        }
    }
    public void Appps13q()
    {
        if (Advertisement.IsReady()) {
            Advertisement.Show ();
            money = money + milliard * 10;
            countapp2 = 13;
        }else {
            FailsApp2.SetActive (true);
        }
    }
    public void Appps14q()
    {
        if (Advertisement.IsReady()) {
            Advertisement.Show ();
            money = money * 4;
            countapp2 = 14;
        } else {
            FailsApp2.SetActive (true);
        }
    }
    public void Appps15q()
    {
        if (Advertisement.IsReady()) {
            Advertisement.Show ();
            gold = gold + 5;
            countapp2 = 15;
        }else {
            FailsApp2.SetActive (true);
        }
    }
    /// <summary>
    /// Music purchases only spend money and set CountMusic to the track index. They add no income.
    /// Any track can be bought in any order, and buying a cheaper track after a pricier one lowers
    /// CountMusic.
    /// </summary>
    public void Music1s()
    {
        // The prices here are long locals, while the Bis and Acs prices above are int.
        long m1 = 2500;
        if (money >= m1) {
            money = money - m1;
            CountMusic = 1;
        } else {
            // As with BuyCase, the insufficient-funds notice is toggled, so a second failed tap
            // hides it.
            BuyMusica.SetActive (!BuyMusica.activeSelf);
        }
    }
    public void Music2s()
    {
        long m2 = 5000;
        if (money >= m2) {
            money = money - m2;
            CountMusic = 2;
        } else {
            BuyMusica.SetActive (!BuyMusica.activeSelf);
        }
    }
    public void Music3s()
    {
        long m3 = 7500;
        if (money >= m3) {
            money = money - m3;
            CountMusic = 3;
        } else {
            BuyMusica.SetActive (!BuyMusica.activeSelf);
        }
    }
    public void Music4s()
    {
        long m4 = 10000;
        if (money >= m4) {
            money = money - m4;
            CountMusic = 4;
        } else {
            BuyMusica.SetActive (!BuyMusica.activeSelf);
        }
    }
    public void Music5s()
    {
        long m5 = 20000;
        if (money >= m5) {
            money = money - m5;
            CountMusic = 5;
        } else {
            BuyMusica.SetActive (!BuyMusica.activeSelf);
        }
    }
    public void Music6s()
    {
        long m6 = 100000;
        if (money >= m6) {
            money = money - m6;
            CountMusic = 6;
        } else {
            BuyMusica.SetActive (!BuyMusica.activeSelf);
        }
    }
    public void Music7s()
    {
        long m7 = 150000;
        if (money >= m7) {
            money = money - m7;
            CountMusic = 7;
        } else {
            BuyMusica.SetActive (!BuyMusica.activeSelf);
        }
    }
    public void Music8s()
    {
        long m8 = 400000;
        if (money >= m8) {
            money = money - m8;
            CountMusic = 8;
        } else {
            BuyMusica.SetActive (!BuyMusica.activeSelf);
        }
    }
    public void Music9s()
    {
        long m9 = 1250000;
        if (money >= m9) {
            money = money - m9;
            CountMusic = 9;
        } else {
            BuyMusica.SetActive (!BuyMusica.activeSelf);
        }
    }
    public void Music10s()
    {
        long m10 = 3000000;
        if (money >= m10) {
            money = money - m10;
            CountMusic = 10;
        } else {
            BuyMusica.SetActive (!BuyMusica.activeSelf);
        }
    }
    public void Music11s()
    {
        long m11 = 4000000;
        if (money >= m11) {
            money = money - m11;
            CountMusic = 11;
        } else {
            BuyMusica.SetActive (!BuyMusica.activeSelf);
        }
    }
    public void Music12s()
    {
        long m12 = 6000000;
        if (money >= m12) {
            money = money - m12;
            CountMusic = 12;
        } else {
            BuyMusica.SetActive (!BuyMusica.activeSelf);
        }
    }
    public void Music13s()
    {
        long m13 = 12000000;
        if (money >= m13) {
            money = money - m13;
            CountMusic = 13;
        } else {
            BuyMusica.SetActive (!BuyMusica.activeSelf);
        }
    }
    /// <summary>
    /// Most expensive track at 15000000; it follows the same pattern as the others, with CountMusic
    /// set to 14.
    /// </summary>
    public void Music14s()
    {
        long m14 = 15000000;
        if (money >= m14) {
            money = money - m14;
            CountMusic = 14;
        } else {
            BuyMusica.SetActive (!BuyMusica.activeSelf);
        }
    }
}
