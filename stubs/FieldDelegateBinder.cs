// Stand-in for the protection runtime's proxy of the base constructor call in the
// FieldDelegateBinder constructor (004). The base constructor has already run, so it does nothing.
namespace ReflectionBinding
{
    internal partial class FieldDelegateBinder
    {
        internal static void zhpPShQQZyt0VImRogU(object instance)
        {
        }
    }
}
