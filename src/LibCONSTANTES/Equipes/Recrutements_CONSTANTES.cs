/*
 * Byte codes for the recruitment kind (pro, NBA, youth) and for a player's availability.
 */
namespace LibCONSTANTES.Equipes
{
    public class Recrutements_CONSTANTES 
    {
        public const byte TYPE_RECRUTEMENT_PRO = 0;
        public const byte TYPE_RECRUTEMENT_NBA = 1;
        public const byte TYPE_RECRUTEMENT_JEUNES = 2;

        /// <summary>
        /// Availability codes are grouped by league: 0 means not set, 1 and 2 are NBA trade states,
        /// and 20 to 22 are pro loan or transfer states.
        /// </summary>
        public const byte TYPE_DISPONIBILITE_NON_RENSEIGNEE = 0;
        public const byte TYPE_DISPONIBILITE_NBA_DISPONIBLE_TRADE = 1;
        public const byte TYPE_DISPONIBILITE_NBA_NON_DISPONIBLE_TRADE = 2;
        public const byte TYPE_DISPONIBILITE_PRO_DISPONIBLE_PRET = 20;
        public const byte TYPE_DISPONIBILITE_PRO_DISPONIBLE_TRANSFERT = 21;
        public const byte TYPE_DISPONIBILITE_PRO_NON_TRANSFERABLE = 22;
    }
}
