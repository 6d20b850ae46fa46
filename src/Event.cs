using System.Collections.Generic;

namespace Define
{
	/// <summary>イベントに関する定義</summary>
	public static class Event
	{
		/// <summary>メニュー画面γのタブ番号 マップ</summary>
		public const int MENU_MAP_TAB_INDEX = 0;
		/// <summary>メニュー画面γのタブ番号 ステータス＆&ユーザー情報</summary>
		public const int MENU_STATUS_TAB_INDEX = 1;
		/// <summary>メニュー画面γのタブ番号 カレンダー</summary>
		public const int MENU_CALENDAR_TAB_INDEX = 8;

		/// <summary>メンバリスト用の文字列結合区切り文字</summary>
		public const char MASTER_DATA_MAJOR_SEPARATE_CHAR = ',';
		/// <summary>作成物の文字列結合区切り文字</summary>
		public const char MASTER_DATA_MIDDLE_SEPARATE_CHAR = ':';

		/// <summary>入力テキストを置換する文言</summary>
		public const string REPLACE_INPUT_TEXT_MARK = "{InputName}";

		/// <summary>展示物のテキストを置換する文言</summary>
		public const string REPLACE_EXHIBIT_NAME_MARK = "{ExhibitName}";

		/// <summary>馬の名前のテキストを置換する文言</summary>
		public const string REPLACE_HOURSE_NAME_MARK = "{HorseName}";

		/// <summary><c>PointTarget</c>が使用する接触判定半径</summary>
		public const float COLLIDE_RANGE = 2f;

		/// <summary>接触判定半径2乗</summary>
		public const float COLLIDE_RANGE2 = COLLIDE_RANGE * COLLIDE_RANGE;

		/// <summary>キャラクター歩き速度倍率</summary>
		public const float CHARACTER_WALK_SPEED_RATE = 1.0f;

		/// <summary>キャラクター走り速度倍率</summary>
		public const float CHARACTER_RUN_SPEED_RATE = 2.0f;

		/// <summary>キャラクター忍び足速度倍率</summary>
		public const float CHARACTER_TIPTOE_SPEED_RATE = 0.3f;

		/// <summary>オープニング開始イベント</summary>
		public const int OPENING_EVENT_ID = 10000001;

		/// <summary>オープニングムービー終了時の表札イベント</summary>
		public const int AFTER_OPENING_MOVIE_EVENT_ID = 10000002;

		/// <summary> 残業完了直前(翌日になるまであと一分のとき)に発生させるイベント</summary>
		public const int OVERWORK_EVENT_ID = 80000001;

		/// <summary> 過労完了直前(翌日になるまであと一分のとき)に発生させるイベント</summary>
		public const int OVERWORK_ALL_NIGHT_EVENT_ID = 80000002;

		/// <summary>チュートリアル ペットの牛購入説明イベント</summary>
		public const int BUY_COW_TUTORIAL_EVENT_ID = 81140003;

		/// <summary>チュートリアル ペットの羊購入説明イベント</summary>
		public const int BUY_SHEEP_TUTORIAL_EVENT_ID = 81140002;

		/// <summary>チュートリアル ペットの鶏購入説明イベント</summary>
		public const int BUY_HEN_TUTORIAL_EVENT_ID = 81150002;

		/// <summary>チュートリアル ペットに動物が生まれたらイベント</summary>
		public const int BORN_COW_TUTORIAL_EVENT_ID = 81140007;

		/// <summary>チュートリアル ペットに動物が生まれたらイベント</summary>
		public const int BORN_SHEEP_TUTORIAL_EVENT_ID = 81140006;

		/// <summary>チュートリアル ペットに動物が生まれたらイベント</summary>
		public const int BORN_HEN_TUTORIAL_EVENT_ID = 81150005;

		/// <summary>チュートリアル ペットの家畜が死んだらイベント</summary>
		public const int DEAD_COW_OR_SHEEP_TUTORIAL_EVENT_ID = 81140005;

		/// <summary>チュートリアル ペットの家畜が死んだらイベント</summary>
		public const int DEAD_HEN_TUTORIAL_EVENT_ID = 81150004;

		/// <summary>チュートリアル ペット終了のアナウンスイベントの開始ID</summary>
		public const int TUTORIAL_END_EVENT_ID = 81001003;

