/*
 * Serializable container for saved game state: language, NPC and player avatar data, capture image
 * paths, graphics and camera toggles, hair and eye colors, unlock data and counters. Its list and
 * object fields are created with the instance, so a fresh save starts non-null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class HssSaveData {

    public SchoolSettingManager.LangList lang;
    public List<NPCSaveData> npcData=new List<NPCSaveData>();
    public PlayerAvaterData playerAvaterData=new PlayerAvaterData();
    public int captureImgSaveIndex;
    public List<string> captureImgPathList=new List<string>();
    public bool useSound=true;
    public bool useDecal;
    public bool useBlood;
    public bool useShadow;
    public bool useBloom;
    public bool camXInverted;
    public bool camYInverted;
    public HairColor hairColor=new HairColor();
    public EyeColor eyeColor=new EyeColor();
    public AvaterUnlockData unlockData=new AvaterUnlockData();
    public bool usePolice=true;
    public int spec;
    public bool isInitPlay;
    public bool playerHairPhysics;
    public bool npcHairPhysics;
    public int playCount;
    public int clubID;
    public bool dmode;
    public bool gameLoadMode;
    public string factionMember;
    /// <summary>
    /// A new instance starts with both sensitivities at 3, sound and the police flag on, and every
    /// other bool false.
    /// </summary>
    public float cameraSensitivityX=3f;
    public float cameraSensitivityY=3f;

    public NPCAvaterBaseData mensBase=new NPCAvaterBaseData();
    public NPCAvaterBaseData girlBase = new NPCAvaterBaseData();
}
