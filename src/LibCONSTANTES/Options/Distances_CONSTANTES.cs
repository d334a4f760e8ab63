/*
 * Centimetres per foot and per inch: 6 ft 2 in = 187.96 cm.
 */
namespace LibCONSTANTES.Options
{
    public class Distances_CONSTANTES
    {
        public const float VALEUR_1_PIED_EN_CM = 30.48f;
        public const float VALEUR_1_POUCE_EN_CM = 2.54f;
    }
}
