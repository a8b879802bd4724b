namespace CRSAdapter.ReportingServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReportingServiceClient : System.ServiceModel.ClientBase<IReportingService>, IReportingService {
        public ReportingServiceClient() { 
        }

        public ReportingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ReportingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ReportingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ReportingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public string GetReport(string dataFile, string rptFileName, string schemaName, System.Collections.Generic.Dictionary<string, string> keyvalues, ReportType reportType) {
            return base.Channel.GetReport(dataFile, rptFileName, schemaName, keyvalues, reportType);
        }

        public string GetReportWithFormattedFile(string dataFile, string rptFileName, string schemaName, string clientName, string reportName, System.Collections.Generic.Dictionary<string, string> keyvalues, ReportType reportType) {
            return base.Channel.GetReportWithFormattedFile(dataFile, rptFileName, schemaName, clientName, reportName, keyvalues, reportType);
        }
    }
}
