/*
 * Names the mech's fifteen animation states; the declaration order sets each value, with Idle as
 * zero.
 */
using UnityEngine;

public enum DevilMechAnimations
{
    Idle,
    Walk,
    WalkBackward,
    StrafeRight,
    StrafeLeft,
    TurnLeft,
    TurnRight,
    HitFromFront,
    HitFromBack,
    DieBackward,
    DieForward,
    Jump,
    Attack,
    RightSwordHack,
    LeftSwordSwing,
}
