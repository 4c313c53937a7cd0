// Stand-in for RimWorld's game assembly: only the members this mod uses.
namespace Verse
{
    public class ModContentPack
    {
    }

    public abstract class Mod
    {
        /// <summary>
        /// The constructor ignores content here; RimWorld's Mod keeps it for its Content property.
        /// </summary>
        public Mod(ModContentPack content)
        {
        }
    }

    public struct IntRange
    {
        public int min;
        public int max;

        public int TrueMin => System.Math.Min(min, max);
    }
}

namespace RimWorld
{
    public static class GeneTuning
    {
        public static readonly Verse.IntRange BiostatRange = new Verse.IntRange { min = -5, max = 5 };
    }

    public static class GeneUtility
    {
        public static int MetabolismAfterImplanting(params int[] metabolisms)
        {
            return System.Linq.Enumerable.Sum(metabolisms);
        }
    }
}
