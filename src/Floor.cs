/*
 * Floor constants: a prefab path builder, the panel count and offset, the sprinkler range and the
 * vacant-or-filled state of a grid cell.
 */
using UnityEngine;

namespace Define
{
	/// <summary>床に関する定義</summary>
	public static class Floor
	{
		/// <summary>リソースパスを取得</summary>
		/// <param name="id">床のId</param>
		public static string GetResourcePath(int id)
		{
			// Plain concatenation with no padding: floor 12 gives "Prefabs/Floor/pre_floors_12".
			return "Prefabs/Floor/pre_floors_" + id;
		}

		/// <summary>家の間取りで使用する床アイテムid</summary>
		public static readonly int HOME_LAYOUT_FLOOR_ID = 1;

		/// <summary>リソース名に5桁目までしか存在しない特殊な床のリソースで使う疑似的にリソースIDを5桁にし、上５桁だけで管理するための最大床ID</summary>
		public static readonly int MAX_FLOOR_ID = 9999;

		/// <summary>パネルの初期数(配列初期化用の値)</summary>
		public static readonly int PANEL_INIT_NUM = 12;

		/// <summary>床の上に置く前提のオブジェクトの浮きのオフセット</summary>
		public static readonly Vector3 PANEL_OFFSET = Vector3.up * 0.001f;

		/// <summary>スプリンクラー設置時の範囲</summary>
		public static readonly int SPRINKLER_RANGE = 2;

		/// <summary>パネルオブジェクト生成時に使用するプレハブパス</summary>
		public static readonly string PANEL_RESOURCE_PATH = "Prefabs/Common/pre_floor_panel";

		/// <summary>マスの状態の種類</summary>
		public enum TypeEnum
		{
			/// <summary>空いているマス</summary>
			Vacant,
			/// <summary>埋まっているマス</summary>
			Filled,
		};
	}
}
