/*
 * A flags enum of defence types, with helpers that class a single type as zone or man-to-man and
 * list the single types without their grouping values.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LibCONSTANTES.Systemes
{
    public class Defenses_CONSTANTES
    {
        [Flags]
        public enum DefenseType 
        {
            // individual
            IndivDemiTerrain = 1,
            IndivToutTerrain = 32,

            // zones
            Zone_2_3 = 2,
            Zone_1_3_1 = 4,
            Zone_Press = 8,
            Zone_3_2 = 16,

            // groupings
            ZoneDefense = Zone_2_3 | Zone_1_3_1 | Zone_Press | Zone_3_2 ,
            IndivDefense = IndivDemiTerrain | IndivToutTerrain ,
        };

        /// <summary>
        /// HasFlag is true when every bit of type is inside ZoneDefense (30): Zone_2_3 (2) gives
        /// true, IndivDemiTerrain (1) gives false, and passing ZoneDefense itself also gives true.
        /// </summary>
        public static bool IsZoneDefense(DefenseType type)
        {
            return ((DefenseType.ZoneDefense).HasFlag(type));
        }
        public static bool IsManToManDefense(DefenseType type)
        {
            return ((DefenseType.IndivDefense).HasFlag(type));
        }

        public static List<DefenseType> GetAllDefenseTypes()
        {
            // Enum.GetValues sorts by value, so once the groupings (30 and 33) are removed the
            // list holds the six single types, from IndivDemiTerrain (1) to IndivToutTerrain (32).
            return ((DefenseType[])Enum.GetValues(typeof(DefenseType))).Where(u=>u!= DefenseType.ZoneDefense && u!=DefenseType.IndivDefense).ToList();
        }

    }
}
