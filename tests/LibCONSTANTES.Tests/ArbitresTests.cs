/*
 * Checks referee data in Arbitres_CONSTANTES: where the ball sits relative to a player for two
 * kinds of pass, the animation used to announce numbers, and the four shirt colours. Colours are
 * compared with HumainsTests.AssertCouleur and positions with RepresentationsTests.AssertPosition,
 * both helpers shared between test classes.
 */
using LibCONSTANTES.Matchs;
using LibTRANSVERSE.Classes;
using Xunit;

namespace LibCONSTANTES.Tests
{
    public class ArbitresTests
    {
        [Fact]
        public void LaPositionDuBallonDansLesPassesDeLArbitreNeChangePasLesPositionsDeReference()
        {
            Position joueur = new Position(10, 5);
            Position regard = new Position(12, 5);
            // Running the same calls twice shows that the results do not depend on earlier calls.
            // If GetPositionBalleFromTypePasse changed a shared reference position in place, the
            // second round would give other values.
            for (int appel = 0; appel < 2; appel++)
            {
                Position lob = Arbitres_CONSTANTES.GetPositionBalleFromTypePasse(Arbitres_CONSTANTES.PasseLobee, joueur, regard, 2f);
                RepresentationsTests.AssertPosition(10.80455, 5.06479294, 2.18002, lob);

                Position reception = Arbitres_CONSTANTES.GetPositionBalleFromTypePasse(Arbitres_CONSTANTES.ReceptionPasseDirecte, joueur, regard, 2f);
                RepresentationsTests.AssertPosition(12.467894, 5.1024656, 2.893008, reception);
            }
            // PositionPasseLobee.Z must still be 1.09001 after four calls. The lob result expected
            // above has Z 2.18002, which is 1.09001 times the 2f passed in.
            Assert.Equal(1.09001, Arbitres_CONSTANTES.PositionPasseLobee.Z);
        }

        [Fact]
        public void LAnnonceDesNumerosEtLesCouleursDesMaillots()
        {
            Assert.Equal("annonce_numbers", Arbitres_CONSTANTES.AnnonceDesNumeros(23).AnimationName);
            HumainsTests.AssertCouleur(0.807843149f, 0.827451f, 0.8509804f, Arbitres_CONSTANTES.CouleurMaillot1);
            HumainsTests.AssertCouleur(0.14509805f, 0.14509805f, 0.14509805f, Arbitres_CONSTANTES.CouleurMaillot2);
            HumainsTests.AssertCouleur(1f, 1f, 1f, Arbitres_CONSTANTES.CouleurMaillotAlternatif1);
            HumainsTests.AssertCouleur(0f, 0f, 0f, Arbitres_CONSTANTES.CouleurMaillotAlternatif2);
        }
    }
}
