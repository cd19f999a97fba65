/*
 * Defines an empty GameSetting class and a serializable weapon record: ID, titles, object, image.
 */
using System;
using UnityEngine;

 public class GameSetting
 {
    public GameSetting() {
    }
}

[System.Serializable]
public class WeaponData
{
    public int weaponID;
    public string title_ja;
    public string title_en;
    public GameObject weapon;
    public Texture2D img;
}
