/*
 * Provides the application's option codes and folder settings: save, tactics and parameter folder
 * names, plus unit, language, autosave, rating, display, resolution and odds-format codes. A
 * static constructor resolves the documents folder from Unity's persistent data path once. It maps
 * an editor tool's folder name onto the main application's folder name so both read the same
 * place. EstCeUneResolutionAcceptable checks a resolution code against the range of the resolution
 * constants.
 */
using LibTRANSVERSE;
using LibTRANSVERSE.Classes;
using LibTRANSVERSE.Helper;

using System;
using System.Globalization;

using UnityEngine;

namespace LibCONSTANTES.Options
{
    public class Options_CONSTANTES
    {
        #region Repertoires

        /// <summary>
        /// Assigned only by the static constructor. It stays null if reading the persistent data
        /// path throws.
        /// </summary>
        public static string dossierMesDocuments;

        public const string nameFolderSaves = "Saves";

        public const string nameFolderTactics = "Tactics";

        public const string nameFolderParameters = "Parameters";

	    #endregion

        #region CONSTANTES Statiques

        // Identifiant Steam de l'application
        public const int STEAM_FULL_APPUID = 0;

        // Unité de taille
        public const byte UNITE_TAILLE_CM      = 0 ;
        public const byte UNITE_TAILLE_POUCES  = 1 ;

        // Unité de poids
        public const byte UNITE_POIDS_KG       = 0 ;
        public const byte UNITE_POIDS_LIVRE    = 1 ;

        /// <summary>
        /// Three-letter ISO 639-2 codes taken from .NET cultures, e.g. culture fr gives fra. Each
        /// is computed once during type initialisation, before the static constructor body runs.
        /// </summary>
        public static string ABREV_LANGUE_FR = new CultureInfo("fr").ThreeLetterISOLanguageName;

        public static string ABREV_LANGUE_EN = new CultureInfo("en").ThreeLetterISOLanguageName;

        public static string ABREV_LANGUE_DA = new CultureInfo("da").ThreeLetterISOLanguageName;

        public static string ABREV_LANGUE_DE = new CultureInfo("de").ThreeLetterISOLanguageName;

        /// <summary>
        /// ABREV_LANGUE_HN is built from culture hu and ABREV_LANGUE_TU from tr, so the field
        /// suffix is not the culture name.
        /// </summary>
        public static string ABREV_LANGUE_HN = new CultureInfo("hu").ThreeLetterISOLanguageName;

        public static string ABREV_LANGUE_TU = new CultureInfo("tr").ThreeLetterISOLanguageName;

        public static string ABREV_LANGUE_ES = new CultureInfo("es").ThreeLetterISOLanguageName;

        public static string ABREV_LANGUE_NO = new CultureInfo("no").ThreeLetterISOLanguageName;

        public static string ABREV_LANGUE_IT = new CultureInfo("it").ThreeLetterISOLanguageName;

        public const byte OPTION_FREQUENCE_AUTOSAVE_JAMAIS = 0;

        public const byte OPTION_FREQUENCE_AUTOSAVE_BIMENSUELLE = 1;

        public const byte OPTION_FREQUENCE_AUTOSAVE_MENSUELLE = 2;

        /// <summary>
        /// Int status codes 101 and 102 for autosave progress, kept apart from the byte frequency
        /// codes 0 to 2.
        /// </summary>
        public const int SAUVEGARDE_AUTOMATIQUE_EN_COURS = 101;

        public const int SAUVEGARDE_AUTOMATIQUE_TERMINEE = 102;

        // Possibilité de choisir l'affichage sur des notes enn pourcentage ou sur /20
        public const byte TYPE_AFFICHAGE_SUR_20 = 0;
        public const byte TYPE_AFFICHAGE_SUR_100 = 1;

        // Type d'affichage des matchs : y a t'il domicile a gauche(par defaut) ou exterieur a gauche ?
        public const byte TYPE_AFFICHAGE_MATCHS_DOMICILE_EXTERIEUR = 0 ;
        public const byte TYPE_AFFICHAGE_MATCHS_EXTERIEUR_DOMICILE = 1 ;

