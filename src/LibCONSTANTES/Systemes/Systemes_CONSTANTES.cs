/*
 * Shared constants and unit conversions for the play simulation: a metres-per-pixel scale, a fixed
 * tick length, a movement speed table, ball speeds by trajectory type and distance, numeric action
 * and foul codes, and the starting coordinates of each post for an offensive formation. Every
 * conversion helper reads the static ECHELLE_PIXEL_METRE and INTERVAL_TICK. Until
 * CalculerEchellePixelsMetres runs, pixel conversions use the default scale of 1/14. Speeds are
 * per-second figures that GetMetresParTicks and GetPixelsParTicksFromMs turn into per-tick steps.
 */
using System.Collections.Generic;
using LibTRANSVERSE.Classes;
using LibCONSTANTES.Matchs;

namespace LibCONSTANTES.Systemes
{
    public class Systemes_CONSTANTES
    {

        public const string DOSSIER_SYSTEMES = "Includes/plays";
        /// <summary>
        /// Neither field is assigned in this class; both stay null until something sets them.
        /// </summary>
        public static string DOSSIER_SYSTEMES_LOCAL;
        public static string DOSSIER_SYSTEMES_LOCAL_CUSTOM;

        public const int PROTECTION_EDITABLE = 0;
        public const int PROTECTION_VISUALISABLE = 1;
        public const int PROTECTION_PROTEGE = 2;

        /// <summary>
        /// Unknown is -1, which keeps it outside the 0 to 3 range of the real ending kinds.
        /// </summary>
        public enum TypeEndingPlay
        {
            Unknown = -1,
            _3pts = 0,
            _2pts = 1,
            _Drive = 2,
            _InsideShot = 3,
        }

        /// <summary>
        /// Metres per pixel. The default 1/14 means 14 pixels per metre until
        /// CalculerEchellePixelsMetres replaces it from the court width.
        /// </summary>
        public static double ECHELLE_PIXEL_METRE = 1 / 14d;

        /// <summary>
        /// 1000 / 33.333333 is about 30 ticks per second; every per-tick conversion below divides
        /// by this rate.
        /// </summary>
        public static double INTERVAL_TICK = 33.333333; // en millisecondes avec une base de 30 fps

        /// <summary>
        /// Indices into VITESSE_NORME, from VITESSE_DEPLACEMENT_MARCHE (0) to
        /// VITESSE_DEPLACEMENT_SPRINT (4). Any byte above 4 makes the byte-based lookups throw
        /// IndexOutOfRangeException.
        /// </summary>
        public const byte VITESSE_DEPLACEMENT_MARCHE = 0;
        public const byte VITESSE_DEPLACEMENT_COURSE_LENTE = 1;
        public const byte VITESSE_DEPLACEMENT_COURSE_NORMALE = 2;
        public const byte VITESSE_DEPLACEMENT_COURSE_RAPIDE = 3;
        public const byte VITESSE_DEPLACEMENT_SPRINT = 4;
        /// <summary>
        /// Per-second speeds indexed by the constants above. Being protected, they are reached from
        /// outside only through GetVitesseMs and the per-tick helpers.
        /// </summary>
        protected static double[] VITESSE_NORME = { 1.5, 2, 3.2, 4.8, 6.1 };

        /// <summary>
        /// Per-second ball speeds that GetSpeedBallFromType reuses in several distance bands.
        /// </summary>
        private const double VITESSE_BALLE_PASSE_DIRECTE = 15.44;
        private const double VITESSE_BALLE_PASSE_LOBEE = 10;
        private const double VITESSE_BALLE_PASSE_A_TERRE = 13;

        public const double BALLE_WIDTH_AFFICHAGE = 0.7;   //  sert à delimiter la surface de calcul
        public const double BALLE_WIDTH_REALISTE = 0.242;

        /// <summary>
        /// The scale is stored first and the referee and court positions are refreshed afterwards.
        /// Anything those two calls derive from ECHELLE_PIXEL_METRE therefore sees the new value;
        /// running them before the assignment would leave them on the old scale.
        /// </summary>
        public static void CalculerEchellePixelsMetres()
        {
            // Court width divided by its width in pixels gives metres per pixel; for example, 28
            // over 392 gives 1/14.
            Systemes_CONSTANTES.ECHELLE_PIXEL_METRE = Terrain_CONSTANTES.DimensionTerrainLargeur / Terrain_CONSTANTES.LargeurTerrainEnPixels;
            Arbitres_CONSTANTES.MettreAJourLesPositionsDesArbitres();
            Terrain_CONSTANTES.MettreAJourLesPositions();

        }

