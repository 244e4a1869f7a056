using UnityEngine;

public class timeOutLoadScene : MonoBehaviour
{

    float tempTime;
    public string levelToLoad;
    public float time = 2.5f;

    // Use this for initialization
    void Start()
    {
        tempTime = 0;
    }

    // Called at the fixed physics timestep
    void FixedUpdate()
    {
        // Counts seconds by assuming Unity's default 0.02 s physics step; 2.5 is about 125 steps.
        tempTime += 0.02f;

        if (tempTime > time)
        {
            Application.LoadLevel(levelToLoad);
        }
    }
}
