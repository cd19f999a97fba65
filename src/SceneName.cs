using UnityEngine;



	/// <summary>
	/// シーン名
	/// </summary>
public static class SceneName  {

	       /// <summary>タイトルシーン</summary>
        public const string NewTitleScene = "NewTitleScene";
		/// <summary>ゲームシーン</summary>
        public const string GameScene = "GameScene";
	       /// <summary>プレイヤー</summary>
        public const string Player = "Player";
        /// <summary>
        /// Every value must equal a scene name in the build settings exactly, or loading by name
        /// fails at runtime.
        /// </summary>
        public const string FastTravelScene = "FastTravelScene";
		/// <summary>アバター </summary>
        public const string AvaterScene = "AvaterScene";
		/// <summary>アルバムシーン </summary>
        public const string AlbumScene = "AlbumScene";
		/// <summary>ゲームオーバーシーン</summary>
        public const string GameOverScene = "GameOverScene";
		/// <summary>BGMゲーム結果シーン</summary>
        public const string SoundGameResult = "SoundGameResult";
		/// <summary>ローディング</summary>
        public const string Loading = "Loading";
        /// <summary>観光シーン</summary>
        public const string CityMap = "CityMap";
        
		/// <summary>
		/// Renaming the scene asset requires updating the string here.
		/// </summary>
		public const string CityRoad = "CityRoad";
		public const string NewMapScene = "NewMapScene";
		/// <summary>SchoolMap</summary>
		public const string SchoolMap = "SchoolMap";
		/// <summary>学生カードシーン</summary>
		public const string StudentCardScene = "StudentCardScene";

    }
