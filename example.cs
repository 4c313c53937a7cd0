/*
 * Constructs the mod, then prints the metabolism for integer command-line arguments.
 */
#:project src
#:property PublishAot=false
using System.Linq;

new BrivaTix.ModInitializer(new Verse.ModContentPack());
System.Console.WriteLine(RimWorld.GeneUtility.MetabolismAfterImplanting(args.Select(int.Parse).ToArray()));
