/*
 * Checks the hall tables of Salles_CONSTANTES and the staff tables of Staff_CONSTANTES. For the
 * hall, it covers equipment prices for each range in DegresPrestige_CONSTANTES, sale coefficients
 * that drop as a price passes thresholds, stand capacities by side and ring, and upkeep
 * coefficients by competition. For the staff, it covers renown and salary lookups. Ranges run from
 * GAMME_INEXISTANTE (0) to GAMME_HAUTE (3).
 */
using LibCONSTANTES.Equipes;
using LibTRANSVERSE.Equipes;
using Xunit;

namespace LibCONSTANTES.Tests
{
    public class EquipesTests
    {
        [Fact]
        public void LesPrixDesEquipementsDeLaSalleParGamme()
        {
            // Cheerleader prices climb 0, 2000, 5000, 10000 across the four ranges. The value 4 is
            // past GAMME_HAUTE and gives 0 rather than throwing.
            Assert.Equal(0, Salles_CONSTANTES.getPrixCheerleaders(DegresPrestige_CONSTANTES.GAMME_INEXISTANTE));
            Assert.Equal(2000, Salles_CONSTANTES.getPrixCheerleaders(DegresPrestige_CONSTANTES.GAMME_BASSE));
            Assert.Equal(5000, Salles_CONSTANTES.getPrixCheerleaders(DegresPrestige_CONSTANTES.GAMME_MOYENNE));
            Assert.Equal(10000, Salles_CONSTANTES.getPrixCheerleaders(DegresPrestige_CONSTANTES.GAMME_HAUTE));
            Assert.Equal(0, Salles_CONSTANTES.getPrixCheerleaders(4));
            Assert.Equal(2500, Salles_CONSTANTES.getPrixMascotte(DegresPrestige_CONSTANTES.GAMME_HAUTE));
            Assert.Equal(800, Salles_CONSTANTES.getPrixSpeaker(DegresPrestige_CONSTANTES.GAMME_MOYENNE));
            // Upkeep is a float for each range, 1.74 for the low range, unlike the whole-number
            // prices around it.
            Assert.Equal(1.74f, Salles_CONSTANTES.getPrixEntretien(DegresPrestige_CONSTANTES.GAMME_BASSE));
            Assert.Equal(1000, Salles_CONSTANTES.getPrixPanneaux(DegresPrestige_CONSTANTES.GAMME_HAUTE));
            Assert.Equal(150, Salles_CONSTANTES.getPrixTribunes(DegresPrestige_CONSTANTES.GAMME_MOYENNE));
            // Showers cost 10000 in the middle range but 0 in the high one, and lockers also cost
            // 0 in the high one. So a price of 0 does not mean only the empty range.
            Assert.Equal(10000, Salles_CONSTANTES.getPrixDouches(DegresPrestige_CONSTANTES.GAMME_MOYENNE));
            Assert.Equal(0, Salles_CONSTANTES.getPrixDouches(DegresPrestige_CONSTANTES.GAMME_HAUTE));
            Assert.Equal(500, Salles_CONSTANTES.getPrixTableau(DegresPrestige_CONSTANTES.GAMME_HAUTE));
            Assert.Equal(0, Salles_CONSTANTES.getPrixCasiers(DegresPrestige_CONSTANTES.GAMME_HAUTE));
            Assert.Equal(4000, Salles_CONSTANTES.getPrixJacuzzis(DegresPrestige_CONSTANTES.GAMME_MOYENNE));
        }

        [Fact]
        public void LesCoefficientsDeVenteBaissentParPaliersDePrix()
        {
            // The jersey coefficient steps down at price thresholds. 19.99 keeps 1, 20 gives 0.8,
            // 30 gives 0.6 and 40 gives 0.2, so a price equal to a threshold already falls in the
            // lower coefficient.
            Assert.Equal(1, Salles_CONSTANTES.getCoeffMaillot(19.99));
            Assert.Equal(0.8, Salles_CONSTANTES.getCoeffMaillot(20));
            Assert.Equal(0.6, Salles_CONSTANTES.getCoeffMaillot(30));
            Assert.Equal(0.2, Salles_CONSTANTES.getCoeffMaillot(40));
            // Each other product has its own thresholds, and each assert fixes one point. For
            // example, a price of 4 for fries already gives 0.1, and a sandwich at 3.99 gives 0.8.
            Assert.Equal(0.8, Salles_CONSTANTES.getCoeffBallon(10));
            Assert.Equal(0.2, Salles_CONSTANTES.getCoeffEcharpe(25));
            Assert.Equal(0.6, Salles_CONSTANTES.getCoeffCasquette(15));
            Assert.Equal(0.1, Salles_CONSTANTES.getCoeffFrites(4));
            Assert.Equal(0.8, Salles_CONSTANTES.getCoeffSandwich(3.99));
            Assert.Equal(0.4, Salles_CONSTANTES.getCoeffSoda(3));
            Assert.Equal(0.9, Salles_CONSTANTES.getCoeffBiere(2));
        }

