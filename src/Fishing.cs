/*
 * Fishing constants plus lookups that turn rod and bait item IDs into a wait-time multiplier, a
 * fish size level and a float prefab path, and turn a silhouette setting into an effect ID. Each
 * lookup compares the ID against fixed Item constants in order and has a fallback for anything
 * that does not match.
 */
namespace Define
{
	/// <summary>釣り関連の定義</summary>
	public static class Fishing
	{
		/// <summary>魚の大きさレベルの最大値</summary>
		public const int MAX_WEIGHT_LEVEL = 5;

		/// <summary>最初のランダム待ち時間（秒）</summary>
		public const float FIRST_WAIT_TIME_SECOND = 6;

		/// <summary>魚釣り抽選間隔時間（秒）</summary>
		public const float LOTTERY_INTERVAL_SECOND = 3;

		/// <summary>特殊エサの釣り時間延長乗算値</summary>
		public const float ADD_WAIT_TIME_MULTIPLY_VALUE = 2;

		/// <summary>魚を釣り上げるときの待機時間（秒）</summary>
		public const float DELAY_PICK_ANIMATION_TIME_SECOND = 3.2f;

		/// <summary>魚シルエット浮かぶ時間</summary>
		public const float SILHOUETTE_REACH_FLOAT_TIME_SECOND = 3;

		/// <summary>釣り浮きリソースパスのPrefix</summary>
		private const string FISHING_FLOAT_RESOURCE_PATH_PREFIX = "Prefabs/Common/pre_fishingfloat_";

		/// <summary>水ハネエフェクトのID</summary>
		public const int SPLASH_EFFECT_ID = 200080000;

		/// <summary>釣竿使用中の水ハネエフェクトのID</summary>
		public const int FIGHTING_SPLASH_EFFECT_ID = 200080010;

		/// <summary>挙げ終わった時の水ハネエフェクトのID</summary>
		public const int FIGHT_END_SPLASH_EFFECT_ID = 200080020;

		/// <summary>釣り舟からしたをのぞいたときのシルエットエフェクトのID</summary>
		private const int FISH_SILHOUETTE_BASE_EFFECT_ID = 200090000;

		/// <summary>竿の延長時間倍率を取得</summary>
		/// <param name="item_id">釣竿アイテムのID</param>
		public static float GetExtendTimeRate(int item_id)
		{
			// Each rod tier adds 0.2 to the rate, from 1.0 for the base rod up to 2.0 for rod 5.
			if (item_id == Item.ID_FISHING_ROD)
			{
				return 1.0f;
			}
			else if (item_id == Item.ID_FISHING_ROD_1)
			{
				return 1.2f;
			}
			else if (item_id == Item.ID_FISHING_ROD_2)
			{
				return 1.4f;
			}
			else if (item_id == Item.ID_FISHING_ROD_3)
			{
				return 1.6f;
			}
			else if (item_id == Item.ID_FISHING_ROD_4)
			{
				return 1.8f;
			}
			else if (item_id == Item.ID_FISHING_ROD_5)
			{
				return 2.0f;
			}

			// Unlisted items, including the underground rod, fall back to the base rate 1.0 rather
			// than an error value.
			return 1.0f;
		}

		/// <summary>遅釣り魚のサイズレベルを取得</summary>
		/// <param name="item_id">釣りエサアイテムのID</param>
		public static int GetGroundBaitLevel(int item_id)
		{
			// Bait 1 raises the level to 2 and bait 2 raises it to 3. Any other item ID yields
			// level 1, well under MAX_WEIGHT_LEVEL (5).
			if (item_id == Item.ID_GROUND_BAIT_1)
			{
				return 2;
			}
			else if (item_id == Item.ID_GROUND_BAIT_2)
			{
				return 3;
			}

			return 1;
		}

		/// <summary>魚シルエットエフェクトIDを取得</summary>
		/// <param name="silhouette_id">シルエットの設定ID</param>
		public static int GetFishSilhouetteEffectId(int silhouette_id)
		{
			// A silhouette ID of -1 means no silhouette, so it gives no effect (Effect.Id.None)
			// rather than being added to the base ID.
			if (silhouette_id == -1)
			{
				return (int)Effect.Id.None;
			}

			// Any other ID is an offset from the base: silhouette 3 gives 200090003, with no
			// upper-bound check.
			return (FISH_SILHOUETTE_BASE_EFFECT_ID + silhouette_id);
		}

		/// <summary>釣り浮きリソースパスを取得</summary>
		/// <param name="item_id">釣竿アイテムのID</param>
		public static string GetFishingFloatResourcePath(int item_id)
		{
			// Rod tiers 0–5 map to float suffixes 100–105, in the same order as GetExtendTimeRate.
			if (item_id == Item.ID_FISHING_ROD)
			{
				return (FISHING_FLOAT_RESOURCE_PATH_PREFIX + "100");
			}
			else if (item_id == Item.ID_FISHING_ROD_1)
			{
				return (FISHING_FLOAT_RESOURCE_PATH_PREFIX + "101");
			}
			else if (item_id == Item.ID_FISHING_ROD_2)
			{
				return (FISHING_FLOAT_RESOURCE_PATH_PREFIX + "102");
			}
			else if (item_id == Item.ID_FISHING_ROD_3)
			{
				return (FISHING_FLOAT_RESOURCE_PATH_PREFIX + "103");
			}
			else if (item_id == Item.ID_FISHING_ROD_4)
			{
				return (FISHING_FLOAT_RESOURCE_PATH_PREFIX + "104");
			}
			else if (item_id == Item.ID_FISHING_ROD_5)
			{
				return (FISHING_FLOAT_RESOURCE_PATH_PREFIX + "105");
			}

			// The underground rod has its own float (106) but no extend rate of its own in
			// GetExtendTimeRate.
			if (item_id == Item.ID_UNDERGROUND_FISHING_ROD)
			{
				return (FISHING_FLOAT_RESOURCE_PATH_PREFIX + "106");
			}

			// Any other item returns null, so callers must check the result before loading the
			// prefab.
			return null;
		}

		/// <summary>待ち時間経過データをリセットする間隔時間（日時間）</summary>
		public static readonly int RESET_FIRST_WAIT_TIME_DURATION = 30;
		/// <summary>最初のランダム待ち時間上限（時間）</summary>
		public static readonly int MAX_FIRST_WAIT_TIME_SECOND = 12 * Time.CALC_HOUR_MINUTES;

		/// <summary>遅釣り効果時間（分）</summary>
		public static readonly int GROUND_BAIT_DURATION = 3 * Time.CALC_HOUR_MINUTES;
	}
}
