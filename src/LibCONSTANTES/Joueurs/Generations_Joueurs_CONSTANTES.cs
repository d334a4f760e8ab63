/*
 * Codes used when generating players: profile types, four player tiers, and the share of each tier
 * in percent.
 */
namespace LibCONSTANTES.Joueurs
{
	public class Generations_Joueurs_CONSTANTES
	{
		/// <summary>
		/// TYPE_NIMPORTE and TYPE_PROFIL_HASARD are both 255, so they can't be told apart by value;
		/// the profile codes are not in declaration order (mental 3, physical 4).
		/// </summary>
		public const byte TYPE_NIMPORTE = 255;

		public const byte TYPE_PROFIL_HASARD = 255;

		public const byte TYPE_PROFIL_ID = 254;

		public const byte TYPE_PROFIL_ATTAQUE = 1;

		public const byte TYPE_PROFIL_DEFENSE = 2;

		public const byte TYPE_PROFIL_PHYSIQUE = 4;

		public const byte TYPE_PROFIL_MENTAL = 3;

		public const byte TYPE_PROFIL_COMPLET = 0;

		/// <summary>
		/// The four shares add up to 100 (3 + 22 + 45 + 30) and follow the same order as tier codes
		/// 0 to 3.
		/// </summary>
		public const float POURCENTAGE_STARS_GENERES = 3f;

		public const float POURCENTAGE_BON_JOUEURS_GENERES = 22f;

		public const float POURCENTAGE_REMPLACANTS_GENERES = 45f;

		public const float POURCENTAGE_MAUVAIS_JOUEURS_GENERES = 30f;

		public const byte TYPE_JOUEUR_STAR = 0;

		public const byte TYPE_JOUEUR_BON = 1;

		public const byte TYPE_JOUEUR_REMPLACANT = 2;

		public const byte TYPE_JOUEUR_MAUVAIS = 3;
	}
}
