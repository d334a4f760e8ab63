using LibCONSTANTES.Calendriers;

namespace LibCONSTANTES.Competitions.Clubs
{
    /// <summary>
    /// Permet de stocker toutes les donnés en dûr sur le championnat de NCAA
    /// </summary>
    public class NCAA_CONSTANTES
    {
        #region Les consts
        /// <summary>
        /// La phase des playoffs
        /// </summary>
        public const int PHASE_PLAYOFFS = 1;
        /// <summary>
        /// La phase du torunoi final
        /// </summary>
        public const int PHASE_MARCH_MADNESS = 2;
        /// <summary>
        /// Le nombre de match d'une journée de la premire phase
        /// </summary>
        public const int NOMBRE_MATCHS_PHASE1 = 12;

        /// <summary>
        /// Coefficient de la victoire à domicile
        /// </summary>
        public const float RPI_COEFICIENT_VICTOIRE_DOMICILE = 0.6f;
        /// <summary>
        /// Coefficient de la victoire à l'exterieur
        /// </summary>
        public const float RPI_COEFICIENT_VICTOIRE_EXTERIEURE = 1.4f;

        /// <summary>
        /// Le nombre d'équipe qualifiées au tournoi final
        /// </summary>
        public const byte NOMBRE_EQUIPES_QUALIFIEES_TOURNOI_FINAL = 68;

        /// <summary>
        /// Le nombre d'équipe On Bid first four
        /// </summary>
        public const byte NOMBRE_EQUIPES_AUTOBID_FIRST_FOUR = 4;

        /// <summary>
        /// Le nombre d'équipe On At Large first four
        /// </summary>
        public const byte NOMBRE_EQUIPES_ATLARGE_FIRST_FOUR = 4;

        /// <summary>
        /// Le tour final en scalar
        /// </summary>
        public const byte MARCH_MADNESS_TOUR_FINALE = 6;

        /// <summary>
        /// Le tour demi-fianle en scalar
        /// </summary>
        public const byte MARCH_MADNESS_TOUR_DEMIES = 5;

        /// <summary>
        /// Le tour des quarts en scalar
        /// </summary>
        public const byte MARCH_MADNESS_TOUR_QUARTS = 4;

        /// <summary>
        /// Le tour des 8 en scalar
        /// </summary>
        public const byte MARCH_MADNESS_TOUR_8 = 3;

        /// <summary>
        /// Le tour des 16 en scalar
        /// </summary>
        public const byte MARCH_MADNESS_TOUR_16 = 2;

        /// <summary>
        /// Le tour des 32 en scalar
        /// </summary>
        public const byte MARCH_MADNESS_TOUR_32 = 1;

        /// <summary>
        /// Le tour des conferences
        /// </summary>
        public const byte MARCH_MADNESS_CONFERENCE = 100;
        #endregion

        #region Les méthodes utiles
        /// <summary>
        /// Recherhce le nombre de match March Madnessd epuis le tour
        /// </summary>
        /// <param name="tour"></param>
        /// <returns></returns>
        public static int RechercherNombreDeMatchsMarchMadnessDepuisLeTour(byte tour)
        {
            // Any other value gives 0, including MARCH_MADNESS_CONFERENCE (100). The 32 matches of
            // the first listed round seat 64 teams, four fewer than
            // NOMBRE_EQUIPES_QUALIFIEES_TOURNOI_FINAL.
            int nb_match = 0;
            switch (tour)
            {
                case MARCH_MADNESS_TOUR_32:
                    nb_match = 32;
                    break;
                case MARCH_MADNESS_TOUR_16:
                    nb_match = 16;
                    break;
                case MARCH_MADNESS_TOUR_8:
                    nb_match = 8;
                    break;
                case MARCH_MADNESS_TOUR_QUARTS:
                    nb_match = 4;
                    break;
                case MARCH_MADNESS_TOUR_DEMIES:
                    nb_match = 2;
                    break;
                case MARCH_MADNESS_TOUR_FINALE:
                    nb_match = 1;
                    break;
            }
            return nb_match;
        }

        /// <summary>
        /// Retournela valeur du tour suivant dans le cadre du MM
        /// </summary>
        /// <param name="tour"></param>
        /// <returns></returns>
        public static int RechercherTourSuivantMarchMadness(byte tour)
        {
            // Rounds run 1 to 6 in order. After the final the result switches to the general
            // calendar code Calendrier_CONSTANTES.TOUR_FINI (200), so callers must test against
            // that constant and not against a MARCH_MADNESS value. An unknown round gives 0. The
            // byte is widened to int on return.
            byte valeur_tour = 0;
            switch (tour)
            {
                case MARCH_MADNESS_TOUR_32:
                    valeur_tour = MARCH_MADNESS_TOUR_16;
                    break;
                case MARCH_MADNESS_TOUR_16:
                    valeur_tour = MARCH_MADNESS_TOUR_8;
                    break;
                case MARCH_MADNESS_TOUR_8:
                    valeur_tour = MARCH_MADNESS_TOUR_QUARTS;
                    break;
                case MARCH_MADNESS_TOUR_QUARTS:
                    valeur_tour = MARCH_MADNESS_TOUR_DEMIES;
                    break;
                case MARCH_MADNESS_TOUR_DEMIES:
                    valeur_tour = MARCH_MADNESS_TOUR_FINALE;
                    break;
                case MARCH_MADNESS_TOUR_FINALE:
                    valeur_tour = Calendrier_CONSTANTES.TOUR_FINI;
                    break;
            }
            return valeur_tour;
        }
        #endregion
    }
}
