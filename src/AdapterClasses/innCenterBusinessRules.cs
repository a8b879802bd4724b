/*
 * Rule kinds numbered from 1; a default value of zero names no rule.
 */
namespace CRSAdapter.AdapterClasses
{
    public enum innCenterBusinessRules
    {
        MinLOS = 1,
        NoCheckIn = 2,
        NoCheckOut = 3
    }
}
