/*
 * Holds the fixed data for drawing and moving match referees: crew sizes, jersey colours, court
 * positions per situation for two- and three-referee crews, named animation clips, and ball
 * offsets for pass and reception animations. Every member is static, so callers read the fields
 * directly and never need an instance. GetPositionBalleFromTypePasse is the one method with logic.
 * It looks up a ball offset from the name of a pass or reception animation defined here. It then
 * scales that offset and converts it into game coordinates through Representations_CONSTANTES.
 */
using System;
using UnityEngine;
using LibTRANSVERSE;
using LibTRANSVERSE.Classes;
using LibTRANSVERSE.Helper;

namespace LibCONSTANTES.Matchs
{
	/// <summary>
	/// Instances carry no state: the public constructor exists, but every field and method is
	/// static.
	/// </summary>
	public class Arbitres_CONSTANTES
	{
        public Arbitres_CONSTANTES()
        {
        }




        #region Matchs : Officiels : CONSTANTES

        #region CONSTANTES : Statiques

        /// <summary>
        /// Crew sizes. The POSITION_2_ fields carry indices 0 and 1 and the POSITION_3_ fields
        /// carry indices 0 to 2, so each crew size has one entry per referee for every situation.
        /// </summary>
        public const byte NOMBRE_ARBITRES_2 = 2 ;

        public const byte NOMBRE_ARBITRES_3 = 3 ;

        public const float scaleReferee = 0.9154886f;

        /// <summary>
        /// 25*12 evaluates to 300, a whistle delay in milliseconds going by the name.
        /// </summary>
        public const Int32 TEMPS_EN_MS_POUR_DECLENCHER_SIFFLET = 25*12;

        #endregion


        public static void MettreAJourLesPositionsDesArbitres()
        {
            Console.WriteLine("UPDATE REFEREES' PositionS NOT IMPLEMENTED");
        }

        public static bool EstCeQueLAnimationGereSonDeplacement(string animation)
        {
            return false ;
        }

        /// <summary>
        /// Two jersey colour pairs. The main pair is a light grey and a near-black grey, given as
        /// Unity Color components in the 0 to 1 range. The alternative pair is pure white and
        /// black.
        /// </summary>
        public  static Color CouleurMaillot1 = new Color(0.807843149f, 0.827451f, 0.8509804f);

        public  static Color CouleurMaillot2 = new Color(0.14509805f, 0.14509805f, 0.14509805f);

        public  static Color CouleurMaillotAlternatif1 = Color.white;

        public  static Color CouleurMaillotAlternatif2 = Color.black;

        /// <summary>
        /// Court positions for a two-referee crew, one pair per situation. Referee 0 keeps an x of
        /// -1.5 in every non-jump-ball situation listed, while referee 1 moves around. For example,
        /// referee 1 goes from (14.0, 9.0) at the jump ball to (29.5, 12.0) for the baseline
        /// inbound on the right.
        /// </summary>
        public  static Position POSITION_2_ENTRE_DEUX_0 = new Position(14.0, -0.7);

        public  static Position POSITION_2_ENTRE_DEUX_1 = new Position(14.0, 9.0);

        /// <summary>
        /// The TOP and BOTTOM variants hold identical coordinates in both crews, so editing only
        /// one of a pair makes them differ.
        /// </summary>
        public  static Position POSITION_2_ATTAQUE_GAUCHE_TOP_0 = new Position(-1.5, 3.0);

        public  static Position POSITION_2_ATTAQUE_GAUCHE_BOTTOM_0 = new Position(-1.5, 3.0);

        public  static Position POSITION_2_ATTAQUE_GAUCHE_TOP_1 = new Position(13.0, 15.5);

        public  static Position POSITION_2_ATTAQUE_GAUCHE_BOTTOM_1 = new Position(13.0, 15.5);

        public  static Position POSITION_2_LF_GAUCHE_0 = new Position(-1.5, 8.5);

        public  static Position POSITION_2_LF_GAUCHE_1 = new Position(10.0, 15.5);

