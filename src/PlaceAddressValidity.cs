/*
 * Four geocoding result codes, numbered 2303 to 2306 in alphabetical order.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum PlaceAddressValidity
{
    DefinitivelyGeocoded = 2303,

    GeocodeServiceError = 2304,

    NotGeocoded = 2305,

    WeaklyGeocoded = 2306
}
