/*
 * Declares an empty public class in the common-classes namespace; it has no members.
 */
namespace CRSAdapter.OTAFormats.CommonClasses {

    public class OTA_HotelCommonClasses {}
}
