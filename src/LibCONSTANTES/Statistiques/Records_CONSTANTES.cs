/*
 * Byte codes naming which statistic a record is about. Codes 0 to 15 are counting totals with no
 * gaps, 50 to 52 are percentage statistics and 53 is matches played, so the two groups occupy
 * separate ranges.
 */
namespace LibCONSTANTES.Statistiques
{
    public class Records_CONSTANTES
    {

        #region Record type
        public const byte TYPE_RECORD_MINUTES = 0;
        public const byte TYPE_RECORD_POINTS = 1;
        public const byte TYPE_RECORD_REBONDS = 2;
        public const byte TYPE_RECORD_REBOND_DEFENSIF = 3;
        public const byte TYPE_RECORD_REBOND_OFFENSIF = 4;
        public const byte TYPE_RECORD_PASSES_DECISIVES = 5;
        public const byte TYPE_RECORD_INTERCEPTIONS = 6;
        public const byte TYPE_RECORD_CONTRES = 7;
        public const byte TYPE_RECORD_TIRS_REUSSIS = 8;
        public const byte TYPE_RECORD_TIRS_TENTES = 9;
        public const byte TYPE_RECORD_3PTS_REUSSIS = 10;
        public const byte TYPE_RECORD_3PTS_TENTES = 11;
        public const byte TYPE_RECORD_LF_REUSSIS = 12;
        public const byte TYPE_RECORD_LF_TENTES = 13;
        public const byte TYPE_RECORD_BALLES_PERDUES = 14;
        public const byte TYPE_RECORD_EVALUATION = 15;

        /// <summary>
        /// Percentage codes restart at 50 rather than following on from 15.
        /// </summary>
        public const byte TYPE_RECORD_POURCENTAGE_TIRS = 50;
        public const byte TYPE_RECORD_POURCENTAGE_TROIS_PTS = 51;
        public const byte TYPE_RECORD_POURCENTAGE_LF = 52;

        public const byte TYPE_RECORD_MATCHS_JOUES = 53;

        #endregion


    }
}
