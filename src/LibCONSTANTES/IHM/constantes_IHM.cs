/*
 * Collects the interface constants shared by the UI library: custom event names, page identifiers,
 * resource paths, grammatical gender codes and screen-height thresholds. Static helpers turn a
 * screen height or width into a layout metric by testing thresholds from largest to smallest and
 * returning the first match, so each bracket covers its threshold up to the next larger one.
 * Localization helpers work from CultureInfo.TwoLetterISOLanguageName: ReplaceOrdinalNumber finds
 * #ordinal tags in a text, reads their gender code and passes it with the number to
 * GetOrdinalNumber, which dispatches to a per-language suffix builder. Every member is const or
 * static, and no mutable state is kept.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using LibCONSTANTES.Humains;

namespace LibCONSTANTES.IHM
{
    /// <summary>
    /// Not declared static, but it exposes only const fields and static methods, so nothing in it
    /// needs an instance.
    /// </summary>
    public class IHM_CONSTANTES
    {
        #region EVENEMENTS PERSONNALISES
        /// <summary>
        /// Each event identifier is a string equal to its own constant name, so comparing against
        /// the literal or the constant gives the same result.
        /// </summary>
        public const string AfficherLaDraft = "AfficherLaDraft";
        public const string JouerUnMatch = "JouerUnMatch";
        #endregion

        #region VALEURS CONSTANTES
        public const int TAG_OPTIONS_ACTIVER_TUTOS = 15;

        #region PARAMETRES ET CONTROLES
        public const int NB_RESULTS_MAX_SEARCH = 1000;
        public const int DELAI_AFFICHAGE_BULLE_AIDE = 40;
        #endregion

        /// <summary>
        /// Height thresholds in pixels, ordered from largest to smallest. The helpers test height
        /// &gt;= each one in that order, so a height between two thresholds takes the smaller one's
        /// bracket: 1080 is below 1200 and at least 1050, so it lands in HEIGHT_NORMAL.
        /// </summary>
        public const short HEIGHT_EXTRA_BIG = 1400;//1920x1080
        public const short HEIGHT_BIG = 1200;//1600x1200
        public const short HEIGHT_NORMAL = 1050;//1680x1050 1440x1080 1400x1050
        public const short HEIGHT_1 = 1024;//1280x1024
        public const short HEIGHT_2 = 900;//1600x900 1440x900
        public const short HEIGHT_3 = 720;//x720
        #endregion

        #region TAGS
        /// <summary>
        /// Integer tag values for hyperlinks; they use different numbers from the byte codes in
        /// Links_CONSTANTES.
        /// </summary>
        public const int TAG_HYPERLINK_AUCUN = 0;
        public const int TAG_HYPERLINK_MON_EQUIPE = 10;
        public const int TAG_HYPERLINK_MON_COACH = 100;
        #endregion

        #region NOMS DES PAGES DE L'INTERFACE
        /// <summary>
        /// Page identifiers. Several values do not match their constant names
        /// (TYPE_PAGE_MES_JOUEURS is "joueurs_team", TYPE_PAGE_DRAFTS is "drafts_competition",
        /// TYPE_PAGE_JOUEURS_AUTRE_EQUIPE is "joueurs_equipe"), so refer to the constant rather
        /// than retyping a literal.
        /// </summary>
        public const string TYPE_PAGE_ACCUEIL = "accueil";
        public const string TYPE_PAGE_CHARGER = "charger";
        public const string TYPE_PAGE_CHOISIR_EQUIPE = "choisir_equipe";
        public const string TYPE_PAGE_CREER_EQUIPE = "creer_equipe";
        public const string TYPE_PAGE_NOUVELLE_PARTIE = "nouvelle_partie";
        public const string TYPE_PAGE_OPTIONS = "options";
        public const string TYPE_PAGE_CREDITS = "credits";
        public const string TYPE_PAGE_TUTORIELS = "tutoriels";
        public const string TYPE_PAGE_ACHIEVEMENTS = "achievements";

        public const string TYPE_PAGE_CALENDRIER_EQUIPE = "calendrier_equipe";
        public const string TYPE_PAGE_CALENDRIER_CHAMPIONNAT = "calendrier_championnat";
        public const string TYPE_PAGE_FICHE_COACH = "fiche_coach";
        public const string TYPE_PAGE_RECHERCHER_CLUB = "rechercher_club";
        public const string TYPE_PAGE_PALMARES_COACH = "palmares_coach";
        public const string TYPE_PAGE_RECOMPENSES_COACH = "recompenses_coach";
        public const string TYPE_PAGE_CONTRACTS_COACH = "contracts_coach";

        public const string TYPE_PAGE_RECOMPENSES_COMPETITION = "recompenses_competition";
        public const string TYPE_PAGE_DRAFTS = "drafts_competition";
        public const string TYPE_PAGE_RECORDS_COMPETITION = "records_competition";
        public const string TYPE_PAGE_COURSE_TROPHEES = "awards_race_competition";
        public const string TYPE_PAGE_COMPETITION_RULES = "competitions_rules";
        public const string TYPE_PAGE_COMPETITION_STATS_INDIVIDUAL = "competitions_statistics_indiv";
        public const string TYPE_PAGE_COMPETITION_STATS_COLLECTIVE = "competitions_statistics_collective";
        public const string TYPE_PAGE_COMPETITION_OVERVIEW = "competitions_overview";

        public const string TYPE_PAGE_CONTRAT_ENVOYER_NBA = "contrat_envoyer_nba";
        public const string TYPE_PAGE_CONTRAT_ENVOYER_AUTRE = "contrat_envoyer_autre";
        public const string TYPE_PAGE_CONTRAT_ENVOYER = "contrat_envoyer";
        public const string TYPE_PAGE_ENVOYER_OFFRE_ACHAT = "envoyer_offre_achat";
        public const string TYPE_PAGE_ENVOYER_OFFRE_PRET = "envoyer_offre_pret";
        public const string TYPE_PAGE_ENVOYER_TRANSFERT = "envoyer_transfert";
        public const string TYPE_PAGE_TRANSFERT = "page_transfert";
        public const string TYPE_PAGE_ENVOYER_TRANSFERT_STAFF = "transfert_staff";
        public const string TYPE_PAGE_MESSAGERIE = "messagerie";
        public const string TYPE_PAGE_NBA_ENVOYER_TRADE = "nba_envoyer_trade";
        public const string TYPE_PAGE_NBA_AJOUTER_CONDITION_TRADE = "ajouter_condition_trade";
        public const string TYPE_PAGE_NBA_RESUME_DRAFT = "nba_resume_draft";

        public const string TYPE_PAGE_COUPES = "coupes";
        public const string TYPE_PAGE_ENTRAINEMENT = "entrainement";
        public const string TYPE_PAGE_EQUIPE_CONTRATS = "contrats_equipe";
        public const string TYPE_PAGE_FINANCE = "finance";
        public const string TYPE_PAGE_MODIFIER_OBJECTIF = "modifier_objectif";
        public const string TYPE_PAGE_SATISFACTION = "satisfaction";
        public const string TYPE_PAGE_EQUIPE_SALLE = "equipe_salle";
        public const string TYPE_PAGE_SALLE_AFFLUENCES = "salle_affluences";
        public const string TYPE_PAGE_STAFF = "staff";
        public const string TYPE_PAGE_TACTIQUE_COMPOSITION = "tactique_comPosition";
        public const string TYPE_PAGE_TACTIQUES_EQUIPE = "tactiques_equipe";
        public const string TYPE_PAGE_GENERER_LOGO = "generer_logo_equipe";

        public const string TYPE_PAGE_SELECTIONNABLES = "selectionnables";
        public const string TYPE_PAGE_JOUEURS = "joueurs";
        public const string TYPE_PAGE_JOUEURS_AUTRE_EQUIPE = "joueurs_equipe";

        public const string TYPE_PAGE_PALMARES_EQUIPE = "palmares_equipe";
        public const string TYPE_PAGE_CLASSEMENTS_EQUIPE = "classements_equipe";
        public const string TYPE_PAGE_RECORDS_EQUIPE = "records_equipe";

        public const string TYPE_PAGE_CARRIERE_JOUEUR = "carriere_joueur";
        public const string TYPE_PAGE_COMPARAISON_JOUEURS = "comparaison_joueurs";
        public const string TYPE_PAGE_RECHERCHE_JOUEUR = "recherche_joueur";
        public const string TYPE_PAGE_MES_JOUEURS = "joueurs_team";
        public const string TYPE_PAGE_MA_SELECTION = "my_selection";
        public const string TYPE_PAGE_PROSPECTS = "prospects";
        public const string TYPE_PAGE_FREE_AGENTS = "free_agents";
        public const string TYPE_PAGE_OBSERVER = "observer_joueur";
        public const string TYPE_PAGE_SYSTEMES = "tactique_systemes";
        public const string TYPE_PAGE_DETAILS_JOUEUR = "details_joueurs";
        public const string TYPE_PAGE_APPELER_JOUEUR = "call_player";
        public const string TYPE_PAGE_INVITER_JOUEUR_VISITER_INFRASTRUCTURS = "invitation_visite_infrastructures";
        public const string TYPE_PAGE_RENDRE_VISITE_JOUEUR = "visit_player";
        public const string TYPE_PAGE_RECORDS_JOUEUR = "records_joueur";
        public const string TYPE_PAGE_STATISTIQUES_DETAILLEES = "statistiques_detaillees_joueur";

        public const string TYPE_PAGE_MATCH = "match";
        public const string TYPE_PAGE_MATCH_STATS = "match_stats";
        public const string TYPE_PAGE_MATCH_STATS_EQUIPE = "page_match_stats_equipe";
        public const string TYPE_PAGE_MATCH_LISTE_COMMENTAIRES = "page_match_liste_commentaires";
        public const string TYPE_PAGE_MATCH_COMPARAISON_STATS = "page_match_comparaison_stats";
        public const string TYPE_PAGE_MATCH_EVOLUTION_SCORE = "page_match_evolution_score";
        public const string TYPE_PAGE_MATCH_LOG_ACTIONS = "page_match_log_actions";
        public const string TYPE_PAGE_MATCH_TOPS = "page_match_tops";
        public const string TYPE_PAGE_MATCH_TACTIQUES_DEFENSIVES = "page_match_tactiques_defensives";
        public const string TYPE_PAGE_MATCH_TACTIQUES_OFFENSIVES = "page_match_tactiques_offensives";
        public const string TYPE_PAGE_MATCH_RESULTATS_AUTRES_MATCHS = "page_match_resultats_autres_matchs";
        public const string TYPE_PAGE_MATCH_CLASSEMENT_EN_DIRECT = "page_match_classement_en_direct";
        public const string TYPE_PAGE_MATCH_PROCHAIN_SYSTEME = "page_match_prochain_systeme";
        public const string TYPE_PAGE_MATCH_RECAPITULATIF = "page_match_recapitulatif";
        public const string TYPE_PAGE_MATCH_CHANGE_ROSTER = "page_match_change_roster";
        public const string TYPE_PAGE_MATCH_FORME = "page_match_forme";
        public const string TYPE_PAGE_MATCH_EFFECTIF = "page_match_effectif";

        public const string TYPE_PAGE_MODDING = "modding";
        #endregion

        #region CHEMINS FICHIERS
        /// <summary>
        /// Relative resource folders, written with forward slashes and no trailing separator.
        /// </summary>
        public const string CHEMIN_IMAGE_RESSOURCE = "images/decor/logos";
        public const string CHEMIN_IMAGE_LOGO = "images/modding/team_logos";
        public const string CHEMIN_IMAGE_PHOTO_JOUEUR = "images/modding/player_faces";
        public const string CHEMIN_BACKGROUND_RESSOURCE = "images/design/background";
        #endregion

        #region TYPES AFFICHAGE STATISTIQUES
        /// <summary>
        /// Byte codes that choose between averaged (0) and cumulative (1) statistics.
        /// </summary>
        public const byte TYPE_AFFICHAGE_STATISTIQUES_MOYENNES = 0;
        public const byte TYPE_AFFICHAGE_STATISTIQUES_CUMULEES = 1;
        #endregion

        #region GENRES GRAMMATICAUX
        /// <summary>
        /// Grammatical gender and number codes. They are passed as the subject argument of the
        /// ordinal helpers and returned by GetGenderTeam; in ordinal tags they are written as the
        /// two-letter codes MS, MP, FS, FP, NS and NP.
        /// </summary>
        public const byte TYPE_SUJET_MASCULIN_SINGULIER = 0;
        public const byte TYPE_SUJET_MASCULIN_PLURIEL = 1;
        public const byte TYPE_SUJET_FEMININ_SINGULIER = 2;
        public const byte TYPE_SUJET_FEMININ_PLURIEL = 3;
        public const byte TYPE_SUJET_NEUTRAL_SINGULIER = 4;
        public const byte TYPE_SUJET_NEUTRAL_PLURIEL = 5;
        #endregion

        #region METHODES CALCUL
        /// <summary>
        /// Returns the padding for a screen height by testing thresholds from 1400 down to 900: 30,
        /// 25, 20, 18, 16, and 15 below 900. Example: a height of 1080 fails 1400 and 1200, passes
        /// 1050, and gives 20.
        /// </summary>
        public static double RechercherValeurPaddingEnFonctionDeLaResolution(double height_reso)
        {
            if (height_reso >= IHM_CONSTANTES.HEIGHT_EXTRA_BIG)
                return 30;
            else if (height_reso >= IHM_CONSTANTES.HEIGHT_BIG)
                return 25;
            else if (height_reso >= IHM_CONSTANTES.HEIGHT_NORMAL)
                return 20;
            else if (height_reso >= IHM_CONSTANTES.HEIGHT_1)
                return 18;
            else if (height_reso >= IHM_CONSTANTES.HEIGHT_2)
                return 16;
            return 15;
        }

        /// <summary>
        /// Small padding is 20 from 1400 and 15 from 1200. Every lower height gets 10, because the
        /// remaining branches all return 10.
        /// </summary>
        public static double RechercherValeurPaddingSmallEnFonctionDeLaResolution(double height_reso)
        {
            if (height_reso >= IHM_CONSTANTES.HEIGHT_EXTRA_BIG)
                return 20;
            else if (height_reso >= IHM_CONSTANTES.HEIGHT_BIG)
                return 15;
            else if (height_reso >= IHM_CONSTANTES.HEIGHT_NORMAL)
                return 10;
            else if (height_reso >= IHM_CONSTANTES.HEIGHT_1)
                return 10;
            return 10;
        }

        /// <summary>
        /// Gap between controls, with the same values as the small padding: 20 from 1400, 15 from
        /// 1200, otherwise 10.
        /// </summary>
        public static double RechercherValeurEcartControlesEnFonctionDeLaResolution(double height_reso)
        {
            if (height_reso >= IHM_CONSTANTES.HEIGHT_EXTRA_BIG)
                return 20;
            else if (height_reso >= IHM_CONSTANTES.HEIGHT_BIG)
                return 15;
            else if (height_reso >= IHM_CONSTANTES.HEIGHT_NORMAL)
                return 10;
            else if (height_reso >= IHM_CONSTANTES.HEIGHT_1)
                return 10;
            return 10;
        }

        /// <summary>
        /// Corner radius whose top bracket starts at HEIGHT_NORMAL, so 1050 and every taller height
        /// share 8. Heights 1024–1049 give 7, 900–1023 give 6, and anything below 900 gives 5.
        /// </summary>
        public static double RechercherValeurCornerRadiusEnFonctionDeLaResolution(double height_reso)
        {
            if (height_reso >= IHM_CONSTANTES.HEIGHT_NORMAL)
                return 8;
            else if (height_reso >= IHM_CONSTANTES.HEIGHT_1)
                return 7;
            else if (height_reso >= IHM_CONSTANTES.HEIGHT_2)
                return 6;
            return 5;
        }

        /// <summary>
        /// TextBox corner radius, always two more than the plain corner radius for the same height:
        /// 10, 9, 8, then 7 below 900.
        /// </summary>
        public static double RechercherValeurCornerRadiusTextBoxEnFonctionDeLaResolution(double height_reso)
        {
            if (height_reso >= IHM_CONSTANTES.HEIGHT_NORMAL)
                return 10;
            else if (height_reso >= IHM_CONSTANTES.HEIGHT_1)
                return 9;
            else if (height_reso >= IHM_CONSTANTES.HEIGHT_2)
                return 8;
            return 7;
        }

        /// <summary>
        /// Takes a width, not a height, and uses its own literal thresholds: 360 from 2000, 330
        /// from 1500 (the 1700 and 1500 branches both give 330), 300 from 1250, 250 from 1100, else
        /// 230. Example: width 1920 gives 330 and 1280 gives 300.
        /// </summary>
        public static double RechercherValeurLargeurBlocsGauche(double width)
        {
            if (width >= 2000)
                return 360;
            else if (width >= 1700)
                return 330;
            else if (width >= 1500)
                return 330;
            else if (width >= 1250)
                return 300;
            else if (width >= 1100)
                return 250;
            return 230;
        }

        /// <summary>
        /// Very small margin: 7 from 1400, 5 from 1200, and 3 for any lower height.
        /// </summary>
        public static double RechercherValeurMarginVerySmallEnFonctionDeLaResolution(double height)
        {
            if (height >= IHM_CONSTANTES.HEIGHT_EXTRA_BIG)
                return 7;
            else if (height >= IHM_CONSTANTES.HEIGHT_BIG)
                return 5;
            else if (height >= IHM_CONSTANTES.HEIGHT_NORMAL)
                return 3;
            else if (height >= IHM_CONSTANTES.HEIGHT_1)
                return 3;
            return 3;
        }

        /// <summary>
        /// Upper bound for logo size: 40, 33 and 28 for the three tallest brackets, 25 for heights
        /// 900–1049, and 22 below 900.
        /// </summary>
        public static double RechercherTailleDesLogosMaxEnFonctionDeLaResolution(double height)
        {
            if (height >= IHM_CONSTANTES.HEIGHT_EXTRA_BIG)
                return 40;
            else if (height >= IHM_CONSTANTES.HEIGHT_BIG)
                return 33;
            else if (height >= IHM_CONSTANTES.HEIGHT_NORMAL)
                return 28;
            else if (height >= IHM_CONSTANTES.HEIGHT_1)
                return 25;
            else if (height >= IHM_CONSTANTES.HEIGHT_2)
                return 25;
            return 22;
        }

        /// <summary>
        /// Button width from screen width: 240 from 2300, 190 from 2000, 150 for 1500–1999, 140
        /// from 1250, 130 from 1100, 115 below. Example: 1920 fails 2300 and 2000, passes 1700, and
        /// gives 150.
        /// </summary>
        public static double RechercherLargeurDesBoutonsEnFonctionDeLaResolution(double width)
        {
            if (width >= 2300)
                return 240;
            else if (width >= 2000)
                return 190;
            else if (width >= 1700)
                return 150;
            else if (width >= 1500)
                return 150;
            else if (width >= 1250)
                return 140;
            else if (width >= 1100)
                return 130;
            return 115;
        }

        /// <summary>
        /// ComboBox width, using the same width brackets as buttons: 260, 230, 200 for 1500–1999,
        /// 180, 170, and 160 below 1100.
        /// </summary>
        public static double RechercherLargeurDesComboBoxEnFonctionDeLaResolution(double width)
        {
            if (width >= 2300)
                return 260;
            else if (width >= 2000)
                return 230;
            else if (width >= 1700)
                return 200;
            else if (width >= 1500)
                return 200;
            else if (width >= 1250)
                return 180;
            else if (width >= 1100)
                return 170;
            return 160;
        }

        /// <summary>
        /// Small ComboBox width: 210, 185, 150 for 1500–1999, and 125 for 1250–1499. Unlike the
        /// other width helpers it has no 1100 step, so everything under 1250 gets 100.
        /// </summary>
        public static double RechercherLargeurDesComboBoxSmallEnFonctionDeLaResolution(double width)
        {
            if (width >= 2300)
                return 210;
            else if (width >= 2000)
                return 185;
            else if (width >= 1700)
                return 150;
            else if (width >= 1500)
                return 150;
            else if (width >= 1250)
                return 125;
            return 100;
        }

        /// <summary>
        /// Popup width in three brackets: 590 from 2300, 470 from 2000, and 340 below. It returns
        /// float, while the other helpers return double.
        /// </summary>
        public static float GetWidthPopupDependingOnTheResolution(double width)
        {
            if (width >= 2300)
                return 590;
            else if (width >= 2000)
                return 470;
            return 340;
        }

        /// <summary>
        /// Colon separator for a language. French and Spanish put a space before it (" : ");
        /// English, Turkish and any other language get ": ". localization must not be null, since
        /// its property is read directly.
        /// </summary>
        public static string GetColon(CultureInfo localization)
        {
            switch (localization.TwoLetterISOLanguageName)
            {
                case "en":
                case "tr":
                    return ": ";
                case "fr":
                case "es":
                    return " : ";
            }
            return ": ";
        }

        /// <summary>
        /// Returns only the suffix that follows the number, picking the builder by two-letter
        /// language name. Any language not listed gets an empty string, so callers such as
        /// ReplaceOrdinalNumber then show the bare number.
        /// </summary>
        public static string GetOrdinalNumber(int number, byte subject, CultureInfo localization)
        {
            switch (localization.TwoLetterISOLanguageName)
            {
                case "en":
                    return GetOrdinalNumberEnglish(number, subject);
                case "fr":
                    return GetOrdinalNumberFrench(number, subject);
                case "es":
                    return GetOrdinalNumberSpanish(number, subject);
                case "pt":
                case "pt-PT":
                case "pt-BR":
                    return GetOrdinalNumberPortuguese(number, subject);
                case "ru":
                    return GetOrdinalNumberRussian(number, subject);
                case "it":
                    return GetOrdinalNumberItalian(number, subject);
                case "de":
                    return GetOrdinalNumberGerman(number, subject);
                case "tr":
                    return GetOrdinalNumberTurkish(number, subject);
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// German ordinals use a trailing dot for every number and gender, so 3 becomes "3." once
        /// the caller prepends the number.
        /// </summary>
        private static string GetOrdinalNumberGerman(int number, byte subject)
        {
            return ".";
        }

        /// <summary>
        /// Russian gets an empty suffix, so the number stands alone.
        /// </summary>
        private static string GetOrdinalNumberRussian(int number, byte subject)
        {
            return string.Empty;
        }

        /// <summary>
        /// Grammatical gender code for a team in the given language: feminine singular for French,
        /// Russian and Italian; neuter singular for German; masculine singular for English,
        /// Portuguese, Spanish, Turkish and any unlisted language. The result fits the subject
        /// parameter of GetOrdinalNumber.
        /// </summary>
        public static byte GetGenderTeam(CultureInfo localization)
        {
            switch (localization.TwoLetterISOLanguageName)
            {
                case "en":
                    return IHM_CONSTANTES.TYPE_SUJET_MASCULIN_SINGULIER;
                case "fr":
                    return IHM_CONSTANTES.TYPE_SUJET_FEMININ_SINGULIER;
                case "pt":
                case "pt-PT":
                case "pt-BR":
                    return IHM_CONSTANTES.TYPE_SUJET_MASCULIN_SINGULIER;
                case "ru":
                    return IHM_CONSTANTES.TYPE_SUJET_FEMININ_SINGULIER;
                case "it":
                    return IHM_CONSTANTES.TYPE_SUJET_FEMININ_SINGULIER;
                case "es":
                    return IHM_CONSTANTES.TYPE_SUJET_MASCULIN_SINGULIER;
                case "de":
                    return IHM_CONSTANTES.TYPE_SUJET_NEUTRAL_SINGULIER;
                case "tr":
                    return IHM_CONSTANTES.TYPE_SUJET_MASCULIN_SINGULIER;
                default:
                    return IHM_CONSTANTES.TYPE_SUJET_MASCULIN_SINGULIER;
            }
        }

        /// <summary>
        /// Replaces ordinal tags in text with the number followed by its localized suffix. A tag is
        /// "#ordinal" (any case), one index digit and a two-letter gender code, such as
        /// "#ordinal1FS". With the default indexToReplace of 255, every tag gets the same number;
        /// any other value replaces only tags whose index equals it, so separate calls can fill
        /// different tags. Example: "Finished #ordinal1MS" with 3 in English gives "Finished 3rd";
        /// "#ordinal1FS" with 1 in French gives "1ère". Text without tags comes back unchanged.
        /// </summary>
        public static string ReplaceOrdinalNumber(string text, int number, CultureInfo localization, int indexToReplace = 255)
        {
            // Matches are taken from the original text while replacements go into this copy, so
            // inserted numbers are never rescanned as tags.
            string newText = text;

            // \w+ stops at the first character that is not a letter, digit or underscore. A tag
            // therefore ends at a space or punctuation mark, but it also takes in letters written
            // directly after it.
            foreach (Match tagMatched in Regex.Matches(text, @"(\#\w+)"))
            {
                char[] splitChars = { ' ', '.', ',', ';', '!', '?', ':' };
                string[] arrayTags = tagMatched.Groups[1].Value.Split(splitChars, StringSplitOptions.RemoveEmptyEntries);
                string tagGenderValue = string.Empty;
                string tagIndexValue = string.Empty;
                for (int i = 0; i < arrayTags.Length; i++)
                {
                    if (arrayTags[i].StartsWith("#ordinal", StringComparison.InvariantCultureIgnoreCase))
                    {
                        // Counts the characters beyond "#ordinal" plus three (one index digit and
                        // two gender letters); a positive result means extra word characters
                        // follow the tag. Example: "#ordinal1FSx" has length 12, which gives 1.
                        int length = arrayTags[i].Length - "#ordinal".Length - 3;
                        string tagToReplace = arrayTags[i];

                        if (length > 0)
                        {
                            // Reads the gender and index just before the extra characters and
                            // shortens tagToReplace to the tag itself, so the extra characters
                            // stay in the text. For "#ordinal1FSx" this gives gender "FS" from
                            // position 9, index "1", and tagToReplace "#ordinal1FS". This branch
                            // assumes a single index digit.
                            tagGenderValue = arrayTags[i].Substring(arrayTags[i].Length - 2 - length, 2);
                            tagIndexValue = arrayTags[i].Substring(("#ordinal".Length), arrayTags[i].Length - length - "#ordinal".Length - 2);
                            tagToReplace = arrayTags[i].Substring(0, "#ordinal".Length + tagIndexValue.Length + tagGenderValue.Length);
                        }
                        else
                        {
                            // With no extra characters, the gender is the last two letters and the
                            // index is everything between "#ordinal" and them, so "#ordinal1FS"
                            // gives "FS" and "1". A tag shorter than ten characters makes
                            // Substring throw ArgumentOutOfRangeException.
                            tagGenderValue = arrayTags[i].Substring(arrayTags[i].Length - 2);
                            tagIndexValue = arrayTags[i].Substring("#ordinal".Length, arrayTags[i].Length - "#ordinal".Length - 2);
                        }

                        // The 255 sentinel short-circuits before int.Parse, so a tag with an empty
                        // index such as "#ordinalFS" only works in that mode. With any other
                        // indexToReplace, the index must parse as an int or FormatException is
                        // thrown.
                        if (indexToReplace == 255 || indexToReplace == int.Parse(tagIndexValue))
                        {
                            // Codes outside the six listed have no case, so such tags stay in the
                            // text untouched. Replace swaps every occurrence of the tag, so a
                            // repeated tag is filled on its first match.
                            switch (tagGenderValue)
                            {
                                case "FS":
                                    newText = newText.Replace(tagToReplace, number.ToString() + GetOrdinalNumber(number, IHM_CONSTANTES.TYPE_SUJET_FEMININ_SINGULIER, localization));
                                    break;
                                case "FP":
                                    newText = newText.Replace(tagToReplace, number.ToString() + GetOrdinalNumber(number, IHM_CONSTANTES.TYPE_SUJET_FEMININ_PLURIEL, localization));
                                    break;
                                case "MS":
                                    newText = newText.Replace(tagToReplace, number.ToString() + GetOrdinalNumber(number, IHM_CONSTANTES.TYPE_SUJET_MASCULIN_SINGULIER, localization));
                                    break;
                                case "MP":
                                    newText = newText.Replace(tagToReplace, number.ToString() + GetOrdinalNumber(number, IHM_CONSTANTES.TYPE_SUJET_MASCULIN_PLURIEL, localization));
                                    break;
                                case "NS":
                                    newText = newText.Replace(tagToReplace, number.ToString() + GetOrdinalNumber(number, IHM_CONSTANTES.TYPE_SUJET_NEUTRAL_SINGULIER, localization));
                                    break;
                                case "NP":
                                    newText = newText.Replace(tagToReplace, number.ToString() + GetOrdinalNumber(number, IHM_CONSTANTES.TYPE_SUJET_NEUTRAL_PLURIEL, localization));
                                    break;
                            }
                        }
                    }
                }
            }

            return newText;
        }

        /// <summary>
        /// French suffix. For 1, only a feminine singular subject gets "ère" and every other
        /// subject gets "er"; every other number gets "ème", so 2 becomes "2ème".
        /// </summary>
        private static string GetOrdinalNumberFrench(int number, byte subject)
        {
            switch (number)
            {
                case 1:
                    switch (subject)
                    {
                        case IHM_CONSTANTES.TYPE_SUJET_MASCULIN_SINGULIER:
                            return "er";
                        case IHM_CONSTANTES.TYPE_SUJET_FEMININ_SINGULIER:
                            return "ère";
                        default:
                            return "er";
                    }
                default:
                    return "ème";
            }
        }

        /// <summary>
        /// Italian suffix with a hyphen. For 1, only feminine singular gets "-a" and all other
        /// subjects get "-o". For other numbers, masculine singular or plural get "-o" and feminine
        /// or neuter get "-a", so 2 with FP gives "2-a".
        /// </summary>
        private static string GetOrdinalNumberItalian(int number, byte subject)
        {
            switch (number)
            {
                case 1:
                    switch (subject)
                    {
                        case IHM_CONSTANTES.TYPE_SUJET_MASCULIN_SINGULIER:
                            return "-o";
                        case IHM_CONSTANTES.TYPE_SUJET_FEMININ_SINGULIER:
                            return "-a";
                        default:
                            return "-o";
                    }
                default:
                    if (subject == IHM_CONSTANTES.TYPE_SUJET_MASCULIN_SINGULIER || subject == IHM_CONSTANTES.TYPE_SUJET_MASCULIN_PLURIEL)
                        return "-o";
                    else
                        return "-a";
            }
        }

        /// <summary>
        /// Spanish ignores the number: feminine subjects get ".ª", while masculine, neuter or
        /// unknown codes get ".º". Example: 3 feminine gives "3.ª".
        /// </summary>
        private static string GetOrdinalNumberSpanish(int number, byte subject)
        {
            switch (subject)
            {
                case IHM_CONSTANTES.TYPE_SUJET_MASCULIN_SINGULIER:
                    return ".º";
                case IHM_CONSTANTES.TYPE_SUJET_MASCULIN_PLURIEL:
                    return ".º";
                case IHM_CONSTANTES.TYPE_SUJET_FEMININ_SINGULIER:
                    return ".ª";
                case IHM_CONSTANTES.TYPE_SUJET_FEMININ_PLURIEL:
                    return ".ª";
                default:
                    return ".º";
            }
        }

        /// <summary>
        /// Portuguese uses the same mapping as Spanish.
        /// </summary>
        private static string GetOrdinalNumberPortuguese(int number, byte subject)
        {
            switch (subject)
            {
                case IHM_CONSTANTES.TYPE_SUJET_MASCULIN_SINGULIER:
                    return ".º";
                case IHM_CONSTANTES.TYPE_SUJET_MASCULIN_PLURIEL:
                    return ".º";
                case IHM_CONSTANTES.TYPE_SUJET_FEMININ_SINGULIER:
                    return ".ª";
                case IHM_CONSTANTES.TYPE_SUJET_FEMININ_PLURIEL:
                    return ".ª";
                default:
                    return ".º";
            }
        }

        /// <summary>
        /// Turkish writes a trailing dot for every number, such as "5.".
        /// </summary>
        private static string GetOrdinalNumberTurkish(int number, byte subject)
        {
            return ".";
        }

        /// <summary>
        /// English suffix from the last two digits. A tens digit of 1 forces "th" (11th, 12th,
        /// 113th); otherwise a last digit of 1, 2 or 3 gives "st", "nd" or "rd", and the rest get
        /// "th" (21st, 102nd). Zero and negative numbers always get "th", because C# % keeps the
        /// sign and lastDigit never reaches 1–3.
        /// </summary>
        private static string GetOrdinalNumberEnglish(int number, byte subject)
        {
            string endFormat = string.Empty;

            int lastDigit = number % 10;
            // For non-negative numbers this is integer division by ten followed by taking the last
            // digit: 113 gives 11, then 1.
            int tensDigit = (int)Math.Floor((decimal)number / 10) % 10;

            if (tensDigit == 1)
            {
                endFormat = "th";
            }
            else
            {
                switch (lastDigit)
                {
                    case 1:
                        endFormat = "st";
                        break;
                    case 2:
                        endFormat = "nd";
                        break;
                    case 3:
                        endFormat = "rd";
                        break;
                    default:
                        endFormat = "th";
                        break;
                }
            }
            return endFormat;
        }

        /// <summary>
        /// Returns "_1" for the feminine code from Humains_CONSTANTES and an empty string for any
        /// other byte.
        /// </summary>
        public static string GetStringGender(byte sexe)
        {
            switch (sexe)
            {
                case Humains_CONSTANTES.SEXE_FEMININ:
                    return "_1";
                default:
                    return string.Empty;
            }
        }
        #endregion
    }
}
