/*
 * Byte codes for search comparison operators, numbered 0 to 9 in sequence, with each contains test
 * paired as positive then negated for singular and plural.
 */
namespace LibCONSTANTES.Recherches
{
    public class Recherches_CONSTANTES
    {
        public const byte TYPE_OPERATEUR_DIFFERENT = 0;
        public const byte TYPE_OPERATEUR_EGAL = 1;
        public const byte TYPE_OPERATEUR_INFERIEUR = 2;
        public const byte TYPE_OPERATEUR_SUPERIEUR = 3;
        public const byte TYPE_OPERATEUR_EST = 4;
        public const byte TYPE_OPERATEUR_NEST_PAS = 5;
        public const byte TYPE_OPERATEUR_CONTIENT_SINGULIER = 6;
        public const byte TYPE_OPERATEUR_CONTIENT_PAS_SINGULIER = 7;

        public const byte TYPE_OPERATEUR_CONTIENT_PLURIEL = 8;
        public const byte TYPE_OPERATEUR_CONTIENT_PAS_PLURIEL = 9;

        /// <summary>
        /// 255 is the largest byte value, kept apart from the 0 to 9 operator range.
        /// </summary>
        public const byte TYPE_OPERATEUR_AUCUN = 255;

    }
}