        /// <summary>
        /// Looks up the per-second speed for a level and converts it to distance per tick: level 3
        /// gives 4.8 * 33.333333 / 1000, about 0.16 per tick.
        /// </summary>
        public static double GetNormeDeplacement(byte vitesse)
        {
            return GetMetresParTicks(VITESSE_NORME[vitesse]);
        }
        /// <summary>
        /// Overload taking any per-second speed instead of a level index.
        /// </summary>
        public static double GetNormeDeplacement(double vitesse)
        {
            return GetMetresParTicks(vitesse);
        }
        /// <summary>
        /// Dividing by metres per pixel gives pixels per second, and dividing by 1000 /
        /// INTERVAL_TICK (30) gives pixels per tick. At the default scale, 3.2 becomes 3.2 * 14 /
        /// 30, about 1.49.
        /// </summary>
        public static double GetPixelsParTicksFromMs(double vitesse)
        {
            return (vitesse * (1d / ECHELLE_PIXEL_METRE)) / (1000 / INTERVAL_TICK);
        }
        /// <summary>
        /// Per-second to per-tick conversion: 6.1 * 33.333333 / 1000 is about 0.203.
        /// </summary>
        public static double GetMetresParTicks(double vitesse)
        {
            return vitesse * INTERVAL_TICK / 1000d;
        }
        /// <summary>
        /// Gives the same result as GetNormeDeplacement(byte), computed inline.
        /// </summary>
        public static double GetVitesseDeplacement(byte vitesse)
        {
            return VITESSE_NORME[vitesse] * INTERVAL_TICK / 1000d;
        }
        /// <summary>
        /// The raw per-second speed for a level, with no tick conversion.
        /// </summary>
        public static double GetVitesseMs(byte vitesse)
        {
            return VITESSE_NORME[vitesse];
        }
        /// <summary>
        /// Divides by metres per pixel; at the default scale, 2 metres become 28 pixels.
        /// </summary>
        public static double GetValeurEnPixels(double distance_en_metres)
        {
            return distance_en_metres / Systemes_CONSTANTES.ECHELLE_PIXEL_METRE;
        }
        /// <summary>
        /// Inverse of GetValeurEnPixels: 28 pixels give 2 at the default scale.
        /// </summary>
        public static double GetValeurEnMetres(double distance_en_px)
        {
            return distance_en_px * Systemes_CONSTANTES.ECHELLE_PIXEL_METRE;
        }

