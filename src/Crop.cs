/*
 * Crop limits for stress and quality, plus a table that maps fertilizer item IDs to a growth
 * value. QUALITY_CONVERSION_RATE uses integer division of 500 by Item.MAX_QUALITY.
 */
using System.Collections.Generic;

namespace Define
{
	/// <summary>作物に関する定義</summary>
	public static class Crop
	{
		/// <summary>ストレス上限</summary>
		public static readonly int MAX_STRESS = 30;

		/// <summary>枯れる時のストレス値(残りHPがこの値を下回る時に、この値になる)</summary>
		public static readonly int DRY_STRESS = 10;

		/// <summary>品質の最小値</summary>
		public static readonly int MIN_QUALITY = 1;

		/// <summary>品質の最大値</summary>
		public static readonly int MAX_QUALITY = 500;

		/// <summary>品質の変換レート</summary>
		public static readonly int QUALITY_CONVERSION_RATE = MAX_QUALITY / Item.MAX_QUALITY;

		/// <summary>スプライトスタジオリソースパス</summary>
		public static readonly string SPRITE_STUDIO_VIEW_RESOURCE_PATH = "Prefabs/Common/pre_sprite_studio_view";

		/// <summary>使用アイテム別成長値テーブル</summary>
		private static readonly Dictionary<int, float> UpgradeValueTable = new Dictionary<int, float>
		{
			{ Item.ID_FERTILIZER, 100.0f },
			{ Item.ID_HIGH_QUALITY_FERTILIZER, 200.0f },
		};

		/// <summary>肥料アイテムを使用した時の成長値を取得</summary>
		/// <param name="item_id">肥料アイテムのID</param>
		public static float GetUpgradeValue( int item_id )
		{
			// Passes 0.0f as the fallback for any item ID that is not one of the two fertilizers
			// in UpgradeValueTable.
			return SystemUtility.GetValue( UpgradeValueTable, item_id, 0.0f );
		}
	}
}
