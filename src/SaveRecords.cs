using System;
using UnityEngine;

/// <summary>
/// The records that HssSaveData holds. Nothing reads a member of them yet, so they have none.
/// </summary>
[Serializable]
public class NPCSaveData {
}

[Serializable]
public class PlayerAvaterData {
}

[Serializable]
public class HairColor {
}

[Serializable]
public class EyeColor {
}

[Serializable]
public class AvaterUnlockData {
}

[Serializable]
public class NPCAvaterBaseData {
}