        /// <summary>
        /// Each row pairs one ring with one side, using the side's string constant. North in ring 1
        /// holds 1000, south in ring 2 holds 1200, east in ring 1 holds 500, and west in ring 2
        /// holds 600. The corner sides south-east and north-west hold 1000 in rings 1 and 2.
        /// </summary>
        [Theory]
        [InlineData(1, Salles_CONSTANTES.STANDS_NORTH, 1000)]
        [InlineData(2, Salles_CONSTANTES.STANDS_SOUTH, 1200)]
        [InlineData(1, Salles_CONSTANTES.STANDS_EAST, 500)]
        [InlineData(2, Salles_CONSTANTES.STANDS_WEST, 600)]
        [InlineData(1, Salles_CONSTANTES.STANDS_SOUTH_EAST, 1000)]
        [InlineData(2, Salles_CONSTANTES.STANDS_NORTH_WEST, 1000)]
        public void LaCapaciteMaxDUneTribuneSelonSonCoteEtSaCouronne(int couronne, string direction, int capacite)
        {
            Assert.Equal(capacite, Salles_CONSTANTES.GetMaxCapaciteTribune(couronne, direction));
        }

        [Fact]
        public void LesCoefficientsDEntretienSelonLaCompetition()
        {
            // Competition 44 gives a general upkeep of 1.3 and competition 71 gives 1.0. The
            // stands coefficient is 3.0 for both and 1.0 for competition 1, so the two lookups do
            // not group competitions the same way.
            Assert.Equal(1.3, Salles_CONSTANTES.getCoefficientEntretienFromIdCompetition(44));
            Assert.Equal(1.0, Salles_CONSTANTES.getCoefficientEntretienFromIdCompetition(71));
            Assert.Equal(3.0f, Salles_CONSTANTES.getCoefficientEntretienTribunesFromIdCompetition(44));
            Assert.Equal(3.0f, Salles_CONSTANTES.getCoefficientEntretienTribunesFromIdCompetition(71));
            Assert.Equal(1.0f, Salles_CONSTANTES.getCoefficientEntretienTribunesFromIdCompetition(1));
        }

        [Fact]
        public void LaRenommeeEtLeSalaireDuStaff()
        {
            // From staff level to renown: 1 gives 10, 2 gives 30 and 5 gives 90, while 9 gives 50,
            // which is lower than level 5.
            Assert.Equal(10, Staff_CONSTANTES.RechercherRenomeeEnFonctionNiveau(1));
            Assert.Equal(30, Staff_CONSTANTES.RechercherRenomeeEnFonctionNiveau(2));
            Assert.Equal(90, Staff_CONSTANTES.RechercherRenomeeEnFonctionNiveau(5));
            Assert.Equal(50, Staff_CONSTANTES.RechercherRenomeeEnFonctionNiveau(9));

            // The renown bounds are inclusive: 20 is index 1 but 20.5 is index 2, and 80 is index
            // 4 but 80.1 is index 5.
            Assert.Equal(1, Staff_CONSTANTES.RechercherIndexRenommeeEnFonctionDeLaRenommee(20));
            Assert.Equal(2, Staff_CONSTANTES.RechercherIndexRenommeeEnFonctionDeLaRenommee(20.5));
            Assert.Equal(3, Staff_CONSTANTES.RechercherIndexRenommeeEnFonctionDeLaRenommee(60));
            Assert.Equal(4, Staff_CONSTANTES.RechercherIndexRenommeeEnFonctionDeLaRenommee(80));
            Assert.Equal(5, Staff_CONSTANTES.RechercherIndexRenommeeEnFonctionDeLaRenommee(80.1));

            // Salary depends on both staff type and renown. An assistant coach earns 24000 at 20
            // and 200000 at 100. A scout at renown 101 gets 0, as does TYPE_STAFF_SCOUT_1 at 50.
            Assert.Equal(24000, Staff_CONSTANTES.RechercherSalaireEnFonctionTypeEtRenommee(Staff_CONSTANTES.TYPE_STAFF_ENTRAINEUR_ADJOINT, 20));
            Assert.Equal(200000, Staff_CONSTANTES.RechercherSalaireEnFonctionTypeEtRenommee(Staff_CONSTANTES.TYPE_STAFF_ENTRAINEUR_ADJOINT, 100));
            Assert.Equal(90000, Staff_CONSTANTES.RechercherSalaireEnFonctionTypeEtRenommee(Staff_CONSTANTES.TYPE_STAFF_PREPARATEUR_PHYSIQUE, 41));
            Assert.Equal(100000, Staff_CONSTANTES.RechercherSalaireEnFonctionTypeEtRenommee(Staff_CONSTANTES.TYPE_STAFF_KINE, 61));
            Assert.Equal(55000, Staff_CONSTANTES.RechercherSalaireEnFonctionTypeEtRenommee(Staff_CONSTANTES.TYPE_STAFF_SCOUT, 21));
            Assert.Equal(0, Staff_CONSTANTES.RechercherSalaireEnFonctionTypeEtRenommee(Staff_CONSTANTES.TYPE_STAFF_SCOUT, 101));
            Assert.Equal(0, Staff_CONSTANTES.RechercherSalaireEnFonctionTypeEtRenommee(Staff_CONSTANTES.TYPE_STAFF_SCOUT_1, 50));
        }
    }
}
