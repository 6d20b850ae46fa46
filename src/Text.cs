namespace Define
{
	/// <summary>文言に関する定義</summary>
	public static class Text
	{
		/// <summary>ナレーションの文言ID</summary>
		public static class Narration
		{
			/// <summary>軽い疲れ状態のログ</summary>
			public const int ID_6000_0031 = 60000031;
			/// <summary>普通の疲れ状態のログ</summary>
			public const int ID_6000_0032 = 60000032;
			/// <summary>限界の疲れ状態のログ</summary>
			public const int ID_6000_0033 = 60000033;
			/// <summary>ギブアップのログ</summary>
			public const int ID_6000_0034 = 60000034;
		}

		/// <summary>UIの文言ID</summary>
		public static class UI
		{
			/// <summary>作物手伝い</summary>
			public const int ID_1207_0001 = 12070001;
			/// <summary>鶏エサやり</summary>
			public const int ID_1207_0002 = 12070002;
			/// <summary>鶏関連手伝い</summary>
			public const int ID_1207_0003 = 12070003;
			/// <summary>牛＆羊エサやり</summary>
			public const int ID_1207_0004 = 12070004;
			/// <summary>牛＆羊畜産物手伝い</summary>
			public const int ID_1207_0005 = 12070005;
		}
	}
}
