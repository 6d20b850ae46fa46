namespace Define
{
	/// <summary>アクションに関する定義</summary>
	public static class Action
	{
		/// <summary>アクションID</summary>
		public enum Id
		{
			/// <summary>軽い疲れ</summary>
			Tired00,
			/// <summary>普通の疲れ</summary>
			Tired01,
			/// <summary>限界の疲れ</summary>
			Tired02,
			/// <summary>ギブアップ</summary>
			Tired03,
		}
	}
}
