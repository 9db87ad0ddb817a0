using UnityEngine;
using System.Collections;
using UnityEngine.UI;

/// <summary>
/// The quote prompt, the Roll Dice button's flag and the dice face.
/// </summary>
public class GUIController : MonoBehaviour
{
    public CanvasGroup GUIPromptPanel;
    public Texture[] diceFaces;
    public bool buttonPressed;
    public bool continueButtonClicked;

    void Start()
    {
        GameObject.FindGameObjectWithTag("RollDiceBtn").GetComponent<Button>().onClick.AddListener(() =>
            {
                buttonPressed = true;
            });
    }

    public void changeDice(int diceVal)
    {
        GameObject.FindGameObjectWithTag("DiceObj").GetComponent<MeshRenderer>().material.mainTexture = diceFaces[diceVal - 1];
    }

    // Both fades take half a second.
    public IEnumerator fadeInGUIPromptPanel()
    {
        while (GUIPromptPanel.alpha < 1)
        {
            GUIPromptPanel.alpha += Time.deltaTime * 2;
            yield return null;
        }
        GUIPromptPanel.interactable = true;
        GUIPromptPanel.blocksRaycasts = true;
    }

    public IEnumerator waitForContinueButtonClick()
    {
        while (!continueButtonClicked)
        {
            yield return null;
        }
    }

    public IEnumerator continueButtonFunction()
    {
        GUIPromptPanel.interactable = false;
        GUIPromptPanel.blocksRaycasts = false;
        // alpha is clamped at 0, so the fade ends on exactly 0, which PlayerManager waits for.
        while (GUIPromptPanel.alpha > 0)
        {
            GUIPromptPanel.alpha -= Time.deltaTime * 2;
            yield return null;
        }
    }
}
