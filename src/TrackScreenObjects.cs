/*
 * Shows a track's stored records on its screen object and shows only the record group that matches
 * the global play mode. Init fills both texts, then Race mode shows the lap record while every
 * other mode shows the time-trial record and lock text.
 */
using UnityEngine;

public class TrackScreenObjects : MonoBehaviour
{
    [HideInInspector]
    public Transform trans;

    public Renderer lockRenderer;

    public int totalLaps = 3;

    public GameObject lockTextTimeTrial;

    public GameObject lapRecordTXT;

    public TextMesh lapRecord;

    public GameObject timeTrialRecordTXT;

    public TextMesh timeTrialRecord;

    private void Start()
    {
        // Cached here, so trans stays null until Start has run.
        this.trans = base.transform;
    }

    public void Init(float raceRec, float distRec)
    {
        this.timeTrialRecord.text = distRec + " m";
        // Uses default float formatting, so 42.5 shows as "42.5".
        this.lapRecord.text = raceRec.ToString();
        if (GlobalClass.playMode == GlobalClass.GameMode.Race)
        {
            this.lockTextTimeTrial.SetActive(false);
            this.timeTrialRecord.gameObject.SetActive(false);
            this.timeTrialRecordTXT.SetActive(false);
            this.lapRecord.gameObject.SetActive(true);
            this.lapRecordTXT.SetActive(true);
        }
        else
        {
            // Any mode other than Race lands here.
            this.lockTextTimeTrial.SetActive(true);
            this.timeTrialRecord.gameObject.SetActive(true);
            this.timeTrialRecordTXT.SetActive(true);
            this.lapRecord.gameObject.SetActive(false);
            this.lapRecordTXT.SetActive(false);
        }
    }
}
