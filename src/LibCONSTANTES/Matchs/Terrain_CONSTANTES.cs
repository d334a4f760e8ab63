/*
 * Court size in court units and in pixels, held in shared static state. Each size setter stores
 * the value, then calls Systemes_CONSTANTES.CalculerEchellePixelsMetres, so setting width and
 * height in turn recomputes twice. DimensionDemiTerrainLargeur and POSITION_TABLE_DE_MARQUE are
 * plain fields that the setters don't touch. MettreAJourLesPositions must be called to move the
 * table after a width change.
 */
namespace LibCONSTANTES.Matchs
{
	using LibCONSTANTES.Systemes;
	using LibTRANSVERSE.Classes;

	public class Terrain_CONSTANTES
	{
		public static double DimensionTerrainLargeur
		{
			get
			{
				return _dimensionTerrainLargeur;
			}
			set
			{
				_dimensionTerrainLargeur = value;
				Systemes_CONSTANTES.CalculerEchellePixelsMetres();
			}
		}

		public static double DimensionTerrainHauteur
		{
			get
			{
				return _dimensionTerrainHauteur;
			}
			set
			{
				_dimensionTerrainHauteur = value;
				Systemes_CONSTANTES.CalculerEchellePixelsMetres();
			}
		}

		public static double DimensionDemiTerrainLargeur = 14;

		private static double _dimensionTerrainLargeur = 28;

		private static double _dimensionTerrainHauteur = 15;

		public static void MettreAJourLesPositions()
		{
			POSITION_TABLE_DE_MARQUE = new Position(_dimensionTerrainLargeur / 2, -3);
		}

		public static Position POSITION_TABLE_DE_MARQUE = new Position(14, -3);

		public static double LargeurTerrainEnPixels
		{
			get
			{
				return _largeurTerrainEnPixels;
			}
			set
			{
				_largeurTerrainEnPixels = value;
				Systemes_CONSTANTES.CalculerEchellePixelsMetres();
			}
		}

		public static double HauteurTerrainEnPixels
		{
			get
			{
				return _hauteurTerrainEnPixels;
			}
			set
			{
				_hauteurTerrainEnPixels = value;
				Systemes_CONSTANTES.CalculerEchellePixelsMetres();
			}
		}

		public const double LigneTroisPointsBase = 6.75;

		public const int BordureVerticale = 33;

		public const int BordureHorizontale = 33;

		/// <summary>
		/// Defaults give 14 pixels per court unit on both axes: 392 / 28 and 210 / 15.
		/// </summary>
		private static double _largeurTerrainEnPixels = 392;

		private static double _hauteurTerrainEnPixels = 210;
	}
}
