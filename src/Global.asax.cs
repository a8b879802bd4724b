/*
 * Hooks into the ASP.NET application lifecycle. At startup it sets up logging, builds the
 * dependency container, and configures tracing and secrets. It then restricts outgoing connections
 * to TLS 1.2 and initializes the event publisher from appSettings. Each request gets its own
 * dependency scope, created at request start, exposed through HttpContext.Items and disposed at
 * request end.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Net;
using Amazon;
using log4net.Config;
using zenraLix.innUtilsV2.Events;
using Microsoft.Extensions.DependencyInjection;

namespace CRSAdapter
{
    public class Global : System.Web.HttpApplication
    {
        /// <summary>
        /// Read once when the type initializes; null if the setting is absent.
        /// </summary>
        public static string reportImgPath = ConfigurationSettings.AppSettings["reportImagePath"];
        public static string strDateFormat = ConfigurationSettings.AppSettings["dateFormat"];

        protected void Application_Start(object sender, EventArgs e)
        {
            XmlConfigurator.Configure();
            // Must be set before any request arrives, because Application_BeginRequest calls
            // CreateScope on it.
            ServiceProvider = ServiceExtensions.RegisterDependencies();
            TraceConfig.Configure();
            // Runs after the container and tracing are set up; it overwrites the "dbstring" app
            // setting with the resolved connection string.
            SecretsConfig.Configure();
            
            // Replaces the protocol set for outgoing ServicePointManager connections with TLS 1.2
            // only, rather than adding to it.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            EventPublisherScope.Initialize(new ZenraLixEventPublisherSettings
            {
                AWSAccessKey = ConfigurationManager.AppSettings["AWSAccessKeyCrsAdapter"],
                AWSSecretKey = ConfigurationManager.AppSettings["AWSSecretKeyCrsAdapter"],
                AWSRegion = RegionEndpoint.USEast1.SystemName,
                PublisherId = ConfigurationManager.AppSettings["PublisherId"],
                MassTransitTopicSuffix = ConfigurationManager.AppSettings["MassTransitTopicSuffix"],
                MassTransitScope = ConfigurationManager.AppSettings["MassTransitScope"],
                Transport = ConfigurationManager.AppSettings["MassTransitTransport"]
            });
        }

        protected void Application_End()
        {
            TraceConfig.Release();
        }

        public static IServiceProvider ServiceProvider;
        /// <summary>
        /// Instance field: ASP.NET gives each HttpApplication instance one request at a time, so
        /// BeginRequest and EndRequest on the same instance see the same scope.
        /// </summary>
        public Microsoft.Extensions.DependencyInjection.IServiceScope ServiceScope;

        protected void Session_Start(object sender, EventArgs e)
        {
        }

        protected void Application_BeginRequest(object sender, EventArgs e)
        {
            ServiceScope = ServiceProvider.CreateScope();
            // Items.Add throws if the key already exists; this key is what lets the rest of the
            // request reach the scoped services.
            Context.Items.Add("ServiceScope", ServiceScope);
        }

        protected void Application_EndRequest(object sender, EventArgs e)
        {
            // Disposing the scope also disposes the disposable scoped services it created during
            // the request.
            ServiceScope.Dispose();
        }

        protected void Application_AuthenticateRequest(object sender, EventArgs e)
        {
        }

        protected void Application_Error(object sender, EventArgs e)
        {
        }

        protected void Session_End(object sender, EventArgs e)
        {
        }

        #region Web Form Designer generated code

        private IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        public Global()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Evaluated on every access, calling the secrets manager each time rather than caching the
        /// result.
        /// </summary>
        public static string InnCenterDbConnectionString
            => zenraLix.InnCenter.SecretsManager.Configuration.AppSecretsConfigurationManager
               .GetSqlServerConnectionString("dbstring");
        #endregion
    }
}
