/*
 * Harmony postfix that overrides the scene chosen for a map-position battle.
 */
using TaleWorlds.CampaignSystem;
using HarmonyLib;

namespace SteppeBattleTerrain
{
    [HarmonyPatch(typeof(PlayerEncounter), "GetBattleSceneForMapPosition")]
    public class SteppeBattleTerrainPatch
    {
        /// <summary>
        /// Runs after the original method; assigning through the ref replaces its result.
        /// </summary>
        private static void Postfix(ref string __result)
        {
            __result = "battle_terrain_012";
        }
    }
}
