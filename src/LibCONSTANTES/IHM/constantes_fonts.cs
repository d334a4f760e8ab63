/*
 * Maps a design font size to the size to draw at the current screen height. The height is tested
 * against the IHM_CONSTANTES thresholds from tallest down, as the layout helpers do, and selects
 * one of six static lookup tables. Each table's keys are whole sizes from 11 to 45 (12 to 45 for
 * the smallest screens), and the value it returns is the scaled size.
 */
using System.Collections.Generic;

namespace LibCONSTANTES.IHM
{
    public class Fonts_CONSTANTES
    {
        /// <summary>
        /// The size must be a listed key, matched exactly as a double: 12.5, 10 or 50 throws
        /// KeyNotFoundException, as does 11 for heights below 900. Example with size 14: height
        /// 1440 gives 18, 1200 gives 15, 1080 gives 14, 1024 gives 13, 900 gives 12, and 720 gives
        /// 10.
        /// </summary>
        public static double RechercherValeurDuTexteEnFonctionDeLaResolution(double valeur_initiale, double height_reso)
        {
            if (height_reso >= IHM_CONSTANTES.HEIGHT_EXTRA_BIG)
                return correspondance_extra_big[valeur_initiale];
            else if (height_reso >= IHM_CONSTANTES.HEIGHT_BIG)
                return correspondance_big[valeur_initiale];
            else if (height_reso >= IHM_CONSTANTES.HEIGHT_NORMAL)
                return correspondance_normal[valeur_initiale];
            else if (height_reso >= IHM_CONSTANTES.HEIGHT_1)
                return correspondance_1[valeur_initiale];
            else if (height_reso >= IHM_CONSTANTES.HEIGHT_2)
                return correspondance_2[valeur_initiale];
            return correspondance_3[valeur_initiale];
        }