        /// <summary>
        /// Chooses a ball speed from the trajectory type and then from distance bands checked in
        /// ascending order, each upper bound exclusive, so a distance of exactly 1 falls in the
        /// second band. A type with no case leaves vitesse at 0, and that 0 is returned. Example:
        /// DirectPass at a distance of 7 skips the bands below 1, 2 and 5, lands in the band below
        /// 12, and returns 15.44.
        /// </summary>
        public static double GetSpeedBallFromType(BallTrajectoryType type_trajectory, double distance)
        {
            double vitesse = 0;

            switch (type_trajectory)
            {
                // The bands from 2 to 5 and from 5 to 12 both give the ground-pass speed of 13,
                // while 1 to 2 uses the lob speed of 10.
                case BallTrajectoryType.BouncePass:
                    if (distance < 1)
                            vitesse = 7d;
                        else if (distance < 2)
                            vitesse = VITESSE_BALLE_PASSE_LOBEE;
                        else if (distance < 5)
                            vitesse = VITESSE_BALLE_PASSE_A_TERRE;
                        else if (distance < 12)
                            vitesse = VITESSE_BALLE_PASSE_A_TERRE;
                        else
                            vitesse = 17d;
                    break;

                case BallTrajectoryType.DirectPass:
                    if (distance < 1)
                        vitesse = 6d;
                    else if (distance < 2)
                        vitesse = 8d;
                    else if (distance < 5)
                        vitesse = 15d;
                    else if (distance < 12)
                        vitesse = VITESSE_BALLE_PASSE_DIRECTE;
                    else
                        vitesse = 17d;
                    break;

                // In every band the lob speed is lower than the direct-pass speed, from 4 against
                // 6 up to 14 against 17.
                case BallTrajectoryType.LobPass:
                    if (distance < 1)
                        vitesse = 4d;
                    else if (distance < 2)
                        vitesse = 6d;
                    else if (distance < 5)
                        vitesse = 9d;
                    else if (distance < 12)
                        vitesse = VITESSE_BALLE_PASSE_LOBEE;
                    else
                        vitesse = 14d;
                    break;

                // A fixed speed, whatever the distance.
                case BallTrajectoryType.NetToTheGround: //TYPE_TRAJECTOIRE_SORTIE_FILET
                    vitesse = 2d;
                    break;

                // From 6 up to 10 the method returns 6 at once instead of reaching the break; the
                // caller gets the same value either way.
                case BallTrajectoryType.Rebound: //TYPE_TRAJECTOIRE_REBOND_AU_SOL
                    if (distance < 1)
                        vitesse = 1d;
                    else if (distance < 2)
                        vitesse = 1.5d;
                    else if (distance < 4)
                        vitesse = 3d;
                    else if (distance < 6)
                        vitesse = 4d;
                    else if (distance < 10)
                        return 6d;
                    else
                        vitesse = 8d;
                    break;

                // A fixed 8, equal to the top Rebound band.
                case BallTrajectoryType.ReboundToPosition: //TYPE _TRAJECTOIRE_REBOND_VERS_POSITION
                    vitesse = 8d;
                    break;

                // Made and missed free throws share one fixed speed.
                case BallTrajectoryType.Shot_FT:   // tir réussi  
                case BallTrajectoryType.ShotMissed_FT:
                    vitesse = 6d;
                    break;

                // Every shot, layup and dunk variant, made or missed, uses this one table. Bands 4
                // to 5 and 5 to 6 both give 4, and any distance from 6 up gives 5; the 6 to 10
                // band gets it by an early return.
                case BallTrajectoryType.Shot:
                case BallTrajectoryType.ShotMissed:
                case BallTrajectoryType.Shot_Layup:   // tir réussi  
                case BallTrajectoryType.ShotMissed_Layup:
                case BallTrajectoryType.Shot_Dunk:
                case BallTrajectoryType.ShotMissed_Dunk:
                case BallTrajectoryType.Dunk:
                    if (distance < 1)
                        vitesse = 1d;
                    else if (distance < 2)
                        vitesse = 2d;
                    else if (distance < 4)
                        vitesse = 3d;
                    else if (distance < 5)
                        vitesse = 4d;
                    else if (distance < 6)
                        vitesse = 4d;
                    else if (distance < 10)
                        return 5d;
                    else 
                        vitesse = 5d;
                    break;
            }
            return vitesse; 
        }

        /// <summary>
        /// Casts the byte straight to BallTrajectoryType, so a code with no matching case yields 0.
        /// </summary>
        public static double GetSpeedBallFromType(byte type_trajectory, double distance)
        {
            return GetSpeedBallFromType((BallTrajectoryType)type_trajectory, distance);
        }
        /// <summary>
        /// A shot always uses the Shot table; for example, a distance of 3 gives 3.
        /// </summary>
        public static double GetSpeedBallDuringShot(double distance)
        {
            return GetSpeedBallFromType(BallTrajectoryType.Shot, distance);
        }

        #region action 

        /// <summary>
        /// Foul codes: defensive kinds from 0 to 2, offensive kinds from 50.
        /// </summary>
        public const byte TYPE_FAUTE_DEFENSIVE = 0;
        public const byte TYPE_FAUTE_DEFENSIVE_HOLDING = 1;
        public const byte TYPE_FAUTE_DEFENSIVE_PUSH = 2;
        public const byte TYPE_FAUTE_OFFENSIVE = 50;

        #endregion

        /// <summary>
        /// Display and realistic player widths, paired in the same way as the two ball widths.
        /// </summary>
        public const double JOUEUR_WIDTH_AFFICHAGE = 1.1;
        public const double JOUEUR_WIDTH_REALISTE = 0.5;

        public const double DECALAGE_EN_PIXELS = 16.5;//  sert à délimiter les zones de calcul plus grosses que l'architecture

        /// <summary>
        /// Action codes grouped by range: 1 to 6 with the ball, 10 to 13 without it, 40 to 50
        /// waiting on the bench, 70 to 73 other player states, 100 and 150 to 166 referee, 220 to
        /// 227 coach.
        /// </summary>
        public const int TYPE_ACTION_ATTENDRE_AVEC_BALLON = 1;
        public const int TYPE_ACTION_DEPLACEMENT_AVEC_BALLON = 2;
        public const int TYPE_ACTION_PASSER = 3;
        public const int TYPE_ACTION_TIRER = 4;
        public const int TYPE_ACTION_PENETRER = 6;

