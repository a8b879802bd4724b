/*
 * Reservation action kinds numbered from 1, so a default zero value matches no member.
 */
namespace CRSAdapter.AdapterClasses
{
    public enum ReservationAction
    {
        Create = 1,
        Modify = 2,
        Cancel = 3
    }
}
