// Compiler support type (not part of any outside API): lets net48 code use C# records / init accessors.
namespace System.Runtime.CompilerServices
{
    internal static class IsExternalInit { }
}
