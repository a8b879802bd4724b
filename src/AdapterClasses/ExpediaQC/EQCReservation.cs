/*
 * Holds only a logger, falling back to the Expedia QC adapter's shared log when the constructor
 * receives null.
 */
namespace CRSAdapter.AdapterClasses.ExpediaQC
{
    public class EQCReservation
    {
        #region Variables

        log4net.ILog log = wsExpediaQCAdapter.log;
        #endregion

        #region Initialization
        public EQCReservation(log4net.ILog _log)
        {
            if (_log != null)
            {
                log = _log;
            }
        }

        #endregion
    }
}
