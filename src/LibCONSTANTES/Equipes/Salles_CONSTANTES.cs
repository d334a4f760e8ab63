/*
 * Holds fixed price, cost, duration and capacity figures for a hall and its stands, and maps a
 * prestige level, a sale price, a stand direction or a competition id to a number. The getPrix
 * methods switch on a level from DegresPrestige_CONSTANTES and return an amount for that level.
 * The getCoeff methods turn a price into a multiplier that drops in steps as the price rises.
 * GetMaxCapaciteTribune reads the direction strings and capacity constants of this same class, and
 * the two maintenance coefficient methods read competition ids from Competitions_CONSTANTES. No
 * method keeps state: each result depends only on its arguments.
 */
using System;
using LibCONSTANTES.Competitions;
using LibTRANSVERSE.Equipes;

namespace LibCONSTANTES.Equipes
{
    /// <summary>
    /// Every member is a const or a static method, so callers reach everything through the class
    /// name.
    /// </summary>
    public class Salles_CONSTANTES
    {
        /// <summary>
        /// The per-item prices here (all but prixBuvette and prixBoutique) each sit below the first
        /// threshold of the matching getCoeff method, so at these prices each item gets coefficient
        /// 1. For example, prixMaillot 8 is under 20 and prixBiere 0.60 is under 2.
        /// </summary>
        public const Double prixBuvette = 520;
        public const Double prixSoda = 0.10;
        public const Double prixBiere = 0.60;
        public const Double prixFrites = 0.50;
        public const Double prixSandwich = 0.90;
        public const Double prixBoutique = 500;
        public const Double prixMaillot = 8;
        public const Double prixEcharpe = 4;
        public const Double prixCasquette = 4;
        public const Double prixBallon = 5;
        /// <summary>
        /// prixEcran is an int while the prices above are Double, so arithmetic with other ints
        /// stays integer until a double is mixed in.
        /// </summary>
        public const int prixEcran = 100000;

        /// <summary>
        /// Returns the cheerleader price for a prestige level: 0, 2000, 5000 or 10000 from
        /// GAMME_INEXISTANTE to GAMME_HAUTE. Case labels must be compile-time constants, so the
        /// DegresPrestige_CONSTANTES values used here must be const and distinct, or the switch
        /// does not compile.
        /// </summary>
        public static int getPrixCheerleaders(int gamme)
        {
            switch (gamme)
            {
                case DegresPrestige_CONSTANTES.GAMME_INEXISTANTE:
                    return 0;
                case DegresPrestige_CONSTANTES.GAMME_BASSE:
                    return 2000;
                case DegresPrestige_CONSTANTES.GAMME_MOYENNE:
                    return 5000;
                case DegresPrestige_CONSTANTES.GAMME_HAUTE:
                    return 10000;
            }

            // Any level not matched above, such as a value outside the four known levels, reaches
            // this line and costs nothing, the same as GAMME_INEXISTANTE.
            return 0;
        }

        /// <summary>
        /// Mascot price per level: 0, 500, 1500 or 2500. Unknown levels give 0.
        /// </summary>
        public static int getPrixMascotte(int gamme)
        {
            switch (gamme)
            {
                case DegresPrestige_CONSTANTES.GAMME_INEXISTANTE:
                    return 0;
                case DegresPrestige_CONSTANTES.GAMME_BASSE:
                    return 500;
                case DegresPrestige_CONSTANTES.GAMME_MOYENNE:
                    return 1500;
                case DegresPrestige_CONSTANTES.GAMME_HAUTE:
                    return 2500;
            }

            return 0;
        }

        /// <summary>
        /// Speaker price per level: 0, 600, 800 or 1200. Unknown levels give 0.
        /// </summary>
        public static int getPrixSpeaker(int gamme)
        {
            switch (gamme)
            {
                case DegresPrestige_CONSTANTES.GAMME_INEXISTANTE:
                    return 0;
                case DegresPrestige_CONSTANTES.GAMME_BASSE:
                    return 600;
                case DegresPrestige_CONSTANTES.GAMME_MOYENNE:
                    return 800;
                case DegresPrestige_CONSTANTES.GAMME_HAUTE:
                    return 1200;
            }

            return 0;
        }

