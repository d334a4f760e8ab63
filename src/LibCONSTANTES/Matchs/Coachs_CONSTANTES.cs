/*
 * Groups several small constant holders used by match code: the coaches' waiting animation, the
 * byte codes for recorded game actions, and team, timeout and display codes for matches. It also
 * holds cell weights and grid dimensions for path finding. None of the classes holds logic or
 * instance state.
 */
using LibTRANSVERSE;
using LibTRANSVERSE.Classes;

using System;

using UnityEngine;

namespace LibCONSTANTES.Matchs
{
    public class Coachs_CONSTANTES
    {
        #region Coachs : Balle : CONSTANTES

        #region CONSTANTES : Statiques
        /// <summary>
        /// Coaches wait with the sit clip, where referees use idle.
        /// </summary>
        public static AnimationDetails AttendreSansBallon = new AnimationDetails("sit", 60, 0);

        #endregion

        #endregion
    }
    public class Matchs_CONSTANTES
    {
        #region Types

        #region Types : Action du Jeu

        /// <summary>
        /// Byte-backed, with values 0 to 20 in declaration order. Shot results come in made/missed
        /// pairs, with the made value even and the missed value one above, e.g. _LF_REUSSI 8 and
        /// _LF_RATE 9.
        /// </summary>
        public enum TypeActionGame : byte
        {
            _3PTS_REUSSI = 0,
            _3PTS_RATE = 1,
            _2PTS_REUSSI = 2,
            _2PTS_RATE = 3,
            _DRIVE_REUSSI = 4,
            _DRIVE_RATE = 5,
            _TIR_INTERIEUR_REUSSI = 6,
            _TIR_INTERIEUR_RATE = 7,
            _LF_REUSSI = 8,
            _LF_RATE = 9,
            _INTERCEPTION = 10,
            _MARCHER = 11,
            _BALLE_PERDUE = 12,
            _FAUTE_DEFENSIVE = 13,
            _FAUTE_OFFENSIVE = 14,
            _PROVOQUEE = 15,
            _CONTRE = 16,
            _TIR_CONTRE = 17,
            _REBOND_DEFENSIF = 18,
            _REBOND_OFFENSIF = 19,
            _PASSE_DECISIVE = 20
        }

        #endregion
        #endregion

        #region Matchs : CONSTANTES

        #region Constantes Statiques

        // Difficulté du match : le temps des animations rapides sera de 1,5 secondes
        public const int SPEED_ACTION_BY_ACTION = -1;
        public const int ACTION_BY_ACTION_PAUSE_BETWEEN_2ACTIONS = 1500;

        public const byte EQUIPE_HOME = 0;
        public const byte EQUIPE_AWAY = 1;
		/// <summary>
		/// 10 lies outside the team indices 0 and 1, so it can mark that no team is controlled
		/// without colliding with either team.
		/// </summary>
		public const byte EQUIPE_CONTROLEE_AUCUNE = 10;

		public const byte TEMPS_MORT_AUCUN = 15;

		/// <summary>
		/// The order is 0 small, 1 large and 2 none.
		/// </summary>
		public const byte TYPE_AFFICHAGE_3D_AUCUN = 2;
        public const byte TYPE_AFFICHAGE_3D_LARGE = 1;
        public const byte TYPE_AFFICHAGE_3D_PETIT = 0;

        public const byte DELAY_TO_REFRESH_GUI = 60;

        // Constante de la Fenetre d'affichage en cas de reussite ou d'echec
        public const float DefaultWindowHeight = 250;
        public const float DefaultWindowWidth = 350;

        #endregion

        #endregion

    }


    #region Matchs : PathFinder : CONSTANTES


    public class PathFinder_CONSTANTES
    {
        #region Matchs : PathFinder : CONSTANTES

        #region Constantes Statiques
        /// <summary>
        /// 1000000, read as milliseconds, is 1000 seconds.
        /// </summary>
        public static int DELAI_RAFRAICHISSEMENT_MILLISECONDES_JOUEUR_NORMAL = 1000000;

        /// <summary>
        /// Cell weights stored as bytes. 255 is byte.MaxValue, the highest weight a cell can hold,
        /// and it is shared by the player, on-screen player, referee and referee-near-player cells.
        /// </summary>
        public static   byte VALEUR_CASE  = 1 ;

        public static   byte VALEUR_CASE_JOUEUR  = 255 ;

        public static   byte VALEUR_CASE_JOUEUR_ECRAN  = 255 ;

        public static   byte VALEUR_CASE_LIMITE_RETOUR_EN_ZONE  = 50 ;

        public static   byte VALEUR_CASE_LIMITE_TERRAIN  = 200 ;

        public static   byte VALEUR_CASE_PROXIMITE_JOUEUR  = 30 ;

        public static   byte VALEUR_CASE_PROXIMITE_DEFENSEUR  = 10 ;

        public static   byte VALEUR_CASE_DEHORS_ARBITRE  = 1 ;

        public static   byte VALEUR_CASE_DEDANS_ARBITRE  = 150 ;

        public static   byte VALEUR_CASE_ARBITRE  = 255 ;

        public static   byte VALEUR_CASE_PROXIMITE_JOUEUR_ARBITRE  = 255 ;

        public const double DECALAGE_EN_METRES_CASES = 3.0;

        /// <summary>
        /// With cells 1.0 m wide, the 3.0 m offset spans exactly three cells.
        /// </summary>
        public const double LARGEUR_CASE_EN_METRES = 1.0;

        #endregion
        #endregion


    }
       

    #endregion
}
