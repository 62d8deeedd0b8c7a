/*
 * Turns the shared CommonSettings values into the numbers the exporter uses. Most methods return
 * one property of the singleton as it stands at call time. getMeshQuality and getUnit instead map
 * stored strings onto numeric codes by comparing them with strings fetched by offset through
 * GetString, so a match depends on those table entries. getUnit builds its lookup dictionary on
 * its first call with a non-null unit and caches it in a static field for every later call.
 */
using ProductSettings;
using System;
using System.Collections.Generic;

namespace ProductSettings
{
    public class FusionSetting 
    {
        /// <summary>
        /// Tests the stored string against five table entries in order and returns the position of
        /// the first equal one, 0 to 4.
        /// </summary>
        public static int getMeshQuality()
        {
            var quality = CommonSettings.getSettings.MeshQuality;
            if (quality == GetString(0))
                return 0;
            if (quality == GetString(20))
                return 1;
            if (quality == GetString(30))
                return 2;
            if (quality == GetString(46))
                return 3;
            if (quality == GetString(58))
                return 4;
            // A value equal to none of the five lands here at level 2, the same result as the
            // third entry.
            return 2;
        }
        /// <summary>
        /// NoInlining keeps each of these getters a real call instead of folding it into its
        /// caller. The value is read live from the singleton on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int getAccuracyLevel()
        {
            return CommonSettings.getSettings.Accuracy;
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool getNormalValue()
		{
            return CommonSettings.getSettings.Normals;
		}


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool getCheckBoxDontShowAtConcertValue()
		{
            return CommonSettings.getSettings.CheckBoxDontShowAtConvert;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool getFlipYZvalue()
		{
            return CommonSettings.getSettings.Y_Z_Flip;
		}

        /// <returns>
        /// return value in meter
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static double getUnit()
		{
            var unit = CommonSettings.getSettings.Unit;
            // A null unit returns 0 before the dictionary is touched, so the cache is not built in
            // that case.
            if (unit == null)
                return 0;

            // On the first call, this fills the static cache. Its twelve keys must be distinct,
            // because Dictionary.Add throws on a repeated key.
            if (units == null)
            {
                units = new Dictionary<string, int>(12);
                units.Add(GetString(80), 0);
                units.Add(GetString(106), 1);
                units.Add(GetString(118), 2);
                units.Add(GetString(134), 3);
                units.Add(GetString(158), 4);
                units.Add(GetString(174), 5);
                units.Add(GetString(200), 6);
                units.Add(GetString(226), 7);
                units.Add(GetString(240), 8);
                units.Add(GetString(266), 9);
                units.Add(GetString(278), 10);
                units.Add(GetString(292), 11);
            }

            int index;
            // The lookup uses the default string comparer, so the unit must equal a table entry
            // exactly, case included. Anything else returns 0.
            if (!units.TryGetValue(unit, out index))
                return 0;

            // Turns the index into a factor in meters per unit. For example, a unit equal to the
            // string at offset 106 gets index 1 and returns 0.3048. Offset 292 gives index 11,
            // which returns the same factor.
            switch (index)
            {
                case 0:
                    return 0.01;
                case 1:
                case 11:
                    return 0.3048;
                case 2:
                    return 0.0254;
                case 3:
                    return 1000;
                case 4:
                    return 1;
                case 5:
                    return 2.54E-08;
                case 6:
                    return 0.000001;
                case 7:
                    return 1609.34;
                case 8:
                    return 0.001;
                case 9:
                    return 0.0000254;
                case 10:
                    return 0.9144;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Fetches a stored string from StringTable by numeric offset. The offsets used in this
        /// class serve only as keys into that table.
        /// </summary>
        private static string GetString(int index)
        {
            return StringTable.kgbOBx7BanbFa22Hp9.ol99ukmDA(index);
        }

        /// <summary>
        /// A cache from unit string to switch index, shared by all calls to getUnit and filled
        /// once.
        /// </summary>
        private static Dictionary<string, int> units = null;
    }
}
