/*
 * Animates a dice on a UI element when space is pressed or RollDiceEfct is called. The tagged dice
 * mesh is shown with a shuffle sound, then it moves forward while growing, spinning and shrinking.
 * After that it plays the roll sound and hides again. Awake finds the mesh and audio source by
 * tag, and Start keeps the mesh hidden until the first roll.
 */
using UnityEngine;
using UnityEngine.Events;

public class RollDiceEffect : MonoBehaviour
{
    RectTransform DiceRect;
    MeshRenderer Diceobj;
    public AudioClip diceShuffle, diceRoll;
    AudioSource rollDiceEftAudSrc;

    void Awake()
    {
        DiceRect = gameObject.GetComponent<RectTransform>();
        Diceobj = GameObject.FindGameObjectWithTag("DiceObj").GetComponent<MeshRenderer>();
        rollDiceEftAudSrc = GameObject.FindGameObjectWithTag("DiceObj").GetComponent<AudioSource>();
    }

    void Start()
    {
        Diceobj.enabled = false;
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown("space"))
        {
            RollDiceEfct();
        }
    }

    void HideDice()
    {
        Diceobj.enabled = false;
    }

    void DiceRollAudio()
    {
        rollDiceEftAudSrc.clip = diceRoll;
        rollDiceEftAudSrc.Play();
    }

    public void RollDiceEfct()
    {
        rollDiceEftAudSrc.clip = diceShuffle;
        rollDiceEftAudSrc.Play();
        Diceobj.enabled = true;
        // Scale is reset to zero so the 0.5 s grow tween starts from nothing. The shrink tween
        // runs from 1 s to 1.5 s.
        DiceRect.transform.localScale = Vector3.zero;
        LeanTween.moveZ(DiceRect, -154, 1f)
            .setEase(LeanTweenType.easeOutBounce);
        LeanTween.scale(DiceRect, new Vector3(5000, 5000, 5000), 0.5f)
            .setEase(LeanTweenType.easeOutBounce);
        LeanTween.rotateAround(DiceRect, new Vector3(
                Random.Range(0.3f, 1f), Random.Range(0.25f, 1f), Random.Range(0.3f, 1f)),
                Random.Range(880f, 1890f), 1.5f);
        LeanTween.scale(DiceRect, Vector3.zero, 0.5f).setDelay(1f).setEase(LeanTweenType.easeOutExpo);
        // These delays follow the tweens: the roll sound plays at 1.5 s, when the spin and shrink
        // end, and the mesh hides 0.3 s later.
        Invoke("DiceRollAudio", 1.5f);
        Invoke("HideDice", 1.8f);
    }
}
