/*
 * Central table of character constants and small lookups. It maps character IDs from the Id enum,
 * plus a few raw NPC numbers, to sound, text and AI IDs, builds prefab paths, and holds player,
 * NPC, stamina, quest, blink and face tuning values. Most lookups are switches that return -1 for
 * any ID they do not list, so callers have to treat -1 as "nothing found". The Korobokkur helpers
 * work together: GetAssistType and GetAssistTypeTextId turn a helper NPC into a text ID, while
 * GetAssistWorkAIId reads the player's farm through the UserManager singleton and passes an index
 * to Npc.AI.GetAIId. Several readonly fields are computed from fields declared above them, such as
 * TIPTOE_SPEED from RUN_SPEED and CONVERSION_RATE from MAX, which works because static
 * initializers run in textual order.
 */
using UnityEngine;

namespace Define
{
    /// <summary>キャラクターに関する定義</summary>
    public static class Character
    {
        /// <summary>指定したキャラクターが再生する会話中の鳴き声のサウンドID取得</summary>
        /// <param name="character_id">キャラクターID</param>
        public static int GetTalkCrySoundId(int character_id)
        {
            // Only Bear and Monkey have a talk cry; Rabbit, Squirrel and every human character
            // fall through to the -1 below.
            switch (character_id)
            {
                case (int)Id.Bear: return Sound.Voice.ID_3100101;
                case (int)Id.Monkey: return Sound.Voice.ID_3100200;
            }

            // -1 is returned for any unlisted ID, so a caller has to check for it before using the
            // value as a sound ID.
            return -1;
        }

        /// <summary>指定したキャラクターがプレゼント時に再生する鳴き声のサウンドID取得</summary>
        /// <param name="character_id">キャラクターID</param>
        /// <param name="is_positive">喜んでいるか</param>
        public static int GetPresentCrySoundId(int character_id, bool is_positive)
        {
            // Same two animals as GetTalkCrySoundId, but each one picks between two voices by
            // is_positive, so four sound IDs are reachable in total.
            switch (character_id)
            {
                case (int)Id.Bear: return (is_positive) ? Sound.Voice.ID_3100100 : Sound.Voice.ID_3100102;
                case (int)Id.Monkey: return (is_positive) ? Sound.Voice.ID_3100201 : Sound.Voice.ID_3100202;
            }

            // Unlisted IDs, including Rabbit and Squirrel, return -1 whatever is_positive is.
            return -1;
        }

        /// <summary>キャラクターの名前の文言ID取得</summary>
        /// <param name="chara_id">キャラクターID</param>
        public static int GetCharacterNameId(int chara_id)
        {
            // Name text IDs sit 100000 apart from a fixed base, with no lookup and no -1 case:
            // Shizuka (102) gives 1100000000 + 10200000 = 1110200000, and Monkey (604) gives
            // 1160400000. Any ID above 10474 pushes the result past the int range.
            return 1100000000 + chara_id * 100000;
        }

        /// <summary>イベントアイテム未受け取り文言ID取得</summary>
        /// <param name="character_id">キャラクターID</param>
        public static int GetEventItemNotReceivedTextId(int character_id)
        {
            // Only Ranch, Ken and Penter have a not-received text. The IDs are fixed literals
            // rather than derived from the character ID, and every other character gets -1.
            switch (character_id)
            {
                case (int)Id.Ranch: return 1310560100;
                case (int)Id.Ken: return 1311060100;
                case (int)Id.Penter: return 1311460100;
            }

            return -1;
        }

        /// <summary>キャラクターリソースパスの取得</summary>
        /// <param name="resource_id">リソースID( モデルの指定に利用 )</param>
        public static string GetCharacterResourcePath(int resource_id)
        {
            // Plain concatenation with no padding or check: resource ID 1021, the first
            // PRELOAD_IDS entry, gives "Prefabs/Character/pre_chara_1021".
            return "Prefabs/Character/pre_chara_" + resource_id;
        }

        /// <summary>影リソースパス</summary>
        public static readonly string SHADOW_RESOURCE_PATH = "Prefabs/Common/pre_shadow";

        /// <summary>起動時に事前に読み込んでおくキャラクターのリソースID</summary>
        public static readonly int[] PRELOAD_IDS =
        {
            1021,
            1131,
            1191,
            1221,
            1251,
            1310,
            1320,
            1330,
            1340,
            2000,
            2001,
            2002,
		};

