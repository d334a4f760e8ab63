/*
 * Checks two training coefficients: the growth multiplier for each intensity level, and the
 * progression weight for a priority attribute.
 */
using LibCONSTANTES.Entraînements;
using Xunit;

namespace LibCONSTANTES.Tests
{
    public class EntrainementTests
    {
        /// <summary>
        /// From very low to very intense, the multipliers are 0.25, 0.5, 1, 1.5 and 1.75. The top
        /// step adds only 0.25 over intense, while the step before it adds 0.5. The float values
        /// are compared exactly.
        /// </summary>
        [Theory]
        [InlineData(Entrainement_CONSTANTES.ENTRAINEMENT_NIVEAU_INTENSITE_TRES_FAIBLE, 0.25f)]
        [InlineData(Entrainement_CONSTANTES.ENTRAINEMENT_NIVEAU_INTENSITE_FAIBLE, 0.5f)]
        [InlineData(Entrainement_CONSTANTES.ENTRAINEMENT_NIVEAU_INTENSITE_NORMAL, 1f)]
        [InlineData(Entrainement_CONSTANTES.ENTRAINEMENT_NIVEAU_INTENSITE_INTENSE, 1.5f)]
        [InlineData(Entrainement_CONSTANTES.ENTRAINEMENT_NIVEAU_INTENSITE_TRES_INTENSE, 1.75f)]
        public void LeCoefficientDEvolutionSuitLIntensite(byte intensite, float coefficient)
        {
            Assert.Equal(coefficient, Entrainement_CONSTANTES.ObtenirCoefficientEvolutionSuivantIntensite(intensite));
        }

        [Fact]
        public void LeCoefficientDeProgressionSelonLAttribut()
        {
            // The progression weight is 1 for three-point shooting, 0.5 for experience and 0 for
            // potential.
            Assert.Equal(1f, Entrainement_CONSTANTES.RechercherLeCoefficientDeProgressionDeLaNote(Entrainement_CONSTANTES.ENTRAINEMENT_PRIORITE_3_POINTS));
            Assert.Equal(0.5f, Entrainement_CONSTANTES.RechercherLeCoefficientDeProgressionDeLaNote(Entrainement_CONSTANTES.ENTRAINEMENT_PRIORITE_EXPERIENCE));
            Assert.Equal(0f, Entrainement_CONSTANTES.RechercherLeCoefficientDeProgressionDeLaNote(Entrainement_CONSTANTES.ENTRAINEMENT_PRIORITE_POTENTIEL));
        }
    }
}