        /// <summary>
        /// Unlike the other getPrix methods this returns a float, so assigning it to an int needs
        /// an explicit cast. The values per level are 0, 1.74, 2.66 and 4.
        /// </summary>
        public static float getPrixEntretien(int gamme)
        {
            switch (gamme)
            {
                case DegresPrestige_CONSTANTES.GAMME_INEXISTANTE:
                    return 0;
                case DegresPrestige_CONSTANTES.GAMME_BASSE:
                    return 1.74f;
                case DegresPrestige_CONSTANTES.GAMME_MOYENNE:
                    return 2.66f;
                case DegresPrestige_CONSTANTES.GAMME_HAUTE:
                    return 4f;
            }

            return 0;
        }

        /// <summary>
        /// Panel price per level: 0, 250, 600 or 1000. Unknown levels give 0.
        /// </summary>
        public static int getPrixPanneaux(int gamme)
        {
            switch (gamme)
            {
                case DegresPrestige_CONSTANTES.GAMME_INEXISTANTE:
                    return 0;
                case DegresPrestige_CONSTANTES.GAMME_BASSE:
                    return 250;
                case DegresPrestige_CONSTANTES.GAMME_MOYENNE:
                    return 600;
                case DegresPrestige_CONSTANTES.GAMME_HAUTE:
                    return 1000;
            }

            return 0;
        }

        /// <summary>
        /// Stand price per level: 0, 100, 150 or 200. Unknown levels give 0.
        /// </summary>
        public static int getPrixTribunes(int gamme)
        {
            switch (gamme)
            {
                case DegresPrestige_CONSTANTES.GAMME_INEXISTANTE:
                    return 0;
                case DegresPrestige_CONSTANTES.GAMME_BASSE:
                    return 100;
                case DegresPrestige_CONSTANTES.GAMME_MOYENNE:
                    return 150;
                case DegresPrestige_CONSTANTES.GAMME_HAUTE:
                    return 200;
            }

            return 0;
        }

        /// <summary>
        /// Only three levels have a case here, with GAMME_BASSE at 1000 and GAMME_MOYENNE at 10000.
        /// GAMME_HAUTE is not listed, so it reaches the final return 0 along with any unknown
        /// value.
        /// </summary>
        public static int getPrixDouches(int gamme)
        {
            switch (gamme)
            {
                case DegresPrestige_CONSTANTES.GAMME_INEXISTANTE:
                    return 0;
                case DegresPrestige_CONSTANTES.GAMME_BASSE:
                    return 1000;
                case DegresPrestige_CONSTANTES.GAMME_MOYENNE:
                    return 10000;
            }

            return 0;
        }

        /// <summary>
        /// Board price per level: 0, 100, 150 or 500. The step from medium to high is larger than
        /// the step from low to medium.
        /// </summary>
        public static int getPrixTableau(int gamme)
        {
            switch (gamme)
            {
                case DegresPrestige_CONSTANTES.GAMME_INEXISTANTE:
                    return 0;
                case DegresPrestige_CONSTANTES.GAMME_BASSE:
                    return 100;
                case DegresPrestige_CONSTANTES.GAMME_MOYENNE:
                    return 150;
                case DegresPrestige_CONSTANTES.GAMME_HAUTE:
                    return 500;
            }

            return 0;
        }

        /// <summary>
        /// As with getPrixDouches, only the inexistent, low and medium levels have cases (0, 400,
        /// 500). GAMME_HAUTE and any unknown value return 0.
        /// </summary>
        public static int getPrixCasiers(int gamme)
        {
            switch (gamme)
            {
                case DegresPrestige_CONSTANTES.GAMME_INEXISTANTE:
                    return 0;
                case DegresPrestige_CONSTANTES.GAMME_BASSE:
                    return 400;
                case DegresPrestige_CONSTANTES.GAMME_MOYENNE:
                    return 500;
            }

            return 0;
        }

        /// <summary>
        /// Only three levels are priced here as well (0, 1500, 4000). GAMME_HAUTE and any unknown
        /// value fall to the final return 0.
        /// </summary>
        public static int getPrixJacuzzis(int gamme)
        {
            switch (gamme)
            {
                case DegresPrestige_CONSTANTES.GAMME_INEXISTANTE:
                    return 0;
                case DegresPrestige_CONSTANTES.GAMME_BASSE:
                    return 1500;
                case DegresPrestige_CONSTANTES.GAMME_MOYENNE:
                    return 4000;
            }

            return 0;
        }

