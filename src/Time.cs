namespace Define
{
	/// <summary>時間に関する定義</summary>
	public static class Time
	{
		/// <summary>１時間の分数</summary>
		public const int CALC_HOUR_MINUTES = 60;
	}
}
