/*
 * Unit tests for Representations_CONSTANTES: moving positions into and out of the 3D frame,
 * placing animation points around a player, timing animations, and locating the ball for shots,
 * passes, rebounds and blocks. Each test places a player at (10, 5) facing along increasing X,
 * unless its data gives another look point. Positions are compared coordinate by coordinate
 * through AssertPosition, to 6 decimals.
 */
using LibCONSTANTES.Matchs;
using LibTRANSVERSE.Classes;
using Xunit;

namespace LibCONSTANTES.Tests
{
    /// <summary>
    /// Joins the Terrain collection so these conversions never run while another test has changed
    /// the court settings.
    /// </summary>
    [Collection("Terrain")]
    public class RepresentationsTests
    {
        private static readonly Position Joueur = new Position(10, 5);
        /// <summary>
        /// Two units ahead of the player on X, so the player looks straight along increasing X.
        /// </summary>
        private static readonly Position RegardVersLesXCroissants = new Position(12, 5);

        /// <summary>
        /// Internal and static so other test classes in this assembly can reuse it; a 6-decimal
        /// precision absorbs floating-point error in the conversions.
        /// </summary>
        internal static void AssertPosition(double x, double y, double z, Position position)
        {
            Assert.Equal(x, position.X, 6);
            Assert.Equal(y, position.Y, 6);
            Assert.Equal(z, position.Z, 6);
        }

        [Fact]
        public void LePassageDansLeRepere3D()
        {
            // The expected triple pins the forward mapping for one point: the game Z of 2 becomes
            // the 3D Y.
            AssertPosition(-2.5, 2, 4, Representations_CONSTANTES.ConvertirUnePositionDansLeRepere3D(new Position(10, 5, 2)));
        }

        [Fact]
        public void LePassageDepuisLeRepere3D()
        {
            // The round trip through both conversions must return the starting point exactly to 6
            // decimals.
            AssertPosition(10, 5, 2, Representations_CONSTANTES.ConvertirUnePositionDepuisLeRepere3D(Representations_CONSTANTES.ConvertirUnePositionDansLeRepere3D(new Position(10, 5, 2))));
        }

        [Theory]
        [InlineData(12, 7, 1, 1)]
        [InlineData(8, 7, -1, 1)]
        [InlineData(8, 3, -1, -1)]
        [InlineData(12, 3, 1, -1)]
        public void UnPointDevantLeJoueur3DSMAXSeRetrouveDansLaDirectionDeSonRegard(double regardX, double regardY, int sensX, int sensY)
        {
            // sqrt(0.5) ≈ 0.7071 is each component of a unit step at 45 degrees.
            double diagonale = System.Math.Sqrt(0.5);
            Position balle = Representations_CONSTANTES.ConvertirPositionDansLeRepereDuJeuDepuis3DSMAX(new Position(0, -1, 2), Joueur, new Position(regardX, regardY));
            // The local point ends one unit from the player along the look direction, keeping its
            // height of 2. For look point (12, 7) the result is (10.7071, 5.7071, 2); the four
            // rows cover the four diagonal quadrants.
            AssertPosition(10 + sensX * diagonale, 5 + sensY * diagonale, 2, balle);
        }

        [Fact]
        public void LesDureesDesAnimations()
        {
            Assert.Equal(45, Representations_CONSTANTES.GetNombreDeTicksFromNbImages(45));
            // 10 images at 30 per second take 333.3 ms, and the fraction is dropped to give 333.
            Assert.Equal(333, Representations_CONSTANTES.GetNombreDeMsFromNbImages(10));
            Assert.True(Representations_CONSTANTES.EstCeQueLAnimationGereSonDeplacement("lay_up_R_5m"));
            Assert.True(Representations_CONSTANTES.EstCeQueLAnimationGereSonDeplacement(Representations_CONSTANTES.NAME_DUNK_ANIMATION));
            Assert.False(Representations_CONSTANTES.EstCeQueLAnimationGereSonDeplacement("shoot_ext_R"));
            Assert.Equal(Representations_CONSTANTES.DISTANCE_DUNK, Representations_CONSTANTES.GetDistanceDepartAnimFromType(Representations_CONSTANTES.TYPE_PENETRATION_DUNK));
            Assert.Equal(Representations_CONSTANTES.DISTANCE_LAYUP_LONG, Representations_CONSTANTES.GetDistanceDepartAnimFromType(Representations_CONSTANTES.TYPE_PENETRATION_LAYUP_LONG));
            // Type 9 gives the short layup distance.
            Assert.Equal(Representations_CONSTANTES.DISTANCE_LAYUP_COURT, Representations_CONSTANTES.GetDistanceDepartAnimFromType(9));
            // The long layup speed is its distance of 3.358 divided by 1.2.
            Assert.Equal(3.358 / 1.2, Representations_CONSTANTES.GetVitessePenetration(Representations_CONSTANTES.TYPE_PENETRATION_LAYUP_LONG), 9);
        }

        [Fact]
        public void LaPositionDuBallonSelonLAnimationEtLEchelle()
        {
            Position tir = Representations_CONSTANTES.GetPositionBalleFromTir(Representations_CONSTANTES.TirExterieur1_R, Joueur, RegardVersLesXCroissants, 2f);
            AssertPosition(10.738584, 5.010338, 5.48368, tir);
            // The identical second call must match the first, so no state carries over from one
            // call to the next.
            AssertPosition(10.738584, 5.010338, 5.48368, Representations_CONSTANTES.GetPositionBalleFromTir(Representations_CONSTANTES.TirExterieur1_R, Joueur, RegardVersLesXCroissants, 2f));
            // The dunk is placed with a scale of 1 rather than the shot's 2, so the scale argument
            // is covered with both values.
            AssertPosition(11.514030, 5.031850, 3.009110, Representations_CONSTANTES.GetPositionBalleFromTir(Representations_CONSTANTES.Dunk1, Joueur, RegardVersLesXCroissants, 1f));
            AssertPosition(10.382174, 5.006668, 2.23032, Representations_CONSTANTES.GetPositionBalleFromTirLF(Representations_CONSTANTES.TirLancerFranc_L, Joueur, RegardVersLesXCroissants, 1f));
            AssertPosition(10.641678, 5.061401, 2.14897, Representations_CONSTANTES.GetPositionBalleFromTypePasse(Representations_CONSTANTES.PasseLobee, Joueur, RegardVersLesXCroissants, 1f));
            // Each pass type gives its own ball offset from the same player and look point.
            AssertPosition(10.68251, 5.02313, 1.51002, Representations_CONSTANTES.GetPositionBalleFromTypePasse(Representations_CONSTANTES.Assis, Joueur, RegardVersLesXCroissants, 1f));
            AssertPosition(10.065209, 5.146456, 2.83911, Representations_CONSTANTES.GetPositionBalleFromTypeRebond(Representations_CONSTANTES.PrendreUnRebond, Joueur, RegardVersLesXCroissants, 1f));
            AssertPosition(10.764348, 5.013336, 4.46064, Representations_CONSTANTES.GetPositionBalleFromBlock(Representations_CONSTANTES.blockName, Joueur, RegardVersLesXCroissants, 2f));
        }
    }
}