        /// <summary>プレイヤ</summary>
        public static class Player
        {
            /// <summary>初期所持金</summary>
            public static readonly int INITIAL_MONEY = 2000;
            /// <summary>所持金上限</summary>
            public static readonly int MAX_MONEY = 9999999;                  // 99,9999. 9M
            /// <summary>所持金上限(キャラメイク)</summary>
            public static readonly int MAX_MONEY_FOR_REGISTER = 99999999;    // 9,9999,999. 99M

            /// <summary>キャラ移動速度( 走行 )</summary>
            public static readonly float RUN_SPEED = 7f;
            /// <summary>キャラ移動速度( 歩行 )</summary>
            public static readonly float WALK_SPEED = 3f;
            /// <summary>キャラ移動速度( 忍び足 )</summary>
            public static readonly float TIPTOE_SPEED = RUN_SPEED * 1f / 7f;
            /// <summary>早摘みモード中の移動速度</summary>
            public static readonly float GRAB_MODE_MOVE_SPEED = 1f;
            /// <summary>しゃがみ作業中移動速度</summary>
            public static readonly float APPROACH_MOVE_SPEED = 1.2f;
            /// <summary>キャラ移動速度 走行時の利き手側に髪がたなびく倍率</summary>
            public static readonly float RUN_RATE = 0.95f;
            /// <summary>キャラ移動速度 歩行時の利き手側に髪がたなびく倍率</summary>
            public static readonly float WALK_RATE = 0.4f;

            /// <summary>動物に乗ったときの移動速度( 走行 )</summary>
            public static readonly float RIDE_RUN_SPEED = RUN_SPEED * 1.5f;
            /// <summary>動物に乗ったときの移動速度( 歩行 )</summary>
            public static readonly float RIDE_WALK_SPEED = WALK_SPEED * 1.5f;

            /// <summary>煙突使用時の移動速度( 走行 ) 仕様書的には0</summary>
            public static readonly float USING_SLCHIMNEY_RUN_SPEED = RUN_SPEED * 2f;
            /// <summary>煙突使用時の移動速度( 歩行 ) 仕様書的には0</summary>
            public static readonly float USING_SLCHIMNEY_WALK_SPEED = WALK_SPEED * 2f;
            /// <summary>煙突使用時の移動速度( 忍び足 ) 仕様書的には0</summary>
            public static readonly float USING_SLCHIMNEY_TIPTOE_SPEED = TIPTOE_SPEED * 2f;

            /// <summary>走る・歩く間のレイヤーN</summary>
            public static readonly Vector3 MAX_MOVEMENT = new Vector3(1f, 0f, 0f);

            /// <summary>疲れ状態になるための閾値( 現在値 )</summary>
            public static readonly int[] TIRED_STAMINA_VALUES =
            {
                50,     // 軽い疲れ状態
                20,     // 普通の疲れ状態
                 5,     // 限界の疲れ状態
                 1,     // ギブアップ
            };

            /// <summary>疲れ状態で再生するアクション</summary>
            public static readonly Action.Id[] TIRED_ACTIONS =
            {
                Action.Id.Tired00,
                Action.Id.Tired01,
                Action.Id.Tired02,
                Action.Id.Tired03,
            };

            /// <summary>疲れ状態で表示するログ文言ID</summary>
            public static readonly int[] TIRED_LOG_TEXT_IDS =
            {
                Text.Narration.ID_6000_0031,
                Text.Narration.ID_6000_0032,
                Text.Narration.ID_6000_0033,
                Text.Narration.ID_6000_0034,
            };

            /// <summary>家の位置( 外部空間のワールド座標系 )</summary>
            public static readonly Vector3 HOME_POINT_POSITION = new Vector3(21f, 0f, 5f);
            /// <summary>家に到着している時の向き</summary>
            public static readonly Quaternion HOME_POINT_ROTATION = Quaternion.Euler(0f, -90f, 0f);

            /// <summary>煙突使用中のアニメーション速度</summary>
            public static readonly float USING_SLCHIMNEY_ANIM_SPEED = 2f;

            /// <summary>通常の（１倍速の）アニメーション速度</summary>
            public static readonly float NORMAL_ANIM_SPEED = 1f;

            /// <summary>キャラクター頭身ボタン押下中の頭のサイズ</summary>
            public static readonly Vector3 HUGE_HEAD_SCALE = new Vector3(2f, 2f, 2f);

