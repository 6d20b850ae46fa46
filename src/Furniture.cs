/*
 * Furniture placement constants and path builders. They cover the base rotation and offsets, the
 * child node names a furniture prefab is searched by, default floor and furniture IDs for a new
 * game, beekeeping timings and limits, and the prefab, texture and placement-motion paths. Several
 * names are built from earlier fields: FIRST_ROTATE_NODE_NAME becomes "rotate_01", and
 * ANCHOR_NODE_NAME becomes the child path "rotate_01/anchor". Static initializers run in textual
 * order, so moving ROTATE_NODE_NAME or FIRST_ROTATE_NODE_NAME below the fields that use them would
 * make those fields read null.
 */
using UnityEngine;

namespace Define
{
	/// <summary>家具に関する定義</summary>
	public static class Furniture
	{
		/// <summary>スケールが1の時(つまり回転時)の家具の左下のオフセット</summary>
		public static readonly Vector3 OFFSET_BASE = (Vector3.left + Vector3.back) * 0.5f;

		/// <summary>回転の基本値</summary>
		public static readonly Quaternion ROTATE = Quaternion.Euler( -30f, -135f, 0f );

		/// <summary>看板を出すZ座標の閾値</summary>
		public static readonly float BILLBOARD_THRESHOLD_Z = 0.1f;

		/// <summary>回転段階の個数</summary>
		public static readonly int DEFAULT_ROTATE_COUNT = 4;

		/// <summary>家具サイズ 中</summary>
		public static readonly int MEDIUM_SIZE = 3;

		/// <summary>家具サイズ 大</summary>
		public static readonly int LARGE_SIZE = 8;

		/// <summary>家具NavMeshObstacle一個あたりのマージンの大きさ</summary>
		public static readonly float NAV_OBSTACLE_MARGIN = 0.01f;

		/// <summary>家具の親オブジェクトの名前</summary>
		public static readonly string ROOT_NAME = "furniture_root";

		/// <summary>回転ノードの名前の始めの部分</summary>
		public static readonly string ROTATE_NODE_NAME = "rotate_";

		/// <summary>回転ノードの初期状態でのオブジェクト名</summary>
		public static readonly string FIRST_ROTATE_NODE_NAME = ROTATE_NODE_NAME + "01";

		/// <summary>つなぎあいノードのオブジェクト名(背景家具用)</summary>
		public static readonly string CONNECT_BODY_NODE_NAME = "connect_body";

		/// <summary>つなぎあいノードのオブジェクト名(前景X方向設置家具用)</summary>
		public static readonly string CONNECT_X_NODE_NAME = "connect_x";

		/// <summary>つなぎあいノードのオブジェクト名(前景Z方向設置家具用)</summary>
		public static readonly string CONNECT_Z_NODE_NAME = "connect_z";

		/// <summary>家具のエフェクトのノードのオブジェクト名</summary>
		public static readonly string EFFECT_NODE_NAME = "effect_loc";

		/// <summary>家具の錨のノードのオブジェクト名</summary>
		public static readonly string ANCHOR_NODE_NAME = FIRST_ROTATE_NODE_NAME + "/anchor";

		/// <summary>ゲーム開始時の初期床ID</summary>
		public static readonly int DEFAULT_FLOOR_ID_01 = 4752;
		/// <summary>ゲーム開始時の初期床ID</summary>
		public static readonly int DEFAULT_FLOOR_ID_02 = 5151;

		/// <summary>ゲーム開始時の初期家具ID(机と鉢植えが基本)</summary>
		public static readonly int DEFAULT_FURNITURE_ID_01 = 10020;
		/// <summary>ゲーム開始時の初期家具ID(机と鉢植えが基本)</summary>
		public static readonly int DEFAULT_FURNITURE_ID_02 = 10060;

		/// <summary>ゲーム開始時の初期壁家具ID(前景X方向家具)</summary>
		public static readonly int DEFAULT_WALL_FURNITURE_ID = 10080;

		/// <summary>ゲーム開始時の初期床家具ID</summary>
		public static readonly int DEFAULT_FLOOR_FURNITURE_ID = 10090;

		/// <summary>養蜂箱が通常状態になるまでの時間</summary>
		public static readonly int BEEKEEPING_INTERVAL_FIRST = 2880;
		/// <summary>１つ目の出荷物を取った時、次の出荷物になるまでの時間</summary>
		public static readonly int BEEKEEPING_INTERVAL_SECOND = 1440;

		/// <summary>養蜂箱で集められるハチミツの最大個数</summary>
		public static readonly int COLLECTABLE_HONEY_COUNT = 5;

		/// <summary>家具ショップ(屋外)で扱う家具のIDの初期値</summary>
		public static readonly int OUTDOOOR_FURNITURE_SHOP_START_ID = 2000000;

		/// <summary>配置した家具の後の登録可能最大数(これを超えたら家具配置に反応しなくなる)</summary>
		public static readonly int MAX = 1000;
		
		/// <summary>家具のナビゲーションのルートオブジェクトの名前</summary>
		public static readonly string NAV_OBSTACLE_ROOT_NAME = "FurnitureNavMeshObstacleList";
		
		/// <summary>家具のナビゲーションのオブジェクトの名前の基本となる名前</summary>
		public static readonly string NAV_OBSTACLE_OBJECT_NAME = "FurnitureNavMeshObstacle";

		/// <summary> ベンチを配置して道が傷ついていたら治すパスの優先度 </summary>
		public static readonly int REMOVE_ROAD_PRIORITY = 10;

		/// <summary>リソースパスを取得</summary>
		/// <param name="id">家具のId</param>
		public static string GetResourcePath(int id)
		{
			// Plain concatenation: furniture 10020 gives "Prefabs/Furniture/pre_furniture_10020".
			return "Prefabs/Furniture/pre_furniture_" + id;
		}

		/// <summary>テクスチャのリソースパスを取得</summary>
		/// <param name="id">家具ID</param>
		public static string GetTexturePath(int id)
		{
			// Integer division picks the folder from the upper digits, so furniture 10020 gives
			// "Furniture/furniture_10/fbx/Textures/tex_furniture_10020", and IDs 10000–10999 share
			// one folder.
			return string.Format(
				"Furniture/furniture_{0}/fbx/Textures/tex_furniture_{1}",  // リソースパスformat
				id / 1000,                // 家具IDの上位桁
				id  // 家具ID
			);
		}

		/// <summary>設置モーションパスを取得</summary>
		public static string GetPutAnimClipPath()
		{
			// The same clip path is returned for every furniture item, since the method takes no
			// ID.
			return "Furniture/Motion/furniture_puton_00";
		}
	}
}
