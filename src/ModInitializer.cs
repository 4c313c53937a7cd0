/*
 * Creates a Harmony instance when the mod loads and applies every Harmony patch class in this
 * assembly.
 */
using HarmonyLib;
using Verse;

namespace BrivaTix
{
    public class ModInitializer : Mod
    {
        public ModInitializer(ModContentPack content) : base(content)
        {
            // 使用我们的自定义包名确保补丁独特性
            var harmony = new Harmony("com.brivatix.nometabolismfloorcap");
            // 这行命令会自动扫描本模组内的所有[HarmonyPatch]补丁
            harmony.PatchAll();
        }
    }
}
