/*
 * Applies the module's Harmony patches when the module loads and shows a loaded message before the
 * initial menu screen. A patching failure is only logged, so the game keeps starting.
 */
using System;
using TaleWorlds.Core;
using TaleWorlds.MountAndBlade;
using TaleWorlds.Library;
using HarmonyLib;

namespace SteppeBattleTerrain
{
    public class SteppeBattleTerrain : MBSubModuleBase
    {
        protected override void OnSubModuleLoad()
        {
            base.OnSubModuleLoad();

            try
            {
                var harmony = new Harmony("example.steppebattleterrain");
                // PatchAll applies each HarmonyPatch-attributed class in this assembly, including
                // the scene override.
                harmony.PatchAll();
            }
            catch (Exception ex)
            {
                FileLog.Log("Steppe Battle Terrain patching error " + ex.Message);
            }
        }

        protected override void OnBeforeInitialModuleScreenSetAsRoot()
        {
            InformationManager.DisplayMessage(new InformationMessage(
                "Steppe battle terrain loaded",
                Color.FromUint(0xFF42D472)
            ));
        }
    }
}
