/*
 * Byte codes for individual awards, with player awards below 150 and coach awards from 150, plus
 * separate code sets for award information type and the young player choice. IsRecompenseJoueur
 * and IsRecompenseCoach classify an award code by those numeric ranges alone.
 */
namespace LibCONSTANTES.Recompenses
{
    public class Recompense_Indiv_CONSTANTES
    {

        // TIPOS DE INFORMACION SOBRE RECOMPENSAS
        public const byte TYPE_INFORMATION_RECOMPENSE_AUCUN = 0;
        public const byte TYPE_INFORMATION_RECOMPENSE_NORMAL = 1;
        public const byte TYPE_INFORMATION_RECOMPENSE_CONFERENCE = 2;
        public const byte TYPE_INFORMATION_RECOMPENSE_GROUPE = 3;
        public const byte TYPE_INFORMATION_RECOMPENSE_MVP_NATIONAL = 40;

        // Al jugador se le va a dar una opcion de elegir
        public const byte TYPE_CHOIX_JEUNE_AGE = 0;
        /// <summary>
        /// The values 0 and 1 also appear among the award codes below, so a byte alone does not
        /// tell which set it comes from.
        /// </summary>
        public const byte TYPE_CHOIX_JEUNE_ANNEE_LIGUE = 1;

        // TIPOS DE PREMIOS
        public const byte MVP_COMPETITION = 0;
        public const byte ROOKIE_DE_ANNEE = 1;
        public const byte MEILLEUR_JEUNE = 2;
        public const byte MVP_NATIONALE = 3;
        public const byte MVP_ETRANGER = 4;
        public const byte MEILLEUR_SIXIEME_HOMME = 5;
        public const byte MEILLEUR_DEFENSEUR = 6;

        // BEST PLAYER STATS
        public const byte MEILLEUR_EVALUATION = 7;
        public const byte MEILLEUR_SCOREUR = 8;
        public const byte MEILLEUR_PASSEUR = 9;
        public const byte MEILLEUR_REBONDEUR = 10;
        public const byte MEILLEUR_INTERCEPTEUR = 11;
        public const byte MEILLEUR_CONTREUR = 12;
        public const byte MEILLEURE_PROGRESSION = 13;



        // Totem Traduction
        // 20, 21 libres

        // 4D --> 30
        public const byte ALL_TEAM_1 = 30;

        // 4R --> 31
        public const byte ALL_TEAM_2 = 31;

        // 5A --> 32
        public const byte ALL_TEAM_3 = 32;

        // 5D --> 33
        public const byte TEAM_ROOKIE_1 = 33;

        // 5R --> 34
        public const byte TEAM_ROOKIE_2 = 34;


        // ajout MOIS

        // 4F --> 53
        public const byte MVP_MOIS = 53;

        // 4G --> 54
        public const byte EQUIPE_DU_MOIS = 54;

        // 5E --> 57
        public const byte ROOKIE_DU_MOIS = 57;

        // 5F --> 58
        public const byte MEILLEUR_JEUNE_DU_MOIS = 58;


        // JOURNEE
        // 4L --> 76
        public const byte MVP_JOURNEE = 76;

        // 4M --> 77
        public const byte EQUIPE_DE_JOURNEE = 77;



        // SEMAINE
        // 4T --> 88
        public const byte MVP_SEMAINE = 88;

        // 4V --> 90
        public const byte EQUIPE_DE_LA_SEMAINE = 90;


        // FASE

        // 5N --> 100 
        public const byte MVP_PHASE = 100;

        // ALL STAR
        // 5s
        public const byte ALL_STAR = 125;

        // 5t
        public const byte MVP_ALL_STAR = 126;


        // OBJECTIF

        // 6e --> 150 : entraineur de l'annee
        public const byte ENTRAINEUR_DE_LA_COMPETITION = 150;

        /// <summary>
        /// Returns true for any code below 150, which covers every player award defined here up to
        /// MVP_ALL_STAR at 126; an unused value such as 140 also counts.
        /// </summary>
        public static bool IsRecompenseJoueur(byte type_recompense)
        {
            return type_recompense < 150;
        }

        /// <summary>
        /// Accepts 150 through 189 inclusive: 150 (ENTRAINEUR_DE_LA_COMPETITION) gives true, 190
        /// gives false, and 126 fails the first test; codes from 190 up belong to neither method.
        /// </summary>
        public static bool IsRecompenseCoach(byte type_recompense)
        {
            return type_recompense >= 150 && type_recompense < 150 + 40;
        }
    }
}
