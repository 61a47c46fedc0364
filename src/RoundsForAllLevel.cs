/*
 * Keeps fifty saved integer counters, each paired with a UI Text label, and raises one of them
 * whenever this object's trigger is entered by an object carrying the matching tag. Awake reads
 * every counter from PlayerPrefs under a key that repeats its field name, defaulting to 0, and
 * writes it straight into its label through the matching Set...t method. OnTriggerEnter repeats
 * that pattern for a hit: increment the field, refresh the label, then store the new value under
 * the same key so the next Awake restores it. Update watches only counter 18 and hides StartHolder
 * once that counter is above zero. The shared number in each field, key, tag, label and setter
 * name is the only thing linking them.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity calls Awake, Update and OnTriggerEnter on this component itself. Because Awake runs before
/// the first Update, the stored value of counter 18 is already loaded when Update first checks it.
/// </summary>
public class RoundsForAllLevel : MonoBehaviour
{
    /// <summary>
    /// Hidden by Update once counter 18 is positive. It has to be assigned in the Inspector, or the
    /// SetActive call in Update fails every frame as soon as that counter rises above zero.
    /// </summary>
    public GameObject StartHolder;
    public GameObject EndHolder;

    /// <summary>
    /// These counters are public, so they appear in the Inspector. Awake still overwrites each one
    /// with its PlayerPrefs value, so any value typed there is lost at load. They are declared from
    /// 50 down to 1 with 18 moved to the end. The order has no effect because every counter is
    /// reached by name.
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
    public int numRoundsNeeded1;
    /// <summary>
    /// Counter 18 is the only counter Update reads. It also has the first read and the first block
    /// in Awake and OnTriggerEnter.
    /// </summary>
    public int numRoundsNeeded18;

    /// <summary>
    /// Each label is written only by its own Set...t method. All fifty must be assigned. Awake
    /// refreshes every label in turn, and an exception from one missing label ends Awake at that
    /// point, so the later counters are never loaded.
    /// </summary>
    public Text numRoundsNeeded50t;
    public Text numRoundsNeeded49t;
    public Text numRoundsNeeded48t;
    public Text numRoundsNeeded47t;
    public Text numRoundsNeeded46t;
    public Text numRoundsNeeded45t;
    public Text numRoundsNeeded44t;
    public Text numRoundsNeeded43t;
    public Text numRoundsNeeded42t;
    public Text numRoundsNeeded41t;
    public Text numRoundsNeeded40t;
    public Text numRoundsNeeded39t;
    public Text numRoundsNeeded38t;
    public Text numRoundsNeeded37t;
    public Text numRoundsNeeded36t;
    public Text numRoundsNeeded35t;
    public Text numRoundsNeeded34t;
    public Text numRoundsNeeded33t;
    public Text numRoundsNeeded32t;
    public Text numRoundsNeeded31t;
    public Text numRoundsNeeded30t;
    public Text numRoundsNeeded29t;
    public Text numRoundsNeeded28t;
    public Text numRoundsNeeded27t;
    public Text numRoundsNeeded26t;
    public Text numRoundsNeeded25t;
    public Text numRoundsNeeded24t;
    public Text numRoundsNeeded23t;
    public Text numRoundsNeeded22t;
    public Text numRoundsNeeded21t;
    public Text numRoundsNeeded20t;
    public Text numRoundsNeeded19t;
    public Text numRoundsNeeded17t;
    public Text numRoundsNeeded16t;
    public Text numRoundsNeeded15t;
    public Text numRoundsNeeded14t;
    public Text numRoundsNeeded13t;
    public Text numRoundsNeeded12t;
    public Text numRoundsNeeded11t;
    public Text numRoundsNeeded10t;
    public Text numRoundsNeeded9t;
    public Text numRoundsNeeded8t;
    public Text numRoundsNeeded7t;
    public Text numRoundsNeeded6t;
    public Text numRoundsNeeded5t;
    public Text numRoundsNeeded4t;
    public Text numRoundsNeeded3t;
    public Text numRoundsNeeded2t;
    public Text numRoundsNeeded1t;
    public Text numRoundsNeeded18t;

    /// <summary>
    /// Runs once when the component is loaded, before Start and before any Update or trigger
    /// callback. Each key is read with a default of 0, so on a device with nothing stored every
    /// label shows "ROUNDS 0". After this method each field equals its stored value and each label
    /// matches its field.
    /// </summary>
    void Awake()
    {
        // This key string has to match the one written in OnTriggerEnter exactly. If they differ,
        // the counter starts from 0 each session while the old value stays stored under the other
        // key.
        numRoundsNeeded18 = PlayerPrefs.GetInt("numRoundsNeeded18", 0);
        SetnumRoundsNeeded18t();

        // The remaining counters load in ascending order, and each read is followed at once by its
        // label refresh. The pairs do not depend on each other. Their order matters only because
        // an exception stops every pair after it.
        numRoundsNeeded1 = PlayerPrefs.GetInt("numRoundsNeeded1", 0);
        SetnumRoundsNeeded1t();
        numRoundsNeeded2 = PlayerPrefs.GetInt("numRoundsNeeded2", 0);
        SetnumRoundsNeeded2t();
        numRoundsNeeded3 = PlayerPrefs.GetInt("numRoundsNeeded3", 0);
        SetnumRoundsNeeded3t();
        numRoundsNeeded4 = PlayerPrefs.GetInt("numRoundsNeeded4", 0);
        SetnumRoundsNeeded4t();
        numRoundsNeeded5 = PlayerPrefs.GetInt("numRoundsNeeded5", 0);
        SetnumRoundsNeeded5t();
        numRoundsNeeded6 = PlayerPrefs.GetInt("numRoundsNeeded6", 0);
        SetnumRoundsNeeded6t();
        numRoundsNeeded7 = PlayerPrefs.GetInt("numRoundsNeeded7", 0);
        SetnumRoundsNeeded7t();
        numRoundsNeeded8 = PlayerPrefs.GetInt("numRoundsNeeded8", 0);
        SetnumRoundsNeeded8t();
        numRoundsNeeded9 = PlayerPrefs.GetInt("numRoundsNeeded9", 0);
        SetnumRoundsNeeded9t();
        numRoundsNeeded10 = PlayerPrefs.GetInt("numRoundsNeeded10", 0);
        SetnumRoundsNeeded10t();
        numRoundsNeeded11 = PlayerPrefs.GetInt("numRoundsNeeded11", 0);
        SetnumRoundsNeeded11t();
        numRoundsNeeded12 = PlayerPrefs.GetInt("numRoundsNeeded12", 0);
        SetnumRoundsNeeded12t();
        numRoundsNeeded13 = PlayerPrefs.GetInt("numRoundsNeeded13", 0);
        SetnumRoundsNeeded13t();
        numRoundsNeeded14 = PlayerPrefs.GetInt("numRoundsNeeded14", 0);
        SetnumRoundsNeeded14t();
        numRoundsNeeded15 = PlayerPrefs.GetInt("numRoundsNeeded15", 0);
        SetnumRoundsNeeded15t();
        numRoundsNeeded16 = PlayerPrefs.GetInt("numRoundsNeeded16", 0);
        SetnumRoundsNeeded16t();
        numRoundsNeeded5 = PlayerPrefs.GetInt("numRoundsNeeded5", 0);
        SetnumRoundsNeeded5t();
        numRoundsNeeded17 = PlayerPrefs.GetInt("numRoundsNeeded17", 0);
        SetnumRoundsNeeded17t();
        numRoundsNeeded18 = PlayerPrefs.GetInt("numRoundsNeeded18", 0);
        SetnumRoundsNeeded18t();
        numRoundsNeeded19 = PlayerPrefs.GetInt("numRoundsNeeded19", 0);
        SetnumRoundsNeeded19t();
        numRoundsNeeded20 = PlayerPrefs.GetInt("numRoundsNeeded20", 0);
        SetnumRoundsNeeded20t();
        numRoundsNeeded21 = PlayerPrefs.GetInt("numRoundsNeeded21", 0);
        SetnumRoundsNeeded21t();
        numRoundsNeeded22 = PlayerPrefs.GetInt("numRoundsNeeded22", 0);
        SetnumRoundsNeeded22t();
        numRoundsNeeded23 = PlayerPrefs.GetInt("numRoundsNeeded23", 0);
        SetnumRoundsNeeded23t();
        numRoundsNeeded24 = PlayerPrefs.GetInt("numRoundsNeeded24", 0);
        SetnumRoundsNeeded24t();
        numRoundsNeeded25 = PlayerPrefs.GetInt("numRoundsNeeded25", 0);
        SetnumRoundsNeeded25t();
        numRoundsNeeded26 = PlayerPrefs.GetInt("numRoundsNeeded26", 0);
        SetnumRoundsNeeded26t();
        numRoundsNeeded27 = PlayerPrefs.GetInt("numRoundsNeeded27", 0);
        SetnumRoundsNeeded27t();
        numRoundsNeeded28 = PlayerPrefs.GetInt("numRoundsNeeded28", 0);
        SetnumRoundsNeeded28t();
        numRoundsNeeded29 = PlayerPrefs.GetInt("numRoundsNeeded29", 0);
        SetnumRoundsNeeded29t();
        numRoundsNeeded30 = PlayerPrefs.GetInt("numRoundsNeeded30", 0);
        SetnumRoundsNeeded30t();
        numRoundsNeeded31 = PlayerPrefs.GetInt("numRoundsNeeded31", 0);
        SetnumRoundsNeeded31t();
        numRoundsNeeded32 = PlayerPrefs.GetInt("numRoundsNeeded32", 0);
        SetnumRoundsNeeded32t();
        numRoundsNeeded33 = PlayerPrefs.GetInt("numRoundsNeeded33", 0);
        SetnumRoundsNeeded33t();
        numRoundsNeeded34 = PlayerPrefs.GetInt("numRoundsNeeded34", 0);
        SetnumRoundsNeeded34t();
        numRoundsNeeded35 = PlayerPrefs.GetInt("numRoundsNeeded35", 0);
        SetnumRoundsNeeded35t();
        numRoundsNeeded36 = PlayerPrefs.GetInt("numRoundsNeeded36", 0);
        SetnumRoundsNeeded36t();
        numRoundsNeeded37 = PlayerPrefs.GetInt("numRoundsNeeded37", 0);
        SetnumRoundsNeeded37t();
        numRoundsNeeded38 = PlayerPrefs.GetInt("numRoundsNeeded38", 0);
        SetnumRoundsNeeded38t();
        numRoundsNeeded16 = PlayerPrefs.GetInt("numRoundsNeeded16", 0);
        SetnumRoundsNeeded16t();
        numRoundsNeeded39 = PlayerPrefs.GetInt("numRoundsNeeded39", 0);
        SetnumRoundsNeeded39t();
        numRoundsNeeded40 = PlayerPrefs.GetInt("numRoundsNeeded40", 0);
        SetnumRoundsNeeded40t();
        numRoundsNeeded41 = PlayerPrefs.GetInt("numRoundsNeeded41", 0);
        SetnumRoundsNeeded41t();
        numRoundsNeeded42 = PlayerPrefs.GetInt("numRoundsNeeded42", 0);
        SetnumRoundsNeeded42t();
        numRoundsNeeded43 = PlayerPrefs.GetInt("numRoundsNeeded43", 0);
        SetnumRoundsNeeded43t();
        numRoundsNeeded44 = PlayerPrefs.GetInt("numRoundsNeeded44", 0);
        SetnumRoundsNeeded44t();
        numRoundsNeeded45 = PlayerPrefs.GetInt("numRoundsNeeded45", 0);
        SetnumRoundsNeeded45t();
        numRoundsNeeded46 = PlayerPrefs.GetInt("numRoundsNeeded46", 0);
        SetnumRoundsNeeded46t();
        numRoundsNeeded47 = PlayerPrefs.GetInt("numRoundsNeeded47", 0);
        SetnumRoundsNeeded47t();
        numRoundsNeeded48 = PlayerPrefs.GetInt("numRoundsNeeded48", 0);
        SetnumRoundsNeeded48t();
        numRoundsNeeded49 = PlayerPrefs.GetInt("numRoundsNeeded49", 0);
        SetnumRoundsNeeded49t();
        numRoundsNeeded50 = PlayerPrefs.GetInt("numRoundsNeeded50", 0);
        // After this last pair, all fifty labels show their stored values.
        SetnumRoundsNeeded50t();
    }


    // Use this for initialization
    void Start()
    {

    }



    // Update is called once per frame
    void Update()
    {
        // Checked every frame, and no other counter takes part. Example: with nothing stored, the
        // first hit tagged RoundsNeeded18 raises the counter to 1, and the next frame hides
        // StartHolder. In later sessions Awake loads 1, so it is hidden from the first frame.
        // Nothing in this class turns it back on.
        if (numRoundsNeeded18 > 0)
        {
            // This call repeats on every frame while the condition holds. An object that is
            // already inactive simply stays inactive.
            StartHolder.SetActive(false);
        }
    }








    /// <summary>
    /// Unity calls this when another 3D collider enters this object's trigger. For that to happen,
    /// one of the two colliders must be a trigger and one of the objects must carry a Rigidbody.
    /// Each entry counts once: staying inside adds nothing, and leaving and coming back counts
    /// again. The checks below are separate ifs, but a GameObject has one tag, so at most one block
    /// matches. An untagged object, or one with any other tag, changes nothing.
    /// </summary>
    void OnTriggerEnter(Collider Other)
    {
        // The tag is read from the GameObject that owns the entering collider. If that collider
        // sits on a child object, the tag must be on the child.
        if(Other.gameObject.CompareTag("RoundsNeeded18"))
        {
            // This is plain int addition with no upper limit. In C#'s default unchecked context, a
            // value of int.MaxValue would wrap to int.MinValue, which would also make the Update
            // test false.
            numRoundsNeeded18 = numRoundsNeeded18 + 1;
            // Refreshing here makes the label match the field in the same frame as the hit.
            SetnumRoundsNeeded18t();
            // PlayerPrefs.SetInt holds the value in memory. Unity writes it to disk on
            // PlayerPrefs.Save or on a normal quit, so a crash can lose hits made since the last
            // write.
            PlayerPrefs.SetInt("numRoundsNeeded18", numRoundsNeeded18);
        }
        // Example: counter 1 loads as 2 and an object tagged RoundsNeeded1 enters. The field
        // becomes 3, the label reads "ROUNDS 3", and key numRoundsNeeded1 now holds 3.
        if(Other.gameObject.CompareTag("RoundsNeeded1"))
        {
            numRoundsNeeded1 = numRoundsNeeded1 + 1;
            SetnumRoundsNeeded1t();
            PlayerPrefs.SetInt("numRoundsNeeded1", numRoundsNeeded1);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded2"))
        {
            numRoundsNeeded2 = numRoundsNeeded2 + 1;
            SetnumRoundsNeeded2t();
            PlayerPrefs.SetInt("numRoundsNeeded2", numRoundsNeeded2);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded3"))
        {
            numRoundsNeeded3 = numRoundsNeeded3 + 1;
            SetnumRoundsNeeded3t();
            PlayerPrefs.SetInt("numRoundsNeeded3", numRoundsNeeded3);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded4"))
        {
            numRoundsNeeded4 = numRoundsNeeded4 + 1;
            SetnumRoundsNeeded4t();
            PlayerPrefs.SetInt("numRoundsNeeded4", numRoundsNeeded4);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded5"))
        {
            numRoundsNeeded5 = numRoundsNeeded5 + 1;
            SetnumRoundsNeeded5t();
            PlayerPrefs.SetInt("numRoundsNeeded5", numRoundsNeeded5);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded6"))
        {
            numRoundsNeeded6 = numRoundsNeeded6 + 1;
            SetnumRoundsNeeded6t();
            PlayerPrefs.SetInt("numRoundsNeeded6", numRoundsNeeded6);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded7"))
        {
            numRoundsNeeded7 = numRoundsNeeded7 + 1;
            SetnumRoundsNeeded7t();
            PlayerPrefs.SetInt("numRoundsNeeded7", numRoundsNeeded7);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded8"))
        {
            numRoundsNeeded8 = numRoundsNeeded8 + 1;
            SetnumRoundsNeeded8t();
            PlayerPrefs.SetInt("numRoundsNeeded8", numRoundsNeeded8);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded9"))
        {
            numRoundsNeeded9 = numRoundsNeeded9 + 1;
            SetnumRoundsNeeded9t();
            PlayerPrefs.SetInt("numRoundsNeeded9", numRoundsNeeded9);
        }
        // Two-digit counters follow the same steps. Tag, key and field differ only in the number,
        // and the tag must match exactly, for example RoundsNeeded10.
        if(Other.gameObject.CompareTag("RoundsNeeded10"))
        {
            numRoundsNeeded10 = numRoundsNeeded10 + 1;
            SetnumRoundsNeeded10t();
            PlayerPrefs.SetInt("numRoundsNeeded10", numRoundsNeeded10);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded11"))
        {
            numRoundsNeeded11 = numRoundsNeeded11 + 1;
            SetnumRoundsNeeded11t();
            PlayerPrefs.SetInt("numRoundsNeeded11", numRoundsNeeded11);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded12"))
        {
            numRoundsNeeded12 = numRoundsNeeded12 + 1;
            SetnumRoundsNeeded12t();
            PlayerPrefs.SetInt("numRoundsNeeded12", numRoundsNeeded12);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded13"))
        {
            numRoundsNeeded13 = numRoundsNeeded13 + 1;
            SetnumRoundsNeeded13t();
            PlayerPrefs.SetInt("numRoundsNeeded13", numRoundsNeeded13);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded14"))
        {
            numRoundsNeeded14 = numRoundsNeeded14 + 1;
            SetnumRoundsNeeded14t();
            PlayerPrefs.SetInt("numRoundsNeeded14", numRoundsNeeded14);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded15"))
        {
            numRoundsNeeded15 = numRoundsNeeded15 + 1;
            SetnumRoundsNeeded15t();
            PlayerPrefs.SetInt("numRoundsNeeded15", numRoundsNeeded15);
        }
        // Counter 16 follows the same three steps as the others: increment, refresh, store.
        if(Other.gameObject.CompareTag("RoundsNeeded16"))
        {
            numRoundsNeeded16 = numRoundsNeeded16 + 1;
            SetnumRoundsNeeded16t();
            PlayerPrefs.SetInt("numRoundsNeeded16", numRoundsNeeded16);
        }
        // After 17 the sequence jumps to 19, because counter 18 is handled first.
        if(Other.gameObject.CompareTag("RoundsNeeded17"))
        {
            numRoundsNeeded17 = numRoundsNeeded17 + 1;
            SetnumRoundsNeeded17t();
            PlayerPrefs.SetInt("numRoundsNeeded17", numRoundsNeeded17);
        }
        // Adding a counter means adding a field, a label, a load pair in Awake, a block here, a
        // setter, and a tag defined in the project's tag list. Missing any one of these leaves
        // that number unread, unshown, unsaved or never matched.
        if(Other.gameObject.CompareTag("RoundsNeeded19"))
        {
            numRoundsNeeded19 = numRoundsNeeded19 + 1;
            SetnumRoundsNeeded19t();
            PlayerPrefs.SetInt("numRoundsNeeded19", numRoundsNeeded19);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded20"))
        {
            numRoundsNeeded20 = numRoundsNeeded20 + 1;
            SetnumRoundsNeeded20t();
            PlayerPrefs.SetInt("numRoundsNeeded20", numRoundsNeeded20);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded21"))
        {
            numRoundsNeeded21 = numRoundsNeeded21 + 1;
            SetnumRoundsNeeded21t();
            PlayerPrefs.SetInt("numRoundsNeeded21", numRoundsNeeded21);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded22"))
        {
            numRoundsNeeded22 = numRoundsNeeded22 + 1;
            SetnumRoundsNeeded22t();
            PlayerPrefs.SetInt("numRoundsNeeded22", numRoundsNeeded22);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded23"))
        {
            numRoundsNeeded23 = numRoundsNeeded23 + 1;
            SetnumRoundsNeeded23t();
            PlayerPrefs.SetInt("numRoundsNeeded23", numRoundsNeeded23);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded24"))
        {
            numRoundsNeeded24 = numRoundsNeeded24 + 1;
            SetnumRoundsNeeded24t();
            PlayerPrefs.SetInt("numRoundsNeeded24", numRoundsNeeded24);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded25"))
        {
            numRoundsNeeded25 = numRoundsNeeded25 + 1;
            SetnumRoundsNeeded25t();
            PlayerPrefs.SetInt("numRoundsNeeded25", numRoundsNeeded25);
        }
        // Each block changes only its own field, label and key, so a hit never affects any other
        // counter.
        if(Other.gameObject.CompareTag("RoundsNeeded26"))
        {
            numRoundsNeeded26 = numRoundsNeeded26 + 1;
            SetnumRoundsNeeded26t();
            PlayerPrefs.SetInt("numRoundsNeeded26", numRoundsNeeded26);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded27"))
        {
            numRoundsNeeded27 = numRoundsNeeded27 + 1;
            SetnumRoundsNeeded27t();
            PlayerPrefs.SetInt("numRoundsNeeded27", numRoundsNeeded27);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded28"))
        {
            numRoundsNeeded28 = numRoundsNeeded28 + 1;
            SetnumRoundsNeeded28t();
            PlayerPrefs.SetInt("numRoundsNeeded28", numRoundsNeeded28);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded29"))
        {
            numRoundsNeeded29 = numRoundsNeeded29 + 1;
            SetnumRoundsNeeded29t();
            PlayerPrefs.SetInt("numRoundsNeeded29", numRoundsNeeded29);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded30"))
        {
            numRoundsNeeded30 = numRoundsNeeded30 + 1;
            SetnumRoundsNeeded30t();
            PlayerPrefs.SetInt("numRoundsNeeded30", numRoundsNeeded30);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded31"))
        {
            numRoundsNeeded31 = numRoundsNeeded31 + 1;
            SetnumRoundsNeeded31t();
            PlayerPrefs.SetInt("numRoundsNeeded31", numRoundsNeeded31);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded32"))
        {
            numRoundsNeeded32 = numRoundsNeeded32 + 1;
            SetnumRoundsNeeded32t();
            PlayerPrefs.SetInt("numRoundsNeeded32", numRoundsNeeded32);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded33"))
        {
            numRoundsNeeded33 = numRoundsNeeded33 + 1;
            SetnumRoundsNeeded33t();
            PlayerPrefs.SetInt("numRoundsNeeded33", numRoundsNeeded33);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded34"))
        {
            numRoundsNeeded34 = numRoundsNeeded34 + 1;
            SetnumRoundsNeeded34t();
            PlayerPrefs.SetInt("numRoundsNeeded34", numRoundsNeeded34);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded35"))
        {
            numRoundsNeeded35 = numRoundsNeeded35 + 1;
            SetnumRoundsNeeded35t();
            PlayerPrefs.SetInt("numRoundsNeeded35", numRoundsNeeded35);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded36"))
        {
            numRoundsNeeded36 = numRoundsNeeded36 + 1;
            SetnumRoundsNeeded36t();
            PlayerPrefs.SetInt("numRoundsNeeded36", numRoundsNeeded36);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded37"))
        {
            numRoundsNeeded37 = numRoundsNeeded37 + 1;
            SetnumRoundsNeeded37t();
            PlayerPrefs.SetInt("numRoundsNeeded37", numRoundsNeeded37);
        }
        // The key written here is the same one Awake reads for counter 38, so the new value
        // survives a reload.
        if(Other.gameObject.CompareTag("RoundsNeeded38"))
        {
            numRoundsNeeded38 = numRoundsNeeded38 + 1;
            SetnumRoundsNeeded38t();
            PlayerPrefs.SetInt("numRoundsNeeded38", numRoundsNeeded38);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded39"))
        {
            numRoundsNeeded39 = numRoundsNeeded39 + 1;
            SetnumRoundsNeeded39t();
            PlayerPrefs.SetInt("numRoundsNeeded39", numRoundsNeeded39);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded40"))
        {
            numRoundsNeeded40 = numRoundsNeeded40 + 1;
            SetnumRoundsNeeded40t();
            PlayerPrefs.SetInt("numRoundsNeeded40", numRoundsNeeded40);
        }
        // Counters in the forties behave exactly like the lower ones. None of them is read by
        // Update.
        if(Other.gameObject.CompareTag("RoundsNeeded41"))
        {
            numRoundsNeeded41 = numRoundsNeeded41 + 1;
            SetnumRoundsNeeded41t();
            PlayerPrefs.SetInt("numRoundsNeeded41", numRoundsNeeded41);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded42"))
        {
            numRoundsNeeded42 = numRoundsNeeded42 + 1;
            SetnumRoundsNeeded42t();
            PlayerPrefs.SetInt("numRoundsNeeded42", numRoundsNeeded42);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded43"))
        {
            numRoundsNeeded43 = numRoundsNeeded43 + 1;
            SetnumRoundsNeeded43t();
            PlayerPrefs.SetInt("numRoundsNeeded43", numRoundsNeeded43);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded44"))
        {
            numRoundsNeeded44 = numRoundsNeeded44 + 1;
            SetnumRoundsNeeded44t();
            PlayerPrefs.SetInt("numRoundsNeeded44", numRoundsNeeded44);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded45"))
        {
            numRoundsNeeded45 = numRoundsNeeded45 + 1;
            SetnumRoundsNeeded45t();
            PlayerPrefs.SetInt("numRoundsNeeded45", numRoundsNeeded45);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded46"))
        {
            numRoundsNeeded46 = numRoundsNeeded46 + 1;
            SetnumRoundsNeeded46t();
            PlayerPrefs.SetInt("numRoundsNeeded46", numRoundsNeeded46);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded47"))
        {
            numRoundsNeeded47 = numRoundsNeeded47 + 1;
            SetnumRoundsNeeded47t();
            PlayerPrefs.SetInt("numRoundsNeeded47", numRoundsNeeded47);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded48"))
        {
            numRoundsNeeded48 = numRoundsNeeded48 + 1;
            SetnumRoundsNeeded48t();
            PlayerPrefs.SetInt("numRoundsNeeded48", numRoundsNeeded48);
        }
        if(Other.gameObject.CompareTag("RoundsNeeded49"))
        {
            numRoundsNeeded49 = numRoundsNeeded49 + 1;
            SetnumRoundsNeeded49t();
            PlayerPrefs.SetInt("numRoundsNeeded49", numRoundsNeeded49);
        }
        // Last tag check. When none of the fifty tags match, the call ends without changing
        // anything.
        if(Other.gameObject.CompareTag("RoundsNeeded50"))
        {
            numRoundsNeeded50 = numRoundsNeeded50 + 1;
            SetnumRoundsNeeded50t();
            PlayerPrefs.SetInt("numRoundsNeeded50", numRoundsNeeded50);
        }
    }





    /// <summary>
    /// Builds the label from "ROUNDS " plus the counter in decimal. For example, a count of 3 gives
    /// "ROUNDS 3". In the shown code it is called only from Awake and OnTriggerEnter, in both cases
    /// right after the field changes.
    /// </summary>
    void SetnumRoundsNeeded18t()
    {
        numRoundsNeeded18t.text = "ROUNDS " +numRoundsNeeded18.ToString();
    }

    /// <summary>
    /// This is the same format as every other setter. Only the field and the label change with the
    /// number.
    /// </summary>
    void SetnumRoundsNeeded1t()
    {
        numRoundsNeeded1t.text = "ROUNDS " + numRoundsNeeded1.ToString();
    }

    void SetnumRoundsNeeded2t()
    {
        numRoundsNeeded2t.text = "ROUNDS " + numRoundsNeeded2.ToString();
    }

    void SetnumRoundsNeeded3t()
    {
        numRoundsNeeded3t.text = "ROUNDS " + numRoundsNeeded3.ToString();
    }

    void SetnumRoundsNeeded4t()
    {
        numRoundsNeeded4t.text = "ROUNDS " + numRoundsNeeded4.ToString();
    }

    void SetnumRoundsNeeded5t()
    {
        // Awake calls this setter twice, so the label shows counter 5's stored value on both
        // calls.
        numRoundsNeeded5t.text = "ROUNDS " + numRoundsNeeded5.ToString();
    }

    void SetnumRoundsNeeded6t()
    {
        numRoundsNeeded6t.text = "ROUNDS " + numRoundsNeeded6.ToString();
    }


    /// <summary>
    /// The missing space before the field name does not change the output, which is still "ROUNDS "
    /// followed by the number.
    /// </summary>
    void SetnumRoundsNeeded7t()
    {
        numRoundsNeeded7t.text = "ROUNDS " +numRoundsNeeded7.ToString();
    }

    void SetnumRoundsNeeded8t()
    {
        numRoundsNeeded8t.text = "ROUNDS " + numRoundsNeeded8.ToString();
    }

    void SetnumRoundsNeeded9t()
    {
        numRoundsNeeded9t.text = "ROUNDS " + numRoundsNeeded9.ToString();
    }

    void SetnumRoundsNeeded10t()
    {
        // Counter 10 at 12 gives "ROUNDS 12". Digits are not padded, so labels can differ in
        // length.
        numRoundsNeeded10t.text = "ROUNDS " + numRoundsNeeded10.ToString();
    }

    void SetnumRoundsNeeded11t()
    {
        numRoundsNeeded11t.text = "ROUNDS " + numRoundsNeeded11.ToString();
    }


    void SetnumRoundsNeeded12t()
    {
        numRoundsNeeded12t.text = "ROUNDS " + numRoundsNeeded12.ToString();
    }

    void SetnumRoundsNeeded13t()
    {
        numRoundsNeeded13t.text = "ROUNDS " + numRoundsNeeded13.ToString();
    }

    void SetnumRoundsNeeded14t()
    {
        numRoundsNeeded14t.text = "ROUNDS " + numRoundsNeeded14.ToString();
    }

    void SetnumRoundsNeeded15t()
    {
        numRoundsNeeded15t.text = "ROUNDS " + numRoundsNeeded15.ToString();
    }

    void SetnumRoundsNeeded16t()
    {
        // Awake calls this setter twice as well, and each call rewrites the same label from the
        // current field.
        numRoundsNeeded16t.text = "ROUNDS " + numRoundsNeeded16.ToString();
    }

    void SetnumRoundsNeeded17t()
    {
        // Counter 17 has its own setter even though it sits next to 18 in the number sequence.
        // Counter 18's setter is the first one in the class.
        numRoundsNeeded17t.text = "ROUNDS " + numRoundsNeeded17.ToString();
    }

    void SetnumRoundsNeeded19t()
    {
        // A negative counter would appear as a minus sign after "ROUNDS ", because the value is
        // written exactly as stored.
        numRoundsNeeded19t.text = "ROUNDS " + numRoundsNeeded19.ToString();
    }

    void SetnumRoundsNeeded20t()
    {
        numRoundsNeeded20t.text = "ROUNDS " + numRoundsNeeded20.ToString();
    }

    void SetnumRoundsNeeded21t()
    {
        numRoundsNeeded21t.text = "ROUNDS " + numRoundsNeeded21.ToString();
    }

    void SetnumRoundsNeeded22t()
    {
        numRoundsNeeded22t.text = "ROUNDS " +numRoundsNeeded22.ToString();
    }

    void SetnumRoundsNeeded23t()
    {
        numRoundsNeeded23t.text = "ROUNDS " + numRoundsNeeded23.ToString();
    }

    void SetnumRoundsNeeded24t()
    {
        numRoundsNeeded24t.text = "ROUNDS " + numRoundsNeeded24.ToString();
    }

    void SetnumRoundsNeeded25t()
    {
        numRoundsNeeded25t.text = "ROUNDS " + numRoundsNeeded25.ToString();
    }

    void SetnumRoundsNeeded26t()
    {
        numRoundsNeeded26t.text = "ROUNDS " + numRoundsNeeded26.ToString();
    }

    void SetnumRoundsNeeded27t()
    {
        numRoundsNeeded27t.text = "ROUNDS " + numRoundsNeeded27.ToString();
    }


    void SetnumRoundsNeeded28t()
    {
        numRoundsNeeded28t.text = "ROUNDS " + numRoundsNeeded28.ToString();
    }

    void SetnumRoundsNeeded29t()
    {
        numRoundsNeeded29t.text = "ROUNDS " + numRoundsNeeded29.ToString();
    }

    void SetnumRoundsNeeded30t()
    {
        // Nothing is cached between calls: each call reads the field and replaces the whole label
        // text.
        numRoundsNeeded30t.text = "ROUNDS " + numRoundsNeeded30.ToString();
    }

    void SetnumRoundsNeeded31t()
    {
        numRoundsNeeded31t.text = "ROUNDS " + numRoundsNeeded31.ToString();
    }

    void SetnumRoundsNeeded32t()
    {
        numRoundsNeeded32t.text = "ROUNDS " + numRoundsNeeded32.ToString();
    }

    void SetnumRoundsNeeded33t()
    {
        numRoundsNeeded33t.text = "ROUNDS " + numRoundsNeeded33.ToString();
    }


    void SetnumRoundsNeeded34t()
    {
        numRoundsNeeded34t.text = "ROUNDS " +numRoundsNeeded34.ToString();
    }

    void SetnumRoundsNeeded35t()
    {
        numRoundsNeeded35t.text = "ROUNDS " + numRoundsNeeded35.ToString();
    }

    void SetnumRoundsNeeded36t()
    {
        numRoundsNeeded36t.text = "ROUNDS " + numRoundsNeeded36.ToString();
    }

    void SetnumRoundsNeeded37t()
    {
        numRoundsNeeded37t.text = "ROUNDS " + numRoundsNeeded37.ToString();
    }

    void SetnumRoundsNeeded38t()
    {
        // An unassigned label makes this assignment throw. When that happens in OnTriggerEnter,
        // the field has already changed, but the store that follows does not run.
        numRoundsNeeded38t.text = "ROUNDS " + numRoundsNeeded38.ToString();
    }

    void SetnumRoundsNeeded39t()
    {
        numRoundsNeeded39t.text = "ROUNDS " + numRoundsNeeded39.ToString();
    }



    void SetnumRoundsNeeded40t()
    {
        numRoundsNeeded40t.text = "ROUNDS " + numRoundsNeeded40.ToString();
    }

    void SetnumRoundsNeeded41t()
    {
        numRoundsNeeded41t.text = "ROUNDS " + numRoundsNeeded41.ToString();
    }

    void SetnumRoundsNeeded42t()
    {
        numRoundsNeeded42t.text = "ROUNDS " + numRoundsNeeded42.ToString();
    }

    void SetnumRoundsNeeded43t()
    {
        numRoundsNeeded43t.text = "ROUNDS " + numRoundsNeeded43.ToString();
    }

    void SetnumRoundsNeeded44t()
    {
        numRoundsNeeded44t.text = "ROUNDS " + numRoundsNeeded44.ToString();
    }

    void SetnumRoundsNeeded45t()
    {
        numRoundsNeeded45t.text = "ROUNDS " + numRoundsNeeded45.ToString();
    }

    void SetnumRoundsNeeded46t()
    {
        // This has the same output shape as the others despite the missing space in the source.
        numRoundsNeeded46t.text = "ROUNDS " +numRoundsNeeded46.ToString();
    }

    void SetnumRoundsNeeded47t()
    {
        numRoundsNeeded47t.text = "ROUNDS " + numRoundsNeeded47.ToString();
    }

    void SetnumRoundsNeeded48t()
    {
        numRoundsNeeded48t.text = "ROUNDS " + numRoundsNeeded48.ToString();
    }

    void SetnumRoundsNeeded49t()
    {
        numRoundsNeeded49t.text = "ROUNDS " + numRoundsNeeded49.ToString();
    }

    /// <summary>
    /// Last setter. It is reached from the final pair in Awake and the final block in
    /// OnTriggerEnter.
    /// </summary>
    void SetnumRoundsNeeded50t()
    {
        numRoundsNeeded50t.text = "ROUNDS " + numRoundsNeeded50.ToString();
    }

}
