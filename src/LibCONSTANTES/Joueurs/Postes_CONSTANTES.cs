/*
 * Position codes 1 to 5, rating steps from 0 to 100 by 20, and one court point for each position.
 */
namespace LibCONSTANTES.Joueurs
{
	using LibTRANSVERSE.Classes;

	public class Postes_CONSTANTES
	{
		public const byte POSTE_MENEUR = 1;

		public const byte POSTE_ARRIERE = 2;

		public const byte POSTE_AILIER = 3;

		public const byte POSTE_INTERIEUR = 4;

		public const byte POSTE_PIVOT = 5;

		public const byte POSTE_100 = 100;

		public const byte POSTE_80 = 80;

		public const byte POSTE_60 = 60;

		public const byte POSTE_40 = 40;

		public const byte POSTE_20 = 20;

		public const byte POSTE_0 = 0;

		/// <summary>
		/// These fields are static but not readonly, so any code can replace them, and all readers
		/// share the same Position instance.
		/// </summary>
		public static Position POSITION_meneur = new Position(9.8, 4.1);

		public static Position POSITION_arriere = new Position(9.35, 12.13);

		public static Position POSITION_ailier = new Position(4.5, 1.24);

		public static Position POSITION_interieur = new Position(6.1, 9.7);

		public static Position POSITION_pivot = new Position(2.15, 4.8);
	}
}
