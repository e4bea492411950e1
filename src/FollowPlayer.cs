// Closes in on the player each frame.
using UnityEngine;

public class FollowPlayer : MonoBehaviour
{
    public Transform player;

    void Update()
    {
        transform.position = Vector3.Lerp(transform.position, player.position, Time.deltaTime);
    }
}
