/*
 * Byte codes 0, 1 and 2 for player, coach and referee.
 */
namespace LibCONSTANTES.Entites
{
    public class Entites_CONSTANTES
    {
        public const byte HUMAIN_JOUEUR = 0;
        public const byte HUMAIN_COACH = 1;
        public const byte HUMAIN_ARBITRE = 2;
    }
}
