namespace Define
{
	/// <summary>採取に関する定義</summary>
	public static class Gathering
	{
		/// <summary>雑草のID</summary>
		public static readonly int ID_WEED = 500;
		/// <summary>採取コントローラリソースパス</summary>
		public static readonly string CONTROLLER_RESOURCE_PATH = "Prefabs/Farm/GatheringController";
		/// <summary>採取スプライトリソースパス</summary>
		public static readonly string SPRITE_RESOURCE_PATH = "Prefabs/Farm/GatheringSprite";

		/// <summary>グループ</summary>
		public enum GroupEnum
		{
			/// <summary>森・春夏１</summary>
			Forest00 = 100,
			/// <summary>森・春夏２</summary>
			Forest01 = 101,
			/// <summary>森・秋冬１</summary>
			Forest02 = 102,
			/// <summary>森・秋冬２</summary>
			Forest03 = 103,
			/// <summary>山・春夏１</summary>
			Mountain00 = 200,
			/// <summary>山・春夏２</summary>
			Mountain01 = 201,
			/// <summary>山・秋冬１</summary>
			Mountain02 = 202,
			/// <summary>山・秋冬２</summary>
			Mountain03 = 203,
			/// <summary>海・春夏１</summary>
			Sea00 = 300,
			/// <summary>海・春夏２</summary>
			Sea01 = 301,
			/// <summary>海・秋冬１</summary>
			Sea02 = 302,
			/// <summary>海・秋冬２</summary>
			Sea03 = 303,
			/// <summary>洞窟・春夏</summary>
			Cave00 = 400,
			/// <summary>洞窟・秋冬</summary>
			Cave01 = 401,
			/// <summary>畑</summary>
			Farm00 = 500,
			/// <summary>畑・お祭り</summary>
			Farm01 = 501,
		}

		/// <summary>レアリティ</summary>
		public static class Rarity
		{
			/// <summary>Nの初期確率</summary>
			public static readonly int N_DEFAULT_PROBABILITY = 50;
			/// <summary>Rの初期確率</summary>
			public static readonly int R_DEFAULT_PROBABILITY = 25;
			/// <summary>SRの初期確率</summary>
			public static readonly int SR_DEFAULT_PROBABILITY = 10;
			/// <summary>SSRの初期確率</summary>
			public static readonly int SSR_DEFAULT_PROBABILITY = 5;
			/// <summary>出現確率内部でNoneの初期確率</summary>
			public static readonly int NONE_DEFAULT_PROBABILITY = 10;
			/// <summary>タイプ</summary>
			public enum TypeEnum
			{
				/// <summary>Ｎ</summary>
				N,
				/// <summary>Ｒ</summary>
				R,
				/// <summary>ＳＲ</summary>
				SR,
				/// <summary>ＳＳＲ</summary>
				SSR,
				/// <summary>なし</summary>
				None,
				/// <summary>要素数</summary>
				Length
			}
		}
	}
}
