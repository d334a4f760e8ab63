/*
 * Checks contract lookups: the minutes promised for each playing-time promise, the list of
 * possible statuses, and the recruiting reputation derived from a budget.
 */
using LibCONSTANTES.Contrats;
using Xunit;

namespace LibCONSTANTES.Tests
{
    public class ContratsTests
    {
        [Fact]
        public void LesMinutesPromisesEtLesStatuts()
        {
            Assert.Equal(0, Contrats_CONSTANTES.RechercherLeNombreDeMinutesPromises(Contrats_CONSTANTES.PROMESSE_TPS_JEU_AUCUNE));
            Assert.Equal(25, Contrats_CONSTANTES.RechercherLeNombreDeMinutesPromises(Contrats_CONSTANTES.PROMESSE_TPS_JEU_25));

            // With both flags false, the statuses are 0 to 5. The second flag appends 6 and the
            // first flag appends 7, each added after 5.
            Assert.Equal(new byte[] { 0, 1, 2, 3, 4, 5 }, Contrats_CONSTANTES.RechercherTousLesStatutsPossibles(false, false));
            Assert.Equal(new byte[] { 0, 1, 2, 3, 4, 5, 6 }, Contrats_CONSTANTES.RechercherTousLesStatutsPossibles(false, true));
            Assert.Equal(new byte[] { 0, 1, 2, 3, 4, 5, 7 }, Contrats_CONSTANTES.RechercherTousLesStatutsPossibles(true, false));
        }

        /// <summary>
        /// Budgets at and just above a threshold fix the bands. 15000000 gives 85 but 15000001
        /// gives 90, so the top band starts strictly above 15000000. The lowest budget here,
        /// 1000000, gives 10.
        /// </summary>
        [Theory]
        [InlineData(15000001, 90)]
        [InlineData(15000000, 85)]
        [InlineData(11000000, 80)]
        [InlineData(9000000, 70)]
        [InlineData(6500000, 65)]
        [InlineData(4000000, 50)]
        [InlineData(2000000, 30)]
        [InlineData(1000000, 10)]
        public void LaReputationDeRecrutementSuitLesPaliersDuBudget(int budget, int reputation)
        {
            Assert.Equal(reputation, Contrats_CONSTANTES.RechercherReputationRecrutementFromBudget(budget));
        }
    }
}