        public const int TYPE_ACTION_ATTENDRE_SANS_BALLON = 10;
        public const int TYPE_ACTION_DEPLACEMENT_SANS_BALLON = 11;
        public const int TYPE_ACTION_FAIRE_ECRAN = 12;
        public const int TYPE_ACTION_RECEVOIR_PASSE = 13;

        /// <summary>
        /// The plain bench wait is 40; its variants follow from 41 to 50.
        /// </summary>
        public const int TYPE_ACTION_ATTENDRE_REMPLACANT = 40;
        public const int TYPE_ACTION_ATTENDRE_REMPLACANT_SITTING_CLAPPING = 41;
        public const int TYPE_ACTION_ATTENDRE_REMPLACANT_STANDING_UP_FAST = 42;
        public const int TYPE_ACTION_ATTENDRE_REMPLACANT_SITTING_DOWN_AFTER_REACTION = 43;
        public const int TYPE_ACTION_ATTENDRE_REMPLACANT_SITTING_DECEPTION = 44;
        public const int TYPE_ACTION_ATTENDRE_REMPLACANT_SITTING_CLAPPING_OVER_HEAD = 45;
        public const int TYPE_ACTION_ATTENDRE_REMPLACANT_SITTING_3PTS_MADE_CELEBRATION = 47;
        public const int TYPE_ACTION_ATTENDRE_REMPLACANT_SITTING_CELEBRATION_1FIST = 48;
        public const int TYPE_ACTION_ATTENDRE_REMPLACANT_SITTING_CELEBRATION_2FISTS = 49;
        public const int TYPE_ACTION_ATTENDRE_REMPLACANT_SITTING_CLAPPING_ENCOURAGE = 50;


        public const int TYPE_ACTION_ATTENDRE_SANS_BALLON_LF = 70;
        public const int TYPE_ACTION_ATTENDRE_SANS_BALLON_ALLONGE = 71;

        public const int TYPE_ACTION_TOMBER_SUR_LE_SOL = 72;
        public const int TYPE_ACTION_SELEVER_DEPUIS_LE_SOL = 73;

        /// <summary>
        /// Referee codes: 100 stands apart, and the rest run from 150 upward.
        /// </summary>
        public const int TYPE_ACTION_ATTENDRE_ANNONCE_ARBITRE = 100;
        public const int TYPE_ACTION_ATTENDRE_AVEC_BALLON_ARBITRE = 150;
        public const int TYPE_ACTION_ATTENDRE_SANS_BALLON_ARBITRE = 151;
        public const int TYPE_ACTION_ANNONCER_MARCHER_ARBITRE = 152;
        public const int TYPE_ACTION_DEPLACEMENT_AVEC_BALLON_ARBITRE = 153;
        public const int TYPE_ACTION_ANNONCER_FAUTE_DEFENSIVE_ARBITRE = 154;
        public const int TYPE_ACTION_ANNONCER_FAUTE_OFFENSIVE_ARBITRE = 155;
        public const int TYPE_ACTION_ANNONCER_REPRISE_DRIBBLE_ARBITRE = 156;
        public const int TYPE_ACTION_ANNONCER_SENS_POSSESSION_ARBITRE = 157;
        public const int TYPE_ACTION_SIFFLER_ARBITRE = 158;
        public const int TYPE_ACTION_DEPLACEMENT_SANS_BALLON_ARBITRE = 159;
        public const int TYPE_ACTION_PASSER_A_UN_JOUEUR_ARBITRE = 160;
        public const int TYPE_ACTION_RECEVOIR_PASSE_DE_L_ARBITRE = 161;
        public const int TYPE_ACTION_PASSER_JOUEUR_A_ARBITRE = 162;
        public const int TYPE_ACTION_RECEVOIR_PASSE_JOUEUR_A_ARBITRE = 163;
        public const int TYPE_ACTION_ANNONCER_PANIER_REUSSI_ARBITRE = 164;
        public const int TYPE_ACTION_ANNONCER_FIN_24S_ARBITRE = 165;
        public const int TYPE_ACTION_ANNONCER_FIN_8S_ARBITRE = 165;
        public const int TYPE_ACTION_SIFFLER_FAUTE_ARBITRE = 166;

