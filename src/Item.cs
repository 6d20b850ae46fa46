namespace Define
{
	/// <summary>アイテムに関する定義</summary>
	public static class Item
	{
		/// <summary>品質の最大値</summary>
		public const int MAX_QUALITY = 5;

		/// <summary>肥料</summary>
		public const int ID_FERTILIZER = 1001;
		/// <summary>高級肥料</summary>
		public const int ID_HIGH_QUALITY_FERTILIZER = 1002;

		/// <summary>釣竿</summary>
		public const int ID_FISHING_ROD = 2000;
		/// <summary>釣竿１</summary>
		public const int ID_FISHING_ROD_1 = 2001;
		/// <summary>釣竿２</summary>
		public const int ID_FISHING_ROD_2 = 2002;
		/// <summary>釣竿３</summary>
		public const int ID_FISHING_ROD_3 = 2003;
		/// <summary>釣竿４</summary>
		public const int ID_FISHING_ROD_4 = 2004;
		/// <summary>釣竿５</summary>
		public const int ID_FISHING_ROD_5 = 2005;
		/// <summary>地底の釣竿</summary>
		public const int ID_UNDERGROUND_FISHING_ROD = 2006;
		/// <summary>遅釣りエサ１</summary>
		public const int ID_GROUND_BAIT_1 = 2101;
		/// <summary>遅釣りエサ２</summary>
		public const int ID_GROUND_BAIT_2 = 2102;

		/// <summary>DLC1購入アイテム</summary>
		public const int ID_DLC_1 = 9001;
		/// <summary>DLC2購入アイテム</summary>
		public const int ID_DLC_2 = 9002;
		/// <summary>DLC3購入アイテム</summary>
		public const int ID_DLC_3 = 9003;
		/// <summary>DLC4購入アイテム</summary>
		public const int ID_DLC_4 = 9004;
		/// <summary>DLC5購入アイテム</summary>
		public const int ID_DLC_5 = 9005;
		/// <summary>DLC6購入アイテム</summary>
		public const int ID_DLC_6 = 9006;
		/// <summary>DLC7購入アイテム</summary>
		public const int ID_DLC_7 = 9007;
		/// <summary>DLC8購入アイテム</summary>
		public const int ID_DLC_8 = 9008;
		/// <summary>DLC9購入アイテム</summary>
		public const int ID_DLC_9 = 9009;
		/// <summary>DLC10購入アイテム</summary>
		public const int ID_DLC_10 = 9010;
		/// <summary>DLC11購入アイテム</summary>
		public const int ID_DLC_11 = 9011;
	}
}
