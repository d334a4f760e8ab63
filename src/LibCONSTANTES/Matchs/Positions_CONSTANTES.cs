/*
 * Static Position values and arrays that other code reads to place players and a coach, grouped by
 * game situation. One lookup turns a rank into a slot in the substitute row. Every field is public
 * and static, so all callers share the same instances.
 */
using LibTRANSVERSE.Classes;
using LibTRANSVERSE.Helper;
using System;

namespace LibCONSTANTES.Matchs
{
    public class Positions_CONSTANTES
    {
        #region INITIALISATION REPLACEMENT
        /// <summary>
        /// Each situation pairs a main position with a MENEUR position next to it, and the COTE
        /// pair has a second AVANT_DEMI_TERRAIN variant with larger x values.
        /// </summary>
        public static Position POSITION_REMISE_EN_JEU_PANIER_MARQUE = new Position(-1.5, 11.2);
        public static Position POSITION_MENEUR_REMISE_EN_JEU_PANIER_MARQUE = new Position(3, 12.13);

        public static Position POSITION_REMISE_EN_JEU_COTE = new Position(7.98, 16.2);
        public static Position POSITION_MENEUR_REMISE_EN_JEU_COTE = new Position(12, 12.61);
        public static Position POSITION_REMISE_EN_JEU_COTE_AVANT_DEMI_TERRAIN = new Position(20, 16.2);
        public static Position POSITION_MENEUR_REMISE_EN_JEU_COTE_AVANT_DEMI_TERRAIN = new Position(21.5, 12.61);

        #endregion


        #region INITIALISATION ENTRE DEUX

        /// <summary>
        /// Both arrays hold six entries with null at index 0, so reading index 0 yields null rather
        /// than a Position. Several other entries are zero positions.
        /// </summary>
        public static Position[] POSITIONS_ENTRE_DEUX_1 = { null, new Position(11.2, 8.3), new Position(11.85, 12.4), new Position(15.1, 6.65), new Position(0, 0), new Position(0, 0) };
        public static Position[] POSITIONS_ENTRE_DEUX_2 = { null, new Position(0, 0), new Position(0, 0), new Position(13.65, 6.51), new Position(0, 0), new Position(0, 0) };

        #endregion



        #region INITIALISATION LANCER FRANC

        /// <summary>
        /// Four slots made by crossing two x values (2.15 and 4.09) with two y values (10.2 and
        /// 4.6). The two attacker slots below use x 3.1 on the same y values, between the defender
        /// pairs.
        /// </summary>
        public static Position[] POSITIONS_DEFENSEURS_RAQUETTE_LANCER_FRANC =
        {
            new Position(2.15, 10.2),
            new Position(2.15, 4.6),
            new Position(4.09, 10.2),
            new Position(4.09, 4.6)
        };

        public static Position[] POSITIONS_DEFENSEURS_LANCER_FRANC =
        {
            new Position(8.66, 4.64),
            new Position(8.8, 10.47)
        };

        public static Position[] POSITIONS_ATTAQUANTS_RAQUETTE_LANCER_FRANC =
        {
            new Position(3.1, 10.2),
            new Position(3.1, 4.6)
        };

        public static Position[] POSITIONS_ATTAQUANTS_LANCER_FRANC =
        {
            new Position(8.87, 2.7),
            new Position(9.36, 12.48)
        };

        public static Position TIREUR_LANCER_FRANC = new Position(6.51, 7.5);

        #endregion

        #region INITIALISATION ENTREE EN JEU REMPLACANTS
        /// <summary>
        /// Nine slots on one row at y -1.73, with x stepping by 1.1 from 2.2 to 11.
        /// </summary>
        public static Position[] POSITIONS_REMPLACANTS =
        {
            new Position(2.2,-1.73),
            new Position(3.3,-1.73),
            new Position(4.4,-1.73),
            new Position(5.5,-1.73),
            new Position(6.6,-1.73),
            new Position(7.7,-1.73),
            new Position(8.8,-1.73),
            new Position(9.9,-1.73),
            new Position(11,-1.73)
        };

        public static Position GetPositionRemplacantFromRang(int rang)
        {
            Position pos = POSITIONS_REMPLACANTS[0];
            try
            {
                // Rank 5 maps to index 0 and rank 13 to index 8. Any rank outside 5 to 13 throws
                // an out-of-range exception here.
                pos = POSITIONS_REMPLACANTS[rang - 5];
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so an out-of-range rank falls back to
                // the first slot assigned above.
                Monitoring.Exception(ex, "Positions_CONSTANTES > " + MethodInfoHelper.GetCurrentMethod());
            }
            return pos;
        }

        #endregion

        #region INITIALISATION ENTREE JOUEURS COACHS

        /// <summary>
        /// Its x of 9.9 matches the seventh substitute slot, with a y closer to zero.
        /// </summary>
        public static Position PositionHeadCoach = new Position(9.9, -1.416);
        public static Position POSITION_ENTREE_EN_JEU_JOUEUR = new Position(8.46, 9.84);
        #endregion

    }
}
