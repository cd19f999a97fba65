using UnityEngine;

/// <summary>
/// A character's dialogue system, reached through IChara.GetTalkSystem.
/// </summary>
public class SchoolNPCTalkSystem
{
}
