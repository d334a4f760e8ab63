/*
 * Calendar codes plus static lookups for knockout rounds: team count to first round, round to next
 * or previous round, round to match count, and bracket feeder indexes. Round codes are bytes
 * spaced by ten, and ORDRE_DES_TOURS fixes their order from first to last. The step-back mode of
 * RechercherTourPrecedent and EstCeQueLeTourEstPosterieur both read that list. The other lookups
 * use fixed switch tables that return 0 for any value they don't list.
 */
namespace LibCONSTANTES.Calendriers
{
	using System.Collections.Generic;

	public class Calendrier_CONSTANTES
	{
		/// <summary>
		/// Members have no explicit values, so each integer is its declaration position counting
		/// from Default = 0; inserting a member shifts every later value.
		/// </summary>
		public enum ImportanceGame
		{
			Default,
			FriendlyGame,
			Useless,
			Playoffs,
			PlayoffsFinal,
			Playoffs_VictoryToTieTheSeries,
			Playoffs_VictoryToGetCloser,
			Playoffs_2_Wins_NeededToQualify,
			Playoffs_3_Wins_NeededToQualify,
			Playoffs_4_Wins_NeededToQualify,
			Playoffs_5_Wins_NeededToQualify,
			Final_2_Wins_NeededToWinCompetition,
			Final_3_Wins_NeededToWinCompetition,
			Final_4_Wins_NeededToWinCompetition,
			Final_5_Wins_NeededToWinCompetition,
			VictoryNeededToStayAlive,
			VictoryNeededToStayAlivePlayoffs,
			VictoryToAdvanceNextPhase,
			VictoryToAdvanceNextRound,
			VictoryToWinCompetition,
			PositionSecured_Promoted,
			PositionSecured_Relegated,
			PositionSecured_QualifiedNextPhase,
			PositionSecured_Random,
			PromotionSecured,
			PromotionSecured_ManyGamesLeft,
			RelegationSecured,
			RelegationSecured_ManyGamesLeft,
			QualificationNextPhaseSecured,
			QualificationNextPhaseSecured_ManyGamesLeft,
			PromotionSecured_With_OneMoreWin,
			PromotionSecured_With_OneMoreWin_ManyGamesLeft,
			QualificationNextPhaseSecured_With_OneMoreWin,
			QualificationNextPhaseSecured_With_OneMoreWin_ManyGamesLeft,
			FirstPlaceSecured_With_OneMoreWin,
			PositionSecured_With_OneMoreWin,
			WontBeRelegated_Secured,
			WontBeRelegated_Secured_ManyGamesLeft,
			WontBeRelegated_Secured_With_OneMoreWin,
			WontBeRelegated_Secured_With_OneMoreWin_ManyGamesLeft,
			CantQualifyForNextPhase,
			CompetitionWinSecured
		}

		/// <summary>
		/// Period codes are not numbered in declaration order: day 0, week 1, month 2, year 3,
		/// phase 4.
		/// </summary>
		public const byte PERIODE_JOURNEE = 0;

		public const byte PERIODE_MOIS = 2;

		public const byte PERIODE_ANNEE = 3;

		public const byte PERIODE_SEMAINE = 1;

		public const byte PERIODE_PHASE = 4;

		public const byte MATCH_ARCHIVE = 1;

		public const byte MATCH_NON_ARCHIVE = 0;

		public const byte TYPE_MATCH_AMICAL = 2;

		public const byte TYPE_PRIORITE_NON_DEPLACABLE = 10;

		/// <summary>
		/// 255 is the largest value a byte can hold.
		/// </summary>
		public const byte PHASE_ORDRE_COMPETITION_TERMINEE = 255;

		public const int ID_EQUIPE_QUALIFIEE = -1;

		/// <summary>
		/// Round codes leave gaps: the third-place game (75) sits between the semis (60) and the
		/// final (80), while TOUR_PRELIMINAIRE_1 (100) and TOUR_FINI (200) are not in
		/// ORDRE_DES_TOURS.
		/// </summary>
		public const byte TOUR_64 = 10;

		public const byte TOUR_32 = 20;

		public const byte TOUR_16_SEIZIEMES = 30;

		public const byte TOUR_8_HUITIEMES = 40;

		public const byte TOUR_4_QUARTS = 50;

		public const byte TOUR_2_DEMIES = 60;

		public const byte TOUR_1_PETITE_FINALE = 75;

		public const byte TOUR_1_FINALE = 80;

		public const byte TOUR_FINI = 200;

		public const byte TOUR_PRELIMINAIRE_1 = 100;

		/// <summary>
		/// Public, static and mutable; in the index-based helpers, positions in this list decide
		/// order, not the code values.
		/// </summary>
		public static List<byte> ORDRE_DES_TOURS = new List<byte>{TOUR_64, TOUR_32, TOUR_16_SEIZIEMES, TOUR_8_HUITIEMES, TOUR_4_QUARTS, TOUR_2_DEMIES, TOUR_1_PETITE_FINALE, TOUR_1_FINALE};