            /// <summary>ゲスト視点移動ボタン</summary>
            public static readonly int[] LOOK_BUTTONS = new int[] {
					47,
					49,
					48,
					46,
			};
		}

        /// <summary>NPC</summary>
        public static class Npc
        {
            /// <summary>AI</summary>
            public static class AI
            {
				/// <summary>AI「モード(行動)」</summary>
				[System.Flags]
                public enum StatusEnum
                {
                    /// <summary>
                    /// Each status is its own bit, so several can be held in one value with | and
                    /// tested with &amp;. A new member needs the next unused shift (1 &lt;&lt; 11)
                    /// so it does not overlap an existing one.
                    /// </summary>
                    Sleep        = 1 << 0,   // 寝る
                    Work         = 1 << 1,   // 作業
                    Move         = 1 << 2,   // 移動
                    Nap          = 1 << 3,   // 昼寝
                    Eat          = 1 << 4,   // 食事
                    Sit          = 1 << 5,   // 座る
                    Carnival     = 1 << 6,   // 祭り
                    Disappear    = 1 << 7,   // 不在
                    Reject       = 1 << 8,   // 拒絶
                    Stroke       = 1 << 9,   // 撫でる
                    Pause        = 1 << 10,  // 休む
                    /// <summary>
                    /// Stop is a mask, not a single state. Sleep|Nap|Eat|Sit = 1+8+16+32 = 57, so
                    /// (status &amp; Stop) != 0 is true when any of the four is set; Work, Move,
                    /// Pause and the rest are outside it.
                    /// </summary>
                    Stop         = Sleep | Nap | Eat | Sit, // 停止関連
				}

				/// <summary>AI「タイプ」</summary>
				public enum TypeEnum
                {
                    /// <summary>
                    /// Unlike StatusEnum, these are plain sequential indices, not bits, and None =
                    /// -1 is the unset value. Korobokkur.GetAssistWorkAIId uses Move's value 2 as
                    /// its starting AI index.
                    /// </summary>
                    None       = -1,   // 指定なし
                    Sleep      = 0,    // 寝るだけ
                    Work       = 1,    // 作業のみ
                    Move       = 2,    // 移動のみ
                    Nap        = 3,    // 昼寝のみ
                    Eat        = 4,    // 食事のみ
                    Carnival   = 5,    // 祭り参加のみ
                    Disappear  = 6,    // 不在のまま動かない
                    MoveImmediately = 7    // その時々の目的地へ向かい続ける
                }

                /// <summary>AIのIDを取得</summary>
                /// <param name="npc_id">NPCのID</param>
                /// <param name="ai_index">AIのインデックス</param>
                public static int GetAIId(int npc_id, int ai_index)
                {
                    // Packs an NPC and one of its AI slots into a single ID: NPC 127 with index 3
                    // gives 127003. IDs stay distinct across NPCs only while ai_index is 0..999;
                    // index 1000 on NPC 127 would equal index 0 on NPC 128.
                    return npc_id * 1000 + ai_index;
                }
            }

            /// <summary>コンディション</summary>
            public static class Condition
            {
                /// <summary>コンディション関連要素</summary>
                public enum TypeEnum
                {
                    /// <summary>空腹</summary>
                    Hunger,
                    /// <summary>エナジー</summary>
                    Energy,
                    /// <summary>要素数</summary>
                    Length,
                };

                /// <summary>コンディション初期値</summary>
                public static readonly int MIN = 0;
                /// <summary>コンディション上限( 整数化形式 )</summary>
                public static readonly int MAX = 100;
            }

            /// <summary>好感度</summary>
            public static class LikabilityDegree
            {
                /// <summary>好感度初期値</summary>
                public static readonly int MIN = 0;
                /// <summary>好感度上限( 整数化形式 )</summary>
                public static readonly int MAX = 10000;
                /// <summary>好感度上限倍率</summary>
                public static readonly int MAX_RATE = 10;
                /// <summary>好感度変換率( 整数化形式 )</summary>
                public static readonly int CONVERSION_RATE = MAX / MAX_RATE;

                /// <summary>好感度段階の閾値</summary>
                public static readonly int[] THRESHOLDS = {
                        MIN,    // 最低好感度
                        100,    // 1
                        400,    // 2
                        900,    // 3
                        1700,   // 4
                        2800,   // 5
                        4200,   // 6
                        5900,   // 7
                        7900,   // 8
                        MAX,    // 最大好感度
                };

