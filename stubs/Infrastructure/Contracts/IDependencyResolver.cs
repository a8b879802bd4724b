// Stand-in for the maker's zenraLix.Infrastructure.Contracts.IDependencyResolver (not served by any registry).
namespace zenraLix.Infrastructure.Contracts
{
    /// <summary>Resolves a service from the current request's DI scope.</summary>
    public interface IDependencyResolver
    {
        T Resolve<T>();
    }
}
