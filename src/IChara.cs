/*
 * Defines characters that expose their SchoolNPCTalkSystem through a getter.
 */
using UnityEngine;

public interface IChara
{
    SchoolNPCTalkSystem GetTalkSystem();
}
