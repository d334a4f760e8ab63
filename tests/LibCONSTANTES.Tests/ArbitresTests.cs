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
            for (int appel = 0; appel < 2; appel++)
            {
                Position lob = Arbitres_CONSTANTES.GetPositionBalleFromTypePasse(Arbitres_CONSTANTES.PasseLobee, joueur, regard, 2f);
                Assert.Equal(10.80455, lob.X, 6);
                Assert.Equal(5.06479294, lob.Y, 6);
                Assert.Equal(2.18002, lob.Z, 6);

                Position reception = Arbitres_CONSTANTES.GetPositionBalleFromTypePasse(Arbitres_CONSTANTES.ReceptionPasseDirecte, joueur, regard, 2f);
                Assert.Equal(12.467894, reception.X, 6);
                Assert.Equal(5.1024656, reception.Y, 6);
                Assert.Equal(2.893008, reception.Z, 6);
            }
            Assert.Equal(1.09001, Arbitres_CONSTANTES.PositionPasseLobee.Z);
        }

        [Fact]
        public void LAnnonceDesNumerosEtLesCouleursDesMaillots()
        {
            Assert.Equal("annonce_numbers", Arbitres_CONSTANTES.AnnonceDesNumeros(23).AnimationName);
            Assert.Equal((0.807843149f, 0.827451f, 0.8509804f, 1f), (Arbitres_CONSTANTES.CouleurMaillot1.r, Arbitres_CONSTANTES.CouleurMaillot1.g, Arbitres_CONSTANTES.CouleurMaillot1.b, Arbitres_CONSTANTES.CouleurMaillot1.a));
            Assert.Equal((0.14509805f, 0.14509805f, 0.14509805f, 1f), (Arbitres_CONSTANTES.CouleurMaillot2.r, Arbitres_CONSTANTES.CouleurMaillot2.g, Arbitres_CONSTANTES.CouleurMaillot2.b, Arbitres_CONSTANTES.CouleurMaillot2.a));
            Assert.Equal((1f, 1f, 1f, 1f), (Arbitres_CONSTANTES.CouleurMaillotAlternatif1.r, Arbitres_CONSTANTES.CouleurMaillotAlternatif1.g, Arbitres_CONSTANTES.CouleurMaillotAlternatif1.b, Arbitres_CONSTANTES.CouleurMaillotAlternatif1.a));
            Assert.Equal((0f, 0f, 0f, 1f), (Arbitres_CONSTANTES.CouleurMaillotAlternatif2.r, Arbitres_CONSTANTES.CouleurMaillotAlternatif2.g, Arbitres_CONSTANTES.CouleurMaillotAlternatif2.b, Arbitres_CONSTANTES.CouleurMaillotAlternatif2.a));
        }
    }
}
