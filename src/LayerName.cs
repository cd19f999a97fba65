/*
 * Holds Unity layer numbers and their matching bitmasks as compile-time constants, so code can set
 * GameObject.layer with the plain numbers and pass the masks to physics queries. Each number and
 * its mask are separate literals, so changing a layer number means changing its mask too, because
 * nothing keeps the two in step.
 */
using UnityEngine;

	/// <summary>
	/// レイヤー名
	/// </summary>
public static class LayerName  {

	//--- レイヤー(int)

	    /// <summary>レイヤー</summary>
    public const int Default		= 0;
    /// <summary>
    /// There is no constant for layer 3; Water and UI follow at 4 and 5 as Unity's built-in layers.
    /// </summary>
    public const int TransparentFX	= 1;
    public const int IgnoreRaycast	 = 2;
    public const int Water			= 4;
    public const int UI				= 5;
	/// <summary>プレイヤー</summary>
    public const int Player			= 8;
	/// <summary>敵</summary>
    public const int Enemy			= 9;
	/// <summary>仲間(AI)</summary>
    public const int CompanionAI	= 10;
	/// <summary>トリガー</summary>
    public const int Triggers		= 11;
	/// <summary>動きを止めます</summary>
    public const int StopMove		= 12;
    /// <summary>
    /// The names of layers 13 to 31 must match the project settings exactly.
    /// </summary>
    public const int Action			= 13;
    public const int HeadTrack		= 14;
	/// <summary>ボディパーツ</summary>
    public const int BodyPart		= 15;
	/// <summary>壁を登る</summary>
    public const int ClimbWall		= 16;
	/// <summary>ボス</summary>
    public const int Boss			= 17;
    /// <summary>
    /// Layers 18 to 31 have no summary, and each has a Mask constant of the same name below.
    /// </summary>
    public const int Sensor			= 18;
    public const int TalkSensor		= 19;
    public const int RagdollBody	= 20;
    public const int NGUI			= 21;
    public const int Norimono		= 22;
    public const int PlayerOnly		= 23;
    public const int CustomPostEffectIgnore = 24;
    public const int Weapon			= 25;
    public const int Target			= 26;
    public const int Tatemono		= 27;
    public const int NpcOnly		= 28;
    public const int CharaOnly		= 29;
    public const int NpcNohit		= 30;
    public const int RagdollOnly	= 31;


	//--- マスク(int)

    /// <summary>デフォルト</summary>
	public const int DefaultMask		    = 1;
    /// <summary>
    /// Each mask is 1 shifted left by its layer number: TransparentFX is layer 1, so its mask is 1
    /// &lt;&lt; 1 = 2.
    /// </summary>
    public const int TransparentFXMask	    = 2;
    public const int IgnoreRaycastMask	    = 4;
    public const int WaterMask			= 16;
    public const int UIMask				= 32;
    /// <summary>
    /// Masks combine with bitwise OR: PlayerMask | EnemyMask = 256 + 512 = 768, which selects
    /// layers 8 and 9.
    /// </summary>
    public const int PlayerMask			= 256;
    public const int EnemyMask			= 512;
    public const int CompanionAIMask	= 1024;
    public const int TriggersMask		= 2048;
    public const int StopMoveMask		= 4096;
    public const int ActionMask			= 8192;
    public const int HeadTrackMask		= 16384;
    public const int BodyPartMask		= 32768;
    public const int ClimbWallMask		= 65536;
    public const int BossMask			= 131072;
    public const int SensorMask			= 262144;
    public const int TalkSensorMask		= 524288;
    public const int RagdollBodyMask	= 1048576;
    public const int NGUIMask			= 2097152;
    public const int NorimonoMask		= 4194304;
    public const int PlayerOnlyMask		= 8388608;
    public const int CustomPostEffectIgnoreMask = 16777216;
    public const int WeaponMask			= 33554432;
    public const int TargetMask			= 67108864;
    public const int TatemonoMask		= 134217728;
    public const int NpcOnlyMask		= 268435456;
    public const int CharaOnlyMask		= 536870912;
    /// <summary>
    /// 1 &lt;&lt; 30 is the largest single-bit positive int and the last mask before the sign bit.
    /// </summary>
    public const int NpcNohitMask		= 1073741824;
    /// <summary>
    /// Layer 31 sets the sign bit of a 32-bit int, so this mask is negative and must stay int.MinValue
    /// rather than a positive literal.
    /// </summary>
    public const int RagdollOnlyMask	= int.MinValue;
}
