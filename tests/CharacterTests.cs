/*
 * Checks the Character definitions against fixed values: cry sound IDs, text and resource IDs, the
 * player's tired stages and home pose, and the helpers' assist types, day counts and work AI IDs.
 * Lookups take a character or NPC ID and give -1 where there is no entry. The last test adds
 * buildings to the farm between calls, so its expected AI IDs depend on that order.
 */
using System.Linq;
using UnityEngine;
using Xunit;

namespace Define.Tests
{
	public class CharacterTests
	{
		[Fact]
		public void CriesOnlyForTheBearAndTheMonkey()
		{
			// The bear and the monkey order their voice IDs differently, with bear talk ending in
			// 101 and monkey talk in 200, so each pair is listed by hand.
			Assert.Equal(Sound.Voice.ID_3100101, Character.GetTalkCrySoundId((int)Character.Id.Bear));
			Assert.Equal(Sound.Voice.ID_3100200, Character.GetTalkCrySoundId((int)Character.Id.Monkey));
			Assert.Equal(Sound.Voice.ID_3100100, Character.GetPresentCrySoundId((int)Character.Id.Bear, true));
			Assert.Equal(Sound.Voice.ID_3100102, Character.GetPresentCrySoundId((int)Character.Id.Bear, false));
			Assert.Equal(Sound.Voice.ID_3100201, Character.GetPresentCrySoundId((int)Character.Id.Monkey, true));
			Assert.Equal(Sound.Voice.ID_3100202, Character.GetPresentCrySoundId((int)Character.Id.Monkey, false));
			Assert.Equal(-1, Character.GetTalkCrySoundId((int)Character.Id.Rabbit));
			Assert.Equal(-1, Character.GetPresentCrySoundId((int)Character.Id.Rabbit, true));
		}

		[Fact]
		public void TextIds()
		{
			Assert.Equal(1110500000, Character.GetCharacterNameId((int)Character.Id.Ranch));
			// Three characters have separate not-received text IDs; the bear has none and gets -1.
			Assert.Equal(1310560100, Character.GetEventItemNotReceivedTextId((int)Character.Id.Ranch));
			Assert.Equal(1311060100, Character.GetEventItemNotReceivedTextId((int)Character.Id.Ken));
			Assert.Equal(1311460100, Character.GetEventItemNotReceivedTextId((int)Character.Id.Penter));
			Assert.Equal(-1, Character.GetEventItemNotReceivedTextId((int)Character.Id.Bear));

			// Each helper, in NPC_IDS order, maps through its assist type to the next UI text,
			// 1207_0001 to 1207_0005, so the order of the list matters.
			int[] assist_text_ids = Character.Korobokkur.NPC_IDS
				.Select(id => Character.Korobokkur.GetAssistTypeTextId(Character.Korobokkur.GetAssistType(id))).ToArray();
			Assert.Equal(new[] { Text.UI.ID_1207_0001, Text.UI.ID_1207_0002, Text.UI.ID_1207_0003, Text.UI.ID_1207_0004, Text.UI.ID_1207_0005 }, assist_text_ids);
			Assert.Equal(-1, Character.Korobokkur.GetAssistTypeTextId(Character.Korobokkur.AssistType.None));

			// One distinct log line a tired stage
			Assert.Equal(Character.Player.TIRED_STAMINA_VALUES.Length, Character.Player.TIRED_LOG_TEXT_IDS.Distinct().Count());
			Assert.Equal(Text.Narration.ID_6000_0031, Character.Player.TIRED_LOG_TEXT_IDS[0]);
		}

		[Fact]
		public void ResourcesAndTuning()
		{
			Assert.Equal("Prefabs/Character/pre_chara_1021", Character.GetCharacterResourcePath(Character.PRELOAD_IDS[0]));
			Assert.Equal("Prefabs/Common/pre_shadow", Character.SHADOW_RESOURCE_PATH);
			// NPC 127 with AI number 3 gives 127 × 1000 + 3 = 127003.
			Assert.Equal(127003, Character.Npc.AI.GetAIId(127, 3));
			Assert.Equal(1000, Character.Npc.LikabilityDegree.CONVERSION_RATE);

			// The tired stages: thresholds fall, and each stage has its own action and log line
			Assert.Equal(Character.Player.TIRED_STAMINA_VALUES.OrderByDescending(v => v), Character.Player.TIRED_STAMINA_VALUES);
			// Each stage needs its own action, and the stage at index 3 maps to Tired03, the
			// give-up action.
			Assert.Equal(Character.Player.TIRED_STAMINA_VALUES.Length, Character.Player.TIRED_ACTIONS.Distinct().Count());
			Assert.Equal(Action.Id.Tired03, Character.Player.TIRED_ACTIONS[3]);

			Assert.Equal(new Vector3(21f, 0f, 5f), Character.Player.HOME_POINT_POSITION);
			Quaternion home = Character.Player.HOME_POINT_ROTATION;
			// Sin and cos leave float noise, so each component is rounded to five places; with x
			// and z at zero, a -90 degree turn about y gives y = sin(-45°) and w = cos(-45°).
			Assert.Equal(new[] { 0f, -0.70711f, 0f, 0.70711f }, new[] { home.x, home.y, home.z, home.w }.Select(v => (float)System.Math.Round(v, 5)));
		}

		[Fact]
		public void AssistTypeAndDayCount()
		{
			Assert.Equal(Character.Korobokkur.AssistType.CropWork, Character.Korobokkur.GetAssistType(126));
			Assert.Equal(Character.Korobokkur.AssistType.HarvestWorkOfCowAndSheep, Character.Korobokkur.GetAssistType(130));
			Assert.Equal(Character.Korobokkur.AssistType.None, Character.Korobokkur.GetAssistType((int)Character.Id.Bear));

			// These are pairs on either side of each step: 5 gives 2 and 6 gives 4, then 8 still
			// gives 4 and 9 gives 7.
			Assert.Equal(2, Character.Korobokkur.GetAssistDayCount(5));
			Assert.Equal(4, Character.Korobokkur.GetAssistDayCount(6));
			Assert.Equal(4, Character.Korobokkur.GetAssistDayCount(8));
			Assert.Equal(7, Character.Korobokkur.GetAssistDayCount(9));
		}

		[Fact]
		public void AssistWorkAIReadsTheFarm()
		{
			// The scene's part: the one UserManager on a GameObject
			FarmModel farm = new GameObject("UserManager").AddComponent<UserManager>().User.Farm;

			// Before building 122 exists, helper 127 gets AI number 2.
			Assert.Equal(127002, Character.Korobokkur.GetAssistWorkAIId(127));

			// Instance returns the first UserManager in the static scene list, which only grows;
			// once building 122 is at level 1, helpers 127 and 128 move to AI number 3 while 129
			// stays at 2.
			farm.SetBuildingModel(122, new BuildingModel { Level = 1 });
			Assert.Equal(127003, Character.Korobokkur.GetAssistWorkAIId(127));
			Assert.Equal(128003, Character.Korobokkur.GetAssistWorkAIId(128));
			Assert.Equal(129002, Character.Korobokkur.GetAssistWorkAIId(129));

			// With building 121 at level 2, helper 130 gets number 4, while 126 stays at 2 with
			// both buildings set.
			farm.SetBuildingModel(121, new BuildingModel { Level = 2 });
			Assert.Equal(130004, Character.Korobokkur.GetAssistWorkAIId(130));
			Assert.Equal(126002, Character.Korobokkur.GetAssistWorkAIId(126));
			Assert.Equal(-1, Character.Korobokkur.GetAssistWorkAIId((int)Character.Id.Bear));
		}
	}
}
