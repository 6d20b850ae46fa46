// The library's example: it does the scene's part (the UserManager on a GameObject, and a farm
// with a hen house, building 122, at level 1), then prints what the game's scripts read from Define.
using System;
using Define;
using UnityEngine;

UserManager user_manager = new GameObject("UserManager").AddComponent<UserManager>();
user_manager.User.Farm.SetBuildingModel(122, new BuildingModel { Level = 1 });

foreach (int npc_id in Character.Korobokkur.NPC_IDS)
{
	Character.Korobokkur.AssistType type = Character.Korobokkur.GetAssistType(npc_id);
	Console.WriteLine($"helper {npc_id}: assist {type}, text ID {Character.Korobokkur.GetAssistTypeTextId(type)}, work AI ID {Character.Korobokkur.GetAssistWorkAIId(npc_id)}");
}

Console.WriteLine($"effect {Effect.Id.Heart}: {Effect.GetResourcePath((int)Effect.Id.Heart)}");
Console.WriteLine($"event {Event.OPENING_EVENT_ID}: {Event.GetResourcePath(Event.OPENING_EVENT_ID)}; DLC 1 item gives event {Event.DLCItemIdToEventId(Item.ID_DLC_1)}");
Console.WriteLine($"fishing rod 1: rate {Fishing.GetExtendTimeRate(Item.ID_FISHING_ROD_1)}, float {Fishing.GetFishingFloatResourcePath(Item.ID_FISHING_ROD_1)}");
Console.WriteLine($"furniture {Furniture.DEFAULT_FURNITURE_ID_01}: {Furniture.GetResourcePath(Furniture.DEFAULT_FURNITURE_ID_01)}, {Furniture.GetTexturePath(Furniture.DEFAULT_FURNITURE_ID_01)}");
