/*
 * Holds hour and minute pairs; only ScheduleTime carries Odin inspector layout and range
 * attributes.
 */
using Sirenix.OdinInspector;
using Sirenix.Serialization;
using UnityEngine;

[System.Serializable]
public struct ScheduleTime
{
    [HorizontalGroup("時間", 0.2f), MinValue(0), MaxValue(24), LabelWidth(40)] public int hour;
    [HorizontalGroup("時間", 0.2f), MinValue(0), MaxValue(60), LabelWidth(40)] public int min;
}

[System.Serializable]
public struct LessenScheduleTime
{
    /// <summary>
    /// These are plain fields with no inspector limits.
    /// </summary>
    public int hour;
    public int min;
}
