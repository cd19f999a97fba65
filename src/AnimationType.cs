/*
 * Distinguishes humanoid from generic animation setups as two enum values.
 */
using UnityEngine;

public enum AnimationType
{
    Humanoid,
    Generic,
}
