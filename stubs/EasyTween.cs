// Stand-in for the EasyTween UI asset: each call toggles its panel open (shown, scaled up from 0)
// or closed (scaled down to 0).
using UnityEngine;

public class EasyTween : MonoBehaviour
{
    public RectTransform rectTransform;
    bool open;

    public void OpenCloseObjectAnimation()
    {
        open = !open;
        if (open)
        {
            rectTransform.gameObject.SetActive(true);
            rectTransform.localScale = Vector3.zero;
        }
        LeanTween.scale(rectTransform, open ? Vector3.one : Vector3.zero, 0.5f);
    }
}
