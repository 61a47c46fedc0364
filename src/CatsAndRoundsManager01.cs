/*
 * Loads five saved life counters and fifty saved round values from PlayerPrefs. It turns each
 * round value into at most one extra life for one of five cats, then writes the new totals back to
 * PlayerPrefs and shows them in five UI Text labels. Awake runs first: it reads the current life
 * totals and fills the labels. Start then reads every round value and applies the same five-band
 * rule to each, so it relies on Awake having loaded the totals it adds to. The life fields are
 * shared by Awake, Start and five private setters, each of which formats one counter as an X
 * followed by its number.
 */
using UnityEngine;
using UnityEngine.UI;




/// <summary>
/// As a MonoBehaviour on a GameObject, Unity calls Awake, then Start, then Update each frame. The
/// public fields are serialized and show in the Inspector, but Awake replaces the five life ints
/// and Start replaces the fifty round ints with PlayerPrefs values, so numbers typed into the
/// Inspector for them are overwritten at runtime.
/// </summary>
public class CatsAndRoundsManager01 : MonoBehaviour
{


    /// <summary>
    /// Fifty round values, each read from the PlayerPrefs key spelled exactly like its field. They
    /// are declared from 50 downward, with the unsuffixed one and 18 placed last, but each field is
    /// loaded and tested by its own code in Start, so declaration order has no effect.
    /// </summary>
    public int numRoundsNeeded50;
    public int numRoundsNeeded49;
    public int numRoundsNeeded48;
    public int numRoundsNeeded47;
    public int numRoundsNeeded46;
    public int numRoundsNeeded45;
    public int numRoundsNeeded44;
    public int numRoundsNeeded43;
    public int numRoundsNeeded42;
    public int numRoundsNeeded41;
    public int numRoundsNeeded40;
    public int numRoundsNeeded39;
    public int numRoundsNeeded38;
    public int numRoundsNeeded37;
    public int numRoundsNeeded36;
    public int numRoundsNeeded35;
    public int numRoundsNeeded34;
    public int numRoundsNeeded33;
    public int numRoundsNeeded32;
    public int numRoundsNeeded31;
    public int numRoundsNeeded30;
    public int numRoundsNeeded29;
    public int numRoundsNeeded28;
    public int numRoundsNeeded27;
    public int numRoundsNeeded26;
    public int numRoundsNeeded25;
    public int numRoundsNeeded24;
    public int numRoundsNeeded23;
    public int numRoundsNeeded22;
    public int numRoundsNeeded21;
    public int numRoundsNeeded20;
    public int numRoundsNeeded19;
    public int numRoundsNeeded17;
    public int numRoundsNeeded16;
    public int numRoundsNeeded15;
    public int numRoundsNeeded14;
    public int numRoundsNeeded13;
    public int numRoundsNeeded12;
    public int numRoundsNeeded11;
    public int numRoundsNeeded10;
    public int numRoundsNeeded9;
    public int numRoundsNeeded8;
    public int numRoundsNeeded7;
    public int numRoundsNeeded6;
    public int numRoundsNeeded5;
    public int numRoundsNeeded4;
    public int numRoundsNeeded3;
    public int numRoundsNeeded2;
    /// <summary>
    /// Holds the value from the bare key with no digit. A key ending in 1 would be a different
    /// PlayerPrefs entry, because keys are compared as exact strings.
    /// </summary>
    public int numRoundsNeeded;    
    /// <summary>
    /// Loaded and tested before all other round values in Start. Every band only adds one life, so
    /// handling it first gives the same totals as any other position.
    /// </summary>
    public int numRoundsNeeded18;
    /// <summary>
    /// Running life totals for the five cats. Awake loads them, Start increments them, and each one
    /// is written back to the PlayerPrefs key of the same name every time it changes.
    /// </summary>
    public int numCat01Lives;
    public int numCat02Lives;
    public int numCat03Lives;
    public int numCat04Lives;
    public int numCat05Lives;







    /// <summary>
    /// Labels for the five totals, which must be assigned in the Inspector. The setters dereference
    /// them directly, so an unassigned label throws a NullReferenceException the first time its
    /// counter is shown, and Awake shows all five.
    /// </summary>
    public Text numcatslives01text;
    public Text numcatslives02text;
    public Text numcatslives03text;
    public Text numcatslives04text;
    public Text numcatslives05text;




    /// <summary>
    /// Unity calls Awake before Start on the same object. That ordering is what makes Start add to
    /// the saved totals rather than to zero and then overwrite the saved keys with too-small
    /// values.
    /// </summary>
    public void Awake()

