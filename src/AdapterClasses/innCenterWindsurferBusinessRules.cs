/*
 * Rule-type IDs that ruleTypeID is matched against when building Expedia QC restrictions.
 */
namespace CRSAdapter.AdapterClasses
{
    public enum innCenterWindsurferBusinessRules
    {
        MinLOS = 1,
        NoCheckIn = 2,
        NoCheckOut = 3
    }
}