        /// <summary>
        /// Identity table for heights 1050–1199: each size maps to itself.
        /// </summary>
        private static Dictionary<double, double> correspondance_normal = new Dictionary<double, double>(){ { 11, 11 }, { 12, 12 }, { 13, 13 }, { 14, 14 }, { 15, 15 }, { 16, 16 }, { 17, 17 }, { 18, 18}, { 19, 19 }, { 20, 20 }, { 21, 21 }, { 22, 22 }, { 23, 23 }, { 24, 24 }, { 25, 25 }, { 26, 26 }, { 27, 27 }, { 28, 28 }, { 29, 29}, { 30, 30 }, {31, 31 }, { 32, 32 }, { 33, 33 }, { 34, 34 }, { 35, 35 }, { 36, 36 }, { 37, 37}, { 38, 38 }, { 39, 39 }, { 40, 40 }, { 41, 41 }, { 42, 42 }, { 43, 43 }, { 44, 44 }, { 45, 45 } };
        /// <summary>
        /// Table for heights 1200–1399, one point larger: 11 maps to 12, up to 45 mapping to 46.
        /// </summary>
        private static Dictionary<double, double> correspondance_big = new Dictionary<double, double>(){ { 11, 12 }, { 12, 13 }, { 13, 14 }, { 14, 15 }, { 15, 16 }, { 16, 17 }, { 17, 18 }, { 18, 19}, { 19, 20 }, { 20, 21 }, { 21, 22 }, { 22, 23 }, { 23, 24 }, { 24, 25 }, { 25, 26 }, { 26, 27 }, { 27, 28 }, { 28, 29 }, { 29, 30}, { 30, 31 }, { 31, 32 }, { 32, 33 }, { 33, 34 }, { 34, 35 }, { 35, 36 }, { 36, 37 }, { 37, 38}, { 38, 39 }, { 39, 40 }, { 40, 41 }, { 41, 42 }, { 42, 43 }, { 43, 44 }, { 44, 45 }, { 45, 46 } };
        /// <summary>
        /// Table for heights of 1400 and above: four points larger up to 21→25, then three larger,
        /// so 21 and 22 both give 25.
        /// </summary>
        private static Dictionary<double, double> correspondance_extra_big = new Dictionary<double, double>() { { 11, 15 }, { 12, 16 }, { 13, 17 }, { 14, 18 }, { 15, 19 }, { 16, 20 }, { 17, 21 }, { 18, 22 }, { 19, 23 }, { 20, 24 }, { 21, 25 }, { 22, 25 }, { 23, 26 }, { 24, 27 }, { 25, 28 }, { 26, 29 }, { 27, 30 }, { 28, 31 }, { 29, 32 }, { 30, 33 }, { 31, 34 }, { 32, 35 }, { 33, 36 }, { 34, 37 }, { 35, 38 }, { 36, 39 }, { 37, 40 }, { 38, 41 }, { 39, 42 }, { 40, 43 }, { 41, 44 }, { 42, 45 }, { 43, 46 }, { 44, 47 }, { 45, 48 } };
        /// <summary>
        /// Table for heights 1024–1049: 11 and 12 both give 11, and every larger size drops by one
        /// (45→44).
        /// </summary>
        private static Dictionary<double, double> correspondance_1 = new Dictionary<double, double>(){ { 11, 11 }, { 12, 11 }, { 13, 12 }, { 14, 13 }, { 15, 14 }, { 16, 15 }, { 17, 16 }, { 18, 17}, { 19, 18 }, { 20, 19 }, { 21, 20 }, { 22, 21 }, { 23, 22 }, { 24, 23 }, { 25, 24 }, { 26, 25 }, { 27, 26 }, { 28, 27 }, { 29, 28}, { 30, 29 }, { 31, 30 }, { 32, 31 }, { 33, 32 }, { 34, 33 }, { 35, 34 }, { 36, 35 }, { 37, 36}, { 38, 37 }, { 39, 38 }, { 40, 39 }, { 41, 40 }, { 42, 41 }, { 43, 42 }, { 44, 43 }, { 45, 44 } };
        /// <summary>
        /// Table for heights 900–1023: 11 and 12 give 10, 13–15 drop by two, and 16 and up drop by
        /// three (45→42).
        /// </summary>
        private static Dictionary<double, double> correspondance_2 = new Dictionary<double, double>(){ { 11, 10 }, { 12, 10 }, { 13, 11 }, { 14, 12 }, { 15, 13 }, { 16, 13 }, { 17, 14 }, { 18, 15}, { 19, 16 }, { 20, 17 }, { 21, 18 }, { 22, 19 }, { 23, 20 }, { 24, 21 }, { 25, 22 }, { 26, 23 }, { 27, 24 }, { 28, 25 }, { 29, 26}, { 30, 27 }, { 31, 28 }, { 32, 29 }, { 33, 30 }, { 34, 31 }, { 35, 32 }, { 36, 33 }, { 37, 34}, { 38, 35 }, { 39, 36 }, { 40, 37 }, { 41, 38 }, { 42, 39 }, { 43, 40 }, { 44, 41 }, { 45, 42 } };
        /// <summary>
        /// Table for heights below 900, starting at 12: sizes 12–15 drop by four, 16–19 by five,
        /// and 20 and up by six (45→39).
        /// </summary>
        private static Dictionary<double, double> correspondance_3 = new Dictionary<double, double>(){ { 12, 8 }, { 13, 9 }, { 14, 10 }, { 15, 11 }, { 16, 11 }, { 17, 12 }, { 18, 13}, { 19, 14 }, { 20, 14 }, { 21, 15 }, { 22, 16 }, { 23, 17 }, { 24, 18 }, { 25, 19 }, { 26, 20 }, { 27, 21 }, { 28, 22 }, { 29, 23 }, { 30, 24}, { 31, 25 }, { 32, 26 }, { 33, 27 }, { 34, 28 }, { 35, 29 }, { 36, 30 }, { 37, 31 }, { 38, 32}, { 39, 33 }, { 40, 34 }, { 41, 35 }, { 42, 36 }, { 43, 37 }, { 44, 38 }, { 45, 39 } };
    }
}