		/// <summary> 竜人が初来訪するイベントの開始ID </summary>
		public const int SIERRA_JOIN_EVENT_ID = 20007005;

		/// <summary> 竜人の裏切りイベントの開始ID </summary>
		public const int SIERRA_DEFECTION_EVENT_ID = 20007009;

		/// <summary> 竜人の内部統合イベントの開始ID </summary>
		public const int SIERRA_END_EVENT_ID = 20007010;

		/// <summary> ベナ初来訪イベント </summary>
		public const int VENA_DEBUT_EVENT_ID = 10000005;

		/// <summary> 手伝い小熊の初来訪イベント </summary>
		public const int BEAR_DEBUT_EVENT_ID = 40005001;

		/// <summary> 手伝いウサギの初来訪イベント </summary>
		public const int RABBIT_DEBUT_EVENT_ID = 40006001;

		/// <summary> 手伝いリスの初来訪イベント </summary>
		public const int SQUIRREL_DEBUT_EVENT_ID = 40007001;

		/// <summary> 手伝い猿の初来訪イベント </summary>
		public const int MONKEY_DEBUT_EVENT_ID = 40004001;

		/// <summary> リトグラフを受け取れるイベントの開始ID </summary>
		public const int GETABLE_LITHOGRAPHY_EVENT_ID = 20010002;

		/// <summary> リトグラフ配布終了イベントの開始ID </summary>
		public const int END_LITHOGRAPHY_EVENT_ID = 20010003;

		/// <summary> 配布用リトグラフの数 </summary>
		public const int LITHOGRAPHY_COUNT = 7;

		/// <summary> 応援イベント(チュートリアルで、コロボックルに手伝いさせると、紙が配れるというイベントの開始ID) </summary>
		public const int KOROBOKKUR_START_ASSIST_EVENT_ID = 10005005;

		/// <summary> コロボックル道具チュートリアルの開始イベント </summary>
		public const int KOROBOKKUR_TOOL_TUTORIAL_START_EVENT_ID = 30005001;

		/// <summary> コロボックル道具チュートリアルの終了イベント </summary>
		public const int KOROBOKKUR_TOOL_TUTORIAL_END_EVENT_ID = 30005011;

		/// <summary> チュートリアル 加工場 種まきマシン説明イベント </summary>
		public const int SEED_MAKER_TUTORIAL_EVENT_ID = 81170010;

		/// <summary> チュートリアル 加工場 製粉機説明イベント </summary>
		public const int FLOUR_MILL_TUTORIAL_EVENT_ID = 81170011;

		/// <summary> チュートリアル 加工場 マヨネーズメーカー説明イベント </summary>
		public const int MAYONNAISE_MAKER_TUTORIAL_EVENT_ID = 81170012;

		/// <summary> チュートリアル 加工場 ヨーグルトメーカー説明イベント </summary>
		public const int YOGURT_MAKER_TUTORIAL_EVENT_ID = 81170013;

		/// <summary> チュートリアル 加工場 チーズメーカー説明イベント </summary>
		public const int CHEESE_MAKER_TUTORIAL_EVENT_ID = 81170014;

		/// <summary> チュートリアル 加工場 毛糸メーカー説明イベント </summary>
		public const int KNITTINGWOOL_MAKER_TUTORIAL_EVENT_ID = 81170015;

		/// <summary>チュートリアル 課金チュートリアル終了時のイベント</summary>
		public const int CHARGE_TUTORIAL_EVENT_ID = 81170002;

		/// <summary>スタート特典を受領するイベントの開始ID</summary>
		public const int START_REWARD_EVENT_CONDITION_EVENT_ID = 20004002;

		/// <summary> 情報ボックス配布イベント </summary>
		public const int GET_WEATHERBOX_EVENT_ID = 20014006;

		#region DLCID

		/// <summary> マイルストーンイベント(DLC1)※節目記念おみくじアイテムIDを参照</summary>
		public const int DLC_1_EVENT_ID = 81120001;

		/// <summary> マイルストーンイベント(DLC2)※節目記念おみくじアイテムIDを参照</summary>
		public const int DLC_2_EVENT_ID = 81120002;

		/// <summary> マイルストーンイベント(DLC3)※節目記念おみくじアイテムIDを参照</summary>
		public const int DLC_3_EVENT_ID = 81120003;

