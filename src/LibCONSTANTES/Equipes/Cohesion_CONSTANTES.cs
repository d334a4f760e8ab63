/*
 * Byte codes for the cohesion kind, where 0 means all kinds together, and for whether an effect on
 * cohesion is negative (0) or positive (1).
 */
namespace LibCONSTANTES.Equipes
{
    public class Cohesion_CONSTANTES
    {
        public const byte TYPE_COHESION_TOUTES = 0;
        public const byte TYPE_COHESION_ATTAQUE = 1;
        public const byte TYPE_COHESION_DEFENSE_INDIVIDUELLE = 2;
        public const byte TYPE_COHESION_DEFENSE_ZONE = 3;

        public const byte TYPE_AFFECTION_COHESION_NEGATIVE = 0;
        public const byte TYPE_AFFECTION_COHESION_POSITIVE = 1;
    }
}
