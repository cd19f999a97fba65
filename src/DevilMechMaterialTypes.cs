/*
 * Lists five mech material variants, with SciFiOriginal as the default zero value.
 */
using UnityEngine;

public enum DevilMechMaterialTypes
{
    SciFiOriginal,
    DesertMaterial,
    SnowCammoMaterial,
    GreenCammoMaterial,
    RedBlackMaterial
}
