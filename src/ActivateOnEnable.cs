using UnityEngine;
using System.Collections;

public class ActivateOnEnable : MonoBehaviour {

	public EasyTween EasyTweenStart;


	IEnumerator Start ()
	{
		// Start runs once, so enabling the object again does not replay the tween.
		yield return new WaitForEndOfFrame();
		EasyTweenStart.OpenCloseObjectAnimation();
	}
}
