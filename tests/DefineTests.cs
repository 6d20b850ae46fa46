/*
 * Checks the Define tables for crops, effects, events, fishing, floors, furniture, gathering and
 * digging against fixed IDs, paths and numbers. An input with no entry is expected to give -1, 0,
 * null or a base value, depending on the table.
 */
using System.Linq;
using UnityEngine;
using Xunit;

namespace Define.Tests
{
	public class DefineTests
	{
		[Fact]
		public void CropFertilizers()
		{
			Assert.Equal(100f, Crop.GetUpgradeValue(Item.ID_FERTILIZER));
			Assert.Equal(200f, Crop.GetUpgradeValue(Item.ID_HIGH_QUALITY_FERTILIZER));
			// An item that is not a fertilizer gives no upgrade, 0.
			Assert.Equal(0f, Crop.GetUpgradeValue(Item.ID_FISHING_ROD));
			// Crop quality uses a finer scale: the item maximum of 5 times the conversion rate
			// must equal Crop.MAX_QUALITY.
			Assert.Equal(Crop.MAX_QUALITY, Crop.QUALITY_CONVERSION_RATE * Item.MAX_QUALITY);
		}

		[Fact]
		public void EffectPathsAndFootSteps()
		{
			// The same Heart effect resolves to a title prefab path when the flag is true.
			Assert.Equal("Prefabs/Title/eff_title_300010000", Effect.GetResourcePath((int)Effect.Id.Heart, true));
			Assert.Equal("Effect/eff_300010000", Effect.GetResourcePath((int)Effect.Id.Heart));

			// This keeps bit 4 with bit 3 cleared: 16 & ~8 = 16, so winter_only is nonzero.
			int winter_only = NavMeshArea.MASK_WINTER_FOOT_PRINT_AREA & ~NavMeshArea.MASK_FOOT_PRINT_AREA;
			Assert.NotEqual(0, winter_only);
			// A normal footprint area gives the effect whatever the flag; a winter-only area gives
			// it only when the flag is true, and mask 0 gives -1.
			Assert.Equal(700030000, Effect.GetFootStepEffectId(NavMeshArea.MASK_FOOT_PRINT_AREA, false));
			Assert.Equal(700030000, Effect.GetFootStepEffectId(NavMeshArea.MASK_FOOT_PRINT_AREA, true));
			Assert.Equal(700030000, Effect.GetFootStepEffectId(winter_only, true));
			Assert.Equal(-1, Effect.GetFootStepEffectId(winter_only, false));
			Assert.Equal(-1, Effect.GetFootStepEffectId(0, true));
		}

		[Fact]
		public void EventIdsAndPaths()
		{
			// Event IDs 1140 and 4140 are exceptions; the opening event is not.
			Assert.True(Event.IsExceptionEvent(1140));
			Assert.True(Event.IsExceptionEvent(4140));
			Assert.False(Event.IsExceptionEvent(Event.OPENING_EVENT_ID));
			Assert.Equal("Event/event_10000001", Event.GetResourcePath(Event.OPENING_EVENT_ID));
			Assert.Equal("ui/texture/eventimage/EventImage_10000001", Event.GetEventImageResourcePath(Event.OPENING_EVENT_ID));

			int[] dlc_items = { Item.ID_DLC_1, Item.ID_DLC_2, Item.ID_DLC_3, Item.ID_DLC_4, Item.ID_DLC_5, Item.ID_DLC_6, Item.ID_DLC_7, Item.ID_DLC_8, Item.ID_DLC_9, Item.ID_DLC_10, Item.ID_DLC_11 };
			int[] dlc_events = { Event.DLC_1_EVENT_ID, Event.DLC_2_EVENT_ID, Event.DLC_3_EVENT_ID, Event.DLC_4_EVENT_ID, Event.DLC_5_EVENT_ID, Event.DLC_6_EVENT_ID, Event.DLC_7_EVENT_ID, Event.DLC_8_EVENT_ID, Event.DLC_9_EVENT_ID, Event.DLC_10_EVENT_ID, Event.DLC_11_EVENT_ID };
			// Each of the eleven DLC items maps, in order, to its own DLC event; a non-DLC item
			// gives -1.
			Assert.Equal(dlc_events, dlc_items.Select(Event.DLCItemIdToEventId));
			Assert.Equal(-1, Event.DLCItemIdToEventId(Item.ID_FERTILIZER));
		}

