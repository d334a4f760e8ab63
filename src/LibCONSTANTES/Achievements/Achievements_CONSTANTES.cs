using System;

using LibCONSTANTES.Options;

namespace LibCONSTANTES.Achievements
{
    /// <summary>
    /// Donne les constantes dures propres aux trophées CHAMP
    /// </summary>
    public class Achievements_CONSTANTES
    {
        #region Les noms des achievements
        /// <summary>
        /// Permet de savoir si un ahievement est généré via son nom exacte
        /// </summary>
        public const byte TYPE_NOM_EXACT = 0;
        /// <summary>
        /// Permet de savoir si un ahievement est généré via son championnat
        /// </summary>
        public const byte TYPE_CHAMPIONNAT = 1;
        /// <summary>
        /// Permet de savoir si un ahievement est généré via sa coupe
        /// </summary>
        public const byte TYPE_COUPE = 2;
        /// <summary>
        /// Permet de savoir si un ahievement est généré via sa saison
        /// </summary>
        public const byte TYPE_SAISON = 3;
        /// <summary>
        /// Permet de savoir si un ahievement est généré via l'ancientee du contrat
        /// </summary>
        public const byte TYPE_CONTRAT = 4;

        /// <summary>
        /// Permet de savoir si un ahievement est doit etre génére via les victoires consecutives
        /// </summary>
        public const byte TYPE_VICTOIRES_CONSECUTIVES = 5;

        /// <summary>
        /// Permet de savoir si un ahievement est une recompense individuelle
        /// </summary>
        public const byte TYPE_ICONE_RECOMPENSE_INDIVIDUELLE = 0;
        /// <summary>
        /// Permet de savoir si un ahievement est une victoire en championnat
        /// </summary>
        public const byte TYPE_ICONE_CHAMPIONNAT_VICTOIRE = 1;
        /// <summary>
        /// Permet de savoir si un ahievement est une seconde place en championnat
        /// </summary>
        public const byte TYPE_ICONE_CHAMPIONNAT_SECOND = 5;
        /// <summary>
        /// Permet de savoir si un ahievement est une victoire en coupe
        /// </summary>
        public const byte TYPE_ICONE_COUPE_VICTOIRE = 2;
        /// <summary>
        /// Permet de savoir si un ahievement est une saison
        /// </summary>
        public const byte TYPE_ICONE_SAISON = 3;
        /// <summary>
        /// Permet de savoir si un ahievement est un contrat
        /// </summary>
        public const byte TYPE_ICONE_CONTRAT = 4;
        /// <summary>
        /// Permet de savoir si un ahievement est une non victoire
        /// </summary>
        public const byte TYPE_ICONE_RESULTAT_MATCH = 6;
        /// <summary>
        /// Permet de savoir si un achievement correspond uniquement à la découverte du jeu
        /// </summary>
        public const byte TYPE_ICONE_DECOUVERTE_JEU = 7;

        /// <summary>
        /// Permet de savoir si un ahievement est dans la catégorie récompenses individuelles
        /// </summary>
        public const byte CATEGORIE_RECOMPENSES_INDIVIDUELLES = 0;
        /// <summary>
        /// Permet de savoir si un ahievement est dans la catégorie récompenses collectives
        /// </summary>
        public const byte CATEGORIE_RECOMPENSES_COLLECTIVES = 1;
        /// <summary>
        /// Permet de savoir si un ahievement est dans la catégorie management
        /// </summary>
        public const byte CATEGORIE_MANAGEMENT = 2;
        /// <summary>
        /// Permet de savoir si un ahievement est dans la catégorie divers
        /// </summary>
        public const byte CATEGORIE_DIVERS = 3;
        #endregion

