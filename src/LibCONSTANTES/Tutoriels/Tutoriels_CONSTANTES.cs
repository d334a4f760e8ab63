/*
 * Byte codes for tutorial trigger, close and association kinds; 0 is the default in each group,
 * and association also has 1.
 */
namespace LibCONSTANTES.Tutoriels
{
    public class Tutoriels_CONSTANTES
    {

        public const byte TYPE_TRIGGER_NORMAL = 0;

        public const byte TYPE_CLOSE_NORMAL = 0;

        public const byte TYPE_ASSOCIATION_AUCUNE = 0;

        public const byte TYPE_ASSOCIATION_MONTRER_ELEMENT = 1;

    }
}
