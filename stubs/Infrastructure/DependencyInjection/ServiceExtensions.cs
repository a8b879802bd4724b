// Stand-in for the maker's zenraLix.Infrastructure DI helpers: the per-request resolver and the shared registrations.
using System;
using System.Data.SqlClient;
using System.Web;
using Microsoft.Extensions.DependencyInjection;
using zenraLix.Infrastructure.Contracts;
using zenraLix.Infrastructure.CoreApi;
using zenraLix.InnCenter.SecretsManager.Configuration;

namespace zenraLix.Infrastructure
{
    public static class ServiceExtensions
    {
        /// <summary>Key under which Global.Application_BeginRequest stores the request's IServiceScope.</summary>
        public const string ServiceScopeKey = "ServiceScope";

        /// <summary>Resolver over the DI scope of the given request.</summary>
        public static IDependencyResolver GetDependencyResolver(this HttpContext context)
        {
            if (context == null) throw new ArgumentNullException(nameof(context));
            var scope = context.Items[ServiceScopeKey] as IServiceScope
                ?? throw new InvalidOperationException("No IServiceScope under HttpContext.Items[\"" + ServiceScopeKey + "\"].");
            return new ScopeResolver(scope.ServiceProvider);
        }

        /// <summary>Registers the shared services that the project resolves but does not register itself.</summary>
        public static IServiceCollection RegisterCommonDependencies(this IServiceCollection services)
        {
            services.AddSingleton<IPmsCoreApiClient, PmsCoreApiClient>();
            return services;
        }

        sealed class ScopeResolver : IDependencyResolver
        {
            readonly IServiceProvider provider;
            public ScopeResolver(IServiceProvider provider) { this.provider = provider; }
            public T Resolve<T>() => provider.GetRequiredService<T>();
        }
    }

    /// <summary>Hands out connections to the property-management database ("dbstring").</summary>
    public class DbConnectionGetter
    {
        public SqlConnection GetConnection()
            => new SqlConnection(AppSecretsConfigurationManager.GetSqlServerConnectionString("dbstring"));
    }
}
