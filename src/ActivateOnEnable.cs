/*
 * On every enable, runs the linked tween's open/close animation after that frame ends.
 */
using UnityEngine;
using System.Collections;

public class ActivateOnEnable : MonoBehaviour {

	public EasyTween EasyTweenStart;


	void OnEnable ()
	{
		StartCoroutine(Activate());
	}

	IEnumerator Activate ()
	{
		yield return new WaitForEndOfFrame();
		EasyTweenStart.OpenCloseObjectAnimation();
	}
}
