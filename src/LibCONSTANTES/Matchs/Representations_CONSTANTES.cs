/*
 * Holds the animation catalogue for the 3D match view and the maths that ties it to the game
 * simulation. Each AnimationDetails entry pairs a clip name with two integers, and the lookup
 * methods pick a clip only by comparing that name string. Ball offsets stored in the clip's scene
 * axes are scaled and then placed around a player by
 * ConvertirPositionDansLeRepereDuJeuDepuis3DSMAX, which all five GetPositionBalle methods end
 * with. Two other helpers move whole-court coordinates to and from a court-centred 3D frame, and
 * the frame helpers turn clip lengths into ticks or milliseconds from the shared frame rate.
 */
using System;

using LibCONSTANTES.Systemes;
using LibTRANSVERSE.Classes;

namespace LibCONSTANTES.Matchs
{
    /// <summary>
    /// Every member is static. The non-const fields are not readonly, so an assignment anywhere
    /// changes them for every caller.
    /// </summary>
    public class Representations_CONSTANTES
    {

        /// <summary>
        /// The frame rate behind GetNombreDeTicksFromNbImages, GetNombreDeMsFromNbImages and
        /// GetVitessePenetration. It is a static field, not a const, so those methods read whatever
        /// value it holds when they are called.
        /// </summary>
        public static int NB_IMAGES_PAR_SECONDES_3D = 30;

    
        /// <summary>
        /// Each entry below pairs a clip name with two integers whose meaning is defined by
        /// AnimationDetails. The lookup methods compare only the name string, so renaming a clip
        /// here changes which branch it takes.
        /// </summary>
        public static AnimationDetails AttendreSansBallon = new AnimationDetails("idle", 61, 0);

        public static AnimationDetails AttendreSansBallonDef = new AnimationDetails("idle_def", 49, 0);

        public static AnimationDetails AttendreSansBallonDefenseExterieureGauche = new AnimationDetails("wait_noball_ext_L", 31, 0);
        public static AnimationDetails AttendreSansBallonDefenseExterieureDroite = new AnimationDetails("wait_noball_ext_R", 31, 0);
        public static AnimationDetails AttendreSansBallonDefenseInterieureGauche = new AnimationDetails("wait_noball_int_L", 31, 0);
        public static AnimationDetails AttendreSansBallonDefenseInterieureDroite = new AnimationDetails("wait_noball_int_R", 31, 0);

        public static AnimationDetails WaitingStandingWithArmsCrossed = new AnimationDetails("Waiting_arms_crossed", 20, 0);
 

        public static AnimationDetails AttendreAvecBallonEnDribblantMainDroite = new AnimationDetails("dribble_idle", 0, 0);

        public static AnimationDetails AttendreAvecBallonExterieurGauche = new AnimationDetails("wait_ball_ext_L", 31, 0);
        public static AnimationDetails AttendreAvecBallonExterieurDroite = new AnimationDetails("wait_ball_ext_R", 31, 0);
        public static AnimationDetails AttendreAvecBallonInterieurDroite = new AnimationDetails("wait_ball_int_R", 31, 0);
        public static AnimationDetails AttendreAvecBallonInterieurGauche = new AnimationDetails("wait_ball_int_L", 31, 0);


        public static AnimationDetails AttendreAvecBallonInterieurEnDribblantMainDroite = new AnimationDetails("idle_dribble_R", 0, 0);

        public static AnimationDetails AttendreAvecBallonInterieurEnDribblantMainGauche = new AnimationDetails("idle_dribble_L", 0, 0);

        /// <summary>
        /// Repeats Contre's clip name as a compile-time constant, so keep the two strings equal.
        /// </summary>
        public const string blockName = "block";
        public static AnimationDetails Contre = new AnimationDetails("block", 8, 11);
        /// <summary>
        /// Ball offset for the block clip, read only by GetPositionBalleFromBlock. Its values are
        /// identical to PositionTirLancerFranc_L.
        /// </summary>
        private static Position PositionBlock = new Position(0.006668, -0.382174, 2.23032); 
  

