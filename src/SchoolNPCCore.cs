using UnityEngine;

/// <summary>
/// An NPC's core component, handed to ISchoolAreaAction.DoAction when the NPC arrives.
/// </summary>
public class SchoolNPCCore
{
}