		/// <summary>
		/// Takes the number of teams entering, e.g. 16 teams give TOUR_8_HUITIEMES; only powers of
		/// two from 2 to 128 map, and anything else returns 0.
		/// </summary>
		public static byte RechercherTourEnFonctionDuNombreDEquipe(int nombre_equipe)
		{
			switch (nombre_equipe)
			{
				case 128:
					return TOUR_64;
				case 64:
					return TOUR_32;
				case 32:
					return TOUR_16_SEIZIEMES;
				case 16:
					return TOUR_8_HUITIEMES;
				case 8:
					return TOUR_4_QUARTS;
				case 4:
					return TOUR_2_DEMIES;
				case 2:
					return TOUR_1_FINALE;
			}
			return 0;
		}

		/// <summary>
		/// Semis lead straight to the final, skipping the third-place game; the final leads to
		/// TOUR_FINI, and the third-place game itself returns 0.
		/// </summary>
		public static byte RechercherTourSuivant(byte tour)
		{
			switch (tour)
			{
				case TOUR_64:
					return TOUR_32;
				case TOUR_32:
					return TOUR_16_SEIZIEMES;
				case TOUR_16_SEIZIEMES:
					return TOUR_8_HUITIEMES;
				case TOUR_8_HUITIEMES:
					return TOUR_4_QUARTS;
				case TOUR_4_QUARTS:
					return TOUR_2_DEMIES;
				case TOUR_2_DEMIES:
					return TOUR_1_FINALE;
				case TOUR_1_FINALE:
					return TOUR_FINI;
			}
			return 0;
		}

		public static byte RechercherTourPrecedent(byte tour, bool tous_les_tours = false)
		{
			if (tous_les_tours)
			{
				// FindIndex gives -1 for an unknown round, which falls through to 0; TOUR_64 at
				// index 0 is not decremented and returns itself. Example: TOUR_1_FINALE at index 7
				// steps to 6, the third-place game.
				var index = ORDRE_DES_TOURS.FindIndex(u => u == tour);
				if (index > 0)
				{
					index -= 1;
				}
				if (index >= 0)
				{
					return ORDRE_DES_TOURS[index];
				}
				else
				{
					return 0;
				}
			}
			// The switch mode instead sends both the final and the third-place game back to the
			// semis, and TOUR_64 to 255.
			switch (tour)
			{
				case TOUR_64:
					return 255;
				case TOUR_32:
					return TOUR_64;
				case TOUR_16_SEIZIEMES:
					return TOUR_32;
				case TOUR_8_HUITIEMES:
					return TOUR_16_SEIZIEMES;
				case TOUR_4_QUARTS:
					return TOUR_8_HUITIEMES;
				case TOUR_2_DEMIES:
					return TOUR_4_QUARTS;
				case TOUR_1_PETITE_FINALE:
				case TOUR_1_FINALE:
					return TOUR_2_DEMIES;
			}
			return 0;
		}

		/// <summary>
		/// Example: TOUR_4_QUARTS gives 4 matches; the final and the third-place game each give 1.
		/// </summary>
		public static int RechercherNombreDeMatchsDepuisLeTour(byte tour)
		{
			switch (tour)
			{
				case TOUR_64:
					return 64;
				case TOUR_32:
					return 32;
				case TOUR_16_SEIZIEMES:
					return 16;
				case TOUR_8_HUITIEMES:
					return 8;
				case TOUR_4_QUARTS:
					return 4;
				case TOUR_2_DEMIES:
					return 2;
				case TOUR_1_FINALE:
				case TOUR_1_PETITE_FINALE:
					return 1;
			}
			return 0;
		}

		/// <summary>
		/// Match i of a round is fed by matches 2i and 2i+1 of the round before, e.g. index 3 gives
		/// {6, 7}. The byte cast keeps only the low eight bits, so index 128 gives {0, 1}.
		/// </summary>
		public static byte[] RechercherIndexParent(byte tour, byte index)
		{
			return new byte[2]
			{
				(byte)(index * 2),
				(byte)(index * 2 + 1)
			};
		}

		/// <summary>
		/// Compares positions in ORDRE_DES_TOURS, e.g. TOUR_1_FINALE (7) against TOUR_2_DEMIES (5)
		/// gives true. Equal rounds give false unless returnTrueIfEqual is set, and an unknown
		/// requested round has index -1, so it is never later.
		/// </summary>
		public static bool EstCeQueLeTourEstPosterieur(byte tour_requete, byte tour_reference, bool returnTrueIfEqual = false)
		{
			if (tour_reference == tour_requete && returnTrueIfEqual)
			{
				return true;
			}
			return ORDRE_DES_TOURS.FindIndex(u => u == tour_requete) > ORDRE_DES_TOURS.FindIndex(u => u == tour_reference);
		}
	}
}
