/*
 * Defines an action that a school area applies to a SchoolNPCCore.
 */
using UnityEngine;

public interface ISchoolAreaAction
{
    void DoAction(SchoolNPCCore npc);
}