        public  static Position POSITION_2_REMISE_EN_JEU_COTE_GAUCHE_BAS_1 = new Position(10.5, 16.2);

        public  static Position POSITION_2_REMISE_EN_JEU_COTE_GAUCHE_BAS_0 = new Position(-1.5, 3.0);

        public  static Position POSITION_2_REMISE_EN_JEU_COTE_GAUCHE_BAS_AVANT_DEMI_TERRAIN_1 = new Position(23.0, 16.2);

        public  static Position POSITION_2_REMISE_EN_JEU_COTE_GAUCHE_BAS_AVANT_DEMI_TERRAIN_0 = new Position(-1.5, 3.0);

        public  static Position POSITION_2_REMISE_EN_JEU_FOND_DROITE_0 = new Position(-1.5, 4.2);

        public  static Position POSITION_2_REMISE_EN_JEU_FOND_DROITE_1 = new Position(29.5, 12.0);

        /// <summary>
        /// Three-referee positions use the same naming with a third index. Referee 2 sits at y -0.7
        /// in every situation listed, and referee 0 leaves x -1.5 only at the jump ball.
        /// </summary>
        public  static Position POSITION_3_ENTRE_DEUX_0 = new Position(10.0, -1.0);

        public  static Position POSITION_3_ENTRE_DEUX_1 = new Position(14.0, 9.0);

        public  static Position POSITION_3_ENTRE_DEUX_2 = new Position(18.0, -0.7);

        public  static Position POSITION_3_ATTAQUE_GAUCHE_TOP_0 = new Position(-1.5, 3.0);

        public  static Position POSITION_3_ATTAQUE_GAUCHE_BOTTOM_0 = new Position(-1.5, 3.0);

        public  static Position POSITION_3_ATTAQUE_GAUCHE_TOP_1 = new Position(5.0, 16.5);

        public  static Position POSITION_3_ATTAQUE_GAUCHE_BOTTOM_1 = new Position(5.0, 16.5);

        public  static Position POSITION_3_ATTAQUE_GAUCHE_TOP_2 = new Position(13.0, -0.7);

        public  static Position POSITION_3_ATTAQUE_GAUCHE_BOTTOM_2 = new Position(13.0, -0.7);

        public  static Position POSITION_3_LF_GAUCHE_0 = new Position(-1.5, 8.5);

        public  static Position POSITION_3_LF_GAUCHE_1 = new Position(5.0, 15.5);

        public  static Position POSITION_3_LF_GAUCHE_2 = new Position(13.0, -0.7);

        public  static Position POSITION_3_REMISE_EN_JEU_COTE_GAUCHE_BAS_0 = new Position(-1.5, 3.0);

        public  static Position POSITION_3_REMISE_EN_JEU_COTE_GAUCHE_BAS_1 = new Position(10.5, 16.5);

        public  static Position POSITION_3_REMISE_EN_JEU_COTE_GAUCHE_BAS_2 = new Position(13.0, -0.7);

        public  static Position POSITION_3_REMISE_EN_JEU_COTE_GAUCHE_BAS_AVANT_DEMI_TERRAIN_0 = new Position(-1.5, 3.0);

        public  static Position POSITION_3_REMISE_EN_JEU_COTE_GAUCHE_BAS_AVANT_DEMI_TERRAIN_1 = new Position(23.0, 16.5);

        public  static Position POSITION_3_REMISE_EN_JEU_COTE_GAUCHE_BAS_AVANT_DEMI_TERRAIN_2 = new Position(15.0, -0.7);

        public  static Position POSITION_3_REMISE_EN_JEU_FOND_DROITE_0 = new Position(-1.5, 4.2);

        public  static Position POSITION_3_REMISE_EN_JEU_FOND_DROITE_1 = new Position(21.0, 15.5);

        public  static Position POSITION_3_REMISE_EN_JEU_FOND_DROITE_2 = new Position(29.5, -0.7);

