// Stand-in for the protection runtime's hidden string table that Settings and Resources (004)
// call. It decodes nothing: each index comes back as its own number written as text.
namespace ResourceStrings
{
    internal class ResourceStrings
    {
        internal static string ol99ukmDA(int index)
        {
            return index.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
