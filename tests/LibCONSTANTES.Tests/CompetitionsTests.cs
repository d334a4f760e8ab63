/*
 * Checks the competition tables: currency conversion and NBA salary figures, the knockout rounds
 * of Calendrier_CONSTANTES, and the March Madness rounds of NCAA_CONSTANTES. Round codes are byte
 * values. The tests walk the chain of next rounds from the first round to the finished marker, so
 * each step feeds the previous return back in.
 */
using LibCONSTANTES.Calendriers;
using LibCONSTANTES.Competitions.Clubs;
using LibCONSTANTES.Devises;
using Xunit;

namespace LibCONSTANTES.Tests
{
    public class CompetitionsTests
    {
        [Fact]
        public void LesDevisesEtLesReglesSalarialesNBA()
        {
            // Converting 1149.43 dollars must give 1000 euros to ten decimal places.
            Assert.Equal(1000.0, Devises_CONSTANTES.ConvertirEnEurosDepuisUSDollars(1149.43), 10);
            Devise dollar = new Devise("Dollar américain", "Dollar", "USD", Devises_CONSTANTES.VALEUR_DEVISE_US_DOLLAR_EN_EUROS, Devises_CONSTANTES.DEVISE_US_DOLLAR);
            Assert.Equal(Devises_CONSTANTES.DEVISE_US_DOLLAR, Devises_CONSTANTES.GetDeviseNumber(dollar));
            // The cap and luxury-tax amounts are doubles and are compared to four decimal places.
            Assert.Equal(101789582.6627, NBA_CONSTANTES.SALARY_CAP, 4);
            Assert.Equal(116318523.0941, NBA_CONSTANTES.LUXURY_TAX, 4);
            // GetListTypes returns the type codes 30 to 36 as one comma-separated string with no
            // spaces.
            Assert.Equal("30,31,32,33,34,35,36", NBA_CONSTANTES.GetListTypes());
        }

        [Fact]
        public void LeCalendrierDesToursAElimination()
        {
            // A count of 16 teams maps to round code 40, while 12 gives 0, the value the other
            // lookups here also return for an input they do not match.
            Assert.Equal(40, Calendrier_CONSTANTES.RechercherTourEnFonctionDuNombreDEquipe(16));
            Assert.Equal(0, Calendrier_CONSTANTES.RechercherTourEnFonctionDuNombreDEquipe(12));

            byte tour = Calendrier_CONSTANTES.TOUR_64;
            var tours = new System.Collections.Generic.List<byte> { tour };
            // The walk starts at TOUR_64 (10) and follows RechercherTourSuivant until TOUR_FINI.
            // The expected list 10, 20, 30, 40, 50, 60, 80, 200 shows that 60 leads to 80,
            // skipping 75, and that 200 is the finished marker. If the chain never reached
            // TOUR_FINI, this loop would never end.
            while (tour != Calendrier_CONSTANTES.TOUR_FINI)
            {
                tour = Calendrier_CONSTANTES.RechercherTourSuivant(tour);
                tours.Add(tour);
            }
            Assert.Equal(new byte[] { 10, 20, 30, 40, 50, 60, 80, 200 }, tours);
            // The small final has no next round and gives 0.
            Assert.Equal(0, Calendrier_CONSTANTES.RechercherTourSuivant(Calendrier_CONSTANTES.TOUR_1_PETITE_FINALE));

            // Going back, 40 gives 30, the first round 10 gives the competition-finished phase, 75
            // gives 60, and 100 gives 0. With the second argument true, 80 gives 75, 10 stays 10,
            // and 100 still gives 0.
            Assert.Equal(30, Calendrier_CONSTANTES.RechercherTourPrecedent(40));
            Assert.Equal(Calendrier_CONSTANTES.PHASE_ORDRE_COMPETITION_TERMINEE, Calendrier_CONSTANTES.RechercherTourPrecedent(10));
            Assert.Equal(60, Calendrier_CONSTANTES.RechercherTourPrecedent(75));
            Assert.Equal(0, Calendrier_CONSTANTES.RechercherTourPrecedent(100));
            Assert.Equal(75, Calendrier_CONSTANTES.RechercherTourPrecedent(80, true));
            Assert.Equal(10, Calendrier_CONSTANTES.RechercherTourPrecedent(10, true));
            Assert.Equal(0, Calendrier_CONSTANTES.RechercherTourPrecedent(100, true));

            // Matches per round: round 10 has 64, round 75 has 1, and the finished marker 200 has
            // 0.
            Assert.Equal(64, Calendrier_CONSTANTES.RechercherNombreDeMatchsDepuisLeTour(10));
            Assert.Equal(1, Calendrier_CONSTANTES.RechercherNombreDeMatchsDepuisLeTour(75));
            Assert.Equal(0, Calendrier_CONSTANTES.RechercherNombreDeMatchsDepuisLeTour(200));

            // For round 50 and index 3, the parent indexes are 6 and 7, that is 2 × 3 and 2 × 3 +
            // 1.
            Assert.Equal(new byte[] { 6, 7 }, Calendrier_CONSTANTES.RechercherIndexParent(50, 3));

            // The comparison is strict by default, so a round is not later than itself. The
            // optional true argument makes equal rounds count as later.
            Assert.True(Calendrier_CONSTANTES.EstCeQueLeTourEstPosterieur(60, 40));
            Assert.False(Calendrier_CONSTANTES.EstCeQueLeTourEstPosterieur(40, 60));
            Assert.False(Calendrier_CONSTANTES.EstCeQueLeTourEstPosterieur(40, 40));
            Assert.True(Calendrier_CONSTANTES.EstCeQueLeTourEstPosterieur(40, 40, true));
        }

        [Fact]
        public void LeTournoiMarchMadnessDeLaNCAA()
        {
            // In March Madness, the 32 round has 32 matches, the final has 1, and the conference
            // stage has 0.
            Assert.Equal(32, NCAA_CONSTANTES.RechercherNombreDeMatchsMarchMadnessDepuisLeTour(NCAA_CONSTANTES.MARCH_MADNESS_TOUR_32));
            Assert.Equal(1, NCAA_CONSTANTES.RechercherNombreDeMatchsMarchMadnessDepuisLeTour(NCAA_CONSTANTES.MARCH_MADNESS_TOUR_FINALE));
            Assert.Equal(0, NCAA_CONSTANTES.RechercherNombreDeMatchsMarchMadnessDepuisLeTour(NCAA_CONSTANTES.MARCH_MADNESS_CONFERENCE));

            // Unlike the calendar walk, the start code is not added to the list, so the walk
            // yields 2, 3, 4, 5, 6 and then 200, the same finished value as TOUR_FINI. 200 has no
            // successor and returns 0. The return needs an explicit cast to byte.
            byte tour = NCAA_CONSTANTES.MARCH_MADNESS_TOUR_32;
            var tours = new System.Collections.Generic.List<int>();
            while (tour != 200)
            {
                tour = (byte)NCAA_CONSTANTES.RechercherTourSuivantMarchMadness(tour);
                tours.Add(tour);
            }
            Assert.Equal(new[] { 2, 3, 4, 5, 6, 200 }, tours);
            Assert.Equal(0, NCAA_CONSTANTES.RechercherTourSuivantMarchMadness(200));
        }
    }
}
