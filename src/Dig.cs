namespace Define
{
	/// <summary>掘り起こしに関する定義</summary>
	public static class Dig
	{
		/// <summary>掘り起こしコントローラリソースパス</summary>
		public static readonly string CONTROLLER_RESOURCE_PATH = "Prefabs/Farm/DigController";
	}
}