        public static AnimationDetails CourseArriereSansBallon = new AnimationDetails("jog_back", 31, 0);
        public static AnimationDetails CourseLenteSansBallon = new AnimationDetails("run_slow", 31, 0);
        public static AnimationDetails CourseNormaleSansBallon = new AnimationDetails("run_mid", 27, 0);
        public static AnimationDetails CourseRapideSansBallon = new AnimationDetails("run_fast", 25, 0);
        public static AnimationDetails MarcheSansBallon = new AnimationDetails("walk", 37, 0);
        public static AnimationDetails MarcheArriereSansBallon = new AnimationDetails("walk_back", 37, 0);
        public static AnimationDetails PasChassesGaucheSansBallon = new AnimationDetails("straf_def_L", 13, 0);
        public static AnimationDetails PasChassesDroiteSansBallon = new AnimationDetails("straf_def_R", 13, 0);
        public static AnimationDetails PasChassesAvanceSansBallon = new AnimationDetails("straf_def_F", 13, 0);
        public static AnimationDetails PasChassesArriereSansBallon = new AnimationDetails("straf_def_B", 13, 0);




        /// <summary>
        /// Right-hand dribbling gaits. The suffix is part of the field name only, since the
        /// right-hand clip names carry no _R.
        /// </summary>
        public static AnimationDetails CourseLenteAvecBallon_R = new AnimationDetails("run_slow_dribble", 31, 0);
        public static AnimationDetails CourseNormaleAvecBallon_R = new AnimationDetails("run_mid_dribble", 27, 0);
        public static AnimationDetails CourseRapideAvecBallon_R = new AnimationDetails("run_fast_dribble", 25, 0);
        public static AnimationDetails MarcheAvecBallon_R = new AnimationDetails("walk_dribble", 37, 0);
        public static AnimationDetails MarcheArriereAvecBallon_R = new AnimationDetails("walk_back_dribble", 35, 0);

        public static AnimationDetails CourseLenteAvecBallon_L = new AnimationDetails("run_slow_dribble_L", 31, 0);
        public static AnimationDetails CourseNormaleAvecBallon_L = new AnimationDetails("run_mid_dribble_L", 27, 0);
        public static AnimationDetails CourseRapideAvecBallon_L = new AnimationDetails("run_fast_dribble_L", 25, 0);
        /// <summary>
        /// These two left-hand walk entries reuse the right-hand clip names walk_dribble and
        /// walk_back_dribble, so any comparison by name treats them as the same clip as
        /// MarcheAvecBallon_R and MarcheArriereAvecBallon_R.
        /// </summary>
        public static AnimationDetails MarcheAvecBallon_L = new AnimationDetails("walk_dribble", 37, 0);
        public static AnimationDetails MarcheArriereAvecBallon_L = new AnimationDetails("walk_back_dribble", 35, 0);





        public static AnimationDetails DribbleArrierePivotMainDroite = new AnimationDetails("dribble_back_R", 0, 0);
        public static AnimationDetails DribbleArrierePivotMainGauche = new AnimationDetails("dribble_back_L", 0, 0);


        /// <summary>
        /// Dunk1's name is one of the five that EstCeQueLAnimationGereSonDeplacement accepts, and
        /// it selects PositionTirDunk1 in GetPositionBalleFromTir. NAME_DUNK_ANIMATION repeats the
        /// same string.
        /// </summary>
        public static AnimationDetails Dunk1 = new AnimationDetails("dunk", 14, 25);
        public const string NAME_DUNK_ANIMATION = "dunk";

        public static AnimationDetails FaireEcran1 = new AnimationDetails("setting_screen", 31, 0);

        public static AnimationDetails Foul = new AnimationDetails("foul_default", 49, 0);

        public static AnimationDetails CalmDown = new AnimationDetails("calmdown", 84, 0);

        public static AnimationDetails AskingForAFoul = new AnimationDetails("asking_for_a_foul", 75, 0);

        public static AnimationDetails Congratulate = new AnimationDetails("congratulate", 83, 0);

        public static AnimationDetails Interception = new AnimationDetails("steal", 25, 24);

        public static AnimationDetails InterceptionEnHaut1 = new AnimationDetails("intercept_air", 16, 4);


        /// <summary>
        /// Free-throw ball offsets. The right and left entries differ only in the sign of X, so one
        /// mirrors the other across the scene's X origin.
        /// </summary>
        private static Position PositionTirLancerFranc_R = new Position(-0.006668, -0.382174, 2.23032);
        private static Position PositionTirLancerFranc_L = new Position(0.006668, -0.382174, 2.23032);

        public static AnimationDetails TirLancerFranc_R = new AnimationDetails("free_throw_R", 27, 34);
        public static AnimationDetails TirLancerFranc_L = new AnimationDetails("free_throw_L", 27, 34);