                /// <summary>野生動物の好感度段階の閾値</summary>
                public static readonly int[] WILD_ANIMAL_THRESHOLDS = {
                        0,
                        100,
                        200,
                        400,
                        700,
                        1100,
                        1700,
                        2600,
                        3800,
                        5000,
                };

                /// <summary>クエスト発生確率( 分母値 )</summary>
                public static readonly int QUEST_OCCURRENCE_RATE = 3;

                /// <summary>好感度上昇量</summary>
                public static class IncreaseValue
                {
                    /// <summary>挨拶上昇量</summary>
                    public static readonly int GREET = 5;
                    /// <summary>会話上昇量</summary>
                    public static readonly int TALK = 25;
                    /// <summary>プレゼント上昇量(通常)</summary>
                    public static readonly int PRESENT = 5;
                    /// <summary>プレゼント上昇量(好きなもの)</summary>
                    public static readonly int GOOD_PRESENT = 25;
                    /// <summary>プレゼント上昇量(大好きなもの)</summary>
                    public static readonly int FAVORITE_PRESENT = 60;
                    /// <summary>プレゼント上昇量(嫌いなもの)</summary>
                    public static readonly int BAD_PRESENT = -10;
					/// <summary>お祭り参加の上昇量</summary>
					public static readonly int PARTICIPATE_FESTIVAL = 10;
				}
			}
        }

        /// <summary>コロボックル</summary>
        public static class Korobokkur
        {
            /// <summary>どのアシスト属性のコロボックルのIDか</summary>
            /// <param name="npc_id">NPCのID</param>
            public static Korobokkur.AssistType GetAssistType(int npc_id)
            {
                // Only the five helper NPCs map to an assist type, and their types 0..4 follow the
                // order of NPC_IDS. NPCs 127–130 are written as raw numbers because the Id enum
                // has no members for them.
                switch (npc_id)
                {
                    case (int)Id.KorobokkurRed:
                        return Korobokkur.AssistType.CropWork;
                    case 127:
                        return Korobokkur.AssistType.FeedingToHen;
                    case 128:
                        return Korobokkur.AssistType.HarvestWorkOfHen;
                    case 129:
                        return Korobokkur.AssistType.FeedingToCowAndSheep;
                    case 130:
                        return Korobokkur.AssistType.HarvestWorkOfCowAndSheep;
                }

                // Any other NPC, including regular villagers, gets None (-1).
                return Korobokkur.AssistType.None;
            }

            /// <summary>手伝いワークAI取得</summary>
            /// <param name="npc_id">NPCのID</param>
            public static int GetAssistWorkAIId( int npc_id )
			{
				// Every accepted case below overwrites ai_index. building_model stays null for
				// KorobokkurRed, so a building level never raises its index.
				int ai_index = 0;
				BuildingModel building_model = null;

				// 行動パターンの選択
				switch ( npc_id )
				{
					case (int)Id.KorobokkurRed:
						ai_index = ( int )Npc.AI.TypeEnum.Move;
						break;
					// 鶏手伝い
					case 127:
						ai_index = ( int )Npc.AI.TypeEnum.Move;
						// The call goes through the UserManager singleton, so its user and farm
						// data must be available before this method runs. Both hen helpers (127
						// and 128) read building 122, and both cow-and-sheep helpers (129 and 130)
						// read building 121, so each pair resolves to the same index.
						building_model = SingletonMonoBehaviour<UserManager>.Instance.User.Farm.GetBuildingModel( 122 );
						break;
					// 鶏収穫
					case 128:
						ai_index = ( int )Npc.AI.TypeEnum.Move;
						building_model = SingletonMonoBehaviour<UserManager>.Instance.User.Farm.GetBuildingModel( 122 );
						break;
					// 羊牛エサ
					case 129:
						ai_index = ( int )Npc.AI.TypeEnum.Move;
						building_model = SingletonMonoBehaviour<UserManager>.Instance.User.Farm.GetBuildingModel( 121 );
						break;
					// 羊牛収穫
					case 130:
						ai_index = ( int )Npc.AI.TypeEnum.Move;
						building_model = SingletonMonoBehaviour<UserManager>.Instance.User.Farm.GetBuildingModel( 121 );
						break;
					// Any NPC outside the five helpers returns -1 before any AI ID is built.
					default:
						return -1;
				}

				// 建物の効果
				if ( building_model != null )
				{
					// A missing building leaves the base index. Otherwise the level shifts it: NPC
					// 129 with building 121 at level 2 gives 2 + 2 = 4, and GetAIId then returns
					// 129004.
					ai_index += building_model.Level;
				}

				// IDを算出
				return Npc.AI.GetAIId( npc_id, ai_index );
            }

