/*
 * Defines byte codes for crowd reactions and for background levels, and a switch that turns a
 * reaction code into an mp3 file name. Reaction codes are grouped by numeric range: 10 to 17 for
 * basket outcomes, then 30 to 34, 50 to 57 and 70 to 73. Each group has home and away, petite and
 * grande variants. The FOND codes reuse small values that overlap the reaction codes, so a byte
 * alone does not say which set it belongs to.
 */
namespace LibCONSTANTES.Matchs
{
    public class Public_CONSTANTES
    {


        #region SONS_AMBIANCE


        /// <summary>
        /// Shares the value 0 with PUBLIC_FOND_0.
        /// </summary>
        public const byte PUBLIC_REACTION_AUCUNE = 0;

        public const byte PUBLIC_REACTION_DECEPTION_HOME_PANIER_RATE_PETITE = 10;
        public const byte PUBLIC_REACTION_DECEPTION_AWAY_PANIER_REUSSI_PETITE = 11;

        public const byte PUBLIC_REACTION_DECEPTION_HOME_PANIER_RATE_GRANDE = 12;
        public const byte PUBLIC_REACTION_DECEPTION_AWAY_PANIER_REUSSI_GRANDE = 13;

        public const byte PUBLIC_REACTION_CONTENT_HOME_PANIER_REUSSI_PETITE = 14;
        public const byte PUBLIC_REACTION_CONTENT_HOME_PANIER_REUSSI_GRANDE = 15;

        public const byte PUBLIC_REACTION_CONTENT_AWAY_PANIER_RATE_PETITE = 16;
        public const byte PUBLIC_REACTION_CONTENT_AWAY_PANIER_RATE_GRANDE = 17;

        public const byte PUBLIC_REACTION_DEFENSE = 30;
        public const byte PUBLIC_REACTION_SIFFLE = 31;
        public const byte PUBLIC_REACTION_SIFFLE_PETITS = 32;
        public const byte PUBLIC_REACTION_ENCOURAGEMENTS_PETITS = 33;
        public const byte PUBLIC_REACTION_ENCOURAGEMENTS_GRANDS = 34;

        public const byte PUBLIC_REACTION_BP_HOME_PETITE = 50;
        public const byte PUBLIC_REACTION_BP_HOME_GRANDE = 51;
        public const byte PUBLIC_REACTION_BP_AWAY_PETITE = 52;
        public const byte PUBLIC_REACTION_BP_AWAY_GRANDE = 53;

        public const byte PUBLIC_REACTION_INTERCEPTION_HOME_PETITE = 54;
        public const byte PUBLIC_REACTION_INTERCEPTION_HOME_GRANDE = 55;
        public const byte PUBLIC_REACTION_INTERCEPTION_AWAY_PETITE = 56;
        public const byte PUBLIC_REACTION_INTERCEPTION_AWAY_GRANDE = 57;

        public const byte PUBLIC_REACTION_CONTRE_HOME_PETITE = 70;
        public const byte PUBLIC_REACTION_CONTRE_HOME_GRANDE = 71;
        public const byte PUBLIC_REACTION_CONTRE_AWAY_PETITE = 72;
        public const byte PUBLIC_REACTION_CONTRE_AWAY_GRANDE = 73;

        /// <summary>
        /// These run 0 to 6, then 8 to 11 with no 7. PUBLIC_FOND_90 (10) and PUBLIC_FOND_100 (11)
        /// equal the first two reaction codes, yet neither value is a case in the switch below.
        /// </summary>
        public const byte PUBLIC_FOND_0 = 0;
        public const byte PUBLIC_FOND_10 = 1;
        public const byte PUBLIC_FOND_20 = 2;
        public const byte PUBLIC_FOND_30 = 3;
        public const byte PUBLIC_FOND_40 = 4;
        public const byte PUBLIC_FOND_50 = 5;
        public const byte PUBLIC_FOND_60 = 6;
        public const byte PUBLIC_FOND_70 = 8;
        public const byte PUBLIC_FOND_80 = 9;
        public const byte PUBLIC_FOND_90 = 10;
        public const byte PUBLIC_FOND_100 = 11;

        /// <summary>
        /// The case labels must be compile-time constants, which is why the codes are const. Only
        /// nine codes map to a file, and every other code returns the empty string, including 0 and
        /// all but one PETITE code.
        /// </summary>
        public static string GetNameSonFromTypeReaction(byte etat)
        {
            string nom_son = "";
            switch (etat)
            {
                case PUBLIC_REACTION_DECEPTION_HOME_PANIER_RATE_GRANDE:
                    nom_son = "missed_home_big.mp3";
                    break;
                // Three codes (BP_HOME_GRANDE, INTERCEPTION_AWAY_GRANDE and CONTRE_AWAY_GRANDE)
                // all map to the same turnover_home_big.mp3 file.
                case PUBLIC_REACTION_BP_HOME_GRANDE:
                    nom_son = "turnover_home_big.mp3";
                    break;
                case PUBLIC_REACTION_INTERCEPTION_AWAY_GRANDE:
                    nom_son = "turnover_home_big.mp3";
                    break;
                case PUBLIC_REACTION_CONTRE_AWAY_GRANDE:
                    nom_son = "turnover_home_big.mp3";
                    break;
                case PUBLIC_REACTION_DEFENSE:
                    nom_son = "defense_home_big.mp3";
                    break;
                // This is the only PETITE code with a sound; passing 14 returns in_home_small.mp3.
                case PUBLIC_REACTION_CONTENT_HOME_PANIER_REUSSI_PETITE:
                    nom_son = "in_home_small.mp3";
                    break;
                case PUBLIC_REACTION_CONTENT_HOME_PANIER_REUSSI_GRANDE:
                    nom_son = "in_home_big.mp3";
                    break;
                case PUBLIC_REACTION_INTERCEPTION_HOME_GRANDE:
                    nom_son = "steal_home_big.mp3";
                    break;
                case PUBLIC_REACTION_CONTRE_HOME_GRANDE:
                    nom_son = "block_home_big.mp3";
                    break;
            }
            // Any code without a case, such as 11 or 52, reaches here with the empty string
            // assigned before the switch.
            return nom_son;
        }
        #endregion
    }
}