        /// <summary>
        /// GetPositionBalleFromTirLF matches against these constants rather than against the
        /// AnimationDetails fields, so they must stay equal to the names given to TirLancerFranc_R
        /// and TirLancerFranc_L.
        /// </summary>
        public const string NameShootFT_R = "free_throw_R";
        public const string NameShootFT_L = "free_throw_L";


        

        /// <summary>
        /// Lay-up and teardrop offsets. GetPositionBalleFromTir selects them by comparing with the
        /// AnimationName of the matching entries just below.
        /// </summary>
        private static Position PositionLayUpGaucheLong1 = new Position(0.288921, -0.230425, 3.16219);
        private static Position PositionLayUpDroiteLong1 = new Position(-0.223367, -0.281853, 3.15517);
        private static Position PositionLayUpGaucheCourt1 = new Position(0.288921, -0.230425, 3.20725);
        private static Position PositionLayUpDroiteCourt1 = new Position(-0.157935, -0.281853, 3.20706);
        private static Position PositionTearDrop1 = new Position(0.078048, -0.406460, 2.62027);
        public static AnimationDetails LayUpDroiteLong1 = new AnimationDetails("lay_up_R_6m", 21, 15);
        public static AnimationDetails LayUpGaucheLong1 = new AnimationDetails("lay_up_L_6m", 21, 15);
        public static AnimationDetails LayUpDroiteCourt1 = new AnimationDetails("lay_up_R_5m", 21, 15);
        public static AnimationDetails LayUpGaucheCourt1 = new AnimationDetails("lay_up_L_5m", 21, 15);
        public static AnimationDetails TearDrop1 = new AnimationDetails("tear_drop", 9, 16);





        /// <summary>
        /// Pass ball offsets in scene axes. X and Y become ground-plane forward and sideways
        /// components after conversion, and Z is copied straight into the game Z.
        /// </summary>
        private static Position PositionPasseDirecte = new Position(-0.023130, -0.682510, 1.510020);
        private static Position PositionPasseLobee = new Position(0.061401, -0.641678, 2.148970);
        private static Position PositionPasseATerre = new Position(0.04725, -1.00306, 1.05964);

        public static AnimationDetails PasseLobee = new AnimationDetails("pass_lob", 8, 5);
        public static AnimationDetails PasseDirecte = new AnimationDetails("pass_direct", 8, 5);
        public static AnimationDetails PasseATerre = new AnimationDetails("pass_rebound", 8, 5);


        /// <summary>
        /// The pass switch needs compile-time constants for its case labels, so these strings
        /// repeat the clip names above and must be kept identical to them.
        /// </summary>
        public const string PassLobName = "pass_lob";
        public const string PassDirectName = "pass_direct";
        public const string PassBounceName = "pass_rebound";



        private static Position PositionReceptionPasseDirecte = new Position(0.049200, -1.236180, 1.450470);
        private static Position PositionReceptionPasseLobee = new Position(0.184615, -0.115317, 2.465760);
        private static Position PositionReceptionPasseATerre = new Position(-0.003127, -0.414944, 1.336150);
        public static AnimationDetails ReceptionPasseLobee = new AnimationDetails("reception_lob", 8, 5);
        public static AnimationDetails ReceptionPasseDirecte = new AnimationDetails("reception_direct", 8, 5);
        public static AnimationDetails ReceptionPasseATerre = new AnimationDetails("reception_rebound", 8, 5);



        /// <summary>
        /// Reception names are also case labels in GetPositionBalleFromTypePasse, so one method
        /// serves both throwing and catching clips.
        /// </summary>
        public const string ReceptionLobPassName = "reception_lob";
        public const string ReceptionDirectPassName = "reception_direct";
        public const string ReceptionBouncePassName = "reception_rebound";


        /// <summary>
        /// Rebound offset. Unlike the other offsets it is public, and
        /// GetPositionBalleFromTypeRebond uses it whatever animation it is given.
        /// </summary>
        public static Position PositionRebond = new Position(0.146456, -0.065209, 2.839110);


        /// <summary>
        /// Shares the clip name intercept_air with InterceptionEnHaut1 but differs in the second
        /// integer (9 against 4). A comparison by name cannot tell the two apart, and
        /// TakeReboundName repeats that shared string.
        /// </summary>
        public static AnimationDetails PrendreUnRebond = new AnimationDetails("intercept_air", 16, 9);

        public const string TakeReboundName = "intercept_air";


