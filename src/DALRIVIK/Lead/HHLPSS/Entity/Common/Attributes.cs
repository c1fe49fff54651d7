/*
 * Finds static mapping functions in loaded assemblies and runs each one against a single
 * AutoMapper configuration. A class opts in with DefinesMappingsAttribute, which names its
 * function. LoadMappings reads the target's LoadMappingsAttribute entries and asks GetTypes for
 * marked types in assemblies whose names start with one of three prefixes. It then invokes each
 * function and throws at the first one that is missing, ambiguous or failing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AutoMapper;

namespace DALRIVIK.Lead.HHLPSS.Entity.Common
{

    /// <summary>
    /// AttributeUsage leaves Inherited at true, so subclasses of a marked class also count as
    /// marked. The base function then runs again for each subclass if it is public or protected; if
    /// it is private, the subclass lookup finds nothing and LoadMappings throws.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DefinesMappingsAttribute : Attribute
    {
        public string MappingFunction { get; set; }

        public DefinesMappingsAttribute(string mappingFunc)
        {
            MappingFunction = mappingFunc;
        }

        /// <summary>
        /// MappingFunction stays null and no method name equals null, so a class marked this way
        /// makes LoadMappings throw unless the property is set by name in the attribute.
        /// </summary>
        public DefinesMappingsAttribute()
        {
        }
    }


    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class LoadMappingsAttribute : Attribute
    {
        /// <summary>
        /// LoadMappings reads the Name of this type, so every such attribute on a target must set
        /// it before any mapping function runs.
        /// </summary>
        public Type AssemblyExampleType { get; set; }

        public static void LoadMappings(object target, IMapperConfigurationExpression cfg)
        {
            LoadMappings(target.GetType(), cfg);
        }


        /// <summary>
        /// target only chooses which LoadMappingsAttribute entries are read, including inherited
        /// ones; every marked type found by GetTypes is invoked whatever the target is.
        /// </summary>
        public static void LoadMappings(Type target, IMapperConfigurationExpression cfg)
        {
            // Not read again: reading the attributes resolves each AssemblyExampleType, which loads
            // its assembly so that the scan below finds it.
            string[] exampleTypeNames = target.GetCustomAttributes(typeof(LoadMappingsAttribute), true)
                .Select(p => (LoadMappingsAttribute)p)
                .Select(p => p.AssemblyExampleType.Name)
                .ToArray();

            IEnumerable<MarkedType> types = GetTypes();
            // Covers static methods of any visibility declared on the type, plus public and
            // protected static methods of its base classes.
            BindingFlags flags = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy;
            foreach (MarkedType t in types)
            {
                MethodInfo[] methods = t.Type.GetMethods(flags).Where(m => m.Name == t.Mapping.MappingFunction).ToArray();
                if (methods.Length > 1) throw new Exception($"Found multiple mapping functions for type {t.Type}");
                if (methods.Length == 0) throw new Exception($"Failed to find mapping functions for type {t.Type}");
                try
                {
                    methods[0].Invoke(null, [cfg]);
                }
                catch (Exception ex)
                {
                    // A failure inside the mapping function arrives wrapped by reflection in
                    // TargetInvocationException, so the function's own exception sits two
                    // InnerException levels below this one.
                    throw new Exception($"Failed to load mappings for {t.Type}", ex);
                }
            }
        }

        private class MarkedType { public Type Type { get; set; } public DefinesMappingsAttribute Mapping { get; set; } }

        private static IEnumerable<MarkedType> GetTypes()
        {

            // Sorting by full name fixes the order in which mapping functions run.
            var assemblies = AppDomain.CurrentDomain.GetAssemblies().Where(a => a.FullName.StartsWith("DALRIVIK", StringComparison.OrdinalIgnoreCase) ||
        a.FullName.StartsWith("TORROTRO", StringComparison.OrdinalIgnoreCase) ||
        a.FullName.StartsWith("Obritra", StringComparison.OrdinalIgnoreCase)).OrderBy(a => a.FullName).ToArray();

            var aggregated = assemblies.SelectMany(a =>
              {
                  try
                  {
                      return a.GetTypes();
                  }
                  catch (Exception ex)
                  {
                      // A type-load failure writes to the console, and the types of that assembly
                      // that did load still take part. Only the types that failed are skipped.
                      Console.WriteLine("Error loading types for " + a.FullName + " due to " + ex.Message);
                      return (ex as ReflectionTypeLoadException)?.Types.Where(t => t != null).ToArray() ?? Type.EmptyTypes;
                  }

              });
            IEnumerable<MarkedType> markedTypes = aggregated.Select(a => new MarkedType() { Type = a, Mapping = a.GetCustomAttributes(typeof(DefinesMappingsAttribute), true).SingleOrDefault() as DefinesMappingsAttribute })
                .Where(a => a.Mapping != null);

            // When two assemblies hold types with the same full name, only the first is kept, and
            // it comes from the assembly whose full name sorts first.
            return markedTypes
                .GroupBy(a => a.Type.FullName)
                .Select(a => a.First())
                .ToArray();
        }
    }

}
