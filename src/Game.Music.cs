/*
 * Sells music levels for in-game money and switches which track object and matching stop object
 * are shown. Each MusicNs method compares the shared money balance with a fixed price. On success
 * it deducts the price and stores the level number in CountMusic; otherwise it flips the BuyMusica
 * object's active state. Each PlayN method turns on MusicN and StopMusicN and turns off every
 * other object from Music0–Music30 and StopMusic1–StopMusic30. The PlayN methods read neither
 * money nor CountMusic, so buying and playing are linked only through whatever calls them.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Game : MonoBehaviour
{
    /// <summary>
    /// Buys level 15 for 30,000,000. With money at 45,000,000 the check passes, money becomes
    /// 15,000,000 and CountMusic becomes 15. With money at 29,999,999 nothing is deducted and only
    /// BuyMusica changes.
    /// </summary>
    public void Music15s()
    {
        // The test is >=, so a balance exactly equal to the price is enough and leaves money at 0.
        // The else branch negates BuyMusica's current active flag instead of setting it, so two
        // failed attempts in a row return BuyMusica to where it started.
        long m15 = 30000000; if (money >= m15) { money = money - m15; CountMusic = 15; } else { BuyMusica.SetActive(!BuyMusica.activeSelf); }
    }
    /// <summary>
    /// Buys level 16 for 60,000,000, twice the level-15 price. For example, money of 100,000,000
    /// drops to 40,000,000 and CountMusic becomes 16.
    /// </summary>
    public void Music16s()
    {
        // CountMusic receives the constant 16 rather than an increment of its old value. The
        // stored level therefore depends only on which purchase succeeded most recently, not on
        // how many succeeded.
        long m16 = 60000000; if (money >= m16) { money = money - m16; CountMusic = 16; } else { BuyMusica.SetActive(!BuyMusica.activeSelf); }
    }
    /// <summary>
    /// Buys level 17 for 90,000,000, following the same check, deduct and record sequence as the
    /// other purchase methods.
    /// </summary>
    public void Music17s()
    {
        // Money is read, compared and written back in separate steps on the same field. This
        // method, like every MusicNs method, must not run while something else is changing money
        // mid-step, or a deduction could be lost.
        long m17 = 90000000; if (money >= m17) { money = money - m17; CountMusic = 17; } else { BuyMusica.SetActive(!BuyMusica.activeSelf); }
    }
    /// <summary>
    /// Buys level 18 for 150,000,000. The gap from level 17 widens here to 60,000,000, up from the
    /// steady 30,000,000 steps between levels 15, 16 and 17.
    /// </summary>
    public void Music18s()
    {
        // With money at 150,000,000 this succeeds and leaves 0. With 149,999,999 it fails and
        // toggles BuyMusica, whose state depends on how many failures came before.
        long m18 = 150000000; if (money >= m18) { money = money - m18; CountMusic = 18; } else { BuyMusica.SetActive(!BuyMusica.activeSelf); }
    }
    /// <summary>
    /// Buys level 19 for 225,000,000, one and a half times the level-18 price.
    /// </summary>
    public void Music19s()
    {
        // The price is a local long literal, so changing this level's cost means editing this line
        // only. No shared price table exists in this code.
        long m19 = 225000000; if (money >= m19) { money = money - m19; CountMusic = 19; } else { BuyMusica.SetActive(!BuyMusica.activeSelf); }
    }
    /// <summary>
    /// Buys level 20 for 300,000,000. A balance of 1,000,000,000 drops to 700,000,000 after this
    /// purchase.
    /// </summary>
    public void Music20s()
    {
        // Success and failure touch disjoint state. Success changes money and CountMusic but never
        // touches BuyMusica; failure changes only BuyMusica.
        long m20 = 300000000; if (money >= m20) { money = money - m20; CountMusic = 20; } else { BuyMusica.SetActive(!BuyMusica.activeSelf); }
    }
    /// <summary>
    /// Buys level 21 for 400,000,000.
    /// </summary>
    public void Music21s()
    {
        // The only per-level differences in this line are the price literal and the value written
        // to CountMusic. Keep the two in step when adding or moving a level.
        long m21 = 400000000; if (money >= m21) { money = money - m21; CountMusic = 21; } else { BuyMusica.SetActive(!BuyMusica.activeSelf); }
    }
    /// <summary>
    /// Buys level 22 for 600,000,000, the largest step so far at 200,000,000 above level 21.
    /// </summary>
    public void Music22s()
    {
        // As with the others, a failed attempt leaves money and CountMusic unchanged, so retrying
        // after earning more is harmless.
        long m22 = 600000000; if (money >= m22) { money = money - m22; CountMusic = 22; } else { BuyMusica.SetActive(!BuyMusica.activeSelf); }
    }
    /// <summary>
    /// Buys level 23 at a price taken from the class field milliard instead of a literal.
    /// </summary>
    public void Music23s()
    {
        // Because the price is read from milliard at call time, any change to that field changes
        // this level's cost. The comparison, deduction and CountMusic assignment are otherwise
        // identical to the literal-priced levels.
        long m23 = milliard; if (money >= m23) { money = money - m23; CountMusic = 23; } else { BuyMusica.SetActive(!BuyMusica.activeSelf); }
    }
    /// <summary>
    /// Buys level 24 for 1,200,000,000. From here on the prices exceed one billion.
    /// </summary>
    public void Music24s()
    {
        // Literals up to 2,000,000,000 are below int's maximum of 2,147,483,647. They compile as
        // int values that widen into the long local without loss.
        long m24 = 1200000000; if (money >= m24) { money = money - m24; CountMusic = 24; } else { BuyMusica.SetActive(!BuyMusica.activeSelf); }
    }
    /// <summary>
    /// Buys level 25 for 1,400,000,000. Money of 2,000,000,000 drops to 600,000,000.
    /// </summary>
    public void Music25s()
    {
        // A value of 25 in CountMusic is the only lasting sign that this purchase happened. No
        // flag per track is set, and no Music object is activated here.
        long m25 = 1400000000; if (money >= m25) { money = money - m25; CountMusic = 25; } else { BuyMusica.SetActive(!BuyMusica.activeSelf); }
    }
    /// <summary>
    /// Buys level 26 for 1,500,000,000. From levels 25 to 29 the price rises in 100,000,000 steps.
    /// </summary>
    public void Music26s()
    {
        // With money at 1,499,999,999 the >= test fails by one unit, nothing is deducted, and
        // BuyMusica flips.
        long m26 = 1500000000; if (money >= m26) { money = money - m26; CountMusic = 26; } else { BuyMusica.SetActive(!BuyMusica.activeSelf); }
    }
    /// <summary>
    /// Buys level 27 for 1,600,000,000.
    /// </summary>
    public void Music27s()
    {
        // Same check, deduct and record sequence as every MusicNs method; only the constants
        // differ.
        long m27 = 1600000000; if (money >= m27) { money = money - m27; CountMusic = 27; } else { BuyMusica.SetActive(!BuyMusica.activeSelf); }
    }
    /// <summary>
    /// Buys level 28 for 1,700,000,000.
    /// </summary>
    public void Music28s()
    {
        // A success here overwrites CountMusic with 28 regardless of the value it held before.
        long m28 = 1700000000; if (money >= m28) { money = money - m28; CountMusic = 28; } else { BuyMusica.SetActive(!BuyMusica.activeSelf); }
    }
    /// <summary>
    /// Buys level 29 for 1,800,000,000.
    /// </summary>
    public void Music29s()
    {
        // Money of 1,800,000,000 exactly is accepted and becomes 0; money of 1,900,000,000 becomes
        // 100,000,000.
        long m29 = 1800000000; if (money >= m29) { money = money - m29; CountMusic = 29; } else { BuyMusica.SetActive(!BuyMusica.activeSelf); }
    }
    /// <summary>
    /// Buys level 30 for 2,000,000,000, the highest literal price here, 200,000,000 above level 29.
    /// </summary>
    public void Music30s()
    {
        // This is the last MusicNs method in the series, and CountMusic reaches its largest
        // assigned value, 30, here.
        long m30 = 2000000000; if (money >= m30) { money = money - m30; CountMusic = 30; } else { BuyMusica.SetActive(!BuyMusica.activeSelf); }
    }

    /// <summary>
    /// Switches to track 1. Music1 and StopMusic1 end up active and the other 59 objects in the two
    /// series end up inactive.
    /// </summary>
    public void Play1()
    {
        // Music0 is always switched off by the Play methods, and it has no StopMusic partner in
        // the StopMusic1–StopMusic30 series.
        Music0.SetActive(false);
        // Only the object whose number matches the method gets true. Each object is set
        // explicitly, so the result does not depend on which track was active before.
        Music1.SetActive(true);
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
        // The stop series starts at 1, so after this block StopMusic1 alone is active among
        // StopMusic1–StopMusic30.
        StopMusic1.SetActive(true);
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
        // If any of these fields is unassigned, the SetActive call on it throws. Objects later in
        // the method then keep their previous state, so one track could stay on alongside another.
        StopMusic30.SetActive(false);
    }
    /// <summary>
    /// Switches to track 2 by turning on Music2 and StopMusic2 and turning off all other Music and
    /// StopMusic objects.
    /// </summary>
    public void Play2()
    {
        Music0.SetActive(false);
        Music1.SetActive(false);
        // The single true in the Music block. Calling Play2 twice in a row gives the same state as
        // calling it once.
        Music2.SetActive(true);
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
        StopMusic1.SetActive(false);
        // StopMusic2 is paired with Music2, so both lights move together when the track changes.
        StopMusic2.SetActive(true);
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
    }
    /// <summary>
    /// Switches to track 3. It reads neither money nor CountMusic, so its outcome does not depend
    /// on any purchase above.
    /// </summary>
    public void Play3()
    {
        Music0.SetActive(false);
        Music1.SetActive(false);
        Music2.SetActive(false);
        // Music3 is the only Music object set to true here.
        Music3.SetActive(true);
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
        StopMusic1.SetActive(false);
        StopMusic2.SetActive(false);
        // The active stop object follows the same number as the active Music object.
        StopMusic3.SetActive(true);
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
    }
    /// <summary>
    /// Switches to track 4 using the same 61 SetActive calls as the other Play methods, with true
    /// at positions 4 and 4.
    /// </summary>
    public void Play4()
    {
        Music0.SetActive(false);
        Music1.SetActive(false);
        Music2.SetActive(false);
        Music3.SetActive(false);
        // Setting an already-active object active again leaves it active, so repeating Play4
        // changes nothing.
        Music4.SetActive(true);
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
        StopMusic1.SetActive(false);
        StopMusic2.SetActive(false);
        StopMusic3.SetActive(false);
        // StopMusic4 is turned on and the remaining StopMusic objects are forced off.
        StopMusic4.SetActive(true);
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
    }
    /// <summary>
    /// Switches to track 5, with Music5 and StopMusic5 left active.
    /// </summary>
    public void Play5()
    {
        Music0.SetActive(false);
        Music1.SetActive(false);
        Music2.SetActive(false);
        Music3.SetActive(false);
        Music4.SetActive(false);
        // The distinct objects are all set within one call, so the result is complete when the
        // method returns, assuming each field references a separate object.
        Music5.SetActive(true);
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
        StopMusic1.SetActive(false);
        StopMusic2.SetActive(false);
        StopMusic3.SetActive(false);
        StopMusic4.SetActive(false);
        // If two stop fields referenced the same GameObject, the later call in this list would
        // decide its final state.
        StopMusic5.SetActive(true);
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
    }
    /// <summary>
    /// Switches to track 6. Previously active tracks are turned off here, not in a separate stop
    /// step.
    /// </summary>
    public void Play6()
    {
        Music0.SetActive(false);
        Music1.SetActive(false);
        Music2.SetActive(false);
        Music3.SetActive(false);
        Music4.SetActive(false);
        Music5.SetActive(false);
        // Music6 is the only true in the Music block.
        Music6.SetActive(true);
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
        StopMusic1.SetActive(false);
        StopMusic2.SetActive(false);
        StopMusic3.SetActive(false);
        StopMusic4.SetActive(false);
        StopMusic5.SetActive(false);
        // StopMusic6 is the only true in the StopMusic block.
        StopMusic6.SetActive(true);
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
    }
    /// <summary>
    /// Switches to track 7, leaving Music7 and StopMusic7 active and every other listed object
    /// inactive.
    /// </summary>
    public void Play7()
    {
        Music0.SetActive(false);
        Music1.SetActive(false);
        Music2.SetActive(false);
        Music3.SetActive(false);
        Music4.SetActive(false);
        Music5.SetActive(false);
        Music6.SetActive(false);
        // Adding a new track means adding a false for it to every Play method, or the new object
        // stays on when another track is chosen.
        Music7.SetActive(true);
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
        StopMusic1.SetActive(false);
        StopMusic2.SetActive(false);
        StopMusic3.SetActive(false);
        StopMusic4.SetActive(false);
        StopMusic5.SetActive(false);
        StopMusic6.SetActive(false);
        // Pairs StopMusic7 with Music7.
        StopMusic7.SetActive(true);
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
    }
    /// <summary>
    /// Switches to track 8. Switching from any track, for example from track 3, turns Music3 and
    /// StopMusic3 off in the same call.
    /// </summary>
    public void Play8()
    {
        Music0.SetActive(false);
        Music1.SetActive(false);
        Music2.SetActive(false);
        Music3.SetActive(false);
        Music4.SetActive(false);
        Music5.SetActive(false);
        Music6.SetActive(false);
        Music7.SetActive(false);
        // Music8 receives the only true among Music0–Music30.
        Music8.SetActive(true);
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
        StopMusic1.SetActive(false);
        StopMusic2.SetActive(false);
        StopMusic3.SetActive(false);
        StopMusic4.SetActive(false);
        StopMusic5.SetActive(false);
        StopMusic6.SetActive(false);
        StopMusic7.SetActive(false);
        // StopMusic8 receives the only true among StopMusic1–StopMusic30.
        StopMusic8.SetActive(true);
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
    }
    /// <summary>
    /// Switches to track 9. The method has no parameters and no return value; its whole effect is
    /// on object active states.
    /// </summary>
    public void Play9()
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
        // Music9 becomes active and every other Music object becomes inactive.
        Music9.SetActive(true);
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
        StopMusic1.SetActive(false);
        StopMusic2.SetActive(false);
        StopMusic3.SetActive(false);
        StopMusic4.SetActive(false);
        StopMusic5.SetActive(false);
        StopMusic6.SetActive(false);
        StopMusic7.SetActive(false);
        StopMusic8.SetActive(false);
        // StopMusic9 becomes active and every other StopMusic object becomes inactive.
        StopMusic9.SetActive(true);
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
    }
    /// <summary>
    /// Switches to track 10, following the same pattern with true at Music10 and StopMusic10.
    /// </summary>
    public void Play10()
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
        // With index 10 the true sits in the middle of the Music list; positions before and after
        // it are all false.
        Music10.SetActive(true);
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
        StopMusic1.SetActive(false);
        StopMusic2.SetActive(false);
        StopMusic3.SetActive(false);
        StopMusic4.SetActive(false);
        StopMusic5.SetActive(false);
        StopMusic6.SetActive(false);
        StopMusic7.SetActive(false);
        StopMusic8.SetActive(false);
        StopMusic9.SetActive(false);
        // Pairs StopMusic10 with Music10.
        StopMusic10.SetActive(true);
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
    }
    /// <summary>
    /// Switches to track 11. No purchase check is made, so the switch happens at any money or
    /// CountMusic value.
    /// </summary>
    public void Play11()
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
        // Music11 is the one active Music object after this call.
        Music11.SetActive(true);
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
        // StopMusic11 is the one active stop object after this call.
        StopMusic11.SetActive(true);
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
    }
    /// <summary>
    /// Switches to track 12, turning on Music12 and StopMusic12 and turning off the rest.
    /// </summary>
    public void Play12()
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
        // Music12 gets true; Music0 through Music11 and Music13 through Music30 get false.
        Music12.SetActive(true);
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
        // StopMusic12 gets true; all other stop objects get false.
        StopMusic12.SetActive(true);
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
    }
    /// <summary>
    /// Switches to track 13, the highest Play method here. It follows the same one-on, rest-off
    /// rule as Play1 through Play12.
    /// </summary>
    public void Play13()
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
        // Music13 gets the single true in the Music block.
        Music13.SetActive(true);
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
        // StopMusic13 gets the single true in the stop block.
        StopMusic13.SetActive(true);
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
        // After this last call, exactly Music13 and StopMusic13 are on, provided every earlier
        // call succeeded.
        StopMusic30.SetActive(false);
    }
}
