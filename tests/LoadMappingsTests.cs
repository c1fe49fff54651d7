/*
 * Tests LoadMappingsAttribute.LoadMappings against types marked with DefinesMappings in this
 * assembly, in a second assembly named by NamesOtherAssembly, and in a collectible assembly built
 * at run time. Scans started from MappingHost reach both StreetMappings and ThrowingMappings. The
 * tests expect each marked function to run once per scan, a failure to be wrapped with the failing
 * type, and a missing or overloaded function to be rejected. Static fields keep state from one
 * scan to the next.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using AutoMapper;
using DALRIVIK.Lead.HHLPSS.Entity.Common;
using DALRIVIK.Lead.HHLPSS.SharedEnums;
using Xunit;

namespace DALRIVIK.Lead.HHLPSS.Tests;

public class StreetInput { public PlaceAddressStreetTypeAbbrevEnum StreetType { get; set; } }

public class StreetOutput { public PlaceAddressStreetType StreetType { get; set; } }

[DefinesMappings(nameof(Register))]
public class StreetMappings
{
    /// <summary>
    /// Counts every call to Register over the whole test run, so tests compare it with a value read
    /// before their own scan rather than with a fixed total.
    /// </summary>
    public static int Calls;

    /// <summary>
    /// Being private, this function is reached only if the scan looks at non-public static methods,
    /// and the call-count test depends on that.
    /// </summary>
    private static void Register(IMapperConfigurationExpression cfg)
    {
        Calls++;
        cfg.CreateMap<StreetInput, StreetOutput>()
            .ForMember(d => d.StreetType, o => o.MapFrom(s => (PlaceAddressStreetType)s.StreetType));
    }
}

[DefinesMappings(nameof(Register))]
public class ThrowingMappings
{
    /// <summary>
    /// Off by default, so other scans of this assembly pass this type without error. Only the
    /// wrapping test turns it on, and it resets the flag in finally.
    /// </summary>
    public static bool Throw;

    public static void Register(IMapperConfigurationExpression cfg)
    {
        if (Throw) throw new InvalidOperationException("mapping failed");
    }
}

/// <summary>
/// Names its own type as the assembly example, so a scan started here begins from this test
/// assembly.
/// </summary>
[LoadMappings(AssemblyExampleType = typeof(MappingHost))]
public class MappingHost
{
}

/// <summary>
/// Points at a type in the Named assembly, which must not yet be loaded when the test that uses
/// this class starts.
/// </summary>
[LoadMappings(AssemblyExampleType = typeof(Named.NamedMappings))]
public class NamesOtherAssembly
{
}

/// <summary>
///     Every test that calls LoadMappings stays in this class, so that none runs beside another.
/// </summary>
public class LoadMappingsTests
{
    [Fact]
    public void RunsEachMappingFunctionOnceAndItsMapsMap()
    {
        // Read before scanning because the counter is static and earlier scans in this process may
        // already have raised it.
        int before = StreetMappings.Calls;

        // Passes an instance rather than a type, and the map it registers must still work.
        var mapper = new MapperConfiguration(cfg => LoadMappingsAttribute.LoadMappings(new MappingHost(), cfg)).CreateMapper();

        Assert.Equal(before + 1, StreetMappings.Calls);
        var output = mapper.Map<StreetOutput>(new StreetInput { StreetType = PlaceAddressStreetTypeAbbrevEnum.BLVD });
        Assert.Equal(PlaceAddressStreetType.Boulevard, output.StreetType);
    }

    [Fact]
    public void LoadsTheAssemblyThatLoadMappingsNames()
    {
        const string assemblyName = "DALRIVIK.Lead.HHLPSS.Tests.Named";
        // Holds only while nothing in this process has touched the Named types yet, since any
        // earlier reference to them loads the assembly.
        Assert.DoesNotContain(AppDomain.CurrentDomain.GetAssemblies(), a => a.GetName().Name == assemblyName);

        var mapper = new MapperConfiguration(cfg => LoadMappingsAttribute.LoadMappings(typeof(NamesOtherAssembly), cfg)).CreateMapper();

        Type source = Type.GetType($"DALRIVIK.Lead.HHLPSS.Tests.Named.NamedSource, {assemblyName}", true);
        Type target = Type.GetType($"DALRIVIK.Lead.HHLPSS.Tests.Named.NamedTarget, {assemblyName}", true);
        // The non-generic Map overload is needed because both types are known only at run time.
        Assert.IsType(target, mapper.Map(Activator.CreateInstance(source), source, target));
    }

    [Fact]
    public void WrapsAFailingFunctionWithItsTypeAndCause()
    {
        ThrowingMappings.Throw = true;
        try
        {
            // Assert.Throws matches the exact type, so a subclass of Exception would fail here.
            var ex = Assert.Throws<Exception>(() => LoadMappingsAttribute.LoadMappings(typeof(MappingHost), new MapperConfigurationExpression()));

            Assert.Equal($"Failed to load mappings for {typeof(ThrowingMappings)}", ex.Message);
            // The middle layer is the TargetInvocationException that reflection wraps around an
            // exception thrown by an invoked method.
            Assert.IsType<TargetInvocationException>(ex.InnerException);
            Assert.Equal("mapping failed", Assert.IsType<InvalidOperationException>(ex.InnerException.InnerException).Message);
        }
        finally
        {
            ThrowingMappings.Throw = false;
        }
    }

    [Theory]
    [InlineData(null, 0, "Failed to find mapping functions for type FaultyMappings")]
    [InlineData("Register", 2, "Found multiple mapping functions for type FaultyMappings")]
    public void RejectsAMissingOrOverloadedFunction(string mappingFunction, int overloads, string message)
    {
        // For example, a null name attaches the parameterless DefinesMappings constructor and
        // defines no Register. "Register" with 2 defines Register(cfg) and Register(cfg, int).
        WeakReference faulty = ScanWithFaultyType(mappingFunction, overloads, out string thrown);

        Assert.Equal(message, thrown);
        // Retries collection up to 20 times, with finalizers run in between, because a collectible
        // assembly may take several cycles before its weak reference clears.
        for (int i = 0; faulty.IsAlive && i < 20; i++)
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
        Assert.False(faulty.IsAlive, "the faulty assembly must be unloaded, or every later scan fails");
    }

    /// <summary>
    ///     Scans with one marked type in a collectible assembly, so that it takes part in this scan alone.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static WeakReference ScanWithFaultyType(string mappingFunction, int overloads, out string thrown)
    {
        // RunAndCollect makes the assembly collectible. NoInlining keeps the builders in this
        // frame only, so nothing reachable holds them once it returns.
        var assembly = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("DALRIVIK.Lead.HHLPSS.Tests.Faulty"), AssemblyBuilderAccess.RunAndCollect);
        TypeBuilder type = assembly.DefineDynamicModule("Faulty").DefineType("FaultyMappings", TypeAttributes.Public);
        type.SetCustomAttribute(mappingFunction == null
            ? new CustomAttributeBuilder(typeof(DefinesMappingsAttribute).GetConstructor(Type.EmptyTypes), [])
            : new CustomAttributeBuilder(typeof(DefinesMappingsAttribute).GetConstructor([typeof(string)]), [mappingFunction]));
        for (int i = 0; i < overloads; i++)
        {
            Type[] parameters = i == 0 ? [typeof(IMapperConfigurationExpression)] : [typeof(IMapperConfigurationExpression), typeof(int)];
            // A lone ret is enough for a valid void static body.
            type.DefineMethod("Register", MethodAttributes.Public | MethodAttributes.Static, typeof(void), parameters).GetILGenerator().Emit(OpCodes.Ret);
        }
        // CreateType completes the type. Until then, the builder is not a loaded type that any
        // scan could find.
        type.CreateType();

        thrown = Assert.Throws<Exception>(() => LoadMappingsAttribute.LoadMappings(typeof(MappingHost), new MapperConfigurationExpression())).Message;
        return new WeakReference(assembly);
    }
}