            /// <summary>アシスト属性の文言表示タイプを取得</summary>
            /// <param name="type">応援属性のタイプ</param>
            public static int GetAssistTypeTextId(AssistType type)
            {
                // Text IDs follow the AssistType order 0..4; None and any value outside the enum
                // fall through to -1.
                switch (type)
                {
                    case Korobokkur.AssistType.CropWork:
                        return Text.UI.ID_1207_0001;
                    case Korobokkur.AssistType.FeedingToHen:
                        return Text.UI.ID_1207_0002;
                    case Korobokkur.AssistType.HarvestWorkOfHen:
                        return Text.UI.ID_1207_0003;
                    case Korobokkur.AssistType.FeedingToCowAndSheep:
                        return Text.UI.ID_1207_0004;
                    case Korobokkur.AssistType.HarvestWorkOfCowAndSheep:
                        return Text.UI.ID_1207_0005;
                }

                return -1;
            }

			/// <summary>応援の日数を好感度ランクから取得</summary>
			/// <param name="likability_rate">好感度ランク（１〜１０）</param>
			public static int GetAssistDayCount( int likability_rate )
			{
				// Rank 1–5 gives 2 days, 6–8 gives 4, and 9 or more gives 7. A rank of 0 or below
				// also lands in the first stage because only upper bounds are checked. For
				// example, rank 7 fails the first test (7 > 5), passes the second (7 ≤ 8) and
				// returns 4.
				if ( likability_rate <= Korobokkur.ASSIST_STAGE1_LIKABILITY_RATE )
				{
					return Korobokkur.ASSIST_STAGE1_DAY_COUNT;
				}
				else if ( likability_rate <= Korobokkur.ASSIST_STAGE2_LIKABILITY_RATE )
				{
					return Korobokkur.ASSIST_STAGE2_DAY_COUNT;
				}
				else
				{
					return Korobokkur.ASSIST_STAGE3_DAY_COUNT;
				}
			}

			/// <summary>手伝い可能な段階と日数</summary>
			public static readonly int ASSIST_STAGE1_LIKABILITY_RATE = 5;
            /// <summary>
            /// The two rate bounds must stay ascending (5, then 8) for the chained checks in
            /// GetAssistDayCount to reach stage 2. Each stage's day count pairs with the bound of
            /// the same number.
            /// </summary>
            public static readonly int ASSIST_STAGE2_LIKABILITY_RATE = 8;
            public static readonly int ASSIST_STAGE1_DAY_COUNT = 2;
            public static readonly int ASSIST_STAGE2_DAY_COUNT = 4;
            public static readonly int ASSIST_STAGE3_DAY_COUNT = 7;

            /// <summary>コロボックルのID(手伝いができるコロボックル)</summary>
            public static readonly int[] NPC_IDS =
            {
                (int)Id.KorobokkurRed,
                127,
                128,
                129,
                130,
            };

            /// <summary>手伝いを妨害されたときに減らす好感度の値</summary>
            public static readonly int REDUCE_ASSIST_LIKABILITY_VALUE = 120;

            /// <summary>応援属性の種類</summary>
            public enum AssistType
            {
                /// <summary>
                /// The numeric values match each helper's position in NPC_IDS, from 126 → 0 through
                /// 130 → 4. None = -1 is what GetAssistType returns for any other NPC.
                /// </summary>
                None = -1,                          // 属性なし
                CropWork = 0,                       // 作物手伝い
                FeedingToHen = 1,                   // 鶏エサやり
                HarvestWorkOfHen = 2,               // 鶏関連手伝い
                FeedingToCowAndSheep = 3,           // 牛＆羊エサやり
                HarvestWorkOfCowAndSheep = 4,       // 牛＆羊畜産物手伝い
            };
        }

        /// <summary>
        /// Stamina tuning: a default cap, a tiredness factor, an hourly sleep recovery amount and
        /// per-time-band multipliers for it.
        /// </summary>
        public static class Stamina
        {
            /// <summary>体力の上限</summary>
            public static readonly int DEFAULT_MAX = 100;
            /// <summary>行動ごとの体力の減る係数</summary>
            public static readonly float TIREDNESS_RATE = 0.4f;
            /// <summary>１時間あたりに回復する量</summary>
            public static readonly int RECOVERY_SLEEP_PER_HOUR = 10;