        public static AnimationDetails Assis = new AnimationDetails("sit_01", 121, 0);
        public static AnimationDetails Assis_2 = new AnimationDetails("seated", 48,0);
        public static AnimationDetails SAsseoir= new AnimationDetails("sitdown", 42,0);
        public static AnimationDetails SeLever= new AnimationDetails("Standup", 40,0);
        public static AnimationDetails StandUpFast= new AnimationDetails("standing_up_fast", 42, 0);
        public static AnimationDetails SittingAndCongratulate= new AnimationDetails("sit_and_congratulate", 84, 0);


 

        public static AnimationDetails Standing_Deception_1 = new AnimationDetails("standing_deception_1", 121, 0);
        public static AnimationDetails Standing_Clapping_Front = new AnimationDetails("standing_clapping_front", 84, 0);
        public static AnimationDetails Standing_Celebration_1Fist = new AnimationDetails("standing_rising_1fist", 121, 0);
        public static AnimationDetails Standing_Celebration_2Fists = new AnimationDetails("standing_rising_2fists", 121, 0);

        public static AnimationDetails Sitting_Deception_1 = new AnimationDetails("sitting_deception_1", 121, 0);
        public static AnimationDetails Sitting_ClappingOverHead = new AnimationDetails("sitting_clapping_over_head", 84, 0);
        public static AnimationDetails Sitting_3ptsCelebration_2Hands_1 = new AnimationDetails("sitting_celebration_3pts_2hands_1", 101, 0);
        public static AnimationDetails Sitting_3ptsCelebration_1Hand_1 = new AnimationDetails("sitting_celebration_3pts_1hand_1", 101, 0);
        public static AnimationDetails Sitting_Celebration_1Fist = new AnimationDetails("sitting_rising_1fist", 121, 0);
        public static AnimationDetails Sitting_Celebration_1Fist_Squared = new AnimationDetails("sitting_rising_1fist_squared", 100, 0);
        public static AnimationDetails Sitting_Celebration_2Fists = new AnimationDetails("sitting_rising_2fists", 121, 0);
        public static AnimationDetails Celebration_happy_chest = new AnimationDetails("happy_celebration_chest", 50, 0);


        /// <summary>
        /// Shot release offsets. The exterior right and left entries mirror each other in X, while
        /// the interior pair holds identical values.
        /// </summary>
        private static Position PositionTirExterieur1_R = new Position(0.005169, -0.369292, 2.74184);
        private static Position PositionTirExterieur1_L = new Position(-0.005169, -0.369292, 2.74184);
        private static Position PositionTirInterieur1_R = new Position(-0.203475, -0.540393, 2.65975);
        private static Position PositionTirInterieur1_L = new Position(-0.203475, -0.540393, 2.65975);
        private static Position PositionTirSousLeCercleGauche = new Position(0.064602, -0.294042, 2.76340);
        private static Position PositionTirSousLeCercleDroite = new Position(-0.067923, -0.257751, 2.76986);
        private static Position PositionTirDunk1 = new Position(-0.031850, -1.514030, 3.009110);
       
        public static AnimationDetails TirExterieur1_R = new AnimationDetails("shoot_ext_R", 14, 12);
        public static AnimationDetails TirExterieur1_L = new AnimationDetails("shoot_ext_L", 14, 12);
        public static AnimationDetails TirInterieur1_R = new AnimationDetails("shoot_int_R", 16, 17);
        public static AnimationDetails TirInterieur1_L = new AnimationDetails("shoot_int_L", 16, 17);
        public static AnimationDetails TirSousLeCercleGauche = new AnimationDetails("shoot_raquette_L", 9, 18);
        public static AnimationDetails TirSousLeCercleDroite = new AnimationDetails("shoot_raquette_R", 9, 18);
         





 


        public static AnimationDetails Tomber = new AnimationDetails("falling_down", 42, 0);

        public static AnimationDetails Laying = new AnimationDetails("laying", 4,0);

        public static AnimationDetails SeLeverApresEtreTombe = new AnimationDetails("falling_standup", 61, 0);
        /// <summary>
        /// Penetration type codes read by GetDistanceDepartAnimFromType. The numbering does not
        /// follow distance: short lay-up is 0, dunk is 1 and long lay-up is 2.
        /// </summary>
        public const byte TYPE_PENETRATION_LAYUP_COURT = 0;
        public const byte TYPE_PENETRATION_LAYUP_LONG = 2;
        public const byte TYPE_PENETRATION_DUNK = 1;

