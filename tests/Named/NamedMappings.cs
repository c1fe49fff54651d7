/*
 * Supplies a mapping type in its own assembly, whose Register declares a plain map that copies
 * Code by its matching name.
 */
using AutoMapper;
using DALRIVIK.Lead.HHLPSS.Entity.Common;

namespace DALRIVIK.Lead.HHLPSS.Tests.Named;

public class NamedSource { public int Code { get; set; } }

public class NamedTarget { public int Code { get; set; } }

[DefinesMappings(nameof(Register))]
public class NamedMappings
{
    public static void Register(IMapperConfigurationExpression cfg) => cfg.CreateMap<NamedSource, NamedTarget>();
}
