using UnityEngine;

public class TestLTween : MonoBehaviour {

	// Use this for initialization
	void Start () {

		// Moves to local (0, 60, 0) over 2 s, bouncing as it settles; runs once.
		LeanTween.moveLocal(gameObject, new Vector3(0, 60, 0), 2f).setEase(LeanTweenType.easeOutBounce);

	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
