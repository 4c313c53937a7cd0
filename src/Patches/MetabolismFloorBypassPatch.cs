/*
 * Clamps the value returned by GeneUtility.MetabolismAfterImplanting so it never falls below
 * GeneTuning.BiostatRange.TrueMin.
 */
using HarmonyLib;
using RimWorld;
using Verse;
using System; // 需要引用System命名空间来使用Math类

namespace BrivaTix.Patches
{
    [HarmonyPatch(typeof(GeneUtility), nameof(GeneUtility.MetabolismAfterImplanting))]
    public class MetabolismFloorBypassPatch
    {
        // Postfix补丁会在原函数执行完毕后，立即被调用
        private static void Postfix(ref int __result)
        {
            // 直接访问RimWorld.GeneTuning类下的公开静态字段
            int minFloor = GeneTuning.BiostatRange.TrueMin;

            // 将最终结果与代谢下限值进行比较，并确保结果不会低于该下限
            __result = Math.Max(minFloor, __result);
        }
    }
}
