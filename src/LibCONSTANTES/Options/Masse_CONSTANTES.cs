/*
 * Pounds per kilogram: 100 kg × 2.2046225 = 220.46225 lb.
 */
namespace LibCONSTANTES.Options
{
    public class Masse_CONSTANTES
    {
        public const float VALEUR_1_KG_EN_LIVRES = 2.2046225f;
    }

}