        /// <summary>
        /// Start distances for each penetration type. DISTANCE_DUNK_FIN holds the same value as
        /// DISTANCE_DUNK.
        /// </summary>
        public const double DISTANCE_LAYUP_COURT = 2.4;
        public const double DISTANCE_LAYUP_LONG = 3.358;
        public const double DISTANCE_DUNK = 1.13;
        public const double DISTANCE_DUNK_FIN = 1.13;

        /// <summary>
        /// Movement speeds for each gait. Both walking speeds are 1.5 and all three strafe speeds
        /// are 1.25, and no clip above carries a sprint name.
        /// </summary>
        public const float VitesseCourseLente = 2f;
        public const float VitesseCourseArriere = 2.52f;
        public const float VitesseCourseNormale = 3.2f;
        public const float VitesseCourseRapide = 4.8f;
        public const float VitesseCourseSprint = 6.1f;
        public const float VitesseMarche = 1.5f;
        public const float VitesseMarcheArriere = 1.5f;
        public const float VitessePasChassesNormaux = 1.25f;
        public const float VitessePasChassesAvant = 1.25f;
        public const float VitessePasChassesArriere = 1.25f;





        /// <summary>
        /// Centres the court on the origin and swaps axes. Game Y minus half the height becomes 3D
        /// X, game Z becomes 3D Y, and game X minus half the width is negated into 3D Z. For
        /// example, the court centre (W/2, H/2, 0) maps to (0, 0, 0), and one unit further along
        /// game X gives a 3D Z of -1. Each component passes through float, so precision beyond
        /// float is dropped.
        /// </summary>
        public static Position ConvertirUnePositionDansLeRepere3D(Position _pos)
        {
            float y = (float)(_pos.Y - Terrain_CONSTANTES.DimensionTerrainHauteur / 2d);
            float x = -1f * (float)(_pos.X - Terrain_CONSTANTES.DimensionTerrainLargeur / 2d);
            return new Position(y, (float)_pos.Z, x);
        }
        /// <summary>
        /// The exact inverse of ConvertirUnePositionDansLeRepere3D. 3D Z is negated and shifted
        /// back by half the width to give game X, 3D X is shifted by half the height to give game
        /// Y, and 3D Y becomes game Z. A round trip therefore returns the original point, within
        /// float precision.
        /// </summary>
        public static Position ConvertirUnePositionDepuisLeRepere3D(Position _pos)
        {
            float x = (float)(-1 * _pos.Z + Terrain_CONSTANTES.DimensionTerrainLargeur / 2d);
            float y = (float)(_pos.X + Terrain_CONSTANTES.DimensionTerrainHauteur / 2d);
            return new Position(x, y, (float)_pos.Y);
        }

