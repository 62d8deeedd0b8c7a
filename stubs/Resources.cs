// Stand-in for the protection runtime's proxy of the base constructor call in the Resources
// constructor (004). The base constructor has already run, so it does nothing.
namespace UserInterface.Properties
{
    internal partial class Resources
    {
        internal static void cJO4WOUChjPEAwuRey6(object instance)
        {
        }
    }
}
