// The start: plays the host's part for the block library.
using System;
using System.Linq;
using System.Reflection;
using Obvobex.Vizio.Runtime;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            Assembly library = Assembly.Load("Obvobex.Vizio.UnityEngineBlocks");
            var blocks = library.GetTypes()
                .Where(t => typeof(LogicBlock).IsAssignableFrom(t) && !t.IsAbstract)
                .Select(t => t.GetCustomAttribute<VisualLogicBlockAttribute>())
                .Where(a => a != null);
            Console.WriteLine("Palette:");
            foreach (var category in blocks.GroupBy(a => a.Category).OrderBy(g => g.Key, StringComparer.Ordinal))
            {
                Console.WriteLine("  {0}: {1}", category.Key, category.Count());
            }
        }
    }
}
