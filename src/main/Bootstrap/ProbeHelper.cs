using System.Runtime.CompilerServices;

namespace Bootstrap
{
    internal static class ProbeHelper
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Touch()
        {
        }
    }
}