        /// <summary>
        /// Maps a shirt price to a multiplier in four steps using strict less-than bounds, so a
        /// bound belongs to the higher band: 19.99 gives 1, 20 gives 0.8, 39 gives 0.6, and 40 or
        /// more gives 0.2. Negative prices get 1. NaN fails every comparison and so gets 0.2.
        /// </summary>
        public static Double getCoeffMaillot(Double prix)
        {
            if (prix < 20)
            {
                return 1;
            }
            else if (prix < 30)
            {
                return 0.8;
            }
            else if (prix < 40)
            {
                return 0.60;
            }
            else
            {
                return 0.20;
            }
        }

        /// <summary>
        /// Same step shape as getCoeffMaillot but with bounds at 10, 20 and 30: a ball at 15 gives
        /// 0.8 and at 30 gives 0.2.
        /// </summary>
        public static Double getCoeffBallon(Double prix)
        {
            if (prix < 10)
            {
                return 1;
            }
            else if (prix < 20)
            {
                return 0.8;
            }
            else if (prix < 30)
            {
                return 0.60;
            }
            else
            {
                return 0.20;
            }
        }

        /// <summary>
        /// Bounds at 10, 20 and 25, so the 0.6 band covers only prices from 20 up to just under 25.
        /// </summary>
        public static Double getCoeffEcharpe(Double prix)
        {
            if (prix < 10)
            {
                return 1;
            }
            else if (prix < 20)
            {
                return 0.8;
            }
            else if (prix < 25)
            {
                return 0.60;
            }
            else
            {
                return 0.20;
            }
        }

        /// <summary>
        /// Tightest merchandise bounds, at 10, 15 and 20: a cap at 15 already drops to 0.6, and at
        /// 20 to 0.2.
        /// </summary>
        public static Double getCoeffCasquette(Double prix)
        {
            if (prix < 10)
            {
                return 1;
            }
            else if (prix < 15)
            {
                return 0.8;
            }
            else if (prix < 20)
            {
                return 0.60;
            }
            else
            {
                return 0.20;
            }
        }

        /// <summary>
        /// Bounds at 2, 3 and 4. The floor is 0.10, lower than the 0.20 floor of the merchandise
        /// methods. For example, 2.5 gives 0.8 and 4 gives 0.1.
        /// </summary>
        public static Double getCoeffFrites(Double prix)
        {
            if (prix < 2) return 1;
            else if (prix < 3) return 0.80;
            else if (prix < 4) return 0.60;
            else return 0.10;
        }

        /// <summary>
        /// Bounds at 2, 4 and 5 with a floor of 0.20, so 3.99 still gives 0.8 and 4.5 gives 0.6.
        /// </summary>
        public static Double getCoeffSandwich(Double prix)
        {
            if (prix < 2) return 1;
            else if (prix < 4) return 0.80;
            else if (prix < 5) return 0.60;
            else return 0.20;
        }

        /// <summary>
        /// Third band is 0.40 rather than 0.60, so 3.5 gives 0.4. The floor from 4 upward is 0.1.
        /// </summary>
        public static Double getCoeffSoda(Double prix)
        {
            if (prix < 2) return 1;
            else if (prix < 3) return 0.80;
            else if (prix < 4) return 0.40;
            else return 0.10;
        }

        /// <summary>
        /// Second band is 0.90, the highest of these methods, so 2.5 gives 0.9. It then drops to
        /// 0.6 below 4 and 0.1 from 4.
        /// </summary>
        public static Double getCoeffBiere(Double prix)
        {
            if (prix < 2) return 1;
            else if (prix < 3) return 0.90;
            else if (prix < 4) return 0.60;
            else return 0.10;
        }

        /// <summary>
        /// Seat type codes start at 0 and are plain int constants, so any int can be passed where
        /// one is expected.
        /// </summary>
        public const int TYPE_SEAT_BENCH = 0;
        public const int TYPE_SEAT_PLASTIC = 1;
        public const int TYPE_SEAT_COMFY = 2;

