using System;
using System.Reflection;
using Dorlalix.P5.Utils.Assemblies;

namespace Dorlalix.P5.Examples.LoadAssembly
{
    /// <summary>
    /// Loads each assembly file named on the command line with P5AssemblyLoader and prints what it found
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // An empty argument list prints nothing.
            foreach (string name in args)
            {
                Assembly assembly = P5AssemblyLoader.Load(name);
                // Load returns null for a name it cannot find, so each result is checked before
                // use.
                if (assembly == null)
                    Console.WriteLine(name + ": not found");
                else
                    Console.WriteLine(name + ": " + assembly.FullName + " (" + assembly.Location + ")");
            }
        }
    }
}
