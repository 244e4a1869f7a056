using UnityEngine;



public class unlockLevels : MonoBehaviour {
	public int previousLevelNo;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		// A missing key reads as 0, so previousLevelNo 0 starts unlocked.
		if(PlayerPrefs.GetInt("LevelPassed")>=previousLevelNo){
			Destroy(gameObject);
		}
	}
}