        /// <summary>
        /// Attribute names used as string keys. Code that reads or writes stand attributes by these
        /// keys must match the exact spelling and case, because == on strings is case-sensitive.
        /// </summary>
        public const string ATTRIBUTE_STAND_PRICE = "prix";
        public const string ATTRIBUTE_STAND_COMFORT = "confort";
        public const string ATTRIBUTE_STAND_CAPACITY = "capacite";
        public const string ATTRIBUTE_STAND_COLOR = "color";
        public const string ATTRIBUTE_IS_BUILT = "estConstruite";
        public const string ATTRIBUTE_WORK_IN_PROGRESS = "enTravaux";
        public const string ATTRIBUTE_TIME_WORK = "tempsTravaux";
        public const string ATTRIBUTE_DATE_START_WORK = "dateDebutTravaux";

        /// <summary>
        /// Direction names used as stand keys. GetMaxCapaciteTribune tests only the four sides and
        /// treats every other string, including the four corner names, as a corner.
        /// </summary>
        public const string STANDS_EAST = "est";
        public const string STANDS_WEST = "ouest";
        public const string STANDS_SOUTH = "sud";
        public const string STANDS_NORTH = "nord";
        public const string STANDS_SOUTH_EAST = "sudEst";
        public const string STANDS_SOUTH_WEST = "sudOuest";
        public const string STANDS_NORTH_EAST = "nordEst";
        public const string STANDS_NORTH_WEST = "nordOuest";

