/*
 * Byte codes for how a match is simulated, from 0 (not playable) through fast to detailed modes.
 */
namespace LibCONSTANTES.Simulations
{
    public class Simulations_CONSTANTES
    {
        public const byte TYPE_NON_JOUABLE = 0;
        public const byte TYPE_SIMULATION_RAPIDE = 1;
        public const byte TYPE_SIMULATION_DETAILLEE_SI_MON_EQUIPE_PARTICIPE = 2;
        public const byte TYPE_SIMULATION_DETAILLEE = 3;
    }
}
