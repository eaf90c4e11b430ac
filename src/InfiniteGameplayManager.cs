/*
 * Counts passed tracks; Awake publishes the instance in a static field so other code can reach it.
 */
using UnityEngine;

public class InfiniteGameplayManager : MonoBehaviour
{
    public static InfiniteGameplayManager infiniteGameplayManager;

    public int tracksPassed;

    private void Awake()
    {
        infiniteGameplayManager = this;
    }

    public void OnTrackTriggerEnter()
    {
        tracksPassed++;
    }
}