        #region Les IDs des achievements
        //Achievement Licencié
        public const String ACHIEVEMENT_SE_FAIRE_LICENCIER = "LICENCIE";
        //Achievement renouvellemment
        public const String ACHIEVEMENT_RENOUVELLEMMENT = "RENOUVELLEMENT";
        //Achievement Recrut joueur
        public const String ACHIEVEMENT_RECRUTER_JOUEUR = "RECRUTEMENT";
        //Achievement licencier joueur
        public const String ACHIEVEMENT_LICENCIER_JOUEUR = "FIRE_PLAYER";
        //Achievement Trader un joueur
        public const String ACHIEVEMENT_TRADER_JOUEUR = "TRADE";
        //Achievement Win un match
        public const String ACHIEVEMENT_GAGNER_UN_MATCH = "VICTOIRE_MATCH";
        //Achievement Grosse victoire play-offs
        public const String ACHIEVEMENT_VICTOIRE_30_PTS = "VICTOIRE_30PTS";
        //Achievement Grosse victoire match
        public const String ACHIEVEMENT_VICTOIRE_20_PTS = "VICTOIRE_20PTS";
        //Achievement Victoire faible
        public const String ACHIEVEMENT_VICTOIRE_1_PT = "VICTOIRE_1PT";
        //Achievement Meilleur 5 Année
        public const String ACHIEVEMENT_MEILLEUR_5_ANNEE = "M5_ANNEE";
        //Achievement Meilleur 5 Competition Internationale
        public const String ACHIEVEMENT_MEILLEUR_5_COMPETITION_INTERNATIONALE = "M5_COMPETITION_INTERNATIONALE";
        //Achievement Second 5 Année
        public const String ACHIEVEMENT_SECOND_5_ANNEE = "M52_ANNEE";
        //Achievement Troisieme 5 Année
        public const String ACHIEVEMENT_TROISIEME_5_ANNEE = "M53_ANNEE";
        //Achievement Meilleur 5 Journee
        public const String ACHIEVEMENT_MEILLEUR_5_JOURNEE = "M5_JOURNEE";
        //Achievement Meilleur 5 Mois
        public const String ACHIEVEMENT_MEILLEUR_5_MOIS = "M5_MOIS";
        //Achievement Meilleur 5 Semaine
        public const String ACHIEVEMENT_MEILLEUR_5_SEMAINE = "M5_SEMAINE";
        //Achievement MVP Competition Internationale
        public const String ACHIEVEMENT_MVP_COMPETITION_INTERNATIONALE = "MVP_COMPETITION_INTERNATIONALE";
        //Achievement MVP Semaine
        public const String ACHIEVEMENT_MVP_SEMAINE = "MVP_SEMAINE";
        //Achievement MVP Mois
        public const String ACHIEVEMENT_MVP_MOIS = "MVP_MOIS_CHAMP";
        //Achievement MVP Competition
        public const String ACHIEVEMENT_MVP_COMPETITION = "MVP_ANNEE";
        //Achievement Sixième Homme
        public const String ACHIEVEMENT_6EME_HOMME = "MVP_6HOMME";
        //Achievement Meilleur Défenseur
        public const String ACHIEVEMENT_MEILLEUR_DEFENSEUR = "MVP_DEFENSEUR_ANNEE";
        //Achievement Meilleur Jeune
        public const String ACHIEVEMENT_MEILLEUR_JEUNE = "MVP_JEUNE_ANNEE";
        //Achievement Meilleur Jeune Mois
        public const String ACHIEVEMENT_MEILLEUR_JEUNE_MOIS = "MVP_JEUNE_MOIS";
        //Achievement Meilleur Jeune Mois Internationale
        public const String ACHIEVEMENT_MEILLEUR_JEUNE_INTERNATIONAL = "MVP_JEUNE_COMPETITION_INTERNATIONALE";
        //Achievement Double Couple Championnat
        public const String ACHIEVEMENT_DOUBLE_COUPE_CHAMPIONNAT = "DOUBLE_COUPE_CHAMPIONNAT";
        //Achievement Meilleur Coach competition Interieur
        public const String ACHIEVEMENT_MEILLEUR_COACH_COMPETITION = "MEILLEUR_COACH_COMPETITION";
        //Achievement Meilleur Coach competition Exterieur
        public const String ACHIEVEMENT_MEILLEUR_COACH_COMPETITION_INTERNATIONALE = "MEILLEUR_COACH_COMPETITION_INTERNATIONALE";
        //Achievement Premier logo généré
        public const String ACHIEVEMENT_PREMIER_LOGO_GENERE = "EDITION_LOGO_EQUIPE";
        //Achievement de série de victoires de 5
        public const String ACHIEVEMENT_SERIE_VICTOIRES_5 = "SERIE_VICTOIRES_5";
        //Achievement de série de victoires de 15
        public const String ACHIEVEMENT_SERIE_VICTOIRES_15 = "SERIE_VICTOIRES_15";
        //Achievement du séléctionneur
        public const String ACHIEVEMENT_LE_SELECTIONNEUR = "LE_SELECTIONNEUR";
        //Achievement de coach aux JO
        public const String ACHIEVEMENT_COACH_JO = "COACH_COMPETITION_JO";
        //Achievement de virage au millénaire
        public const String ACHIEVEMENT_TANT_PIS = "TANT_PIS";
        //Achievement de virage au millénaire
        public const String ACHIEVEMENT_HOSPICE = "HOSPICE";
        #endregion

