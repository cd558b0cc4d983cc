// The start: plays the host's part for the block library.
using System;
using System.Linq;
using System.Reflection;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            // The palette: every block the library holds, found by its attributes.
            Assembly library = typeof(MathfPowDo).Assembly;
            var blocks = library.GetTypes()
                .Where(t => typeof(LogicBlock).IsAssignableFrom(t) && !t.IsAbstract)
                .Select(t => t.GetCustomAttribute<VisualLogicBlockAttribute>())
                .Where(a => a != null)
                .ToList();
            Console.WriteLine("Palette: {0} blocks", blocks.Count);
            foreach (var category in blocks.GroupBy(a => a.Category).OrderBy(g => g.Key, StringComparer.Ordinal))
            {
                Console.WriteLine("  {0}: {1}", category.Key, category.Count());
            }

            // A graph: Pow's result feeds Sqrt, whose entry Pow's exit starts.
            var pow = LogicBlock.Create<MathfPowDo>();
            var sqrt = LogicBlock.Create<MathfSqrtDo>();
            sqrt.fIn = pow.result;
            pow.Connect("Exit", sqrt);
            pow.fIn.Value = 3f;
            pow.pIn.Value = 2f;
            pow.Fire();

            Console.WriteLine();
            Console.WriteLine("Graph: Pow(3, 2) -> Sqrt");
            Console.WriteLine("  Pow fired {0}, result {1}", string.Join(", ", pow.FiredTriggers), pow.result.Value);
            Console.WriteLine("  Sqrt fired {0}, result {1}", string.Join(", ", sqrt.FiredTriggers), sqrt.result.Value);
        }
    }
}
