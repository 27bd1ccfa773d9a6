/*
 * Holds the working state of a game economy in one MonoBehaviour: counters for money, income,
 * unlock progress, bonuses, cases and music, plus Inspector references to the panels and buttons
 * that show them. In Awake, a JSON snapshot stored under the PlayerPrefs key "SV" is parsed into
 * the Save struct and copied field by field into the working fields. If there is no snapshot, the
 * field initializers stay in place. Start then launches four coroutines, sets up the ads service
 * where the platform supports it, attaches five handlers to BuyManager's consumable-purchase event
 * and fills a fixed pool of click-text objects. Because Unity runs Awake before Start, everything
 * Start reads, such as Thankscount, already reflects the loaded save.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;
using UnityEngine.Events;
using UnityEngine.Purchasing.Security;
using UnityEngine.Advertisements;
using System;
using UnityEngine.SocialPlatforms.GameCenter;
public partial class Game : MonoBehaviour
{
    /// <summary>
    /// Flat snapshot of the persisted counters for JsonUtility, which is why it is marked
    /// Serializable and holds only public fields. Awake copies each field into one working field,
    /// sometimes under a different name: counbiss loads into countsbis, savenalog into SaveNalog
    /// and countCase into CountCase. A field added here is read back only if Awake also copies it.
    /// </summary>
    [Serializable]
    public struct Save
    {
        /// <summary>
        /// The only 64-bit field, matching the long working balance, so amounts above the int limit
        /// of about 2.1 billion survive the JSON round trip.
        /// </summary>
        public long money;
        public int moneyinscrease;
        public int counbiss;
        public int counned;
        public int counacs;
        public int thankscount;
        public int gold;
        public int timeinscrease;
        public int savenalog;
        public int countapp;
        public int countapp2;
        public int savebonusmoney;
        public int savebonusiscrease;
        public int savebonustimeiscrease;
        public int countCase;
        public int CountMusic;
        public int CloseNalog;
        public int goldeniscrese;
    }

    /// <summary>
    /// Current balance. Nothing initializes it, so it starts at 0 when no save exists.
    /// </summary>
    long money;
    /// <summary>
    /// The default of 7 applies only when there is no "SV" key. A loaded save replaces it, and if
    /// the stored JSON lacks this field it comes back as 0 rather than 7, because JsonUtility
    /// leaves missing fields at the struct default.
    /// </summary>
    int moneyinscrease = 7; // доход в секунду
    /// <summary>
    /// A long, so that products such as 3 * milliard count in long and don't wrap.
    /// </summary>
    long milliard = 1000000000; // миллиард
    /// <summary>
    /// This default, like countned 3, Thankscount 1 and gold 5, is overwritten by Awake whenever a
    /// save exists. The save's value is used even if it is 0.
    /// </summary>
    int countsbis = 1; // первый бизнес
    int countned = 3; // недоступ кнопка игры
    /// <summary>
    /// Start hides the Thanks panel when this equals 1, so a fresh install starts with it hidden.
    /// Any other loaded value leaves the panel in whatever state the scene gives it.
    /// </summary>
    int Thankscount = 1; // thanks 
    int gold = 5; // валюта количество
    int timeinscrease; // интернет бизнес количество
    int goldeniscrese; // золотой бизнес доход
    int countacs; // недоступ кнопка акций
    int countapp; // недоступ кнопка программ
    int countapp2; // недоступ кнопка программ2
    int SaveNalog; // количество посещения налоговой
    int SaveBonusMoney; // Монет добавка
    int SaveBonusIscrease; // Пассивного добавка
    int SaveBonusTimeIscrease; // Новый Пассивного добавка 
    /// <summary>
    /// countapp3, appcount1, appcount2 and ClickNum are not in Save and reset to their
    /// defaults on every launch.
    /// </summary>
    int countapp3 = 1; // увеличение покупку приложения 1
    int appcount1 = 1;
    int appcount2 = 1;
    /// <summary>
    /// Defaults to 0 and, like RealCount, is not stored in Save.
    /// </summary>
    int ClickNum;

    /// <summary>
    /// Nalog, BonusM, BonusI and BonusT are public and absent from Save. Their values therefore
    /// come from the Inspector or the field defaults on every launch, never from the stored
    /// snapshot.
    /// </summary>
    public int Nalog; // Кнопки и проверки времени после посещения налоговой
    public int BonusM; // Кнопки и проверки времени после посещения монетного бонуса
    public int BonusI; // Кнопки и проверки времени после посещения бонусного дохода
    public int BonusT; // Кнопки и проверки времени после посещения ТИЗЕРОВ
    public Animation CaseAnim; // анимации кейса
    public AudioClip SoundCase; // звук Колессо фортуны
    public int CountCaseBought; // Кол-во купленных case паков
    /// <summary>
    /// Public, so a value set in the Inspector takes precedence over this initializer of 1. Awake
    /// then replaces either one with sv.countCase when a save exists. A saved 0 therefore yields 0
    /// cases, not 1.
    /// </summary>
    public int CountCase = 1;
    public int CountCaseNedostupngo;  // Кол-во закрытых кейсов в магазине

    /// <summary>
    /// Public yet persisted. A loaded save overrides whatever value the Inspector holds, while with
    /// no save the Inspector value stays.
    /// </summary>
    public int CountMusic;
    public int CloseNalog;

    /// <summary>
    /// Fixed at 15 slots. Every entry is null until Start instantiates the prefab into each one.
    /// </summary>
    private ClickObject[] clickTextPool = new ClickObject[15]; // Коды кликов

    /// <summary>
    /// The GameObject references in these Inspector groups are assigned in the scene. Awake and
    /// Start never assign them, so one left empty in the Inspector stays null.
    /// </summary>
    [Header("Уведомления")]
    public GameObject BoughtBis;
    public GameObject BuyBis;
    public GameObject NedostupnoBis;
    public GameObject BoughtAcs;
    public GameObject BuyAcs;
    public GameObject NedostupnoAcs;
    public GameObject BoughtApp;
    public GameObject NedostupnoApp;
    public GameObject FailsApp;
    public GameObject BoughtApp2;
    public GameObject NedostupnoApp2;
    public GameObject FailsApp2;
    public GameObject NedostupnoMusica;
    public GameObject BuyMusica;
    public GameObject CountBis2s;
    public GameObject CountBis3s;
    public GameObject CountBis4s;
    public GameObject CountBis5s;
    [Header("Кнопки купить")]
    public GameObject Bought1;
    public GameObject Bought2;
    public GameObject Bought3;
    public GameObject Bought4;
    public GameObject Bought5;
    public GameObject Bought6;
    public GameObject Bought7;
    public GameObject Bought8;
    public GameObject Bought9;
    public GameObject Bought10;
    public GameObject Bought11;
    public GameObject Bought12;
    public GameObject Bought13;
    public GameObject Bought14;
    public GameObject Bought15;
    public GameObject Bought16;
    public GameObject Bought17;
    public GameObject Bought18;
    public GameObject Bought19;
    public GameObject Bought20;
    public GameObject Bought21;
    public GameObject Bought22;
    public GameObject Bought23;
    public GameObject Bought24;
    [Header("Кнопки купить акции")]
    public GameObject Bought1a;
    public GameObject Bought2a;
    public GameObject Bought3a;
    public GameObject Bought4a;
    public GameObject Bought5a;
    public GameObject Bought6a;
    public GameObject Bought7a;
    public GameObject Bought8a;
    public GameObject Bought9a;
    public GameObject Bought10a;
    public GameObject Bought11a;
    public GameObject Bought12a;
    public GameObject Bought13a;
    public GameObject Bought14a;
    public GameObject Bought15a;
    public GameObject Bought16a;
    public GameObject Bought17a;
    public GameObject Bought18a;
    [Header("Кнопки просмотреть рекламы")]
    public GameObject Bought1ap;
    public GameObject Bought2ap;
    public GameObject Bought3ap;
    public GameObject Bought4ap;
    public GameObject Bought5ap;
    public GameObject Bought6ap;
    public GameObject Bought7ap;
    public GameObject Bought8ap;
    public GameObject Bought9ap;
    public GameObject Bought10pa;
    public GameObject Bought11ap;
    public GameObject Bought12ap;
    public GameObject Bought13ap;
    public GameObject Bought14ap;
    public GameObject Bought15ap;
    [Header("Кнопки просмотреть рекламы2")]
    public GameObject Bought1ap2;
    public GameObject Bought2ap2;
    public GameObject Bought3ap2;
    public GameObject Bought4ap2;
    public GameObject Bought5ap2;
    public GameObject Bought6ap2;
    public GameObject Bought7ap2;
    public GameObject Bought8ap2;
    public GameObject Bought9ap2;
    public GameObject Bought10pa2;
    public GameObject Bought11ap2;
    public GameObject Bought12ap2;
    public GameObject Bought13ap2;
    public GameObject Bought14ap2;
    public GameObject Bought15ap2;
    [Header("Кнопки недоступно")]
    public GameObject Nedostupno3;
    public GameObject Nedostupno4;
    public GameObject Nedostupno5;
    public GameObject Nedostupno6;
    public GameObject Nedostupno7;
    public GameObject Nedostupno8;
    public GameObject Nedostupno9;
    public GameObject Nedostupno10;
    public GameObject Nedostupno11;
    public GameObject Nedostupno12;
    public GameObject Nedostupno13;
    public GameObject Nedostupno14;
    public GameObject Nedostupno15;
    public GameObject Nedostupno16;
    public GameObject Nedostupno17;
    public GameObject Nedostupno18;
    public GameObject Nedostupno19;
    public GameObject Nedostupno20;
    public GameObject Nedostupno21;
    public GameObject Nedostupno22;
    public GameObject Nedostupno23;
    public GameObject Nedostupno24;
    [Header("Кнопки недоступно акции")]
    public GameObject Nedostupno2a;
    public GameObject Nedostupno3a;
    public GameObject Nedostupno4a;
    public GameObject Nedostupno5a;
    public GameObject Nedostupno6a;
    public GameObject Nedostupno7a;
    public GameObject Nedostupno8a;
    public GameObject Nedostupno9a;
    public GameObject Nedostupno10a;
    public GameObject Nedostupno11a;
    public GameObject Nedostupno12a;
    public GameObject Nedostupno13a;
    public GameObject Nedostupno14a;
    public GameObject Nedostupno15a;
    public GameObject Nedostupno16a;
    public GameObject Nedostupno17a;
    public GameObject Nedostupno18a;
    [Header("Кнопки недоступно рекламы")]
    public GameObject Nedostupno2ap;
    public GameObject Nedostupno3ap;
    public GameObject Nedostupno4ap;
    public GameObject Nedostupno5ap;
    public GameObject Nedostupno6ap;
    public GameObject Nedostupno7ap;
    public GameObject Nedostupno8ap;
    public GameObject Nedostupno9ap;
    public GameObject Nedostupno10ap;
    public GameObject Nedostupno11ap;
    public GameObject Nedostupno12ap;
    public GameObject Nedostupno13ap;
    public GameObject Nedostupno14ap;
    public GameObject Nedostupno15ap;
    [Header("Кнопки недоступно рекламы2")]
    public GameObject Nedostupno2ap2;
    public GameObject Nedostupno3ap2;
    public GameObject Nedostupno4ap2;
    public GameObject Nedostupno5ap2;
    public GameObject Nedostupno6ap2;
    public GameObject Nedostupno7ap2;
    public GameObject Nedostupno8ap2;
    public GameObject Nedostupno9ap2;
    public GameObject Nedostupno10ap2;
    public GameObject Nedostupno11ap2;
    public GameObject Nedostupno12ap2;
    public GameObject Nedostupno13ap2;
    public GameObject Nedostupno14ap2;
    public GameObject Nedostupno15ap2;
    [Header("Кнопки куплено кейсы")]
    public GameObject KuploniC2;
    public GameObject KuploniC3;
    public GameObject KuploniC4;
    public GameObject Kuplinoc5;
    [Header("Кнопки недоступно кейсы")]
    public GameObject NedostupnoC3;
    public GameObject NedostupnoC4;
    public GameObject NedostupnoC5;
    [Header("Важное")]
    public Text MoneyScore; // ИГРОВАЯ ВАЛЮТА
    public Text GoldScore; // Логотип денежки валюты 
    public Text TimeMoneyIscrease;
    public Text InscreaseMoney;
    public GameObject Background;
    public GameObject Background_Bisiness;
    public GameObject Background_Flupi;
    public GameObject Background_Donate;
    public GameObject Thanks;
    public GameObject Background_Invest;
    public GameObject Background_App1;
    public GameObject Background_App2;
    public GameObject BackGround_Case;
    public GameObject BackGround_Music;
    public GameObject BackGround_Bonus;
    public GameObject NalogPnwl; // НАЛОГОВЫЙ НИ-НИ
    public GameObject StepNalog;

    public GameObject BonusPanelMoney;
    public GameObject BonusPanelIscrease;
    public GameObject BonusPaneTimeIscrease;

    public GameObject Cases;

    public GameObject ClickPerent;
    /// <summary>
    /// Cloned once per pool slot in Start. It must carry a ClickObject component, because each
    /// clone's GetComponent result is stored directly in clickTextPool.
    /// </summary>
    public GameObject clicTextPrefad;
    public GameObject PlayMarketPanel;
    public GameObject KuplinoCase;
    public GameObject NedostupnoCase;
    public GameObject BuyCase;
    public GameObject Vks;
    public GameObject MusicBox;
    public GameObject KuplinoBonus;
    public GameObject BonusPanel;

    public GameObject Case1; // Открытие кейса от 50.000
    public GameObject Case2; // 500.000
    public GameObject Case3; // 5.000.000
    public GameObject Case4; // 50.000.000

    public GameObject CaseNew1;
    public GameObject CaseNew2;
    public GameObject CaseNew3;
    public GameObject CaseNew4;
    public GameObject CaseNew5;

    [Header("Очки")]
    private int RealCount; // рассчют времени start очко
    [Header("Звуки")]
    public AudioClip clickSound; // главный свуковой файл для всех кликов по кнопкам
    [Header("Для Музыки")]
    public GameObject NedostupnoMusic2; // кнопки музыки Недоступно
    public GameObject NedostupnoMusic3;
    public GameObject NedostupnoMusic4;
    public GameObject NedostupnoMusic5;
    public GameObject NedostupnoMusic6;
    public GameObject NedostupnoMusic7;
    public GameObject NedostupnoMusic8;
    public GameObject NedostupnoMusic9;
    public GameObject NedostupnoMusic10;
    public GameObject NedostupnoMusic11;
    public GameObject NedostupnoMusic12;
    public GameObject NedostupnoMusic13;
    public GameObject NedostupnoMusic14;
    public GameObject NedostupnoMusic15;
    public GameObject NedostupnoMusic16;
    public GameObject NedostupnoMusic17;
    public GameObject NedostupnoMusic18;
    public GameObject NedostupnoMusic19;
    public GameObject NedostupnoMusic20;
    public GameObject NedostupnoMusic21;
    public GameObject NedostupnoMusic22;
    public GameObject NedostupnoMusic23;
    public GameObject NedostupnoMusic24;
    public GameObject NedostupnoMusic25;
    public GameObject NedostupnoMusic26;
    public GameObject NedostupnoMusic27;
    public GameObject NedostupnoMusic28;
    public GameObject NedostupnoMusic29;
    public GameObject NedostupnoMusic30;
    public GameObject PlayMusic1; // кнопки музыки PLAY
    public GameObject PlayMusic2;
    public GameObject PlayMusic3;
    public GameObject PlayMusic4;
    public GameObject PlayMusic5;
    public GameObject PlayMusic6;
    public GameObject PlayMusic7;
    public GameObject PlayMusic8;
    public GameObject PlayMusic9;
    public GameObject PlayMusic10;
    public GameObject PlayMusic11;
    public GameObject PlayMusic12;
    public GameObject PlayMusic13;
    public GameObject PlayMusic14;
    public GameObject PlayMusic15;
    public GameObject PlayMusic16;
    public GameObject PlayMusic17;
    public GameObject PlayMusic18;
    public GameObject PlayMusic19;
    public GameObject PlayMusic20;
    public GameObject PlayMusic21;
    public GameObject PlayMusic22;
    public GameObject PlayMusic23;
    public GameObject PlayMusic24;
    public GameObject PlayMusic25;
    public GameObject PlayMusic26;
    public GameObject PlayMusic27;
    public GameObject PlayMusic28;
    public GameObject PlayMusic29;
    public GameObject PlayMusic30;
    public GameObject StopMusic1; // кнопки музыки Stop
    public GameObject StopMusic2;
    public GameObject StopMusic3;
    public GameObject StopMusic4;
    public GameObject StopMusic5;
    public GameObject StopMusic6;
    public GameObject StopMusic7;
    public GameObject StopMusic8;
    public GameObject StopMusic9;
    public GameObject StopMusic10;
    public GameObject StopMusic11;
    public GameObject StopMusic12;
    public GameObject StopMusic13;
    public GameObject StopMusic14;
    public GameObject StopMusic15;
    public GameObject StopMusic16;
    public GameObject StopMusic17;
    public GameObject StopMusic18;
    public GameObject StopMusic19;
    public GameObject StopMusic20;
    public GameObject StopMusic21;
    public GameObject StopMusic22;
    public GameObject StopMusic23;
    public GameObject StopMusic24;
    public GameObject StopMusic25;
    public GameObject StopMusic26;
    public GameObject StopMusic27;
    public GameObject StopMusic28;
    public GameObject StopMusic29;
    public GameObject StopMusic30;
    public GameObject Music0; // кнопки слушания
    public GameObject Music1;
    public GameObject Music2;
    public GameObject Music3;
    public GameObject Music4;
    public GameObject Music5;
    public GameObject Music6;
    public GameObject Music7;
    public GameObject Music8;
    public GameObject Music9;
    public GameObject Music10;
    public GameObject Music11;
    public GameObject Music12;
    public GameObject Music13;
    public GameObject Music14;
    public GameObject Music15;
    public GameObject Music16;
    public GameObject Music17;
    public GameObject Music18;
    public GameObject Music19;
    public GameObject Music20;
    public GameObject Music21;
    public GameObject Music22;
    public GameObject Music23;
    public GameObject Music24;
    public GameObject Music25;
    public GameObject Music26;
    public GameObject Music27;
    public GameObject Music28;
    public GameObject Music29;
    public GameObject Music30;

    public GameObject CaseOpen;

    /// <summary>
    /// Starts as an all-default struct and is replaced by the parsed snapshot in Awake. Because
    /// Save is a struct, its values are copied out into the working fields. Later changes to those
    /// fields therefore do not alter sv by themselves.
    /// </summary>
    Save sv = new Save();

    /// <summary>
    /// Loading happens here rather than in Start, because Unity runs every Awake before Start.
    /// Start's Thankscount check and the coroutines it launches therefore see the restored values.
    /// </summary>
    private void Awake()
    {
        // Without the key, every working field keeps its initializer or Inspector value, for
        // example gold 5 and moneyinscrease 7.
        if (PlayerPrefs.HasKey("SV"))
        {
            // Overwrites the whole struct in one step. Every field absent from the stored JSON
            // ends up 0, and Awake then copies that 0 over the corresponding default.
            sv = JsonUtility.FromJson<Save>(PlayerPrefs.GetString("SV"));
            money = sv.money;
            moneyinscrease = sv.moneyinscrease;
            // The names differ between the struct and the working fields, so each pair is matched
            // by hand. Swapping two lines here would silently load one counter into another.
            countsbis = sv.counbiss; // первый бизнес
            Thankscount = sv.thankscount;
            countned = sv.counned;
            countacs = sv.counacs;
            gold = sv.gold; // монета
            timeinscrease = sv.timeinscrease;
            SaveNalog = sv.savenalog;
            countapp = sv.countapp;
            countapp2 = sv.countapp2;
            SaveBonusMoney = sv.savebonusmoney;
            SaveBonusIscrease = sv.savebonusiscrease;
            SaveBonusTimeIscrease = sv.savebonustimeiscrease;
            // A saved value of 0 replaces the default of 1 here, with no lower bound applied.
            CountCase = sv.countCase;
            CountMusic = sv.CountMusic;
            CloseNalog = sv.CloseNalog;
            goldeniscrese = sv.goldeniscrese;
        }
    }

    /// <summary>
    /// Runs once, after Awake, on the first frame the component is enabled.
    /// </summary>
    void Start()
    {
        // All four coroutines run side by side on this MonoBehaviour. Unity stops them if the
        // GameObject is deactivated or the component is destroyed.
        StartCoroutine(Ocenka());
        StartCoroutine(Flupi());
        StartCoroutine(TimeBonus());
        StartCoroutine(GoldTimeBonus());
        // Reads Thankscount only after Awake has loaded it, so the panel's visibility follows the
        // saved value and not just the default.
        if (Thankscount == 1)
        {
            Thanks.SetActive(false);
        }

        // Initialization is skipped on platforms without ads support. The second argument, false,
        // turns off test mode.
        if (Advertisement.isSupported)
        {
            Advertisement.Initialize("YOUR_GAME_ID", false);
        }

        // Every raise of the static event calls all five handlers, in the order they are added
        // here. Each call to Start adds another set of the same five.
        BuyManager.OnPurchaseConsumable += BuyManager_Shop;
        BuyManager.OnPurchaseConsumable += BuyManager_Shop2;
        BuyManager.OnPurchaseConsumable += BuyManager_Shop3;
        BuyManager.OnPurchaseConsumable += BuyManager_Shop4;
        BuyManager.OnPurchaseConsumable += BuyManager_Shop5;
        // Fills all 15 slots once at startup, parenting each clone under ClickPerent. The click
        // texts can then reuse these objects instead of instantiating new ones per click.
        for (int i = 0; i < clickTextPool.Length; i++) // Пул текстов кликов
        {
            // Instantiate returns a GameObject here because the prefab field is one. GetComponent
            // yields null for a clone without ClickObject, and that null lands in the pool slot.
            clickTextPool[i] = Instantiate(clicTextPrefad, ClickPerent.transform).GetComponent<ClickObject>();
        }
    }
}
