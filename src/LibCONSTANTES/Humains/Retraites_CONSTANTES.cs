/*
 * Retirement status and kind codes, and 80 as the coach retirement age.
 */
namespace LibCONSTANTES.Humains
{
    public class Retraites_CONSTANTES 
    {
        public const byte NON_RETRAITE = 0;
        public const byte EN_RETRAITE = 1;

        public const byte TYPE_RETRAITE_DEFINITIF = 1;
        public const byte TYPE_RETRAITE_HESITANT = 2;

        public const int AGE_DEPART_RETRAITE_COACH = 80;
    }
}