        /// <summary>
        /// Places a scene-space offset around a player facing _pointRegarde. The offset is split
        /// into a forward part and a sideways part, the heading is reduced to an angle phi within
        /// one quadrant, and per-quadrant signs then rotate the two parts onto the court before
        /// they are added to the player's X and Y.
        /// </summary>
        public static Position ConvertirPositionDansLeRepereDuJeuDepuis3DSMAX(Position _posAConvertir, Position _positionDuJoueur, Position _pointRegarde)
        {
            // Scene axes are remapped so that scene -Y becomes the forward axis and scene -X
            // becomes the sideways axis. Z is carried unchanged.
            double sceneX = (-1) * _posAConvertir.Y;
            double sceneY = -_posAConvertir.X;
            double zPosition = _posAConvertir.Z;

            double alpha, lateral;
            double avance;

            double phi;


            double newX;
            double newY;

            // phi is the unsigned angle between the heading and the game X axis, always between 0
            // and pi/2. When the look point shares the player's Y it stays 0, which also avoids
            // dividing by a zero distance when both points coincide.
            phi = 0;
            if (_pointRegarde.Y != _positionDuJoueur.Y)
                phi = Math.Asin(Math.Abs(_pointRegarde.Y - _positionDuJoueur.Y) / Position.RetourneDistanceEntreDeuxPositions(_positionDuJoueur, _pointRegarde));

            // alpha is the angle of the offset from the forward axis. If sceneX and sceneY are
            // both zero, this divides 0 by 0, so alpha becomes NaN and so do newX and newY.
            alpha = Math.Acos(sceneX / Math.Sqrt((sceneX * sceneX + sceneY * sceneY)));

            // r times cos(acos(sceneX / r)) reduces to sceneX itself.
            avance = (Math.Sqrt((sceneX * sceneX + sceneY * sceneY)) * Math.Cos(alpha));

            // Acos returns an angle between 0 and pi, so its sine is never negative. lateral
            // therefore equals the absolute value of sceneY, and the sideways side comes only from
            // the quadrant signs below.
            lateral = Math.Sin(alpha) * Math.Sqrt((sceneX * sceneX + sceneY * sceneY));

            // These starting signs are always overwritten, because the two branches below cover
            // every relative position of the look point.
            double signe_avance_x = 1;
            double signe_lateral_x = -1;
            double signe_avance_y = -1;
            double signe_lateral_y = 1;

            // The signs unfold phi into the real heading. The Y test picks the lower or upper
            // half-plane and the X test picks left or right. When the look point's X equals the
            // player's X, the upper half takes the left-hand signs and the lower half takes the
            // right-hand signs.
            if (_pointRegarde.Y < _positionDuJoueur.Y)
            {
                if (_pointRegarde.X > _positionDuJoueur.X)
                {

                    signe_avance_x = 1;
                    signe_lateral_x = -1;
                    signe_avance_y = -1;
                    signe_lateral_y = -1;


                }
                else
                {
                    signe_avance_x = -1;
                    signe_lateral_x = 1;
                    signe_avance_y = -1;
                    signe_lateral_y = -1;


                }
            }
            else
            {

                if (_pointRegarde.X <= _positionDuJoueur.X)
                {
                    signe_avance_x = -1;
                    signe_lateral_x = 1;
                    signe_avance_y = 1;
                    signe_lateral_y = 1;


                }
                else
                {
                    signe_avance_x = 1;
                    signe_lateral_x = -1;
                    signe_avance_y = 1;
                    signe_lateral_y = 1;


                }
            }

            // Example: a player at (0, 0) looking at (1, 0) gives phi = 0 and the signs (1, -1, 1,
            // 1). An offset of (0, -2, 1) gives sceneX = 2 and sceneY = 0, so avance = 2 and
            // lateral = 0, and the result is (2, 0, 1): two units ahead on the heading.
            newX = _positionDuJoueur.X + (signe_avance_x * Math.Cos(phi) * avance) + (signe_lateral_x * (Math.Sin(phi)) * lateral);
            newY = _positionDuJoueur.Y + (signe_avance_y * (Math.Sin(phi)) * avance) + (signe_lateral_y * Math.Cos(phi) * lateral);

            return new Position(newX, newY, zPosition);
        }

        /// <summary>
        /// Converts a frame count into simulation ticks by multiplying seconds per frame by ticks
        /// per second and rounding. For example, with a tick interval of 50, there are 20 ticks a
        /// second and 20/30 ticks per frame, so 45 frames give 30 ticks. Math.Round sends exact
        /// halves to the even integer.
        /// </summary>
        public static int GetNombreDeTicksFromNbImages(int nb_images)
        {
            double temps_entre_deux_images = 1 / (double)Representations_CONSTANTES.NB_IMAGES_PAR_SECONDES_3D;
            double temps_entre_deux_ticks = 1000 / Systemes_CONSTANTES.INTERVAL_TICK;


            double duree_totale = temps_entre_deux_images * temps_entre_deux_ticks;
            return Convert.ToInt32(Math.Round(nb_images * duree_totale));
        }

        /// <summary>
        /// At 30 frames a second each frame lasts 33.33 ms, and the product is floored. For
        /// example, 31 frames gives 1033.33, returned as 1033.
        /// </summary>
        public static int GetNombreDeMsFromNbImages(int nb_images)
        {
            double temps_entre_deux_images = 1000 / (double)Representations_CONSTANTES.NB_IMAGES_PAR_SECONDES_3D;

            return Convert.ToInt32(Math.Floor(nb_images * temps_entre_deux_images));
        }

        /// <summary>
        /// Returns true only for the four lay-up clip names and the dunk name. The comparison is
        /// exact and case-sensitive, so any other string, including null, returns false.
        /// </summary>
        public static bool EstCeQueLAnimationGereSonDeplacement(string animation)
        {
            bool EstCeQueLAnimationGereSonDeplacement = false;
            if (
            animation == Representations_CONSTANTES.LayUpDroiteCourt1.AnimationName ||
            animation == Representations_CONSTANTES.LayUpDroiteLong1.AnimationName ||
            animation == Representations_CONSTANTES.LayUpGaucheCourt1.AnimationName ||
            animation == Representations_CONSTANTES.LayUpGaucheLong1.AnimationName ||
            animation == Representations_CONSTANTES.Dunk1.AnimationName
            )
            {
                EstCeQueLAnimationGereSonDeplacement = true;
            }
            return EstCeQueLAnimationGereSonDeplacement;
        }