            /// <summary>回復時間帯ごとの回復量の倍率</summary>
            public static class RecoveryRate
            {
                /// <summary>
                /// All three rates are below 1. Applied to RECOVERY_SLEEP_PER_HOUR (10), they would
                /// give 9, 6 and 3 per hour.
                /// </summary>
                public static readonly float LATE_NIGHT = 0.9f;
                public static readonly float MIDNIGHT = 0.6f;
                public static readonly float DAWN = 0.3f;
            }
        }

        /// <summary>クエスト</summary>
        public static class Quest
        {
            /// <summary>同時に受注できるクエストの数</summary>
            public static readonly int MAX = 3;
            /// <summary>クエストが自動破棄されるまでの期間</summary>
            public static readonly int VALID_TERM = 14;
            /// <summary>クエストが依頼できない期間</summary>
            public static readonly int INTERVAL = 7;
            /// <summary>クエスト発生確率</summary>
            public static readonly int OCCURRENCE_PROBABILTY = 5;
        }

        /// <summary>瞬き</summary>
        public static class Blink
        {
			/// <summary>目が開くまでの時間(最小)</summary>
			public static readonly float TO_OPEN_TIME_MIN = 0.05f;
			/// <summary>目が開くまでの時間(最大)</summary>
			public static readonly float TO_OPEN_TIME_MAX = 0.2f;
			/// <summary>目が閉じるまでの時間(最小)</summary>
			public static readonly float TO_CLOSE_TIME_MIN = 2.0f;
			/// <summary>目が閉じるまでの時間(最大)</summary>
			public static readonly float TO_CLOSE_TIME_MAX = 5.0f;

			/// <summary>たまに速く瞬きをする確率</summary>
			public static readonly float FAST_BLINK_PROBABILITY = 20.0f;

			/// <summary> 閉じている時のUVオフセット.</summary>
			public static readonly float CLOSED_TEXTURE_OFFSET = 0.5f;

			/// <summary>目Meshの名前</summary>
			public static readonly string EYE_MESH_NAME = "msh_eye";
		}

        /// <summary>表情</summary>
        public static class Face
        {
            /// <summary>口Meshの名前</summary>
            public static readonly string MOUTH_MESH_NAME = "msh_mouth";

            /// <summary>口テクスチャの種類</summary>
            public enum TypeEnum
            {
                /// <summary>
                /// Values run 0..3 in order, with Length = 4 as the count, so Length must stay last
                /// and move up if a mouth type is added.
                /// </summary>
                Default = 0,
                Angry = 1,
                Free1 = 2,
                Free2 = 3,
                Length = 4,
            };
        }
        /// <summary>
        /// The lookups above cast these members to int before comparing. NPCs 127–130 have no
        /// members here and are used as raw numbers in Korobokkur, and the four animals sit in a
        /// separate 601–604 block.
        /// </summary>
        public enum Id
        {
            Nobita = 100,
            Doraemon = 101,
            Shizuka = 102,
            Gian = 103,
            Suneo = 104,
            Ranch = 105,
            Pasche = 106,
            Vena = 107,
            Helen = 108,
            Chick = 109,
            Ken = 110,
            Bull = 111,
            Yow = 112,
            Ram = 113,
            Penter = 114,
            Smick = 115,
            Buras = 116,
            Ety = 117,
            Neral = 118,
            Tiral = 119,
            Yermay = 120,
            Rocod = 121,
            Seruna = 122,
            Restur = 123,
            Tran = 124,
            Schefir = 125,
            /// <summary>
            /// KorobokkurRed is the only helper NPC named in this enum; its crop-work assist reads
            /// no farm building.
            /// </summary>
            KorobokkurRed = 126,
            MobChara1 = 131,
            MobChara2 = 132,
            MobChara3 = 133,
            Bag = 200,
            /// <summary>
            /// Bear and Monkey are the only animals that GetTalkCrySoundId and GetPresentCrySoundId
            /// give cry sounds.
            /// </summary>
            Bear = 601,  // クマ
            Rabbit = 602,// ウサギ
            Squirrel = 603,// リス
            Monkey = 604, // サル
        }
    }
}
