// Stand-in for the protection runtime's hidden string table that FusionSetting (002) calls.
// It decodes nothing: each index comes back as its own number written as text.
namespace StringTable
{
    internal class kgbOBx7BanbFa22Hp9
    {
        internal static string ol99ukmDA(int index)
        {
            return index.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
