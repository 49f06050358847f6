using UnityEngine;
using System.Collections.Generic;

public class comboGenerator : MonoBehaviour {

    private Dictionary<int, gem> mGems;
    private float mTimeElapsed = 0.0f;
    private const float GEM_TIMER_MILLIS = 300000.0f;

	// Use this for initialization
	void Start () {
        // Stays null until Start runs.
        mGems = new Dictionary<int, gem>();
		
	}
	
	// Update is called once per frame
	void Update () {
        mTimeElapsed += Time.deltaTime;
        // The timer never resets, so once past the limit this logs every frame.
        if (mTimeElapsed > GEM_TIMER_MILLIS)
        {
            Debug.Log("Switch sentence?");
        }
	}
}