        /// <summary>
        /// Several durations are written as a count times 60 plus a remainder, so 1 * 60 + 30
        /// evaluates to 90 and 2 * 60 + 30 to 150.
        /// </summary>
        public const int SALLE_TEMPS_CONSTRUCTION_NORD_SUD = 6 * 60;
        public const int SALLE_TEMPS_CONSTRUCTION_OUEST_EST_REDUIT = 2 * 60;
        public const int SALLE_TEMPS_CONSTRUCTION_OUEST_EST = 3 * 60;
        public const int SALLE_TEMPS_CONSTRUCTION_ANGLES_REDUIT = 45;
        public const int SALLE_TEMPS_CONSTRUCTION_ANGLES_SEMI_REDUIT = 75;
        public const int SALLE_TEMPS_CONSTRUCTION_ANGLES = 2 * 60;
        /// <summary>
        /// Enlargement durations by size step, from 10 through 8000 and then MAX. The _REDUIT
        /// series equals the full series at 10 and 50 (2 and 4) and is shorter from 100 on, for
        /// example 5 against 15 at 100.
        /// </summary>
        public const int SALLE_TEMPS_AGRANDISSEMENT_10_REDUIT = 2;
        public const int SALLE_TEMPS_AGRANDISSEMENT_50_REDUIT = 4;
        public const int SALLE_TEMPS_AGRANDISSEMENT_100_REDUIT = 5;
        public const int SALLE_TEMPS_AGRANDISSEMENT_500_REDUIT = 15;
        public const int SALLE_TEMPS_AGRANDISSEMENT_1000_REDUIT = 30;
        public const int SALLE_TEMPS_AGRANDISSEMENT_2500_REDUIT = 1 * 60;
        public const int SALLE_TEMPS_AGRANDISSEMENT_5000_REDUIT = 1 * 60 + 30;
        public const int SALLE_TEMPS_AGRANDISSEMENT_8000_REDUIT = 2 * 60;
        public const int SALLE_TEMPS_AGRANDISSEMENT_MAX_REDUIT = 2 * 60 + 30;
        public const int SALLE_TEMPS_AGRANDISSEMENT_10 = 2;
        public const int SALLE_TEMPS_AGRANDISSEMENT_50 = 4;
        public const int SALLE_TEMPS_AGRANDISSEMENT_100 = 15;
        public const int SALLE_TEMPS_AGRANDISSEMENT_500 = 30;
        public const int SALLE_TEMPS_AGRANDISSEMENT_1000 = 1 * 60;
        public const int SALLE_TEMPS_AGRANDISSEMENT_2500 = 1 * 60 + 30;
        public const int SALLE_TEMPS_AGRANDISSEMENT_5000 = 2 * 60;
        public const int SALLE_TEMPS_AGRANDISSEMENT_8000 = 2 * 60 + 30;
        public const int SALLE_TEMPS_AGRANDISSEMENT_MAX = 3 * 60;
        /// <summary>
        /// Modification durations have a single series with no _REDUIT variant, rising from 2 at
        /// step 10 to 150 at MAX.
        /// </summary>
        public const int SALLE_TEMPS_MODIFICATION_10 = 2;
        public const int SALLE_TEMPS_MODIFICATION_50 = 3;
        public const int SALLE_TEMPS_MODIFICATION_100 = 7;
        public const int SALLE_TEMPS_MODIFICATION_500 = 15;
        public const int SALLE_TEMPS_MODIFICATION_1000 = 30;
        public const int SALLE_TEMPS_MODIFICATION_2500 = 1 * 60;
        public const int SALLE_TEMPS_MODIFICATION_5000 = 1 * 60 + 30;
        public const int SALLE_TEMPS_MODIFICATION_8000 = 2 * 60;
        public const int SALLE_TEMPS_MODIFICATION_MAX = 2 * 60 + 30;
        /// <summary>
        /// A north or south stand costs 500000 to build. An east or west side costs 300000, or
        /// 200000 reduced. A corner costs 250000, 175000 semi-reduced, or 100000 reduced.
        /// </summary>
        public const int SALLE_COUTS_CONSTRUCTION_NORD_SUD = 500000;
        public const int SALLE_COUTS_CONSTRUCTION_OUEST_EST_REDUIT = 200000;
        public const int SALLE_COUTS_CONSTRUCTION_OUEST_EST = 300000;
        public const int SALLE_COUTS_CONSTRUCTION_ANGLES_REDUIT = 100000;
        public const int SALLE_COUTS_CONSTRUCTION_ANGLES_SEMI_REDUIT = 175000;
        public const int SALLE_COUTS_CONSTRUCTION_ANGLES = 250000;
        /// <summary>
        /// Up to step 100 the enlargement cost equals the step number in both series. From 500 the
        /// series diverge, with reduced at 490 against 650.
        /// </summary>
        public const int SALLE_COUTS_AGRANDISSEMENT_10_REDUIT = 10;
        public const int SALLE_COUTS_AGRANDISSEMENT_50_REDUIT = 50;
        public const int SALLE_COUTS_AGRANDISSEMENT_100_REDUIT = 100;
        public const int SALLE_COUTS_AGRANDISSEMENT_500_REDUIT = 490;
        public const int SALLE_COUTS_AGRANDISSEMENT_1000_REDUIT = 980;
        public const int SALLE_COUTS_AGRANDISSEMENT_2500_REDUIT = 2400;
        public const int SALLE_COUTS_AGRANDISSEMENT_5000_REDUIT = 4800;
        public const int SALLE_COUTS_AGRANDISSEMENT_8000_REDUIT = 7500;
        public const int SALLE_COUTS_AGRANDISSEMENT_MAX_REDUIT = 9000;
        public const int SALLE_COUTS_AGRANDISSEMENT_10 = 10;
        public const int SALLE_COUTS_AGRANDISSEMENT_50 = 50;
        public const int SALLE_COUTS_AGRANDISSEMENT_100 = 100;
        public const int SALLE_COUTS_AGRANDISSEMENT_500 = 650;
        public const int SALLE_COUTS_AGRANDISSEMENT_1000 = 1250;
        public const int SALLE_COUTS_AGRANDISSEMENT_2500 = 2750;
        public const int SALLE_COUTS_AGRANDISSEMENT_5000 = 5500;
        public const int SALLE_COUTS_AGRANDISSEMENT_8000 = 9000;
        public const int SALLE_COUTS_AGRANDISSEMENT_MAX = 12000;
        /// <summary>
        /// Modification costs at steps 10, 50 and 100 are exactly 100 times the step (1000, 5000,
        /// 10000). At 500 the cost is 45000 rather than 50000.
        /// </summary>
        public const int SALLE_COUTS_MODIFICATION_10 = 1000;
        public const int SALLE_COUTS_MODIFICATION_50 = 5000;
        public const int SALLE_COUTS_MODIFICATION_100 = 10000;
        public const int SALLE_COUTS_MODIFICATION_500 = 45000;
        public const int SALLE_COUTS_MODIFICATION_1000 = 95000;
        public const int SALLE_COUTS_MODIFICATION_2500 = 200000;
        public const int SALLE_COUTS_MODIFICATION_5000 = 450000;
        public const int SALLE_COUTS_MODIFICATION_8000 = 720000;
        public const int SALLE_COUTS_MODIFICATION_MAX = 900000;
        /// <summary>
        /// Per-stand capacity ceilings read by GetMaxCapaciteTribune. Ring 2 raises north and south
        /// from 1000 to 1200 and east and west from 500 to 600, while corners stay at 1000 in both
        /// rings.
        /// </summary>
        public const int SALLE_CAPACITE_NORD_SUD_COURONNE_1 = 1000;
        public const int SALLE_CAPACITE_EST_OUEST_COURONNE_1 = 500;
        public const int SALLE_CAPACITE_ANGLES_COURONNE_1 = 1000;
        public const int SALLE_CAPACITE_NORD_SUD_COURONNE_2 = 1200;
        public const int SALLE_CAPACITE_EST_OUEST_COURONNE_2 = 600;
        public const int SALLE_CAPACITE_ANGLES_COURONNE_2 = 1000;

