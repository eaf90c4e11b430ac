/*
 * Parses the game mode, then calls Init on a screen of fresh objects with the two record times and
 * prints each record's text and visibility. It then creates the gameplay manager and sends each
 * remaining argument to a trigger as a collider layer, printing the count after each.
 */
using System;
using UnityEngine;

GlobalClass.playMode = Enum.Parse<GlobalClass.GameMode>(args[0]);
var screen = new TrackScreenObjects
{
    lockTextTimeTrial = new GameObject(),
    lapRecordTXT = new GameObject(),
    lapRecord = new TextMesh(),
    timeTrialRecordTXT = new GameObject(),
    timeTrialRecord = new TextMesh()
};
screen.Init(float.Parse(args[1]), float.Parse(args[2]));
Console.WriteLine($"{screen.lapRecord.text} shown: {screen.lapRecord.gameObject.activeSelf}");
Console.WriteLine($"{screen.timeTrialRecord.text} shown: {screen.timeTrialRecord.gameObject.activeSelf}");
Console.WriteLine($"lock notice shown: {screen.lockTextTimeTrial.activeSelf}");
// Awake must run before any trigger entry so that the static instance read below is set.
new InfiniteGameplayManager().SendMessage("Awake");
var trigger = new TrackTrigger();
foreach (var layer in args[3..])
{
    trigger.SendMessage("OnTriggerEnter", new Collider { gameObject = { layer = int.Parse(layer) } });
    Console.WriteLine($"tracks passed: {InfiniteGameplayManager.infiniteGameplayManager.tracksPassed}");
}
