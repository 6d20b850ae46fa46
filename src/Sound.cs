namespace Define
{
	/// <summary>サウンドに関する定義</summary>
	public static class Sound
	{
		/// <summary>ボイスのサウンドID</summary>
		public static class Voice
		{
			/// <summary>クマ プレゼント( 喜ぶ )</summary>
			public const int ID_3100100 = 3100100;
			/// <summary>クマ 会話</summary>
			public const int ID_3100101 = 3100101;
			/// <summary>クマ プレゼント( 喜ばない )</summary>
			public const int ID_3100102 = 3100102;
			/// <summary>サル 会話</summary>
			public const int ID_3100200 = 3100200;
			/// <summary>サル プレゼント( 喜ぶ )</summary>
			public const int ID_3100201 = 3100201;
			/// <summary>サル プレゼント( 喜ばない )</summary>
			public const int ID_3100202 = 3100202;
		}
	}
}
