/*
 * Builds the application's dependency container once, at startup. The shared common registrations
 * are added first, then this service's own types as scoped services. Each scoped service lives as
 * long as the per-request scope that Global creates and disposes, so each request gets fresh
 * instances.
 */
using Microsoft.Extensions.DependencyInjection;
using zenraLix.Infrastructure;
using zenraLix.Infrastructure.Contracts;
using zenraLix.innUtilsV2;
using zenraLix.Payments.CreditCardToken.Api.Legacy.Sdk;
using System;

namespace CRSAdapter
{
    public static class ServiceExtensions
    {
        public static IServiceProvider RegisterDependencies()
        {
            var serviceCollection = new ServiceCollection();
            serviceCollection.RegisterCommonDependencies();
            serviceCollection.AddScoped<DbConnectionGetter>();
            serviceCollection.AddScoped<ICreditCardTokenDependencyUpdater, CreditCardTokenDependencyUpdater>();
            serviceCollection.AddScoped<ICreditCardTokenDataMapperAdapter, CreditCardTokenDataMapperAdapter>();
            serviceCollection.AddScoped<PaymentGateways>();
            serviceCollection.AddScoped<FolioItemService>();
            serviceCollection.AddScoped<FolioItemService>();

            // Registrations added after this call do not affect the returned provider.
            return serviceCollection.BuildServiceProvider();
        }
    }
}
