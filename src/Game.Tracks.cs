/*
 * Switches which member of two parallel sets of GameObjects is active. The Music set runs from
 * index 0 to 30 and the StopMusic set from 1 to 30, and for a chosen index N only the Music and
 * StopMusic objects numbered N end up with their own active flag set. Each PlayN method writes
 * every member of both sets on each call instead of turning off only the previous pair. No index
 * is read or stored between calls, so the result is the same whatever was active before, and the
 * last method called decides the state. Music0 has no StopMusic partner and is deactivated by
 * every method here.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Game : MonoBehaviour
{

    /// <summary>
    /// Selects index 14. After it runs, Music14 and StopMusic14 are the only objects in the two
    /// sets whose own flag is true; the other 30 Music objects (Music0 included) and the other 29
    /// StopMusic objects are off. It rewrites all 61 flags instead of tracking the current
    /// selection, so calling it twice in a row, or after any other PlayN here, gives the same
    /// result.
    /// </summary>
    public void Play14()
    {
        // The Music set starts at index 0, one lower than the StopMusic set, so this block has 31
        // writes against 30 in the block below.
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
        // This is the only line in the block that passes true. Setting it in place among the false
        // writes is enough because each line targets a different reference. If Music14 was already
        // active, it simply stays active and is never switched off and on again.
        Music14.SetActive(true);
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
        // Index 30 is the highest written in every method. A new index would have to be written in
        // all of them to keep the single-active rule.
        Music30.SetActive(false);




        // StopMusic numbering begins at 1 and pairs by equal number, StopMusic14 with Music14. If
        // any reference is unassigned or destroyed, Unity throws at that line and the writes after
        // it never run. The two sets can then be left out of step, for example Music14 on while
        // the previously active StopMusic object is still on.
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
        // This turns on the partner of Music14, keeping the rule that the active Music index and
        // the active StopMusic index are equal.
        StopMusic14.SetActive(true);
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
        // This is the last write of the method. There is no return value and no stored index, so
        // the only record of the selection is which of these objects is active.
        StopMusic30.SetActive(false);
    }




    /// <summary>
    /// Selects index 15. Traced from Play14: the false writes to Music14 and StopMusic14 clear the
    /// old pair, and the true writes to Music15 and StopMusic15 set the new one. Switching between
    /// neighbouring indices therefore needs no separate stop call.
    /// </summary>
    public void Play15()
    {
        // All 31 Music flags are written again, even though after any PlayN in this file at most
        // one of them is on. That is what lets this method ignore which index was selected before.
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
        // Music15 is the single true in the Music block. Its place between Music14 and Music16
        // only mirrors the numbering; no other line depends on that order.
        Music15.SetActive(true);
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

        // The StopMusic block always runs after the Music block has finished. For a moment between
        // the two blocks, the new Music object is on while the old StopMusic object may still be
        // on.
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
        // StopMusic15 is switched on here to match Music15 above.
        StopMusic15.SetActive(true);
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
    /// Selects index 16. Example from Play15, with only that pair on before: 2 of the 61 writes
    /// change state (Music15 and StopMusic15 off, Music16 and StopMusic16 on). The other 57 writes
    /// leave already-off objects off.
    /// </summary>
    public void Play16()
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
        // SetActive(true) sets only this object's own flag. If a parent GameObject is inactive,
        // Music16 stays inactive in the scene even after this line.
        Music16.SetActive(true);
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



        // Deactivating a GameObject also takes its children out of the active hierarchy. Anything
        // parented under a cleared StopMusic object goes inactive with it.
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
        // This is the only StopMusic object left on by this method.
        StopMusic16.SetActive(true);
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
    /// Selects index 17. Calling it when index 17 is already selected rewrites every flag to the
    /// value it already has. Repeated calls therefore leave the same single pair active.
    /// </summary>
    public void Play17()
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
        // This true write must use the same index as the true write in the StopMusic block below.
        // If they differed, two different indices would be on at once.
        Music17.SetActive(true);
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
        StopMusic13.SetActive(false);
        StopMusic14.SetActive(false);
        StopMusic15.SetActive(false);
        StopMusic16.SetActive(false);
        // This is the partner of Music17. In every method here, the same number is switched on in
        // both blocks.
        StopMusic17.SetActive(true);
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
    /// Selects index 18. Worked case from index 27: the Music27 and StopMusic27 lines here write
    /// false and the index-18 lines write true. Moving down or up the range costs the same 61
    /// writes.
    /// </summary>
    public void Play18()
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
        // Passing true to an already active object leaves it active. The other 30 Music lines then
        // make sure it is the only one with its own flag set.
        Music18.SetActive(true);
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
        StopMusic13.SetActive(false);
        StopMusic14.SetActive(false);
        StopMusic15.SetActive(false);
        StopMusic16.SetActive(false);
        StopMusic17.SetActive(false);
        // StopMusic18 is turned on, and StopMusic17 above and StopMusic19 below are cleared.
        StopMusic18.SetActive(true);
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
        // Indices 28 to 30 are cleared by every method in this file, but none of these methods
        // selects them. Their objects are only ever switched off here.
        StopMusic30.SetActive(false);

    }




    /// <summary>
    /// Selects index 19. The method takes no argument and returns nothing, so the caller learns
    /// nothing from the call itself. Only the resulting active flags show which pair is on.
    /// </summary>
    public void Play19()
    {
        // Music0 is cleared first in every method, and no method here sets it to true. Indices 0
        // to 13 are likewise only ever written as off in this file.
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
        // This is the one Music object switched on for index 19.
        Music19.SetActive(true);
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
        StopMusic13.SetActive(false);
        StopMusic14.SetActive(false);
        StopMusic15.SetActive(false);
        StopMusic16.SetActive(false);
        StopMusic17.SetActive(false);
        StopMusic18.SetActive(false);
        // StopMusic19 goes on together with Music19. The pair stays consistent only if the method
        // runs to its last line.
        StopMusic19.SetActive(true);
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
    /// Selects index 20, leaving Music20 and StopMusic20 on and the other 59 objects of the two
    /// sets off. Every line is an unconditional call, so both the work done and the outcome are the
    /// same whatever was selected before.
    /// </summary>
    public void Play20()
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
        // Only true in this block. Music19 and Music21 on either side are cleared like the rest.
        Music20.SetActive(true);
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



        // This is the second block of 30 writes. If a line above threw, none of these runs, and
        // the StopMusic set keeps its previous state while the Music set is partly switched.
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
        // This turns on StopMusic20 to match Music20.
        StopMusic20.SetActive(true);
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
    /// Selects index 21. Example: after Play14 and then Play21, Music14 and StopMusic14 are off
    /// again and only the index-21 pair is on. No reset call is needed between selections.
    /// </summary>
    public void Play21()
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
        // Music21 is the single true write in the Music block.
        Music21.SetActive(true);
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
        StopMusic13.SetActive(false);
        StopMusic14.SetActive(false);
        StopMusic15.SetActive(false);
        StopMusic16.SetActive(false);
        StopMusic17.SetActive(false);
        StopMusic18.SetActive(false);
        StopMusic19.SetActive(false);
        StopMusic20.SetActive(false);
        // StopMusic21 is switched on, completing the pair for index 21.
        StopMusic21.SetActive(true);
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
    /// Selects index 22. Like every method here, it writes Music0 to Music30 and then StopMusic1 to
    /// StopMusic30. Music0 is the one object without a partner in the other set.
    /// </summary>
    public void Play22()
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
        // Music22 is the only Music object turned on; the 30 other lines in this block write
        // false.
        Music22.SetActive(true);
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
        StopMusic13.SetActive(false);
        StopMusic14.SetActive(false);
        StopMusic15.SetActive(false);
        StopMusic16.SetActive(false);
        StopMusic17.SetActive(false);
        StopMusic18.SetActive(false);
        StopMusic19.SetActive(false);
        StopMusic20.SetActive(false);
        StopMusic21.SetActive(false);
        // StopMusic22 is on at the end of the method, matching Music22.
        StopMusic22.SetActive(true);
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
    /// Selects index 23. Called after Play22, the Music22 and StopMusic22 false writes undo the
    /// previous selection and the index-23 true writes replace it.
    /// </summary>
    public void Play23()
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
        // This is the true write for index 23 in the Music block.
        Music23.SetActive(true);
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
        // StopMusic23 is set on, so the active indices in both sets are again equal.
        StopMusic23.SetActive(true);
        StopMusic24.SetActive(false);
        StopMusic25.SetActive(false);
        StopMusic26.SetActive(false);
        StopMusic27.SetActive(false);
        StopMusic28.SetActive(false);
        StopMusic29.SetActive(false);
        StopMusic30.SetActive(false);


    }




    /// <summary>
    /// Selects index 24. Writing false to an already inactive object keeps it inactive, so the
    /// result does not depend on how many objects were on before. Even if several were left on by a
    /// call that threw partway through, this method leaves only the index-24 pair on, provided it
    /// completes.
    /// </summary>
    public void Play24()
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
        // Music24 is the only object switched on in this block.
        Music24.SetActive(true);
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
        // This turns on StopMusic24, the partner of Music24.
        StopMusic24.SetActive(true);
        StopMusic25.SetActive(false);
        StopMusic26.SetActive(false);
        StopMusic27.SetActive(false);
        StopMusic28.SetActive(false);
        StopMusic29.SetActive(false);
        StopMusic30.SetActive(false);

    }




    /// <summary>
    /// Selects index 25. The result is 1 active object out of 31 in the Music set and 1 out of 30
    /// in the StopMusic set, both numbered 25.
    /// </summary>
    public void Play25()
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
        // Music25 is the single true write in the Music block.
        Music25.SetActive(true);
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
        // StopMusic25 is switched on, and StopMusic24 and StopMusic26 on either side are cleared.
        StopMusic25.SetActive(true);
        StopMusic26.SetActive(false);
        StopMusic27.SetActive(false);
        StopMusic28.SetActive(false);
        StopMusic29.SetActive(false);
        StopMusic30.SetActive(false);

    }




    /// <summary>
    /// Selects index 26. As in the other methods, the full sweep makes the outcome independent of
    /// call order. Any sequence of these calls ends with the pair of the last one called.
    /// </summary>
    public void Play26()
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
        // This is the true write for index 26 among the 31 Music writes.
        Music26.SetActive(true);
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
        // StopMusic26 is switched on to match Music26.
        StopMusic26.SetActive(true);
        StopMusic27.SetActive(false);
        StopMusic28.SetActive(false);
        StopMusic29.SetActive(false);
        StopMusic30.SetActive(false);

    }





    /// <summary>
    /// Selects index 27, the highest index any method in this file turns on. After it runs, Music27
    /// and StopMusic27 are on, and Music28 to Music30 and StopMusic28 to StopMusic30 stay off as
    /// usual.
    /// </summary>
    public void Play27()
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
        // Music27 is the only Music object switched on by this method.
        Music27.SetActive(true);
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
        // StopMusic27 is switched on as the partner of Music27.
        StopMusic27.SetActive(true);
        StopMusic28.SetActive(false);
        StopMusic29.SetActive(false);
        // This final write closes the sweep. With every flag written, the selected index is now
        // recorded only in which objects are active.
        StopMusic30.SetActive(false);
    }








}
