using UnityEngine;

public class SchoolSettingManager
{
    /// <summary>
    /// The languages that WeaponData's titles come in, Japanese first. Saved by number in
    /// HssSaveData.lang, so add new languages at the end.
    /// </summary>
    public enum LangList
    {
        ja,
        en,
    }
}
