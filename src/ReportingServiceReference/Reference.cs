namespace CRSAdapter.ReportingServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportType", Namespace="http://schemas.datacontract.org/2004/07/ReportingServiceLibrary")]
    public enum ReportType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pdf = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excel = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Word = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataAsExcel = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataAsCsv = 4,
    }
}

namespace CRSAdapter.ReportingServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ReportingServiceReference.IReportingService")]
    public interface IReportingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportingService/GetReport", ReplyAction="http://tempuri.org/IReportingService/GetReportResponse")]
        string GetReport(string dataFile, string rptFileName, string schemaName, System.Collections.Generic.Dictionary<string, string> keyvalues, CRSAdapter.ReportingServiceReference.ReportType reportType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportingService/GetReportWithFormattedFile", ReplyAction="http://tempuri.org/IReportingService/GetReportWithFormattedFileResponse")]
        string GetReportWithFormattedFile(string dataFile, string rptFileName, string schemaName, string clientName, string reportName, System.Collections.Generic.Dictionary<string, string> keyvalues, CRSAdapter.ReportingServiceReference.ReportType reportType);
    }
}
