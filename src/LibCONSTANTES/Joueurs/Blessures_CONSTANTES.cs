/*
 * Injury severity codes 0 to 2, plus two float increments to injury frequency, one tied to age and
 * one to a previous injury.
 */
namespace LibCONSTANTES.Joueurs
{
	public class Blessures_CONSTANTES
	{
		public const byte TYPE_BLESSURE_AUCUNE = 0;

		public const byte TYPE_BLESSURE_LEGERE = 1;

		public const byte TYPE_BLESSURE_IMPORTANTE = 2;

		public const float AUGMENTATION_FREQUENCE_BLESSURE_AGE = 0.5f;

		public const float AUGMENTATION_FREQUENCE_BLESSURE_APRES_BLESSURE = 1f;
	}
}
