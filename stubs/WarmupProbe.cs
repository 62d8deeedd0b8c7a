// Stand-in for the protection runtime's start-up hook that FieldDelegateBinder, Resources and
// Settings (004) call. It does nothing.
namespace Startup.Warmup
{
    internal static class WarmupProbe
    {
        internal static void Prime()
        {
        }
    }
}