        /// <summary>
        /// Animation clip descriptors, each built from a clip name and two numbers passed to
        /// AnimationDetails. Several descriptors reuse one clip name: the three defensive foul
        /// entries all use foul_defensive_holding, and the four free-throw entries use annonce_ft.
        /// Code that compares by AnimationName therefore cannot tell these apart.
        /// </summary>
        public static AnimationDetails AnnoncerFinDes24Secondes = new AnimationDetails("violation_24", 56, 0);

        public static AnimationDetails AnnoncerFinDes8Secondes = new AnimationDetails("annonce_numbers", 48, 0);

        public static AnimationDetails AttendreSansBallon = new AnimationDetails("idle", 60, 0);

        public static AnimationDetails AttendreAvecBallon = new AnimationDetails("idle_ball", 60, 0);

        public static AnimationDetails CourseArriereSansBallon = new AnimationDetails("jog_back", 31, 0);

        public static AnimationDetails CourseLenteSansBallon = new AnimationDetails("run_slow", 31, 0);

        public static AnimationDetails CourseNormaleSansBallon = new AnimationDetails("run_mid", 27, 0);

        public static AnimationDetails CourseRapideSansBallon = new AnimationDetails("run_fast", 25, 0);

        public static AnimationDetails MarcheSansBallon = new AnimationDetails("walk", 36, 0);

        public static AnimationDetails CourseLenteAvecBallon = new AnimationDetails("run_slow_ball", 30, 0);

        public static AnimationDetails CourseNormaleAvecBallon = new AnimationDetails("run_mid_ball", 27, 0);

        public static AnimationDetails CourseRapideAvecBallon = new AnimationDetails("run_fast_ball", 25, 0);

        public static AnimationDetails MarcheAvecBallon = new AnimationDetails("walk_ball", 36, 0);

        /// <summary>
        /// Builds a new descriptor on each call, with the same clip name and numbers as
        /// AnnoncerFinDes8Secondes.
        /// </summary>
        public static AnimationDetails AnnonceDesNumeros(int numero)
        {
            return new AnimationDetails("annonce_numbers", 48, 0);
        }

        public static AnimationDetails AnnoncerFauteDefensiveHolding = new AnimationDetails("foul_defensive_holding", 51, 0);

        public static AnimationDetails AnnoncerFauteDefensive = new AnimationDetails("foul_defensive_holding", 51, 0);

        public static AnimationDetails AnnoncerFauteDefensivePush = new AnimationDetails("foul_defensive_holding", 51, 0);

        public static AnimationDetails AnnoncerFauteOffensiveBrasDroit = new AnimationDetails("foul_offensive_R", 48, 0);

        public static AnimationDetails AnnoncerFauteOffensiveBrasGauche = new AnimationDetails("foul_offensive_L", 48, 0);

        public static AnimationDetails Siffler = new AnimationDetails("idle", 30, 0);

        public static AnimationDetails SifflerFaute = new AnimationDetails("foul_defensive", 51, 0);

        public static AnimationDetails Annoncer3LancerFrancs = new AnimationDetails("annonce_ft", 51, 0);

        public static AnimationDetails Annoncer2LancerFrancs = new AnimationDetails("annonce_ft", 51, 0);

        public static AnimationDetails Annoncer1LancerFranc = new AnimationDetails("annonce_ft", 51, 0);

        public static AnimationDetails Annoncer1LancerFranc1And1 = new AnimationDetails("annonce_ft", 51, 0);

        public static AnimationDetails AnnoncerMarcher = new AnimationDetails("travelling", 51, 0);

        public static AnimationDetails AnnoncerPanier3PtsReussi = new AnimationDetails("idle", 15, 0);

        public static AnimationDetails AnnoncerPanier2PtsReussi = new AnimationDetails("idle", 15, 0);

        public static AnimationDetails AnnoncerPanier1PtReussi = new AnimationDetails("idle", 15, 0);

        /// <summary>
        /// Pass clip descriptors. Their names, together with the three reception names, are the
        /// keys GetPositionBalleFromTypePasse matches on, so all six must stay distinct or the
        /// earlier branch wins.
        /// </summary>
        public static AnimationDetails PasseLobee = new AnimationDetails("pass_lob", 6, 6);

