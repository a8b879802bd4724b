using System;
using System.Data;

namespace CRSAdapter.ReportingSchemas
{
    /// <summary>
    /// Data set of the guest registration and guest statement reports. The reservation's tables
    /// are merged in as "Table1".."TableN"; "propLogo" carries the header row of the report.
    /// </summary>
    public class rptGuestReportDS : DataSet
    {
        public rptGuestReportDS()
        {
            DataSetName = "rptGuestReportDS";
            DataTable propLogo = Tables.Add("propLogo");
            propLogo.Columns.Add("poweredByInnCenter", typeof(byte[]));
            propLogo.Columns.Add("printDt", typeof(DateTime));
            propLogo.Columns.Add("Currency", typeof(string));
            propLogo.Columns.Add("reportToOpen", typeof(int));
        }
    }
}
