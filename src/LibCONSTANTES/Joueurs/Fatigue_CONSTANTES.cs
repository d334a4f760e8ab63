/*
 * Byte codes 1 to 3 naming the source of fatigue: training, match or injury.
 */
namespace LibCONSTANTES.Joueurs
{
	public class Fatigue_CONSTANTES
	{
		public const byte TYPE_FATIGUE_ENTRAINEMENT = 1;

		public const byte TYPE_FATIGUE_MATCH = 2;

		public const byte TYPE_FATIGUE_BLESSURE = 3;
	}
}
