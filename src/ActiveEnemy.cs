/*
 * Clears the PlayerPrefs "my" flag at start, then enables FollowPlayer once it reads 1.
 */
using UnityEngine;

public class ActiveEnemy : MonoBehaviour
{
    void Start ()
    {
        PlayerPrefs.SetInt("my", 0);
    }

    void Update()
    {
        if (PlayerPrefs.GetInt("my") == 1)
        {
            gameObject.GetComponent<FollowPlayer>().enabled = true;
        }
    }
}