		/// <summary> マイルストーンイベント(DLC4)※節目記念おみくじアイテムIDを参照</summary>
		public const int DLC_4_EVENT_ID = 81120004;

		/// <summary> マイルストーンイベント(DLC5)※節目記念おみくじアイテムIDを参照</summary>
		public const int DLC_5_EVENT_ID = 81120005;

		/// <summary> マイルストーンイベント(DLC6)※節目記念おみくじアイテムIDを参照</summary>
		public const int DLC_6_EVENT_ID = 81120006;

		/// <summary> マイルストーンイベント(DLC7)※節目記念おみくじアイテムIDを参照</summary>
		public const int DLC_7_EVENT_ID = 81120007;

		/// <summary> マイルストーンイベント(DLC8)※節目記念おみくじアイテムIDを参照</summary>
		public const int DLC_8_EVENT_ID = 81120008;

		/// <summary> マイルストーンイベント(DLC9)※節目記念おみくじアイテムIDを参照</summary>
		public const int DLC_9_EVENT_ID = 81120009;

		/// <summary> マイルストーンイベント(DLC10)※節目記念おみくじアイテムIDを参照</summary>
		public const int DLC_10_EVENT_ID = 81120010;

		/// <summary> マイルストーンイベント(DLC11)※節目記念おみくじアイテムIDを参照</summary>
		public const int DLC_11_EVENT_ID = 81120011;

		#endregion DLCID

		/// <summary>特殊な処理が必要なイベント</summary>
		private static readonly HashSet<int> EXCEPTION_EVENT = new HashSet<int>
				{
					1140,
					4140,
				};

		/// <summary>キャラクターのデバッグ用のオブジェクト名</summary>
		public const string CHARACTER_CONTROLLER_RESOURCE_PATH = "Prefabs/Event/EventCharacterController";

		/// <summary>動物のデバッグ用のオブジェクト名</summary>
		public const string ANIMAL_CONTROLLER_RESOURCE_PATH = "Prefabs/Event/EventAnimalController";

		/// <summary>虫のデバッグ用のオブジェクト名</summary>
		public const string BUG_CONTROLLER_RESOURCE_PATH = "Prefabs/Event/EventBugController";

		#region Download

		/// <summary>ダウンロード管理用のDLCアイテムとイベントのテーブル</summary>
		private static readonly Dictionary<int, int> DLCEventTable = new Dictionary<int, int>
		{
			{ Item.ID_DLC_1, DLC_1_EVENT_ID },
			{ Item.ID_DLC_2, DLC_2_EVENT_ID },
			{ Item.ID_DLC_3, DLC_3_EVENT_ID },
			{ Item.ID_DLC_4, DLC_4_EVENT_ID },
			{ Item.ID_DLC_5, DLC_5_EVENT_ID },
			{ Item.ID_DLC_6, DLC_6_EVENT_ID },
			{ Item.ID_DLC_7, DLC_7_EVENT_ID },
			{ Item.ID_DLC_8, DLC_8_EVENT_ID },
			{ Item.ID_DLC_9, DLC_9_EVENT_ID },
			{ Item.ID_DLC_10, DLC_10_EVENT_ID },
			{ Item.ID_DLC_11, DLC_11_EVENT_ID },
		};
		#endregion Download

		/// <summary>指定したイベントが特殊な処理が必要なイベントか</summary>
		/// <param name="id">イベントID</param>
		public static bool IsExceptionEvent(int id)
		{
			// Only 1140 and 4140 count as exception events.
			return EXCEPTION_EVENT.Contains(id);
		}

		/// <summary>イベントのリソースパスを取得</summary>
		/// <param name="id">イベントのID</param>
		public static string GetResourcePath(int id)
		{
			// Event IDs become resource paths with no padding, for example 10000001 gives
			// "Event/event_10000001".
			return "Event/event_" + id.ToString();
		}

		/// <summary>イベントの画像リソースを取得</summary>
		/// <param name="id">イベントのID</param>
		public static string GetEventImageResourcePath(int id)
		{
			// Image paths are lowercase apart from the file name, which uses the same event ID.
			return string.Format("ui/texture/eventimage/EventImage_{0}", id);
		}

