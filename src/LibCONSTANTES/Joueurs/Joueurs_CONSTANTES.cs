namespace LibCONSTANTES.Joueurs
{
	using System.Collections.Generic;
	using LibTRANSVERSE.Classes;

	public class Joueurs_CONSTANTES
	{
		public const byte JOUEUR_PRO = 0;

		public const byte JOUEUR_ESPOIR = 1;

		public const byte TYPE_MAIN_GAUCHE = 0;

		public const byte TYPE_MAIN_DROITE = 1;

		public const byte TYPE_MAIN_0 = 0;

		public const byte TYPE_MAIN_20 = 20;

		public const byte TYPE_MAIN_40 = 40;

		public const byte TYPE_MAIN_60 = 60;

		public const byte TYPE_MAIN_80 = 80;

		public const byte TYPE_MAIN_100 = 100;

		public const byte TYPE_ATTRIBUT_PLACEMENT = 0;

		public const byte TYPE_ATTRIBUT_DEFENSE_INTERIEURE = 1;

		public const byte TYPE_ATTRIBUT_DEFENSE_EXTERIEURE = 2;

		public const byte TYPE_ATTRIBUT_INTERCEPTION = 3;

		public const byte TYPE_ATTRIBUT_REBOND_OFFENSIF = 4;

		public const byte TYPE_ATTRIBUT_REBOND_DEFENSIF = 5;

		public const byte TYPE_ATTRIBUT_3_POINTS = 6;

		public const byte TYPE_ATTRIBUT_2_POINTS = 7;

		public const byte TYPE_ATTRIBUT_LANCER_FRANCS = 8;

		public const byte TYPE_ATTRIBUT_DRIBBLE = 9;

		public const byte TYPE_ATTRIBUT_PASSE = 10;

		public const byte TYPE_ATTRIBUT_PENETRATION = 11;

		public const byte TYPE_ATTRIBUT_TIR_INTERIEUR = 12;

		public const byte TYPE_ATTRIBUT_CONTRE = 13;

		public const byte TYPE_ATTRIBUT_SANG_FROID = 14;

		public const byte TYPE_ATTRIBUT_REGULARITE = 15;

		public const byte TYPE_ATTRIBUT_COLLECTIF = 16;

		public const byte TYPE_ATTRIBUT_VITESSE = 17;

		public const byte TYPE_ATTRIBUT_ENDURANCE = 18;

		public const byte TYPE_ATTRIBUT_DETENTE = 19;

		public const byte TYPE_ATTRIBUT_PUISSANCE = 20;

		public const byte TYPE_ATTRIBUT_ACCELERATION = 21;

		public const byte TYPE_ATTRIBUT_EXPLOSIVITE = 22;

		public const byte TYPE_ATTRIBUT_INFLUENCE = 23;

		public const byte TYPE_ATTRIBUT_EXPERIENCE = 24;

		public const byte TYPE_ATTRIBUT_CREATION_SHOOT = 25;

		public const byte TYPE_ATTRIBUT_POTENTIEL = 27;

		public const byte TYPE_ATTRIBUT_FREQUENCE_BLESSURE = 28;

		public const byte TYPE_ATTRIBUT_MOTIVATION = 29;

		public const byte TYPE_ATTRIBUT_MOYENNE = 255;

		public const int NB_ATTRIBUTES_OFFENSE = 8;

		public const int NB_ATTRIBUTES_DEFENSE = 6;

		public const int NB_ATTRIBUTES_MENTAL = 6;

		public const int NB_ATTRIBUTES_PHYSICAL = 6;

		public static List<byte> ListeDesAttributs = new List<byte>
		{
			0, 1, 2, 3, 4, 5, 6, 7, 8, 9,
			10, 11, 12, 13, 14, 15, 16, 17, 18, 19,
			20, 21, 22, 23, 24, 25, 27, 28, 29
		};

		public static List<byte> ListeDesAttributsQuiNeRegressentPas = new List<byte>
		{
			24,
			0,
			16,
			15,
			23,
			14,
			8,
			27
		};

		public static List<byte> ListeDesAttributsQuiRegressentLentement = new List<byte>
		{
			3,
			6,
			7,
			9,
			10,
			25
		};

		public static List<byte> ListeDesAttributsAEntrainer = new List<byte>
		{
			0,
			1,
			2,
			3,
			4,
			5,
			6,
			7,
			8,
			9,
			10,
			11,
			12,
			13,
			14,
			15,
			16,
			17,
			18,
			19,
			20,
			21,
			22,
			23,
			25
		};

		public static List<byte> ListeDesAttributsPhysiques = new List<byte>
		{
			21, 18, 17, 22, 20, 19
		};
	}
}
