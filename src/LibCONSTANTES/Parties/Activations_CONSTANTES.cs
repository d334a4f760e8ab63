/*
 * Registry value names plus version and reseller enums; the enums set explicit numbers, so casting
 * them to or from int yields exactly those values.
 */
namespace LibCONSTANTES.Parties
{

    public class Activations_CONSTANTES
    {

        // FICHIERS
        public const string Registry_SN = "PBM2017_SN";
        public const string Registry_SAFE_CODE = "PBM2017_SC";


        public enum TYPE_VERSION
        {
            DEMO = 0,
            BETA = 1,
            CLASSIQUE = 2,
            US = 3
        }

        public enum RESELLER_PLATFORM
        {
            Steam = 0,
            MicrosoftStore = 1
        }
    }
}
