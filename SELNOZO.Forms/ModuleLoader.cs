/*
 * Builds the tool list once, on the first read of Instance. It loads every .dll in the folder of
 * the assembly that holds ModuleBase, skips any that does not reference that assembly, and creates
 * one object of each concrete ModuleBase subclass that has a parameterless constructor. If a file
 * throws while loading or creating, it is logged and skipped, but tools already added from it stay
 * in the list. The finished list is then sorted by CommandId.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace SELNOZO.Forms
{
    /// <summary>
    /// Finds the tools: every ModuleBase class of the assemblies beside this one that reference
    /// SELNOZO.Forms, ordered by CommandId.
    /// </summary>
    public class ModuleLoader
    {
        static ModuleLoader instance;

        public static ModuleLoader Instance
        {
            // Created lazily, so the folder scan runs on first use, not at startup.
            get { return instance ?? (instance = new ModuleLoader()); }
        }

        public List<ModuleBase> ModuleColl { get; private set; }

        ModuleLoader()
        {
            ModuleColl = new List<ModuleBase>();
            string thisName = typeof(ModuleBase).Assembly.GetName().Name;
            string folder = Path.GetDirectoryName(typeof(ModuleBase).Assembly.Location);
            foreach (string file in Directory.GetFiles(folder).Where(f => f.EndsWith(".dll", StringComparison.OrdinalIgnoreCase)))
            {
                try
                {
                    Assembly assembly = Assembly.LoadFrom(file);
                    // Matches only by simple assembly name; version and key are not compared.
                    if (!assembly.GetReferencedAssemblies().Any(a => a.Name == thisName)) continue;
                    foreach (Type type in assembly.GetTypes())
                    {
                        // IsSubclassOf is false for ModuleBase itself, so the base class never
                        // becomes a tool.
                        if (type.IsSubclassOf(typeof(ModuleBase)) && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null)
                            ModuleColl.Add((ModuleBase)Activator.CreateInstance(type));
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(Path.GetFileName(file) + ": " + ex.Message);
                }
            }
            // List.Sort is not stable, so tools that share a CommandId may come in any order.
            // Tools that keep the default id 0 come first.
            ModuleColl.Sort((a, b) => a.CommandId.CompareTo(b.CommandId));
        }
    }
}