		/// <summary>DLCの購入アイテムIDに対応するダウンロード用のイベントIDを取得</summary>
		/// <param name="item_id">DLC購入アイテムID</param>
		public static int DLCItemIdToEventId(int item_id)
		{
			// Each DLC item n maps to DLC n's event. An item not in the table returns -1.
			return SystemUtility.GetValue(DLCEventTable, item_id, -1);
		}

		/// <summary>移動パターンの種類</summary>
		public enum CharacterMovePattern
		{
			/// <summary>歩く</summary>
			Walk,
			/// <summary>走る</summary>
			Run,
			/// <summary>忍び足</summary>
			TipToe,
		}

		/// <summary>選択研究用。コマンドのタイプ</summary>
		public enum CommandType
		{
			/// <summary>指定なし</summary>
			None = -1,
			/// <summary>畑を耕す</summary>
			CultivateGround,
			/// <summary>種を撒く</summary>
			SowSeed,
			/// <summary>水を撒く</summary>
			DrawWater,
			/// <summary>作物に水</summary>
			WetGround,
			/// <summary>作物を収穫する</summary>
			HarvestCrop,
			/// <summary>チュートリアル用のプレゼント隠し</summary>
			TutorialPresent,
			/// <summary>畑に肥料を撒く</summary>
			FertilizeGround,
			/// <summary>アイテムを食べる</summary>
			EatItem,
			/// <summary>出荷物を一斉出荷する</summary>
			ShippingAll,
			/// <summary>所持数を指定して出荷箱にアイテムを入れる</summary>
			ShippingSelectQuantity,
			/// <summary>アイテムを宝箱に入れる</summary>
			OpenChest,
			/// <summary>入手</summary>
			GatheringGet,
			/// <summary>缶詰メーカーを使用する</summary>
			UseCannedSeason,
			/// <summary>家具を設置する</summary>
			PlaceFurniture,
			/// <summary>チュートリアル用の会話</summary>
			TutorialTalk,
			/// <summary>雑草</summary>
			GetWeed,
			/// <summary>雑草刈</summary>
			MowWeed,
			/// <summary>岩砕き</summary>
			BreakRock,
			/// <summary>木砕き</summary>
			CutTree,
			/// <summary>枝切り</summary>
			CutBranch,
		}

		/// <summary>条件タイプ</summary>
		public enum ConditionEnum
		{
			/// <summary>条件なし</summary>
			None = 1,
			/// <summary>マップ情報</summary>
			Map = 2,
			/// <summary>場所</summary>
			Position = 4,
			/// <summary>イベント完了</summary>
			EventFinished = 8,
			/// <summary>開始日付</summary>
			StartDate = 16,
			/// <summary>終了日付</summary>
			EndDate = 32,
			/// <summary>開始時刻</summary>
			StartTime = 64,
			/// <summary>終了時刻</summary>
			EndTime = 128,
			/// <summary>NPCの場所</summary>
			Npc = 256,
			/// <summary>NPCの好感度</summary>
			NpcLikability = 512,
			/// <summary>すべてのNPCの好感度の合計</summary>
			NpcTotalLikability = 1024,
			/// <summary>天気</summary>
			Weather = 2048,
			/// <summary>ペットの好感度</summary>
			PetLikability = 4096,
		}

		/// <summary>イベント関連のUI画面遷移を開く</summary>
		public enum OpenUIType
		{
			/// <summary>素材表示</summary>
			MaterialList,
			/// <summary>作業場のレシピ一覧</summary>
			RecipeList,
			/// <summary>宝箱</summary>
			Chest,
			/// <summary>所持品一覧</summary>
			Inventory,
			/// <summary>出荷箱</summary>
			ShippingBox,
			/// <summary>マップ画面</summary>
			Map,
			/// <summary>カレンダー</summary>
			Calendar,
			/// <summary>建物ショップ</summary>
			BuildingShop,
			/// <summary>家具ショップ</summary>
			FurnitureShop,
			/// <summary>レジスター</summary>
			Register,
			/// <summary>リトグラフ</summary>
			CropPictureBook,
			/// <summary> 依頼板 </summary>
			BulletinBoard,
			/// <summary> ユーザー情報 </summary>
			Status,
			/// <summary> 行方不明者表示 </summary>
			MissingPerson,
		}

		/// <summary>タイプ</summary>
		public enum TypeEnum
		{
			/// <summary>１回で発生</summary>
			Once,
			/// <summary>永続的に発生</summary>
			Infinite,
		}
	}
}
