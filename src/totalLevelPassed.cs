/*
 * When the player enters this trigger, stores the level number if it beats the saved best, flags
 * completion, then loads the completion scene.
 */
using UnityEngine;

public class totalLevelPassed : MonoBehaviour {

	public int thisLevelNo;
	// Use this for initialization
	void Start () {
	}

	void OnTriggerEnter (Collider other){
		if(other.gameObject.tag == "Player"){
			// Only raises LevelPassed, so replaying an earlier level never lowers it; an unset key
			// reads as 0.
			if(PlayerPrefs.GetInt("LevelPassed") < thisLevelNo){
				PlayerPrefs.SetInt("LevelPassed" , thisLevelNo);
			}
			PlayerPrefs.SetInt("Finished" , 1);
			Application.LoadLevel("MissionCompleted1");
		}
	}
}