		[Fact]
		public void FishingRodsAndBaits()
		{
			int[] rods = { Item.ID_FISHING_ROD, Item.ID_FISHING_ROD_1, Item.ID_FISHING_ROD_2, Item.ID_FISHING_ROD_3, Item.ID_FISHING_ROD_4, Item.ID_FISHING_ROD_5 };
			// The rate climbs by 0.2 a tier, from 1.0 for the basic rod to 2.0 for rod 5.
			Assert.Equal(new[] { 1.0f, 1.2f, 1.4f, 1.6f, 1.8f, 2.0f }, rods.Select(Fishing.GetExtendTimeRate));
			// Range(100, 6) yields float prefabs 100 to 105, one for each rod in that order.
			Assert.Equal(Enumerable.Range(100, 6).Select(n => "Prefabs/Common/pre_fishingfloat_" + n), rods.Select(Fishing.GetFishingFloatResourcePath));
			// The underground rod keeps the base rate of 1.0 but has its own float, 106; a bait
			// has no float and gives null.
			Assert.Equal(1.0f, Fishing.GetExtendTimeRate(Item.ID_UNDERGROUND_FISHING_ROD));
			Assert.Equal("Prefabs/Common/pre_fishingfloat_106", Fishing.GetFishingFloatResourcePath(Item.ID_UNDERGROUND_FISHING_ROD));
			Assert.Null(Fishing.GetFishingFloatResourcePath(Item.ID_GROUND_BAIT_1));

			// Bait 1 and bait 2 give levels 2 and 3; a non-bait item gives 1.
			Assert.Equal(2, Fishing.GetGroundBaitLevel(Item.ID_GROUND_BAIT_1));
			Assert.Equal(3, Fishing.GetGroundBaitLevel(Item.ID_GROUND_BAIT_2));
			Assert.Equal(1, Fishing.GetGroundBaitLevel(Item.ID_FISHING_ROD));

			// Input -1 gives -1; input 3 gives effect 200090003.
			Assert.Equal(-1, Fishing.GetFishSilhouetteEffectId(-1));
			Assert.Equal(200090003, Fishing.GetFishSilhouetteEffectId(3));
			Assert.Equal(720, Fishing.MAX_FIRST_WAIT_TIME_SECOND);
			Assert.Equal(180, Fishing.GROUND_BAIT_DURATION);
		}

		[Fact]
		public void FloorAndFurniture()
		{
			Assert.Equal("Prefabs/Floor/pre_floors_4752", Floor.GetResourcePath(Furniture.DEFAULT_FLOOR_ID_01));
			Assert.Equal("Prefabs/Furniture/pre_furniture_10020", Furniture.GetResourcePath(Furniture.DEFAULT_FURNITURE_ID_01));
			Assert.Equal("Furniture/furniture_10/fbx/Textures/tex_furniture_10020", Furniture.GetTexturePath(Furniture.DEFAULT_FURNITURE_ID_01));
			Assert.Equal("Furniture/Motion/furniture_puton_00", Furniture.GetPutAnimClipPath());
			Assert.Equal("rotate_01/anchor", Furniture.ANCHOR_NODE_NAME);

			// Vectors are compared field by field with exact floats.
			Assert.Equal(new Vector3(0f, 0.001f, 0f), Floor.PANEL_OFFSET);
			Assert.Equal(new Vector3(-0.5f, 0f, -0.5f), Furniture.OFFSET_BASE);
			Quaternion rotate = Furniture.ROTATE;
			// Components are rounded to five places because sin and cos leave float noise.
			Assert.Equal(new[] { -0.09905f, -0.8924f, -0.23912f, 0.36964f }, new[] { rotate.x, rotate.y, rotate.z, rotate.w }.Select(v => (float)System.Math.Round(v, 5)));
		}

		[Fact]
		public void GatheringAndDig()
		{
			// The five default rarity chances, including none, must add up to 100.
			Assert.Equal(100, Gathering.Rarity.N_DEFAULT_PROBABILITY + Gathering.Rarity.R_DEFAULT_PROBABILITY + Gathering.Rarity.SR_DEFAULT_PROBABILITY + Gathering.Rarity.SSR_DEFAULT_PROBABILITY + Gathering.Rarity.NONE_DEFAULT_PROBABILITY);
			// Length must come right after None in the enum's values.
			Assert.Equal((int)Gathering.Rarity.TypeEnum.None + 1, (int)Gathering.Rarity.TypeEnum.Length);
			Assert.Equal("Prefabs/Farm/DigController", Dig.CONTROLLER_RESOURCE_PATH);
		}
	}
}