        // Type d'affichage 3D
        public const byte TYPE_AFFICHAGE_3D_LOW     = 0;
        public const byte TYPE_AFFICHAGE_3D_MEDIUM  = 1;
        public const byte TYPE_AFFICHAGE_3D_HIGH    = 2;
        
        /// <summary>
        /// Resolution codes run from -1 to 8 with no gaps. EstCeUneResolutionAcceptable relies on
        /// this contiguous range, so a new resolution must extend it at one end, or the check must
        /// change with it.
        /// </summary>
        public const int  TYPE_RESOLUTION_AUTOMATIQUE = -1;
        public const int  TYPE_RESOLUTION_1024_768    = 0 ;
        public const int  TYPE_RESOLUTION_1280_768    = 1 ;
        public const int  TYPE_RESOLUTION_1360_768    = 2 ;
        public const int  TYPE_RESOLUTION_1366_768    = 3 ;
        public const int  TYPE_RESOLUTION_1400_1050   = 4 ;
        public const int  TYPE_RESOLUTION_1440_900    = 5 ;
        public const int  TYPE_RESOLUTION_1600_900    = 6 ;
        public const int  TYPE_RESOLUTION_1680_1050   = 7	;
        public const int  TYPE_RESOLUTION_1920_1080   = 8 ;


        // Type d'affichage des cotes bookmakers : chez pinnacle elles sont en décimale, chez bwin aussi, et ça se cumulent.
        // Donc en France "en décimal" pour les deux, en Angleterre les les axent sur le Taux de gain, en Allemagne l'habitude c'est celle de bwin
        public const byte TYPE_AFFICHAGE_COTE_EUROPEENNE = 0 ;
        public const byte TYPE_AFFICHAGE_COTE_AMERICAINE = 1 ;
        public const byte TYPE_AFFICHAGE_COTE_ANGLAISE   = 2 ;


        /// <summary>
        /// Runs once, before the first use of the class. The suffix tests are checked in order and
        /// at most one rewrite applies. Replace swaps every occurrence of the editor folder name in
        /// the path, not only the trailing one.
        /// </summary>
        static Options_CONSTANTES()
        {
            try
            {
                dossierMesDocuments = Application.persistentDataPath;
                if (dossierMesDocuments.EndsWith("Pro Basketball Manager 2022 DataEditor"))
                {
                    dossierMesDocuments = dossierMesDocuments.Replace("Pro Basketball Manager 2022 DataEditor", "Pro Basketball Manager 2022");
                }
                else if (dossierMesDocuments.EndsWith("Pro Basketball Manager 2023 DataEditor"))
                {
                    dossierMesDocuments = dossierMesDocuments.Replace("Pro Basketball Manager 2023 DataEditor", "Pro Basketball Manager 2023");
                }
                else if (dossierMesDocuments.EndsWith("Pro Basketball Manager 2024 DataEditor"))
                {
                    dossierMesDocuments = dossierMesDocuments.Replace("Pro Basketball Manager 2024 DataEditor", "Pro Basketball Manager 2024");
                }
                else if (dossierMesDocuments.EndsWith("Pro Basketball Manager 2021 DataEditor"))
                {
                    dossierMesDocuments = dossierMesDocuments.Replace("Pro Basketball Manager 2021 DataEditor", "Pro Basketball Manager 2021");
                }
            }
            catch (Exception ex)
            {
                // Failures are reported through Monitoring.Exception instead of propagating, and
                // dossierMesDocuments keeps whatever value it had reached.
                Monitoring.Exception(ex, "Options CONSTANTES" + ex.InnerException?.ToString() + " > " + MethodInfoHelper.GetCurrentMethod(".cctor"), null);
            }
        }

        /// <summary>
        /// Accepts -1 to 8 inclusive: -1 (automatic) and 8 return true, while -2 and 9 return
        /// false.
        /// </summary>
        public static Boolean EstCeUneResolutionAcceptable(int parseReso)
        {
            if (parseReso < TYPE_RESOLUTION_AUTOMATIQUE || parseReso > TYPE_RESOLUTION_1920_1080)
            {
                return false;
            }
            else
            { 
                return true;
            }
        }
        #endregion

    }


      
}
