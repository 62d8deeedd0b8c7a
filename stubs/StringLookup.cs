// Stand-in for the protection runtime's hidden string table that CreatePDFFromPRC and its
// Resources (003) call. It decodes nothing: each index comes back as its own number written as text.
namespace StringLookup
{
    internal class StringTable
    {
        internal static string ol99ukmDA(int index)
        {
            return index.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
