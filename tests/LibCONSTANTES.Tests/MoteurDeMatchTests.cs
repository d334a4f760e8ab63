/*
 * Unit tests pin the speed, distance and scale conversions of Systemes_CONSTANTES and the court
 * settings of Terrain_CONSTANTES to fixed numbers. Most expected values are the input divided by
 * 30 or multiplied by 14, so they follow a per-tick step at 30 ticks a second and a scale of 14
 * pixels per metre. The court-size test changes shared static settings and restores them in a
 * finally block, so later tests in the collection still see the default scale.
 */
using LibCONSTANTES.Matchs;
using LibCONSTANTES.Systemes;
using Xunit;

namespace LibCONSTANTES.Tests
{
    // Terrain_CONSTANTES' setters change the scale and the court size that these tests read:
    // every test that reads or sets them is in this collection, so they never run at the same time.
    [CollectionDefinition("Terrain", DisableParallelization = true)]
    public class TerrainCollection
    {
    }

    [Collection("Terrain")]
    public class MoteurDeMatchTests
    {
        [Fact]
        public void LesUnitesDuMoteurParTick()
        {
            // The expected value is the input over 30: 3 / 30 = 0.1, compared to 6 decimals.
            Assert.Equal(0.1, Systemes_CONSTANTES.GetMetresParTicks(3), 6);
            Assert.Equal(6.1 / 30, Systemes_CONSTANTES.GetNormeDeplacement(Systemes_CONSTANTES.VITESSE_DEPLACEMENT_SPRINT), 6);
            Assert.Equal(3.2 / 30, Systemes_CONSTANTES.GetVitesseDeplacement(Systemes_CONSTANTES.VITESSE_DEPLACEMENT_COURSE_NORMALE), 6);
            Assert.Equal(2, Systemes_CONSTANTES.GetVitesseMs(Systemes_CONSTANTES.VITESSE_DEPLACEMENT_COURSE_LENTE));
            // Both factors apply here: 3 × 14 / 30 = 1.4.
            Assert.Equal(1.4, Systemes_CONSTANTES.GetPixelsParTicksFromMs(3), 6);
            // 2 metres at 14 pixels per metre give 28, and the next line inverts this back to 2.
            Assert.Equal(28, Systemes_CONSTANTES.GetValeurEnPixels(2), 9);
            Assert.Equal(2, Systemes_CONSTANTES.GetValeurEnMetres(28), 9);
        }

        [Theory]
        [InlineData(BallTrajectoryType.DirectPass, 0.5, 6)]
        [InlineData(BallTrajectoryType.DirectPass, 1.5, 8)]
        [InlineData(BallTrajectoryType.DirectPass, 3, 15)]
        [InlineData(BallTrajectoryType.DirectPass, 8, 15.44)]
        [InlineData(BallTrajectoryType.DirectPass, 12, 17)]
        [InlineData(BallTrajectoryType.LobPass, 8, 10)]
        [InlineData(BallTrajectoryType.LobPass, 20, 14)]
        [InlineData(BallTrajectoryType.BouncePass, 1.5, 10)]
        [InlineData(BallTrajectoryType.BouncePass, 8, 13)]
        [InlineData(BallTrajectoryType.NetToTheGround, 3, 2)]
        [InlineData(BallTrajectoryType.Rebound, 5, 4)]
        [InlineData(BallTrajectoryType.Rebound, 8, 6)]
        [InlineData(BallTrajectoryType.Rebound, 10, 8)]
        [InlineData(BallTrajectoryType.ReboundToPosition, 3, 8)]
        [InlineData(BallTrajectoryType.ShotMissed_FT, 3, 6)]
        [InlineData(BallTrajectoryType.Shot_Dunk, 3, 3)]
        [InlineData(BallTrajectoryType.AfterBlock, 3, 0)]
        public void LaVitesseDuBallonSelonSaTrajectoireEtLaDistance(BallTrajectoryType trajectoire, double distance, double vitesse)
        {
            // Equality is exact with no precision argument, so every row must come out to the
            // exact double given, including non-round ones such as 15.44.
            Assert.Equal(vitesse, Systemes_CONSTANTES.GetSpeedBallFromType(trajectoire, distance));
        }

        [Fact]
        public void LaVitesseDuBallonDepuisUnOctetEtPendantUnTir()
        {
            // This passes the enum as a byte, so it checks the byte overload against a value no
            // row above covers.
            Assert.Equal(5, Systemes_CONSTANTES.GetSpeedBallFromType((byte)BallTrajectoryType.ShotMissed_Dunk, 7));
            Assert.Equal(2, Systemes_CONSTANTES.GetSpeedBallDuringShot(1.5));
        }

        [Fact]
        public void LaTailleDuTerrainRecalculeLEchelleEtLaTableDeMarque()
        {
            // Both settings are saved first because the finally block must put them back even when
            // an assertion fails.
            double largeur = Terrain_CONSTANTES.DimensionTerrainLargeur;
            double largeurEnPixels = Terrain_CONSTANTES.LargeurTerrainEnPixels;
            try
            {
                Terrain_CONSTANTES.DimensionTerrainLargeur = 30;
                // The scale is metres over pixels: the new width of 30 divided by the unchanged
                // pixel width.
                Assert.Equal(30 / largeurEnPixels, Systemes_CONSTANTES.ECHELLE_PIXEL_METRE);
                // With a 30 m width the scorer's table sits at half the width, 15, at Y = -3.
                Assert.Equal((15.0, -3.0), (Terrain_CONSTANTES.POSITION_TABLE_DE_MARQUE.X, Terrain_CONSTANTES.POSITION_TABLE_DE_MARQUE.Y));

                Terrain_CONSTANTES.LargeurTerrainEnPixels = 600;
                // 30 / 600 = 0.05 metres per pixel.
                Assert.Equal(0.05, Systemes_CONSTANTES.ECHELLE_PIXEL_METRE);
                // 1 metre at 0.05 metres per pixel is 1 / 0.05 = 20 pixels.
                Assert.Equal(20, Systemes_CONSTANTES.GetValeurEnPixels(1), 9);
            }
            finally
            {
                Terrain_CONSTANTES.DimensionTerrainLargeur = largeur;
                Terrain_CONSTANTES.LargeurTerrainEnPixels = largeurEnPixels;
            }
            // After the restore the scale is back to 1/14, the same default that the conversions
            // above assume.
            Assert.Equal(1 / 14d, Systemes_CONSTANTES.ECHELLE_PIXEL_METRE);
        }
    }
}
