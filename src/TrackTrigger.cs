/*
 * A one-shot trigger: the first collider entering on layer 12 or 13 disables it and notifies the
 * shared gameplay manager.
 */
using UnityEngine;

public class TrackTrigger : MonoBehaviour
{
    [HideInInspector] public Transform trans;
    public bool isTriggerEnabled = true;

    private void Start()
    {
        trans = transform;
    }

    private void Update()
    {

    }

    private void OnTriggerEnter(Collider other)
    {
        if (!isTriggerEnabled)
            return;

        if (other.gameObject.layer == 12 || other.gameObject.layer == 13)
        {
            // Cleared before notifying so later or overlapping entries report nothing until
            // something sets it true again.
            isTriggerEnabled = false;
            InfiniteGameplayManager.infiniteGameplayManager.OnTrackTriggerEnter();
        }
    }
}