        /// <summary>
        /// Always uses the block offset, whatever name is passed. The offset is rebuilt as a new
        /// Position and scaled to the character before it is placed around the player.
        /// </summary>
        public static Position GetPositionBalleFromBlock(string name, Position _positionDuJoueur, Position _pointRegarde,float scale)
        {
            return ConvertirPositionDansLeRepereDuJeuDepuis3DSMAX(new Position(Representations_CONSTANTES.PositionBlock) * scale, _positionDuJoueur, _pointRegarde);
        }

        /// <summary>
        /// Selects the free-throw offset by comparing the animation name with NameShootFT_R and
        /// NameShootFT_L. A null animation throws when its name is read.
        /// </summary>
        public static Position GetPositionBalleFromTirLF(AnimationDetails _AnimationChoisie, Position _positionDuJoueur, Position _pointRegarde,float scale)
        {
            Position _PositionTir = null;
            if (_AnimationChoisie.AnimationName == Representations_CONSTANTES.NameShootFT_R)
            {
                _PositionTir = new Position(Representations_CONSTANTES.PositionTirLancerFranc_R);
            }
            else if (_AnimationChoisie.AnimationName == Representations_CONSTANTES.NameShootFT_L)
            {
                _PositionTir = new Position(Representations_CONSTANTES.PositionTirLancerFranc_L);
            }
            else
            {
                // Any other animation name falls back to the right-hand free-throw offset.
                _PositionTir = new Position(Representations_CONSTANTES.PositionTirLancerFranc_R);
            }
            _PositionTir *= scale;

            return ConvertirPositionDansLeRepereDuJeuDepuis3DSMAX(_PositionTir, _positionDuJoueur, _pointRegarde);
        }

        /// <summary>
        /// Maps a penetration type code to its start distance. Dunk gives 1.13 and long lay-up
        /// gives 3.358. Every other byte, including TYPE_PENETRATION_LAYUP_COURT, takes the default
        /// of 2.4. The position of the default label inside the switch does not affect matching.
        /// </summary>
        public static double GetDistanceDepartAnimFromType(byte type)
        {
            switch (type)
            {
                case TYPE_PENETRATION_DUNK:
                    return DISTANCE_DUNK;
                default:
                    return Representations_CONSTANTES.DISTANCE_LAYUP_COURT;
                case TYPE_PENETRATION_LAYUP_LONG:
                    return Representations_CONSTANTES.DISTANCE_LAYUP_LONG;
            }
        }

        /// <summary>
        /// Divides the start distance by a fixed 36-frame duration, which is 1.2 s at 30 frames a
        /// second, whatever the type. For example, a short lay-up gives 2.4 / 1.2 = 2.0, a long
        /// lay-up about 2.798 and a dunk about 0.942.
        /// </summary>
        public static double GetVitessePenetration(byte type)
        {
            double distance_to_interrupt = GetDistanceDepartAnimFromType(type);
            double time_animation = ((1d / Representations_CONSTANTES.NB_IMAGES_PAR_SECONDES_3D) * 36d);
            return distance_to_interrupt / time_animation;
        }

        /// <summary>
        /// Chooses the ball offset for a pass or a reception by clip name, then scales it and
        /// places it around the player. The case labels are the const name strings, so they must
        /// stay equal to the names held by the pass and reception entries.
        /// </summary>
        public static Position GetPositionBalleFromTypePasse(AnimationDetails animation_de_passe, Position _positionDuJoueur, Position _pointRegarde, float scale)
        {
            Position _PositionPasse = null;
            switch (animation_de_passe.AnimationName)
            {
                case Representations_CONSTANTES.PassLobName:
                    _PositionPasse = new Position(Representations_CONSTANTES.PositionPasseLobee);
                    break;
                // Any name not listed, including pass_direct itself, falls back to the direct-pass
                // offset.
                default:
                    _PositionPasse = new Position(Representations_CONSTANTES.PositionPasseDirecte);
                    break;
                case Representations_CONSTANTES.PassBounceName:
                    _PositionPasse = new Position(Representations_CONSTANTES.PositionPasseATerre);
                    break;
                case Representations_CONSTANTES.ReceptionBouncePassName:
                    _PositionPasse = new Position(Representations_CONSTANTES.PositionReceptionPasseATerre);
                    break;
                case Representations_CONSTANTES.ReceptionDirectPassName:
                    _PositionPasse = new Position(Representations_CONSTANTES.PositionReceptionPasseDirecte);
                    break;
                case Representations_CONSTANTES.ReceptionLobPassName:
                    _PositionPasse = new Position(Representations_CONSTANTES.PositionReceptionPasseLobee);
                    break;
            }
            _PositionPasse *= scale;
            return ConvertirPositionDansLeRepereDuJeuDepuis3DSMAX(_PositionPasse, _positionDuJoueur, _pointRegarde);
        }

