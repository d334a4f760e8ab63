/*
 * Fixed ids for the USA nationality and for Russia as a country.
 */
namespace LibCONSTANTES.Geographie
{
    public class Pays_CONSTANTES 
    {
        public const int NATIONALITE_USA = 2;
        public const int PAYS_ID_RUSSIE = 22;
    }
}