        /// <summary>
        /// Coach codes start at 220.
        /// </summary>
        public const int TYPE_ACTION_ATTENDRE_SANS_BALLON_COACH_ASSIS = 220;
        public const int TYPE_ACTION_ATTENDRE_SANS_BALLON_COACH_DEBOUT = 221;
        public const int TYPE_ACTION_SASSEOIR_COACH = 222;
        public const int TYPE_ACTION_SE_LEVER_COACH = 223;
        public const int TYPE_ACTION_DEPLACEMENT_SANS_BALLON_COACH = 224;
        public const int TYPE_ACTION_CALM_PLAYER_DOWN_COACH = 225;
        public const int TYPE_ACTION_CONGRATULATE_PLAYER_COACH = 226;
        public const int TYPE_ACTION_ASK_FOUL_TO_REFEREE_COACH = 227;

        /// <summary>
        /// Maps each on-court post code from POSTE_MENEUR (1) to POSTE_PIVOT (5) to its starting
        /// position in the given formation. Substitute and excluded posts are left out. The five
        /// keys are distinct and the dictionary starts empty, so Add never throws here.
        /// </summary>
        public static Dictionary<byte, Position> GetAllPositions(LibCONSTANTES.Tactiques.Tactiques_CONSTANTES.OffenseFormation formation)
        {
            var ret = new Dictionary<byte, Position>();
            byte[] positions = new byte[]{
                LibCONSTANTES.Tactiques.Tactiques_CONSTANTES.POSTE_MENEUR,
                LibCONSTANTES.Tactiques.Tactiques_CONSTANTES.POSTE_ARRIERE,
                LibCONSTANTES.Tactiques.Tactiques_CONSTANTES.POSTE_AILIER,
                LibCONSTANTES.Tactiques.Tactiques_CONSTANTES.POSTE_INTERIEUR,
                LibCONSTANTES.Tactiques.Tactiques_CONSTANTES.POSTE_PIVOT,
            };
            foreach (var position in positions)
            {
                ret.Add(position, GetPosition(formation, position));
            }

            return ret;
        }

        /// <summary>
        /// Dispatches on the formation. A value other than Default or _4Out gives (0, 0), and so
        /// does an unknown post inside either layout.
        /// </summary>
        public static Position GetPosition(LibCONSTANTES.Tactiques.Tactiques_CONSTANTES.OffenseFormation formation, byte position)
        {
            switch (formation)
            {
                case Tactiques.Tactiques_CONSTANTES.OffenseFormation.Default:
                    return GetPositionDefault(position);

                case Tactiques.Tactiques_CONSTANTES.OffenseFormation._4Out:
                    return GetPosition4Out(position);

                default:
                    return new Position(0, 0);
            }
        }

        /// <summary>
        /// Default layout; any post code outside 1 to 5 returns (0, 0).
        /// </summary>
        private static Position GetPositionDefault(byte position)
        {
            switch (position)
            {
                case Tactiques.Tactiques_CONSTANTES.POSTE_MENEUR:
                    return new Position(9.8, 4.1);

                case Tactiques.Tactiques_CONSTANTES.POSTE_ARRIERE:
                    return new Position(9.35, 12.13);

                case Tactiques.Tactiques_CONSTANTES.POSTE_AILIER:
                    return new Position(4.5, 1.24);

                case Tactiques.Tactiques_CONSTANTES.POSTE_INTERIEUR:
                    return new Position(6.1, 9.7);

                case Tactiques.Tactiques_CONSTANTES.POSTE_PIVOT:
                    return new Position(2.15, 4.8);

                default:
                    return new Position(0, 0);
            }
        }

        /// <summary>
        /// Uses the same coordinates as the default layout except for POSTE_INTERIEUR, which moves
        /// from (6.1, 9.7) to (2, 14).
        /// </summary>
        private static Position GetPosition4Out(byte position)
        {
            switch (position)
            {
                case Tactiques.Tactiques_CONSTANTES.POSTE_MENEUR:
                    return new Position(9.8, 4.1);

                case Tactiques.Tactiques_CONSTANTES.POSTE_ARRIERE:
                    return new Position(9.35, 12.13);

                case Tactiques.Tactiques_CONSTANTES.POSTE_AILIER:
                    return new Position(4.5, 1.24);

                case Tactiques.Tactiques_CONSTANTES.POSTE_INTERIEUR:
                    return new Position(2, 14);

                case Tactiques.Tactiques_CONSTANTES.POSTE_PIVOT:
                    return new Position(2.15, 4.8);

                default:
                    return new Position(0, 0);
            }
        }

        
    }
}
