// Stand-in for the maker's zenraLix.Common.Extensions (string helpers used by the project).
namespace zenraLix.Common.Extensions
{
    public static class StringExtensions
    {
        public static bool IsNullOrEmpty(this string value) => string.IsNullOrEmpty(value);
    }
}
