/*
 * Contract that maps a numeric source id to its CRS source name.
 */
namespace CRSAdapter.AdapterClasses
{
    public interface ISourceRepository
    {
        string GetCrsSourceName(int sourceId);
    }
}
