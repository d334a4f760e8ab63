/*
 * Byte codes for sex: 0 is male and 1 is female.
 */
namespace LibCONSTANTES.Humains
{
    public class Humains_CONSTANTES 
    {
        public const byte SEXE_MASCULIN = 0;
        public const byte SEXE_FEMININ = 1;
    }
}