        /// <summary>
        /// Returns the capacity ceiling for one stand from its ring and direction. Matching is
        /// exact and case-sensitive against the STANDS_ constants: "nord" and "sud" share one pair
        /// of limits, "est" and "ouest" another. Every other string, including the corner names and
        /// a null direction, goes to the default branch. For example, (2, "ouest") returns 600, and
        /// (1, "Nord") with a capital letter falls to default and returns 1000.
        /// </summary>
        public static int GetMaxCapaciteTribune(int couronne, String direction)
        {
            switch (direction)
            {
                case STANDS_NORTH:
                case STANDS_SOUTH:
                    // Only ring 1 is tested. Any other number, whether 0, 2 or 3, uses the ring 2
                    // limit.
                    if (couronne == 1)
                    {
                        return SALLE_CAPACITE_NORD_SUD_COURONNE_1;
                    }
                    else
                    {
                        return SALLE_CAPACITE_NORD_SUD_COURONNE_2;
                    }
                case STANDS_EAST:
                case STANDS_WEST:
                    if (couronne == 1)
                    {
                        return SALLE_CAPACITE_EST_OUEST_COURONNE_1;
                    }
                    else
                    {
                        return SALLE_CAPACITE_EST_OUEST_COURONNE_2;
                    }
                // Corner names arrive here, and so does any unrecognised direction, which receives
                // the corner limit of 1000.
                default:
                    if (couronne == 1)
                    {
                        return SALLE_CAPACITE_ANGLES_COURONNE_1;
                    }
                    else
                    {
                        return SALLE_CAPACITE_ANGLES_COURONNE_2;
                    }
            }
        }

        /// <summary>
        /// Maintenance multiplier by competition: 1.3 for the NBA id and 1.0 for every other id. A
        /// value of 100 multiplied by it becomes 130 under the NBA.
        /// </summary>
        public static double getCoefficientEntretienFromIdCompetition(int id_competition)
        {
            switch (id_competition)
            {
                case Competitions_CONSTANTES.ID_NBA:
                    return 1.3;
                default:
                    return 1.0;
            }
        }

        /// <summary>
        /// Stand maintenance multiplier as a float: 3.0 for both the NBA and NCAA ids, 1.0
        /// otherwise. The two ids are separate case labels, so they must hold different constant
        /// values for this to compile.
        /// </summary>
        public static float getCoefficientEntretienTribunesFromIdCompetition(int id_competition)
        {
            // This start value is never returned, because the default branch assigns 1.0f to every
            // id not matched above.
            float res = 0.0f;

            switch (id_competition)
            {
                case Competitions_CONSTANTES.ID_NBA:
                    res = 3.0f;
                    break;
                case Competitions_CONSTANTES.ID_NCAA:
                    res = 3.0f;
                    break;
                default:
                    res = 1.0f;
                    break;
            }

            return res;
        }
    }
}
