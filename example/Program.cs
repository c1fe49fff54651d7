/*
 * Turns addresses entered with abbreviation enums into addresses with the official enums through
 * AutoMapper. AddressMappings.Register, marked by DefinesMappings, declares the one map. Main
 * builds a MapperConfiguration whose setup hands the configuration to
 * LoadMappingsAttribute.LoadMappings, creates the mapper, then maps two sample forms and prints
 * each form beside its result. StreetName is copied by its matching name, while StreetType and
 * Direction are converted by casting.
 */
using System;
using AutoMapper;
using DALRIVIK.Lead.HHLPSS.Entity.Common;
using DALRIVIK.Lead.HHLPSS.SharedEnums;

namespace DALRIVIK.Lead.HHLPSS.Example;

/// <summary>
///     An address as a form enters it, with abbreviations.
/// </summary>
public class AddressForm
{
    public string StreetName { get; set; }
    public PlaceAddressStreetTypeAbbrevEnum StreetType { get; set; }
    public PlaceAddressDirectionAbbrevEnum Direction { get; set; }
}

/// <summary>
///     The same address with the official codes.
/// </summary>
public class Address
{
    public string StreetName { get; set; }
    public PlaceAddressStreetType StreetType { get; set; }
    public PlaceAddressDirection Direction { get; set; }
}

[DefinesMappings(nameof(Register))]
public class AddressMappings
{
    public static void Register(IMapperConfigurationExpression cfg)
    {
        // A cast between enum types keeps the underlying number and ignores member names, so each
        // abbreviation member must share its number with the official member it stands for. The
        // enumeration tests check this for ALY becoming Alley and SW becoming SouthWest.
        cfg.CreateMap<AddressForm, Address>()
            .ForMember(d => d.StreetType, o => o.MapFrom(s => (PlaceAddressStreetType)s.StreetType))
            .ForMember(d => d.Direction, o => o.MapFrom(s => (PlaceAddressDirection)s.Direction));
    }
}

public static class Program
{
    public static void Main()
    {
        // LoadMappings finds AddressMappings in this assembly, whose name begins with DALRIVIK.
        IMapper mapper = new MapperConfiguration(cfg => LoadMappingsAttribute.LoadMappings(typeof(Program), cfg)).CreateMapper();

        AddressForm[] forms =
        [
            new AddressForm { StreetName = "Elm", StreetType = PlaceAddressStreetTypeAbbrevEnum.ALY, Direction = PlaceAddressDirectionAbbrevEnum.SW },
            new AddressForm { StreetName = "Oak", StreetType = PlaceAddressStreetTypeAbbrevEnum.BLVD, Direction = PlaceAddressDirectionAbbrevEnum.N }
        ];
        foreach (AddressForm form in forms)
        {
            Address address = mapper.Map<Address>(form);
            Console.WriteLine($"{form.Direction} {form.StreetName} {form.StreetType} -> {address.Direction} {address.StreetName} {address.StreetType} ({(int)address.StreetType})");
        }
    }
}
