/*
 * Jersey number limit, stored as a byte constant of 100.
 */
namespace LibCONSTANTES.Joueurs
{
	public class Maillots_CONSTANTES
	{
		public const byte NUMERO_MAX_MAILLOT = 100;
	}
}
