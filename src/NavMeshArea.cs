namespace Define
{
	/// <summary>NavMeshのエリアに関する定義</summary>
	public static class NavMeshArea
	{
		/// <summary>足跡が付くエリアのマスク</summary>
		public const int MASK_FOOT_PRINT_AREA = 1 << 3;
		/// <summary>冬だけ足跡が付くエリア( 雪が積もる地面 )のマスク</summary>
		public const int MASK_WINTER_FOOT_PRINT_AREA = 1 << 4;
	}
}