        public static AnimationDetails PasseDirecte = new AnimationDetails("pass_direct", 6, 6);

        public static AnimationDetails PasseATerre = new AnimationDetails("pass_rebound", 6, 6);

        /// <summary>
        /// Ball offsets with three components each, expressed in the local frame that
        /// ConvertirPositionDansLeRepereDuJeuDepuis3DSMAX converts from. They are scaled before
        /// that conversion.
        /// </summary>
        public static Position PositionPasseDirecte = new Position(0.02061423, -0.630375, 1.499757);

        public static Position PositionPasseLobee = new Position(-0.03239647, -0.402275, 1.09001);

        public static Position PositionPasseATerre = new Position(-0.04499411, -0.9481447, 1.093004);

        public static AnimationDetails ReceptionPasseLobee = new AnimationDetails("reception_lob", 8, 4);

        public static AnimationDetails ReceptionPasseDirecte = new AnimationDetails("reception_direct", 8, 4);

        public static AnimationDetails ReceptionPasseATerre = new AnimationDetails("reception_rebound", 8, 4);

        public static Position PositionReceptionPasseDirecte = new Position(-0.0512328, -1.233947, 1.446504);

        public static Position PositionReceptionPasseLobee = new Position(0.184615, -0.115317, 2.46576);

        public static Position PositionReceptionPasseATerre = new Position(0.00322249, -0.4132221, 1.335828);

        public static AnimationDetails AnnoncerSensPossessionBrasDroit = new AnimationDetails("possession_R", 45, 0);

        public static AnimationDetails AnnoncerSensPossessionBrasGauche = new AnimationDetails("possession_L", 45, 0);

        /// <summary>
        /// animation_de_passe must not be null, because its AnimationName is read in the first
        /// test. _positionDuJoueur and _pointRegarde are passed unchanged to the conversion.
        /// </summary>
        public static Position GetPositionBalleFromTypePasse(AnimationDetails animation_de_passe, Position _positionDuJoueur, Position _pointRegarde, float scale)
    {
        // Names that match no branch keep the direct pass offset, so any other animation still
        // yields a ball position. For example, reception_lob fails the first five tests and
        // selects PositionReceptionPasseLobee (0.184615, -0.115317, 2.46576).
        Position position = Arbitres_CONSTANTES.PositionPasseDirecte;
        if (animation_de_passe.AnimationName == Arbitres_CONSTANTES.PasseLobee.AnimationName)
        {
            position = Arbitres_CONSTANTES.PositionPasseLobee;
        }
        else if (animation_de_passe.AnimationName == Arbitres_CONSTANTES.PasseATerre.AnimationName)
        {
            position = Arbitres_CONSTANTES.PositionPasseATerre;
        }
        else if (animation_de_passe.AnimationName == Arbitres_CONSTANTES.PasseDirecte.AnimationName)
        {
            position = Arbitres_CONSTANTES.PositionPasseDirecte;
        }
        else if (animation_de_passe.AnimationName == Arbitres_CONSTANTES.ReceptionPasseATerre.AnimationName)
        {
            position = Arbitres_CONSTANTES.PositionReceptionPasseATerre;
        }
        else if (animation_de_passe.AnimationName == Arbitres_CONSTANTES.ReceptionPasseDirecte.AnimationName)
        {
            position = Arbitres_CONSTANTES.PositionReceptionPasseDirecte;
        }
        else if (animation_de_passe.AnimationName == Arbitres_CONSTANTES.ReceptionPasseLobee.AnimationName)
        {
            position = Arbitres_CONSTANTES.PositionReceptionPasseLobee;
        }
        // Scaling comes before the conversion, so scale acts on the local offset and not on the
        // resulting game position.
        position *= scale;
        return Representations_CONSTANTES.ConvertirPositionDansLeRepereDuJeuDepuis3DSMAX(position, _positionDuJoueur, _pointRegarde);
    }
        #endregion
    }
}
