/*
 * Map display modes, per-area limits used for team handling on the map, polygon state codes and
 * the derby distance.
 */
namespace LibCONSTANTES.Geographie
{
    public class Carte_CONSTANTES 
    {
        // types affichage
        public const byte TYPE_AFFICHAGE_MONDE = 0;
        public const byte TYPE_AFFICHAGE_PAYS = 1;
        public const byte TYPE_AFFICHAGE_REGION = 2;

        // Limites superficie pour la gestion équipes sur la carte
        public const byte LIMITE_EQUIPE_SUPERFICIE_0 = 5;
        /// <summary>
        /// Limits rise from 5 to 80 as the area figure in the name grows.
        /// </summary>
        public const byte LIMITE_EQUIPE_SUPERFICIE_50000 = 8;
        public const byte LIMITE_EQUIPE_SUPERFICIE_100000 = 20;
        public const byte LIMITE_EQUIPE_SUPERFICIE_500000 = 30;
        public const byte LIMITE_EQUIPE_SUPERFICIE_1000000 = 40;
        public const byte LIMITE_EQUIPE_SUPERFICIE_5000000 = 60;
        public const byte LIMITE_EQUIPE_SUPERFICIE_10000000 = 80;

        /// <summary>
        /// Polygon states are strings of digits rather than numbers, so they compare as text.
        /// </summary>
        public const string TYPE_POLYGON_DEFAULT = "0";
        public const string TYPE_POLYGON_SELECTED = "10";
        public const string TYPE_POLYGON_SPECIAL = "15";
        public const string TYPE_POLYGON_DISABLED = "20";
        public const string TYPE_POLYGON_ASSOCIATED_HOVER = "25";

        public const int DISTANCE_DERBY_KM = 70;
    }
}
