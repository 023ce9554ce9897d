// Stand-in for the game and its launcher.
using System;

namespace TaleWorlds.Library
{
    public struct Color
    {
        internal uint Value;

        public static Color FromUint(uint value)
        {
            return new Color { Value = value };
        }
    }
}

namespace TaleWorlds.Core
{
    public class InformationMessage
    {
        internal string Line;

        public InformationMessage(string text, Library.Color color)
        {
            Line = text + " #" + color.Value.ToString("X8");
        }
    }

    public static class InformationManager
    {
        public static void DisplayMessage(InformationMessage message)
        {
            Console.WriteLine(message.Line);
        }
    }
}

namespace TaleWorlds.CampaignSystem
{
    public class PlayerEncounter
    {
        public static string GetBattleSceneForMapPosition(int position)
        {
            return "battle_terrain_00" + position % 10;
        }
    }
}

namespace TaleWorlds.MountAndBlade
{
    public abstract class MBSubModuleBase
    {
        protected virtual void OnSubModuleLoad()
        {
        }

        protected virtual void OnBeforeInitialModuleScreenSetAsRoot()
        {
        }

        /// <summary>
        /// Unlike the game, which invokes these hooks itself, this stub's Main runs both hooks in
        /// order, then prints the scene for each numeric argument.
        /// </summary>
        static void Main(string[] args)
        {
            MBSubModuleBase module = new SteppeBattleTerrain.SteppeBattleTerrain();
            module.OnSubModuleLoad();
            module.OnBeforeInitialModuleScreenSetAsRoot();
            foreach (var position in args)
            {
                Console.WriteLine(CampaignSystem.PlayerEncounter.GetBattleSceneForMapPosition(int.Parse(position)));
            }
        }
    }
}