        /// <summary>
        /// Donne le nom de la base SQLite
        /// </summary>
        public const String NAME_DATABASE_ACHIEVEMENT = "success";

        /// <summary>
        /// Donne l'achievement lié à la victoire d'un championnat
        /// </summary>
        /// <param name="id_championnat">Le championnat</param>
        /// <returns>La valeur de l'achievement</returns>
        public static String GetAchievementVictoireChampionnat(int id_championnat)
        {
            // The championship id is appended as its decimal text, so championship 12 gives the
            // key "VICTOIRE_CHAMP_12". The prefix must stay distinct from "SECOND_CHAMP_" so that
            // a win and a second place in the same championship never share a key.
            return "VICTOIRE_CHAMP_" + id_championnat.ToString();
        }
        /// <summary>
        /// Donne l'achievement lié à la seconde place d'un championnat
        /// </summary>
        /// <param name="id_championnat">Le championnat</param>
        /// <returns>La valeur de l'achievement</returns>
        public static String GetAchievementSecondChampionnat(int id_championnat)
        {
            // Same pattern as the championship win with another prefix: championship 12 gives
            // "SECOND_CHAMP_12".
            return "SECOND_CHAMP_" + id_championnat.ToString();
        }
        /// <summary>
        /// Donne l'achievement lié à la victoire d'une coupe
        /// </summary>
        /// <param name="id_pays">Le pays de la coupe</param>
        /// <returns>La valeur de l'achievement</returns>
        public static String GetAchievementVictoireCoupe(int id_pays)
        {
            // Cup achievements are keyed by country, not by competition, so there is one key per
            // country: country 7 gives "VICTOIRE_COUPE_7".
            return "VICTOIRE_COUPE_" + id_pays.ToString();
        }

        /// <summary>
        /// Donne la clé de localisation d'un achievement
        /// </summary>
        /// <param name="nom_achievement">Le nom de l'achievement</param>
        /// <param name="nom">Pour retourner la cle du nom</param>
        /// <returns>La clé de localisation</returns>
        public static String GetClePourLaLocalisation(String nom_achievement, Boolean nom)
        {
            // The two keys for one achievement differ only by the "NAME_" segment. For "TRADE",
            // nom = true gives "ACHIEVEMENT_NAME_TRADE" and nom = false gives "ACHIEVEMENT_TRADE".
            // A null name is concatenated as an empty string, which leaves just the prefix.
            return "ACHIEVEMENT_" + (nom ? "NAME_" : "") + nom_achievement;
        }

        /// <summary>
        /// Donne l'achievement lié à l'ancienneté dans la carrière
        /// </summary>
        /// <param name="diff_saison">La différence entre l'année du joueur et l'année de commencement d'une carrière</param>
        /// <returns>La valeur de l'achievement</returns>
        public static String GetAchievementSaison(int diff_saison)
        {
            // The value is used as given, so a difference of 0 or a negative one still produces a
            // key, such as "SAISON_0" or "SAISON_-1". Season 10 gives "SAISON_10".
            return "SAISON_" + diff_saison.ToString();
        }
        /// <summary>
        /// Donne l'achievement lié à la victoire d'un Repeat
        /// </summary>
        /// <param name="nb_saisons">Le nombre de saison de victoires consecutives</param>
        /// <returns>La valeur de l'achievement</returns>
        public static String GetAchievementRepeat(int nb_saisons)
        {
            // Three consecutive championship wins give "CHAMPIONNAT_VICTOIRES_3". No range check
            // is made on the count.
            return "CHAMPIONNAT_VICTOIRES_" + nb_saisons.ToString();
        }

        /// <summary>
        /// Permet de recuperer le lien vers la base des achievements
        /// </summary>
        public static String GetLienAchievements()
        {
            // NAME_DATABASE_ACHIEVEMENT holds no extension; ".db" is added here, so the file is
            // "<documents folder>/Achievements/success.db". Paths are joined with a forward slash.
            return GetDossierAchievements() + "/" + NAME_DATABASE_ACHIEVEMENT + ".db";
        }

        /// <summary>
        /// Permet de stocker le dossier des Achievements
        /// </summary>
        public static String GetDossierAchievements()
        {
            // The database path is derived from this folder, so moving the folder moves the
            // database as well.
            return Options_CONSTANTES.dossierMesDocuments + "/" + "Achievements";
        }
    }
}
