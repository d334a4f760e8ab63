/*
 * Holds byte codes for simulation information entries: a primary kind from 1 to 10 and a secondary
 * kind from 0 to 20, covering best scorer, rebounder, passer, games played, shooting percentages
 * and team honours. All members are public const byte, so the class holds no state and callers
 * compile the values in directly.
 */
namespace LibCONSTANTES.Simulations
{
    public class SimulationInformations_CONSTANTES
    {
        /// <summary>
        /// Primary kinds start at 1, so an unset byte (0) matches none of them.
        /// </summary>
        public const byte TYPE_INFORMATION_RESULTAT_MATCH = 1;
        public const byte TYPE_INFORMATION_SIGNATURE = 2;
        public const byte TYPE_INFORMATION_PROLONGATION = 3;
        public const byte TYPE_INFORMATION_EMAIL = 4;
        public const byte TYPE_INFORMATION_BLESSURE = 5;
        public const byte TYPE_INFORMATION_TRADE_REUSSI = 6;
        public const byte TYPE_INFORMATION_RECORD_JOUEUR = 7;
        public const byte TYPE_INFORMATION_STAT = 8;
        public const byte TYPE_INFORMATION_STAT_JOUEUR = 9;
        public const byte TYPE_INFORMATION_STAT_EQUIPE = 10;

        public const byte SECONDAIRE_AUCUNE = 0;
        /// <summary>
        /// Secondary codes run from 0 to 20 without gaps; 20 is the largest, so a new secondary
        /// kind would take 21 or above to stay distinct from the existing ones.
        /// </summary>
        public const byte TYPE_SECONDAIRE_MEILLEUR_MARQUEUR_EQUIPE = 0;
        public const byte TYPE_SECONDAIRE_MEILLEUR_MARQUEUR_COMPETITION = 1;
        public const byte TYPE_SECONDAIRE_MEILLEUR_MARQUEUR_COMPETITION_PHASE = 2;
        public const byte TYPE_SECONDAIRE_MEILLEUR_MARQUEUR_COMPETITION_EN_ACTIVITE = 3;
        public const byte TYPE_SECONDAIRE_MEILLEUR_MARQUEUR_EQUIPE_EN_ACTIVITE = 4;
        public const byte TYPE_SECONDAIRE_MEILLEUR_REBONDEUR_EQUIPE = 5;
        public const byte TYPE_SECONDAIRE_MEILLEUR_REBONDEUR_COMPETITION = 6;
        public const byte TYPE_SECONDAIRE_MEILLEUR_PASSEUR_EQUIPE = 7;
        public const byte TYPE_SECONDAIRE_MEILLEUR_PASSEUR_COMPETITION = 8;
        public const byte TYPE_SECONDAIRE_MEILLEUR_NOMBRE_MATCHS_EQUIPE = 9;
        public const byte TYPE_SECONDAIRE_MEILLEUR_NOMBRE_MATCHS_COMPETITION = 10;
        public const byte TYPE_SECONDAIRE_MEILLEUR_NOMBRE_MATCHS_COMPETITION_PHASE = 11;
        public const byte TYPE_SECONDAIRE_HAUT_POURCENTAGE_LF_CARRIERE = 12;
        public const byte TYPE_SECONDAIRE_HAUT_POURCENTAGE_3PTS_CARRIERE = 13;
        public const byte TYPE_SECONDAIRE_HAUT_POURCENTAGE_TIRS_CARRIERE = 14;
        public const byte TYPE_SECONDAIRE_FAIBLE_POURCENTAGE_LF_CARRIERE = 15;
        public const byte TYPE_SECONDAIRE_HAUT_POURCENTAGE_3PTS_SAISON = 16;
        public const byte TYPE_SECONDAIRE_HAUT_POURCENTAGE_LF_SAISON = 17;
        public const byte TYPE_SECONDAIRE_HAUT_POURCENTAGE_TIRS_SAISON = 18;
        public const byte TYPE_SECONDAIRE_FAIBLE_POURCENTAGE_LF_SAISON = 19;
        public const byte TYPE_SECONDAIRE_PALMARES_COMPETITION_EQUIPE = 20;

    }
}
