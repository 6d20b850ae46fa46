namespace Define
{
	/// <summary>エフェクトに関する定義</summary>
	public static class Effect
	{
		/// <summary>エフェクトID</summary>
		public enum Id
		{
			/// <summary>掘っていい場所表示</summary>
			DigPoint = 100020010,
			/// <summary>煙</summary>
			CommonSmoke = 100050000,
			/// <summary>耕し</summary>
			Cultivate = 200010010,
			/// <summary>岩砕き００</summary>
			RockBreaking0 = 200030000,
			/// <summary>岩砕き０１</summary>
			RockBreaking1 = 200030001,
			/// <summary>岩砕き０２</summary>
			RockBreaking2 = 200030002,
			/// <summary>岩砕き０３</summary>
			RockBreaking3 = 200030003,
			/// <summary>岩破壊</summary>
			RockBroken = 200030010,
			/// <summary>木砕き００</summary>
			TreeBreaking0 = 200040000,
			/// <summary>木砕き０１</summary>
			TreeBreaking1 = 200040001,
			/// <summary>木砕き０２</summary>
			TreeBreaking2 = 200040002,
			/// <summary>木砕き０３</summary>
			TreeBreaking3 = 200040003,
			/// <summary>木破壊</summary>
			TreeBroken = 200040010,
			/// <summary>枝破壊</summary>
			BranchBroken = 200040011,
			/// <summary>切り株破壊</summary>
			StumpBroken = 200040012,
			/// <summary>木揺らし</summary>
			TreeShaking = 200040020,
			/// <summary>収穫中（できる）の表示</summary>
			CanHarvestCrop = 200050000,
			/// <summary>収穫時</summary>
			HarvestCrop = 200060000,
			/// <summary>雑草刈り</summary>
			WeedBroken = 200070000,
			/// <summary> 素材採取された時の破壊</summary>
			DepositBroken = 200120000,
			/// <summary>植木鉢設置 小</summary>
			PlaceSmall = 200180000,
			/// <summary>植木鉢設置 中</summary>
			PlaceMedium = 200180010,
			/// <summary>植木鉢設置 大</summary>
			PlaceLarge = 200180020,
			/// <summary>ケロンパスのエフェクト</summary>
			Keronpas = 200230000,
			/// <summary>元気爆弾のエフェクト</summary>
			CheerUpBomb = 200240000,
			/// <summary>グレードアップ剤</summary>
			GradeupLiquid = 200250000,
			/// <summary>缶詰めシーズン</summary>
			CannedSeason = 200260000,
			/// <summary>体づくりポンプ</summary>
			BodyPump = 200270000,
			/// <summary>情報ボックス</summary>
			WeatherBox = 200280000,
			/// <summary>煙突頭部</summary>
			SLChimney_Head = 200290000,
			/// <summary>煙突本体</summary>
			SLChimney_Body = 200290010,
			/// <summary>
			/// Bee-adding effect, paired with HoneyIn.
			/// </summary>
			BeeIn = 200320000,
			/// <summary>はちみつ追加</summary>
			HoneyIn = 200320010,
			/// <summary>整地</summary>
			Flatten = 200340000,
			/// <summary>ラッキームーンのエフェクト</summary>
			GoodLuckMoon = 200350000,
			/// <summary>スプラッシュエフェクト</summary>
			Splash = 200500000,
			/// <summary>闘牛ダッシュ時のほこり</summary>
			BugRaceDash = 200500010,
			/// <summary>競馬開始ダッシュ時のほこり</summary>
			HorseRaceDash = 200500011,
			/// <summary>キャラクタのハートエフェクト</summary>
			Heart = 300010000,
			/// <summary>キャラクタのハートエフェクト 中</summary>
			MediumHeart = 300010010,
			/// <summary>キャラクタのハートエフェクト 小</summary>
			SmallHeart = 300010020,
			/// <summary>捜索「？」</summary>
			SignQuestion = 300030000,
			/// <summary>落ち込み</summary>
			Sad = 300040000,
			/// <summary>ジュークボックス音符</summary>
			JukeboxNoteLoop = 300070010,
			/// <summary>体調不良マーク</summary>
			Sick = 300100000,
			/// <summary>未設定</summary>
			None = -1,
		}

		/// <summary>エフェクトのリソースパスを取得</summary>
		/// <param name="id">エフェクトリソースのID</param>
		/// <param name="is_title">タイトル用エフェクトか</param>
		public static string GetResourcePath(int id, bool is_title = false)
		{
			// Title effects use their own folder and file prefix, so the same ID gives a different
			// path for the title and for the game.
			if (is_title)
			{
				return string.Format("{0}eff_title_{1}", "Prefabs/Title/", id);
			}
			else
			{
				return string.Format( "{0}eff_{1}", "Effect/", id );
			}
		}

		/// <summary>フィールド地形タイプから足跡エフェクトのIDを取得</summary>
		/// <param name="area_mask">フィールド地形マスク</param>
		/// <param name="is_winter">冬か</param>
		public static int GetFootStepEffectId(int area_mask, bool is_winter)
		{
			// 冬専用の足跡
			if (is_winter)
			{
				// On snowy ground in winter, the winter area mask is checked first.
				if ((area_mask & NavMeshArea.MASK_WINTER_FOOT_PRINT_AREA) > 0)
				{
					// The winter and the normal check return the same effect ID; only the area
					// masks that let it through differ.
					return 700030000;
				}
			}

			// 通常の足跡
			if ((area_mask & NavMeshArea.MASK_FOOT_PRINT_AREA) > 0)
			{
				// This check also runs in winter when the winter mask did not match.
				return 700030000;
			}

			// Id.None means no footprint on this ground.
			return (int)Id.None;
		}
	}
}
