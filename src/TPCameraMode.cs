using UnityEngine;

/// <summary>
/// カメラのモード
/// </summary>
public enum TPCameraMode
{
    /// <summary>
    /// The explicit numbers are what gets serialized, so keep them fixed when adding modes.
    /// </summary>
    FreeDirectional = 0, 
    FixedAngle = 1, 
    FixedPoint = 2
}
