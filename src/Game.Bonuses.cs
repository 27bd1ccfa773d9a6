/*
 * Part of the Game component that handles music selection, bonus purchases paid for in gold, panel
 * toggles and saving. Play28, Play29 and Play30 each leave exactly one Music object and its
 * matching StopMusic object active, and ABStopsMusicas turns off both sets. The aBonus methods
 * spend gold and change multipliers or flags held in shared fields of Game. OnApplicationPause
 * copies those same fields into sv and stores them as JSON, so whatever the bonuses change is what
 * gets saved. The remaining methods show, hide or flip single UI objects.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using UnityEngine.Purchasing.Extension;


public partial class Game : MonoBehaviour
{

    /// <summary>
    /// Selects track 28 by switching off every other track object and every other stop object, so
    /// only one track and one stop control stay visible.
    /// </summary>
    public void Play28()
    {
        // Every Music object is set explicitly, with no early exit, so the result does not depend
        // on which track was active before this call.
        Music0.SetActive(false);
        Music1.SetActive(false);
        Music2.SetActive(false);
        Music3.SetActive(false);
        Music4.SetActive(false);
        Music5.SetActive(false);
        Music6.SetActive(false);
        Music7.SetActive(false);
        Music8.SetActive(false);
        Music9.SetActive(false);
        Music10.SetActive(false);
        Music11.SetActive(false);
        Music12.SetActive(false);
        Music13.SetActive(false);
        Music14.SetActive(false);
        Music15.SetActive(false);
        Music16.SetActive(false);
        Music17.SetActive(false);
        Music18.SetActive(false);
        Music19.SetActive(false);
        Music20.SetActive(false);
        Music21.SetActive(false);
        Music22.SetActive(false);
        Music23.SetActive(false);
        Music24.SetActive(false);
        Music25.SetActive(false);
        Music26.SetActive(false);
        Music27.SetActive(false);
        // The one track object turned on; the same index is turned on in the stop set below.
        Music28.SetActive(true);
        Music29.SetActive(false);
        Music30.SetActive(false);


        // The stop set starts at StopMusic1 rather than 0 and is also written in full, so only
        // StopMusic28 ends up active.
        StopMusic1.SetActive(false);
        StopMusic2.SetActive(false);
        StopMusic3.SetActive(false);
        StopMusic4.SetActive(false);
        StopMusic5.SetActive(false);
        StopMusic6.SetActive(false);
        StopMusic7.SetActive(false);
        StopMusic8.SetActive(false);
        StopMusic9.SetActive(false);
        StopMusic10.SetActive(false);
        StopMusic11.SetActive(false);
        StopMusic12.SetActive(false);
        StopMusic13.SetActive(false);
        StopMusic14.SetActive(false);
        StopMusic15.SetActive(false);
        StopMusic16.SetActive(false);
        StopMusic17.SetActive(false);
        StopMusic18.SetActive(false);
        StopMusic19.SetActive(false);
        StopMusic20.SetActive(false);
        StopMusic21.SetActive(false);
        StopMusic22.SetActive(false);
        StopMusic23.SetActive(false);
        StopMusic24.SetActive(false);
        StopMusic25.SetActive(false);
        StopMusic26.SetActive(false);
        StopMusic27.SetActive(false);
        // Pairs with Music28 above: the visible stop control belongs to the playing track.
        StopMusic28.SetActive(true);
        StopMusic29.SetActive(false);
        StopMusic30.SetActive(false);
    }

    /// <summary>
    /// Same pattern as Play28, with index 29 active in both sets.
    /// </summary>
    public void Play29()
    {
        Music0.SetActive(false);
        Music1.SetActive(false);
        Music2.SetActive(false);
        Music3.SetActive(false);
        Music4.SetActive(false);
        Music5.SetActive(false);
        Music6.SetActive(false);
        Music7.SetActive(false);
        Music8.SetActive(false);
        Music9.SetActive(false);
        Music10.SetActive(false);
        Music11.SetActive(false);
        Music12.SetActive(false);
        Music13.SetActive(false);
        Music14.SetActive(false);
        Music15.SetActive(false);
        Music16.SetActive(false);
        Music17.SetActive(false);
        Music18.SetActive(false);
        Music19.SetActive(false);
        Music20.SetActive(false);
        Music21.SetActive(false);
        Music22.SetActive(false);
        Music23.SetActive(false);
        Music24.SetActive(false);
        Music25.SetActive(false);
        Music26.SetActive(false);
        Music27.SetActive(false);
        Music28.SetActive(false);
        Music29.SetActive(true);
        Music30.SetActive(false);


        StopMusic1.SetActive(false);
        StopMusic2.SetActive(false);
        StopMusic3.SetActive(false);
        StopMusic4.SetActive(false);
        StopMusic5.SetActive(false);
        StopMusic6.SetActive(false);
        StopMusic7.SetActive(false);
        StopMusic8.SetActive(false);
        StopMusic9.SetActive(false);
        StopMusic10.SetActive(false);
        StopMusic11.SetActive(false);
        StopMusic12.SetActive(false);
        StopMusic13.SetActive(false);
        StopMusic14.SetActive(false);
        StopMusic15.SetActive(false);
        StopMusic16.SetActive(false);
        StopMusic17.SetActive(false);
        StopMusic18.SetActive(false);
        StopMusic19.SetActive(false);
        StopMusic20.SetActive(false);
        StopMusic21.SetActive(false);
        StopMusic22.SetActive(false);
        StopMusic23.SetActive(false);
        StopMusic24.SetActive(false);
        StopMusic25.SetActive(false);
        StopMusic26.SetActive(false);
        StopMusic27.SetActive(false);
        StopMusic28.SetActive(false);
        StopMusic29.SetActive(true);
        StopMusic30.SetActive(false);
    }

    /// <summary>
    /// Same pattern as Play28, with index 30 active in both sets.
    /// </summary>
    public void Play30()
    {
        Music0.SetActive(false);
        Music1.SetActive(false);
        Music2.SetActive(false);
        Music3.SetActive(false);
        Music4.SetActive(false);
        Music5.SetActive(false);
        Music6.SetActive(false);
        Music7.SetActive(false);
        Music8.SetActive(false);
        Music9.SetActive(false);
        Music10.SetActive(false);
        Music11.SetActive(false);
        Music12.SetActive(false);
        Music13.SetActive(false);
        Music14.SetActive(false);
        Music15.SetActive(false);
        Music16.SetActive(false);
        Music17.SetActive(false);
        Music18.SetActive(false);
        Music19.SetActive(false);
        Music20.SetActive(false);
        Music21.SetActive(false);
        Music22.SetActive(false);
        Music23.SetActive(false);
        Music24.SetActive(false);
        Music25.SetActive(false);
        Music26.SetActive(false);
        Music27.SetActive(false);
        Music28.SetActive(false);
        Music29.SetActive(false);
        Music30.SetActive(true);

        StopMusic1.SetActive(false);
        StopMusic2.SetActive(false);
        StopMusic3.SetActive(false);
        StopMusic4.SetActive(false);
        StopMusic5.SetActive(false);
        StopMusic6.SetActive(false);
        StopMusic7.SetActive(false);
        StopMusic8.SetActive(false);
        StopMusic9.SetActive(false);
        StopMusic10.SetActive(false);
        StopMusic11.SetActive(false);
        StopMusic12.SetActive(false);
        StopMusic13.SetActive(false);
        StopMusic14.SetActive(false);
        StopMusic15.SetActive(false);
        StopMusic16.SetActive(false);
        StopMusic17.SetActive(false);
        StopMusic18.SetActive(false);
        StopMusic19.SetActive(false);
        StopMusic20.SetActive(false);
        StopMusic21.SetActive(false);
        StopMusic22.SetActive(false);
        StopMusic23.SetActive(false);
        StopMusic24.SetActive(false);
        StopMusic25.SetActive(false);
        StopMusic26.SetActive(false);
        StopMusic27.SetActive(false);
        StopMusic28.SetActive(false);
        StopMusic29.SetActive(false);
        StopMusic30.SetActive(true);

    }

    /// <summary>
    /// Switches off all stop objects and all music objects and turns nothing back on, so no track
    /// or stop control stays active.
    /// </summary>
    public void ABStopsMusicas()
    {
        StopMusic1.SetActive(false);
        StopMusic2.SetActive(false);
        StopMusic3.SetActive(false);
        StopMusic4.SetActive(false);
        StopMusic5.SetActive(false);
        StopMusic6.SetActive(false);
        StopMusic7.SetActive(false);
        StopMusic8.SetActive(false);
        StopMusic9.SetActive(false);
        StopMusic10.SetActive(false);
        StopMusic11.SetActive(false);
        StopMusic12.SetActive(false);
        StopMusic13.SetActive(false);
        StopMusic14.SetActive(false);
        StopMusic15.SetActive(false);
        StopMusic16.SetActive(false);
        StopMusic17.SetActive(false);
        StopMusic18.SetActive(false);
        StopMusic19.SetActive(false);
        StopMusic20.SetActive(false);
        StopMusic21.SetActive(false);
        StopMusic22.SetActive(false);
        StopMusic23.SetActive(false);
        StopMusic24.SetActive(false);
        StopMusic25.SetActive(false);
        StopMusic26.SetActive(false);
        StopMusic27.SetActive(false);
        StopMusic28.SetActive(false);
        StopMusic29.SetActive(false);
        StopMusic30.SetActive(false);

        Music0.SetActive(false);
        Music1.SetActive(false);
        Music2.SetActive(false);
        Music3.SetActive(false);
        Music4.SetActive(false);
        Music5.SetActive(false);
        Music6.SetActive(false);
        Music7.SetActive(false);
        Music8.SetActive(false);
        Music9.SetActive(false);
        Music10.SetActive(false);
        Music11.SetActive(false);
        Music12.SetActive(false);
        Music13.SetActive(false);
        Music14.SetActive(false);
        Music15.SetActive(false);
        Music16.SetActive(false);
        Music17.SetActive(false);
        Music18.SetActive(false);
        Music19.SetActive(false);
        Music20.SetActive(false);
        Music21.SetActive(false);
        Music22.SetActive(false);
        Music23.SetActive(false);
        Music24.SetActive(false);
        Music25.SetActive(false);
        Music26.SetActive(false);
        Music27.SetActive(false);
        Music28.SetActive(false);
        Music29.SetActive(false);
        Music30.SetActive(false);
    }


    /// <summary>
    /// Buys a doubling of moneyinscrease for 5 gold.
    /// </summary>
    public void aBonus1s()
    {
        // The price is a local value, so each bonus method carries its own cost.
        int price = 5;
        // The check uses >=, so a player with exactly 5 gold can buy and is left with 0. With less
        // gold nothing changes and nothing is reported.
        if (gold >= price)
        {
            gold -= price;
            // The value is multiplied, not set, so repeated purchases compound: starting from 1,
            // three purchases give 2, 4, then 8, and each one costs another 5 gold.
            moneyinscrease *= 2;
        }
    }

    

    /// <summary>
    /// Buys a doubling of timeinscrease for 5 gold, on the same terms as aBonus1s.
    /// </summary>
    public void aBonus2s()
    {
        int price = 5;
        if(gold >= price)
        {
            gold -= price;
            // Compounds on every purchase, just like moneyinscrease.
            timeinscrease *= 2;
        }
    }

    /// <summary>
    /// For 10 gold, doubles the current money balance itself rather than a rate, so the gain is
    /// bigger the more money is held: 300 becomes 600.
    /// </summary>
    public void aBonus3s()
    {
        int price = 10;
        if( gold >= price)
        {
            gold -= price;
            money *= 2;
        }
    }

    /// <summary>
    /// For 25 gold, sets CloseNalog to 1.
    /// </summary>
    public void aBonus4s()
    {
        int price = 25;
        if( gold >= price)
        {
            gold -= price;
            // The flag is assigned, so buying again still charges 25 gold but leaves CloseNalog
            // unchanged.
            CloseNalog = 1;
        }
    }

    /// <summary>
    /// For 100 gold, sets goldeniscrese to 1.
    /// </summary>
    public void aBonus5s()
    {
        int price = 100;
        if(gold >= price)
        {
            gold -= price;
            // The value is assigned, not added, so a call here after aBonus6s replaces 3 with 1.
            goldeniscrese = 1;
        }
    }

    /// <summary>
    /// For 250 gold, sets goldeniscrese to 3.
    /// </summary>
    public void aBonus6s()
    {
        int price = 250;
        if(gold >= price)
        {
            gold -= price;
            // This overwrites whatever value was there, including 1 from aBonus5s.
            goldeniscrese = 3;
        }
    }

    /// <summary>
    /// Switches between the bonus screen and the main background by flipping each object.
    /// </summary>
    public void BonusOpen()
    {
        // Each object is flipped from its own current state, so the two swap only while one is on
        // and the other is off. If both start on, both turn off together.
        BackGround_Bonus.SetActive(!BackGround_Bonus.activeSelf);
        Background.SetActive(!Background.activeSelf);

            
    }
    /// <summary>
    /// Each call flips KuplinoCase, so two calls in a row bring it back to where it started.
    /// </summary>
    public void KuplinoCases()
    {
        KuplinoCase.SetActive(!KuplinoCase.activeSelf);
        
    }

    /// <summary>
    /// Flips NedostupnoCase on or off.
    /// </summary>
    public void MedostupnoCases()
    {
        NedostupnoCase.SetActive(!NedostupnoCase.activeSelf);
    
    }
       
    /// <summary>
    /// Flips BuyCase on or off.
    /// </summary>
    public void BuyCases()
    {
        BuyCase.SetActive(!BuyCase.activeSelf);
        
    }

    /// <summary>
    /// Flips NedostupnoMusica on or off.
    /// </summary>
    public void NedostupnpMusica()
    {
        NedostupnoMusica.SetActive(!NedostupnoMusica.activeSelf);
        
    }

    /// <summary>
    /// Flips BuyMusica on or off.
    /// </summary>
    public void BuyMusicas()
    {
        BuyMusica.SetActive(!BuyMusica.activeSelf);
        
    }


    /// <summary>
    /// Hides the four CountBis objects, numbered 2 to 5. Nothing here turns any of them back on.
    /// </summary>
    public void AffCountBis()
    {
        CountBis2s.SetActive(false);
        CountBis3s.SetActive(false);
        CountBis4s.SetActive(false);
        CountBis5s.SetActive(false);
    }

    /// <summary>
    /// Gives 1 gold and turns on three objects.
    /// </summary>
    public void BonusNalog()
    {
        // There is no limit or cooldown here, so each call adds exactly 1 gold.
        gold += 1;
        // SetActive(true) is used rather than a flip, so these objects end up visible whatever
        // state they were in.
        Vks.SetActive(true);
        MusicBox.SetActive(true);
        CaseOpen.SetActive(true);
    }

    /// <summary>
    /// Saves the game whenever Unity sends the pause message, by copying the live fields into sv
    /// and writing sv as one JSON string.
    /// </summary>
    void OnApplicationPause()
    {
        // Some sv fields have names that differ from their sources (counbiss from countsbis,
        // counned from countned). JsonUtility uses sv's field names as the JSON keys, so renaming
        // a field of sv changes the stored keys.
        sv.money = money;
        sv.moneyinscrease = moneyinscrease;
        sv.counbiss = countsbis;
        sv.thankscount = Thankscount;
        sv.counned = countned; 
        sv.counacs = countacs;
        sv.timeinscrease = timeinscrease;
        sv.savenalog = SaveNalog;

        // Each copy is a plain assignment. A field left out of this list keeps its old value in sv
        // and is written as it was.
        sv.countapp = countapp;
        sv.countapp2 = countapp2;

        sv.savebonusmoney = SaveBonusMoney;
        sv.savebonusiscrease = SaveBonusIscrease;
        sv.savebonustimeiscrease = SaveBonusTimeIscrease;
        sv.gold = gold;
        sv.countCase = CountCase;

        sv.CountMusic = CountMusic;
        sv.CloseNalog = CloseNalog;
        sv.goldeniscrese = goldeniscrese;
        // All saved state goes under the single key "SV", and each save replaces the previous
        // string.
        PlayerPrefs.SetString("SV", JsonUtility.ToJson(sv));
    }

}