    {

        // GetInt with no default returns 0 for a key that was never set, so on a first run every
        // cat starts at 0 and the labels read X0.
        numCat01Lives = PlayerPrefs.GetInt("numCat01Lives");
        numCat02Lives = PlayerPrefs.GetInt("numCat02Lives");
        numCat03Lives = PlayerPrefs.GetInt("numCat03Lives");
        numCat04Lives = PlayerPrefs.GetInt("numCat04Lives");
        numCat05Lives = PlayerPrefs.GetInt("numCat05Lives");

        // Draws all five labels from the just-loaded totals. Going from 5 down to 1 has no effect
        // on the result, because each setter touches only its own label and its own field.
        Setnumcatslives05text();
        Setnumcatslives04text();
        Setnumcatslives03text();
        Setnumcatslives02text();
        Setnumcatslives01text();








    }






    /// <summary>
    /// Applies each of the fifty stored round values in turn. For a value v the bands are: exactly
    /// 1 gives cat 1 a life, 2–3 gives cat 2, 4–5 cat 3, 6–7 cat 4, and 8–999 cat 5; zero,
    /// negatives and 1000 or more give nothing. The bands share no value, so each round value
    /// yields at most one life and one Start adds at most fifty lives in all.
    /// </summary>
    public void Start()
    {

        // All fifty keys are read before any band is tested, with 0 used for any key that was
        // never saved. The value 0 falls in no band, so an unsaved round grants nothing.
        numRoundsNeeded18 = (PlayerPrefs.GetInt("numRoundsNeeded18", 0));

        // Next come the unsuffixed key, then 2 through 17 and 19 through 50. A key spelled
        // differently from the one that stores the value reads as 0 here and quietly grants no
        // life.
        numRoundsNeeded = (PlayerPrefs.GetInt("numRoundsNeeded", 0));
        numRoundsNeeded2 = (PlayerPrefs.GetInt("numRoundsNeeded2", 0));
        numRoundsNeeded3 = (PlayerPrefs.GetInt("numRoundsNeeded3", 0));
        numRoundsNeeded4 = (PlayerPrefs.GetInt("numRoundsNeeded4", 0));
        numRoundsNeeded5 = (PlayerPrefs.GetInt("numRoundsNeeded5", 0));
        numRoundsNeeded6 = (PlayerPrefs.GetInt("numRoundsNeeded6", 0));
        numRoundsNeeded7 = (PlayerPrefs.GetInt("numRoundsNeeded7", 0));
        numRoundsNeeded8 = (PlayerPrefs.GetInt("numRoundsNeeded8", 0));
        numRoundsNeeded9 = (PlayerPrefs.GetInt("numRoundsNeeded9", 0));
        numRoundsNeeded10 = (PlayerPrefs.GetInt("numRoundsNeeded10", 0));
        numRoundsNeeded11 = (PlayerPrefs.GetInt("numRoundsNeeded11", 0));
        numRoundsNeeded12 = (PlayerPrefs.GetInt("numRoundsNeeded12", 0));
        numRoundsNeeded13 = (PlayerPrefs.GetInt("numRoundsNeeded13", 0));
        numRoundsNeeded14 = (PlayerPrefs.GetInt("numRoundsNeeded14", 0));
        numRoundsNeeded15 = (PlayerPrefs.GetInt("numRoundsNeeded15", 0));
        numRoundsNeeded16 = (PlayerPrefs.GetInt("numRoundsNeeded16", 0));
        numRoundsNeeded17 = (PlayerPrefs.GetInt("numRoundsNeeded17", 0));
        numRoundsNeeded19 = (PlayerPrefs.GetInt("numRoundsNeeded19", 0));
        numRoundsNeeded20 = (PlayerPrefs.GetInt("numRoundsNeeded20", 0));
        numRoundsNeeded21 = (PlayerPrefs.GetInt("numRoundsNeeded21", 0));
        numRoundsNeeded22 = (PlayerPrefs.GetInt("numRoundsNeeded22", 0));
        numRoundsNeeded23 = (PlayerPrefs.GetInt("numRoundsNeeded23", 0));
        numRoundsNeeded24 = (PlayerPrefs.GetInt("numRoundsNeeded24", 0));
        numRoundsNeeded25 = (PlayerPrefs.GetInt("numRoundsNeeded25", 0));
        numRoundsNeeded26 = (PlayerPrefs.GetInt("numRoundsNeeded26", 0));
        numRoundsNeeded27 = (PlayerPrefs.GetInt("numRoundsNeeded27", 0));
        numRoundsNeeded28 = (PlayerPrefs.GetInt("numRoundsNeeded28", 0));
        numRoundsNeeded29 = (PlayerPrefs.GetInt("numRoundsNeeded29", 0));
        numRoundsNeeded30 = (PlayerPrefs.GetInt("numRoundsNeeded30", 0));
        numRoundsNeeded31 = (PlayerPrefs.GetInt("numRoundsNeeded31", 0));
        numRoundsNeeded32 = (PlayerPrefs.GetInt("numRoundsNeeded32", 0));
        numRoundsNeeded33 = (PlayerPrefs.GetInt("numRoundsNeeded33", 0));
        numRoundsNeeded34 = (PlayerPrefs.GetInt("numRoundsNeeded34", 0));
        numRoundsNeeded35 = (PlayerPrefs.GetInt("numRoundsNeeded35", 0));
        numRoundsNeeded36 = (PlayerPrefs.GetInt("numRoundsNeeded36", 0));
        numRoundsNeeded37 = (PlayerPrefs.GetInt("numRoundsNeeded37", 0));
        numRoundsNeeded38 = (PlayerPrefs.GetInt("numRoundsNeeded38", 0));
        numRoundsNeeded39 = (PlayerPrefs.GetInt("numRoundsNeeded39", 0));
        numRoundsNeeded40 = (PlayerPrefs.GetInt("numRoundsNeeded40", 0));
        numRoundsNeeded41 = (PlayerPrefs.GetInt("numRoundsNeeded41", 0));
        numRoundsNeeded42 = (PlayerPrefs.GetInt("numRoundsNeeded42", 0));
        numRoundsNeeded43 = (PlayerPrefs.GetInt("numRoundsNeeded43", 0));
        numRoundsNeeded44 = (PlayerPrefs.GetInt("numRoundsNeeded44", 0));
        numRoundsNeeded45 = (PlayerPrefs.GetInt("numRoundsNeeded45", 0));
        numRoundsNeeded46 = (PlayerPrefs.GetInt("numRoundsNeeded46", 0));
        numRoundsNeeded47 = (PlayerPrefs.GetInt("numRoundsNeeded47", 0));
        numRoundsNeeded48 = (PlayerPrefs.GetInt("numRoundsNeeded48", 0));
        numRoundsNeeded49 = (PlayerPrefs.GetInt("numRoundsNeeded49", 0));
        numRoundsNeeded50 = (PlayerPrefs.GetInt("numRoundsNeeded50", 0));




        // Nothing in this class resets the round keys. As long as a round value stays stored, each
        // run of Start grants its life again on top of the total saved by the previous run.
        // Example: a stored 1 with a saved cat 1 total of 2 shows X3 after one load and X4 after
        // the next.
        if (numRoundsNeeded18 > 0 & numRoundsNeeded18 < 2)
        {
            // Every matching block does the same three steps: bump the in-memory total, redraw its
            // label, then store it under the cat's key. After the block, the field, the label and
            // the stored value all agree.
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        // For an int, more than 1 and less than 4 admits only 2 and 3.
        if (numRoundsNeeded18 > 1 & numRoundsNeeded18 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        // Admits only 4 and 5, the band for cat 3.
        if (numRoundsNeeded18 > 3 & numRoundsNeeded18 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        // Admits only 6 and 7, the band for cat 4.
        if (numRoundsNeeded18 > 5 & numRoundsNeeded18 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        // The widest band, 8 through 999 inclusive. A value of 1000 or more matches none of this
        // field's five tests, so no cat gains a life from it.
        if (numRoundsNeeded18 > 7 & numRoundsNeeded18 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }



        // Same five bands applied to the unsuffixed value. Example with 5: the first two tests
        // fail because 5 is not below 2 or 4, the third passes (5 > 3 and 5 < 6), so cat 3 gains
        // one life; the last two fail because 5 is not above 5 or 7.
        if (numRoundsNeeded > 0 & numRoundsNeeded < 2)
        {
            // The lives fields are shared across all groups, so this increment builds on any life
            // the numRoundsNeeded18 group already added. Example: if both hold 1, cat 1 rises by
            // two in one Start.
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        // The single & evaluates both comparisons even when the first is false. Neither side has
        // side effects, so the outcome is the same as it would be with &&.
        if (numRoundsNeeded > 1 & numRoundsNeeded < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded > 3 & numRoundsNeeded < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded > 5 & numRoundsNeeded < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded > 7 & numRoundsNeeded < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }






        // Example with numRoundsNeeded2 at 2: 2 > 1 and 2 < 4 holds, so cat 2's total rises by
        // one. A saved cat 2 total of 0 becomes 1 and the label reads X1.
        if (numRoundsNeeded2 > 0 & numRoundsNeeded2 < 2)
        {
            // Each increment also writes PlayerPrefs, so a cat matched by several round values is
            // written once per match within one Start. Totals only rise, so the last write holds
            // the final sum.
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded2 > 1 & numRoundsNeeded2 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded2 > 3 & numRoundsNeeded2 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded2 > 5 & numRoundsNeeded2 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded2 > 7 & numRoundsNeeded2 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }







        // Example with 0, the value an unsaved key yields: 0 is not above 0, so the first test
        // fails, and every later lower bound is larger, so no total, label or key is touched.
        if (numRoundsNeeded3 > 0 & numRoundsNeeded3 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded3 > 1 & numRoundsNeeded3 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded3 > 3 & numRoundsNeeded3 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded3 > 5 & numRoundsNeeded3 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded3 > 7 & numRoundsNeeded3 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }



        // Example with -3: every test demands a value above a bound of 0 or more, so a negative
        // round value grants nothing to any cat.
        if (numRoundsNeeded4 > 0 & numRoundsNeeded4 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded4 > 1 & numRoundsNeeded4 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded4 > 3 & numRoundsNeeded4 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded4 > 5 & numRoundsNeeded4 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded4 > 7 & numRoundsNeeded4 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }




 



        // Example with 1000: it passes 1000 > 7 but fails 1000 < 1000, so unlike 999 it adds no
        // life to cat 5.
        if (numRoundsNeeded5 > 0 & numRoundsNeeded5 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded5 > 1 & numRoundsNeeded5 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded5 > 3 & numRoundsNeeded5 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded5 > 5 & numRoundsNeeded5 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded5 > 7 & numRoundsNeeded5 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }







        // Example with 7: only the fourth test passes (7 > 5 and 7 < 8), so cat 4 gains a life,
        // whereas 8 would fall to cat 5 instead.
        if (numRoundsNeeded6 > 0 & numRoundsNeeded6 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded6 > 1 & numRoundsNeeded6 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded6 > 3 & numRoundsNeeded6 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded6 > 5 & numRoundsNeeded6 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded6 > 7 & numRoundsNeeded6 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }




        // The edges between neighbouring bands sit between 1 and 2, 3 and 4, 5 and 6, and 7 and 8.
        // Each test's lower bound is one less than the previous test's upper bound, which is what
        // keeps the bands touching with no gap or overlap.
        if (numRoundsNeeded7 > 0 & numRoundsNeeded7 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded7 > 1 & numRoundsNeeded7 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded7 > 3 & numRoundsNeeded7 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded7 > 5 & numRoundsNeeded7 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded7 > 7 & numRoundsNeeded7 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }






        // Example with 4: it fails < 2 and < 4 but passes > 3 and < 6, so cat 3 gains one; 4 is
        // the smallest value that reaches cat 3.
        if (numRoundsNeeded8 > 0 & numRoundsNeeded8 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded8 > 1 & numRoundsNeeded8 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded8 > 3 & numRoundsNeeded8 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded8 > 5 & numRoundsNeeded8 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded8 > 7 & numRoundsNeeded8 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }





        // Example with 999: it fails the first four upper bounds and passes 999 > 7 and 999 <
        // 1000, so cat 5 gains one life, as it would for any value from 8 to 999.
        if (numRoundsNeeded9 > 0 & numRoundsNeeded9 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded9 > 1 & numRoundsNeeded9 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded9 > 3 & numRoundsNeeded9 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded9 > 5 & numRoundsNeeded9 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded9 > 7 & numRoundsNeeded9 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }




 



        // Within a band, the size of the round value does not scale the reward: 8 and 900 both add
        // exactly one life to cat 5.
        if (numRoundsNeeded10 > 0 & numRoundsNeeded10 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded10 > 1 & numRoundsNeeded10 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded10 > 3 & numRoundsNeeded10 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded10 > 5 & numRoundsNeeded10 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded10 > 7 & numRoundsNeeded10 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }







        // Example across fields: if numRoundsNeeded11 is 3 and numRoundsNeeded12 is 2, both fall
        // in the 2–3 band, so cat 2 ends this Start two lives higher.
        if (numRoundsNeeded11 > 0 & numRoundsNeeded11 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded11 > 1 & numRoundsNeeded11 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded11 > 3 & numRoundsNeeded11 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded11 > 5 & numRoundsNeeded11 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded11 > 7 & numRoundsNeeded11 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }



        // Every group carries its own copy of the five bound pairs and nothing shares them. Moving
        // a band edge means changing the matching pair in all fifty groups, or values would map to
        // different cats depending on which field holds them.
        if (numRoundsNeeded12 > 0 & numRoundsNeeded12 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded12 > 1 & numRoundsNeeded12 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded12 > 3 & numRoundsNeeded12 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded12 > 5 & numRoundsNeeded12 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded12 > 7 & numRoundsNeeded12 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }




 


        // Example with 6: it fails 6 < 2, 6 < 4 and 6 < 6, then passes 6 > 5 and 6 < 8, giving cat
        // 4 one life.
        if (numRoundsNeeded13 > 0 & numRoundsNeeded13 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded13 > 1 & numRoundsNeeded13 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded13 > 3 & numRoundsNeeded13 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded13 > 5 & numRoundsNeeded13 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded13 > 7 & numRoundsNeeded13 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }




 



        // Labels are redrawn only inside matching blocks, so a cat that gains nothing during Start
        // keeps the text Awake gave it.
        if (numRoundsNeeded14 > 0 & numRoundsNeeded14 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded14 > 1 & numRoundsNeeded14 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded14 > 3 & numRoundsNeeded14 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded14 > 5 & numRoundsNeeded14 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded14 > 7 & numRoundsNeeded14 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }







        // Cat 1 has the narrowest band, a single value, while cat 5 has the widest, 992 values
        // from 8 through 999.
        if (numRoundsNeeded15 > 0 & numRoundsNeeded15 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded15 > 1 & numRoundsNeeded15 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded15 > 3 & numRoundsNeeded15 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded15 > 5 & numRoundsNeeded15 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded15 > 7 & numRoundsNeeded15 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }








        // Example with 2: it fails 2 < 2, then passes 2 > 1 and 2 < 4, so cat 2 gains a life; 2 is
        // the smallest value that skips cat 1.
        if (numRoundsNeeded16 > 0 & numRoundsNeeded16 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded16 > 1 & numRoundsNeeded16 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded16 > 3 & numRoundsNeeded16 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded16 > 5 & numRoundsNeeded16 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded16 > 7 & numRoundsNeeded16 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }







        // This group is followed directly by the one for 19 because 18 was tested at the top of
        // Start. Each of the fifty fields still gets exactly one group of five tests.
        if (numRoundsNeeded17 > 0 & numRoundsNeeded17 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded17 > 1 & numRoundsNeeded17 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded17 > 3 & numRoundsNeeded17 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded17 > 5 & numRoundsNeeded17 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded17 > 7 & numRoundsNeeded17 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }








        // Example over two loads: with numRoundsNeeded19 stored as 8 and a saved cat 5 total of 0,
        // the first Start leaves X1 and stores 1. The next load reads 1 in Awake, adds one again
        // and leaves X2.
        if (numRoundsNeeded19 > 0 & numRoundsNeeded19 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded19 > 1 & numRoundsNeeded19 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded19 > 3 & numRoundsNeeded19 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded19 > 5 & numRoundsNeeded19 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded19 > 7 & numRoundsNeeded19 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }




 




        // Example with 1: it passes 1 > 0 and 1 < 2, giving cat 1 a life. Every later lower bound
        // is at least 1, so 1 matches no other test in the group.
        if (numRoundsNeeded20 > 0 & numRoundsNeeded20 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded20 > 1 & numRoundsNeeded20 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded20 > 3 & numRoundsNeeded20 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded20 > 5 & numRoundsNeeded20 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded20 > 7 & numRoundsNeeded20 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }



        // Which cat a round value feeds is decided only by these bounds; nothing else in the class
        // maps a round value to a cat.
        if (numRoundsNeeded21 > 0 & numRoundsNeeded21 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded21 > 1 & numRoundsNeeded21 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded21 > 3 & numRoundsNeeded21 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded21 > 5 & numRoundsNeeded21 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded21 > 7 & numRoundsNeeded21 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }







        // Example with 5: 5 > 3 and 5 < 6 passes, so cat 3 gains one; 5 is the largest value that
        // reaches cat 3.
        if (numRoundsNeeded22 > 0 & numRoundsNeeded22 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded22 > 1 & numRoundsNeeded22 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded22 > 3 & numRoundsNeeded22 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded22 > 5 & numRoundsNeeded22 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded22 > 7 & numRoundsNeeded22 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }




        // These tests read the field filled near the top of Start, so each round key is read from
        // PlayerPrefs only once per run.
        if (numRoundsNeeded23 > 0 & numRoundsNeeded23 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded23 > 1 & numRoundsNeeded23 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded23 > 3 & numRoundsNeeded23 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded23 > 5 & numRoundsNeeded23 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded23 > 7 & numRoundsNeeded23 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }




 




        // Example with 3: it fails 3 < 2, then passes 3 > 1 and 3 < 4, so cat 2 gains one; 3 is
        // the largest value that reaches cat 2.
        if (numRoundsNeeded24 > 0 & numRoundsNeeded24 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded24 > 1 & numRoundsNeeded24 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded24 > 3 & numRoundsNeeded24 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded24 > 5 & numRoundsNeeded24 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded24 > 7 & numRoundsNeeded24 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }







        // Example with two cats at once from different fields: numRoundsNeeded25 at 1 and
        // numRoundsNeeded26 at 6 add one life to cat 1 and one to cat 4.
        if (numRoundsNeeded25 > 0 & numRoundsNeeded25 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded25 > 1 & numRoundsNeeded25 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded25 > 3 & numRoundsNeeded25 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded25 > 5 & numRoundsNeeded25 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded25 > 7 & numRoundsNeeded25 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }





        // Only life totals are stored back; this class never writes any round value to
        // PlayerPrefs.
        if (numRoundsNeeded26 > 0 & numRoundsNeeded26 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded26 > 1 & numRoundsNeeded26 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded26 > 3 & numRoundsNeeded26 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded26 > 5 & numRoundsNeeded26 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded26 > 7 & numRoundsNeeded26 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }




        // Example with 100: it passes only the last test, being above 7 and below 1000, so cat 5
        // gains one life.
        if (numRoundsNeeded27 > 0 & numRoundsNeeded27 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded27 > 1 & numRoundsNeeded27 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded27 > 3 & numRoundsNeeded27 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded27 > 5 & numRoundsNeeded27 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded27 > 7 & numRoundsNeeded27 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }


 


        // A round value can enter at most one of the five blocks in its group, since the integer
        // ranges 1, 2–3, 4–5, 6–7 and 8–999 share no value.
        if (numRoundsNeeded28 > 0 & numRoundsNeeded28 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded28 > 1 & numRoundsNeeded28 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded28 > 3 & numRoundsNeeded28 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded28 > 5 & numRoundsNeeded28 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded28 > 7 & numRoundsNeeded28 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }




 




        // With all fifty round values at 0, Start finishes with no field, label or key changed,
        // leaving exactly what Awake loaded and showed.
        if (numRoundsNeeded29 > 0 & numRoundsNeeded29 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded29 > 1 & numRoundsNeeded29 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded29 > 3 & numRoundsNeeded29 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded29 > 5 & numRoundsNeeded29 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded29 > 7 & numRoundsNeeded29 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }




        // Example: if thirty fields each hold 1, cat 1's total rises by thirty in one Start, with
        // one label redraw and one key write per field.
        if (numRoundsNeeded30 > 0 & numRoundsNeeded30 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded30 > 1 & numRoundsNeeded30 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded30 > 3 & numRoundsNeeded30 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded30 > 5 & numRoundsNeeded30 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded30 > 7 & numRoundsNeeded30 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }


 



        // PlayerPrefs keys are exact strings, so the key for 31 is unrelated to the key for 3 even
        // though one name begins with the other.
        if (numRoundsNeeded31 > 0 & numRoundsNeeded31 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded31 > 1 & numRoundsNeeded31 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded31 > 3 & numRoundsNeeded31 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded31 > 5 & numRoundsNeeded31 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded31 > 7 & numRoundsNeeded31 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }




        // Example with 7: it fails the first three upper bounds and passes 7 > 5 and 7 < 8, so cat
        // 4 gains; the next test fails because 7 is not above 7.
        if (numRoundsNeeded32 > 0 & numRoundsNeeded32 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded32 > 1 & numRoundsNeeded32 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded32 > 3 & numRoundsNeeded32 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded32 > 5 & numRoundsNeeded32 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded32 > 7 & numRoundsNeeded32 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }







        // Each setter reads the current field, so after several increments the label shows the
        // running sum, not the size of the last step.
        if (numRoundsNeeded33 > 0 & numRoundsNeeded33 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded33 > 1 & numRoundsNeeded33 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded33 > 3 & numRoundsNeeded33 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded33 > 5 & numRoundsNeeded33 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded33 > 7 & numRoundsNeeded33 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }







        // Example with 9: it passes only the fifth test, adding one to cat 5, the same reward as
        // 8.
        if (numRoundsNeeded34 > 0 & numRoundsNeeded34 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded34 > 1 & numRoundsNeeded34 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded34 > 3 & numRoundsNeeded34 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded34 > 5 & numRoundsNeeded34 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded34 > 7 & numRoundsNeeded34 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }




 


        // Every test puts the lower bound first and the upper bound second, both strict, so a band
        // includes lower + 1 through upper − 1.
        if (numRoundsNeeded35 > 0 & numRoundsNeeded35 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded35 > 1 & numRoundsNeeded35 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded35 > 3 & numRoundsNeeded35 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded35 > 5 & numRoundsNeeded35 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded35 > 7 & numRoundsNeeded35 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }




        // Example: numRoundsNeeded36 at 4 with a saved cat 3 total of 10 shows X11 and stores 11.
        if (numRoundsNeeded36 > 0 & numRoundsNeeded36 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded36 > 1 & numRoundsNeeded36 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded36 > 3 & numRoundsNeeded36 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded36 > 5 & numRoundsNeeded36 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded36 > 7 & numRoundsNeeded36 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }



        // Totals change by exactly one per matching block, and nothing in Start lowers a life
        // count.
        if (numRoundsNeeded37 > 0 & numRoundsNeeded37 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded37 > 1 & numRoundsNeeded37 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded37 > 3 & numRoundsNeeded37 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded37 > 5 & numRoundsNeeded37 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded37 > 7 & numRoundsNeeded37 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }

        // Example with 6: the fifth test fails because 6 is not above 7, so only the cat 4 block
        // runs.
        if (numRoundsNeeded38 > 0 & numRoundsNeeded38 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded38 > 1 & numRoundsNeeded38 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded38 > 3 & numRoundsNeeded38 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded38 > 5 & numRoundsNeeded38 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded38 > 7 & numRoundsNeeded38 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }



        // Group order only decides which write to a cat's key comes last. Totals only rise, so
        // that last write always carries the final total.
        if (numRoundsNeeded39 > 0 & numRoundsNeeded39 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded39 > 1 & numRoundsNeeded39 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded39 > 3 & numRoundsNeeded39 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded39 > 5 & numRoundsNeeded39 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded39 > 7 & numRoundsNeeded39 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }







        // Example with 2 and 3 stored in fields 40 and 41: both land in cat 2's band, so its total
        // rises by two.
        if (numRoundsNeeded40 > 0 & numRoundsNeeded40 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded40 > 1 & numRoundsNeeded40 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded40 > 3 & numRoundsNeeded40 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded40 > 5 & numRoundsNeeded40 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded40 > 7 & numRoundsNeeded40 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }




        // Same band rule as every earlier group, read from numRoundsNeeded41's own key.
        if (numRoundsNeeded41 > 0 & numRoundsNeeded41 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded41 > 1 & numRoundsNeeded41 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded41 > 3 & numRoundsNeeded41 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded41 > 5 & numRoundsNeeded41 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded41 > 7 & numRoundsNeeded41 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }



        // Example with 1001: it is above the cat 5 ceiling, so all five tests fail and no life is
        // granted.
        if (numRoundsNeeded42 > 0 & numRoundsNeeded42 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded42 > 1 & numRoundsNeeded42 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded42 > 3 & numRoundsNeeded42 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded42 > 5 & numRoundsNeeded42 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded42 > 7 & numRoundsNeeded42 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }



        // A field left at 0 because its key is absent causes no PlayerPrefs write here, since
        // writes happen only inside matching blocks.
        if (numRoundsNeeded43 > 0 & numRoundsNeeded43 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded43 > 1 & numRoundsNeeded43 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded43 > 3 & numRoundsNeeded43 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded43 > 5 & numRoundsNeeded43 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded43 > 7 & numRoundsNeeded43 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }




        // Example with 8: 8 < 8 fails the cat 4 test, while 8 > 7 and 8 < 1000 passes, so cat 5
        // gains; 8 is the smallest value that reaches cat 5.
        if (numRoundsNeeded44 > 0 & numRoundsNeeded44 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded44 > 1 & numRoundsNeeded44 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded44 > 3 & numRoundsNeeded44 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded44 > 5 & numRoundsNeeded44 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded44 > 7 & numRoundsNeeded44 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }




        // Example with 1 in this field and 1 in the field for 46: cat 1 rises by two, one from
        // each group.
        if (numRoundsNeeded45 > 0 & numRoundsNeeded45 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded45 > 1 & numRoundsNeeded45 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded45 > 3 & numRoundsNeeded45 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded45 > 5 & numRoundsNeeded45 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded45 > 7 & numRoundsNeeded45 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }





        // Example with 5 here: only the cat 3 test passes, so cat 3 rises by one.
        if (numRoundsNeeded46 > 0 & numRoundsNeeded46 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded46 > 1 & numRoundsNeeded46 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded46 > 3 & numRoundsNeeded46 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded46 > 5 & numRoundsNeeded46 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded46 > 7 & numRoundsNeeded46 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }




        // Example with 3 here: only the cat 2 test passes, so cat 2 rises by one.
        if (numRoundsNeeded47 > 0 & numRoundsNeeded47 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded47 > 1 & numRoundsNeeded47 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded47 > 3 & numRoundsNeeded47 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded47 > 5 & numRoundsNeeded47 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded47 > 7 & numRoundsNeeded47 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }





        // Example with 6 here: only the cat 4 test passes, so cat 4 rises by one.
        if (numRoundsNeeded48 > 0 & numRoundsNeeded48 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded48 > 1 & numRoundsNeeded48 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded48 > 3 & numRoundsNeeded48 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded48 > 5 & numRoundsNeeded48 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded48 > 7 & numRoundsNeeded48 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }




        // Example with 50 here: it lies in 8–999, so cat 5 rises by one.
        if (numRoundsNeeded49 > 0 & numRoundsNeeded49 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded49 > 1 & numRoundsNeeded49 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded49 > 3 & numRoundsNeeded49 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded49 > 5 & numRoundsNeeded49 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded49 > 7 & numRoundsNeeded49 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }


        // The last group. After it, every total that changed has been written back, and each label
        // shows its cat's final sum for this run.
        if (numRoundsNeeded50 > 0 & numRoundsNeeded50 < 2)
        {
            numCat01Lives = numCat01Lives + 1;
            Setnumcatslives01text();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);

        }
        if (numRoundsNeeded50 > 1 & numRoundsNeeded50 < 4)
        {
            numCat02Lives = numCat02Lives + 1;
            Setnumcatslives02text();
            PlayerPrefs.SetInt("numCat02Lives", numCat02Lives);

        }
        if (numRoundsNeeded50 > 3 & numRoundsNeeded50 < 6)
        {
            numCat03Lives = numCat03Lives + 1;
            Setnumcatslives03text();
            PlayerPrefs.SetInt("numCat03Lives", numCat03Lives);

        }
        if (numRoundsNeeded50 > 5 & numRoundsNeeded50 < 8)
        {
            numCat04Lives = numCat04Lives + 1;
            Setnumcatslives04text();
            PlayerPrefs.SetInt("numCat04Lives", numCat04Lives);

        }
        if (numRoundsNeeded50 > 7 & numRoundsNeeded50 < 1000)
        {
            numCat05Lives = numCat05Lives + 1;
            Setnumcatslives05text();
            PlayerPrefs.SetInt("numCat05Lives", numCat05Lives);

        }





    }



    /// <summary>
    /// Formats cat 1's total as X followed by the number, so 3 becomes X3. It is called from Awake
    /// and from every cat 1 block in Start.
    /// </summary>
    private void Setnumcatslives01text()
    {

        numcatslives01text.text = "X" + numCat01Lives.ToString();

    }


    /// <summary>
    /// Shows cat 2's current total, for example X0 on a first run with no saved lives.
    /// </summary>
    private void Setnumcatslives02text()
    {

        numcatslives02text.text = "X" + numCat02Lives.ToString();

    }



    /// <summary>
    /// Shows cat 3's current total; a total of 11 appears as X11.
    /// </summary>
    private void Setnumcatslives03text()
    {

        numcatslives03text.text = "X" + numCat03Lives.ToString();

    }

    /// <summary>
    /// Shows cat 4's current total the same way; it is redrawn once per matching round value in
    /// Start.
    /// </summary>
    private void Setnumcatslives04text()
    {

        numcatslives04text.text = "X" + numCat04Lives.ToString();

    }

    /// <summary>
    /// Shows cat 5's current total. Cat 5 has the widest band, so this setter usually runs the most
    /// times in Start.
    /// </summary>
    private void Setnumcatslives05text()
    {

        numcatslives05text.text = "X" + numCat05Lives.ToString();

    }




    // Update is called once per frame
    void Update()
    {

    }




}