        /// <summary>
        /// Always uses PositionRebond, whatever animation is passed, so every rebound clip shares
        /// one ball offset.
        /// </summary>
        public static Position GetPositionBalleFromTypeRebond(AnimationDetails animation_de_rebond, Position _positionDuJoueur, Position _pointRegarde,float scale)
        {
            return ConvertirPositionDansLeRepereDuJeuDepuis3DSMAX(new Position(Representations_CONSTANTES.PositionRebond) * scale, _positionDuJoueur, _pointRegarde);
        }

        /// <summary>
        /// Walks the shot, lay-up, teardrop and dunk names in turn to pick the release offset. This
        /// chain has no fallback branch: a name outside the list leaves _PositionTir null when it
        /// reaches the Position constructor.
        /// </summary>
        public static Position GetPositionBalleFromTir(AnimationDetails _AnimationChoisie, Position _positionDuJoueur, Position _pointRegarde,float scale)
        {
            Position _PositionTir = null;
            if (_AnimationChoisie.AnimationName == Representations_CONSTANTES.TirExterieur1_R.AnimationName)
            {
                _PositionTir = PositionTirExterieur1_R;
            }
            else if (_AnimationChoisie.AnimationName == Representations_CONSTANTES.TirExterieur1_L.AnimationName)
            {
                _PositionTir = PositionTirExterieur1_L;
            }
            else if (_AnimationChoisie.AnimationName == Representations_CONSTANTES.TirInterieur1_R.AnimationName)
            {
                _PositionTir = PositionTirInterieur1_R;
            }
            else if (_AnimationChoisie.AnimationName == Representations_CONSTANTES.TirInterieur1_L.AnimationName)
            {
                _PositionTir = PositionTirInterieur1_L;
            }
            else if (_AnimationChoisie.AnimationName == Representations_CONSTANTES.TirSousLeCercleDroite.AnimationName)
            {
                _PositionTir = PositionTirSousLeCercleDroite;
            }
            else if (_AnimationChoisie.AnimationName == Representations_CONSTANTES.TirSousLeCercleGauche.AnimationName)
            {
                _PositionTir = PositionTirSousLeCercleGauche;
            }
            else if (_AnimationChoisie.AnimationName == Representations_CONSTANTES.LayUpGaucheLong1.AnimationName)
            {
                _PositionTir = PositionLayUpGaucheLong1;
            }
            else if (_AnimationChoisie.AnimationName == Representations_CONSTANTES.LayUpDroiteLong1.AnimationName)
            {
                _PositionTir = PositionLayUpDroiteLong1;
            }
            else if (_AnimationChoisie.AnimationName == Representations_CONSTANTES.LayUpGaucheCourt1.AnimationName)
            {
                _PositionTir = PositionLayUpGaucheCourt1;
            }
            else if (_AnimationChoisie.AnimationName == Representations_CONSTANTES.LayUpDroiteCourt1.AnimationName)
            {
                _PositionTir = PositionLayUpDroiteCourt1;
            }
            else if (_AnimationChoisie.AnimationName == Representations_CONSTANTES.TearDrop1.AnimationName)
            {
                _PositionTir = PositionTearDrop1;
            }
            else if (_AnimationChoisie.AnimationName == Representations_CONSTANTES.Dunk1.AnimationName)
            {
                _PositionTir = PositionTirDunk1;
            }

            // Scaling is applied to a new Position built from the stored offset, so the shared
            // static entry is never the object passed to the scale operator.
            _PositionTir = new Position(_PositionTir);
            _PositionTir *= scale;
            return ConvertirPositionDansLeRepereDuJeuDepuis3DSMAX(_PositionTir, _positionDuJoueur, _pointRegarde);
        }

    }

}
