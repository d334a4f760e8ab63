/*
 * Checks match data: crowd sound names for each reaction, the defence and offence type lists,
 * court places for each post in both formations, and the bench place for a substitute by rank. The
 * last test redirects the error output to read what is written when a rank is out of range, then
 * restores it.
 */
using System;
using System.IO;
using LibCONSTANTES.Matchs;
using LibCONSTANTES.Systemes;
using LibCONSTANTES.Tactiques;
using LibTRANSVERSE.Classes;
using Xunit;

namespace LibCONSTANTES.Tests
{
    public class MatchsTests
    {
        [Fact]
        public void LeSonDuPublicSelonSaReaction()
        {
            // Sounds are file names. An away interception maps to turnover_home_big.mp3, and the
            // whistle reaction has no sound, so it gives an empty string.
            Assert.Equal("in_home_big.mp3", Public_CONSTANTES.GetNameSonFromTypeReaction(Public_CONSTANTES.PUBLIC_REACTION_CONTENT_HOME_PANIER_REUSSI_GRANDE));
            Assert.Equal("turnover_home_big.mp3", Public_CONSTANTES.GetNameSonFromTypeReaction(Public_CONSTANTES.PUBLIC_REACTION_INTERCEPTION_AWAY_GRANDE));
            Assert.Equal("", Public_CONSTANTES.GetNameSonFromTypeReaction(Public_CONSTANTES.PUBLIC_REACTION_SIFFLE));
        }

        [Fact]
        public void LesDefensesDeZoneEtIndividuelles()
        {
            // GetAllDefenseTypes must return these six types in exactly this order, which mixes
            // man-to-man and zone types, because Assert.Equal compares element by element.
            Assert.True(Defenses_CONSTANTES.IsZoneDefense(Defenses_CONSTANTES.DefenseType.Zone_2_3));
            Assert.False(Defenses_CONSTANTES.IsZoneDefense(Defenses_CONSTANTES.DefenseType.IndivDemiTerrain));
            Assert.True(Defenses_CONSTANTES.IsManToManDefense(Defenses_CONSTANTES.DefenseType.IndivToutTerrain));
            Assert.False(Defenses_CONSTANTES.IsManToManDefense(Defenses_CONSTANTES.DefenseType.Zone_Press));
            Assert.Equal(new[]
            {
                Defenses_CONSTANTES.DefenseType.IndivDemiTerrain,
                Defenses_CONSTANTES.DefenseType.Zone_2_3,
                Defenses_CONSTANTES.DefenseType.Zone_1_3_1,
                Defenses_CONSTANTES.DefenseType.Zone_Press,
                Defenses_CONSTANTES.DefenseType.Zone_3_2,
                Defenses_CONSTANTES.DefenseType.IndivToutTerrain,
            }, Defenses_CONSTANTES.GetAllDefenseTypes());
        }

        [Fact]
        public void LesFormationsEtLesPlacesDesPostes()
        {
            Assert.Equal(new[] { Tactiques_CONSTANTES.OffenseFormation.Default, Tactiques_CONSTANTES.OffenseFormation._4Out }, Tactiques_CONSTANTES.GetAllOffenseFormations());
            // Role counts are 2 for the offensive leader, 1 for the defender, 1 for the sixth man,
            // and 100 for no role.
            Assert.Equal(2, Tactiques_CONSTANTES.RechercherLeNombreDeRole(Tactiques_CONSTANTES.ROLE_LEADER_OFFENSIF));
            Assert.Equal(1, Tactiques_CONSTANTES.RechercherLeNombreDeRole(Tactiques_CONSTANTES.ROLE_DEFENSEUR));
            Assert.Equal(1, Tactiques_CONSTANTES.RechercherLeNombreDeRole(Tactiques_CONSTANTES.ROLE_6EME_HOMME));
            Assert.Equal(100, Tactiques_CONSTANTES.RechercherLeNombreDeRole(Tactiques_CONSTANTES.ROLE_AUCUN));

            // Each formation maps posts 1 to 5, in that key order, to a place on the court in
            // metres. The inside post moves from 6.1, 9.7 in the default formation to 2.0, 14.0 in
            // 4Out.
            var defaut = Systemes_CONSTANTES.GetAllPositions(Tactiques_CONSTANTES.OffenseFormation.Default);
            var quatreOut = Systemes_CONSTANTES.GetAllPositions(Tactiques_CONSTANTES.OffenseFormation._4Out);
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, defaut.Keys);
            Assert.Equal((9.8, 4.1), (defaut[Tactiques_CONSTANTES.POSTE_MENEUR].X, defaut[Tactiques_CONSTANTES.POSTE_MENEUR].Y));
            Assert.Equal((2.15, 4.8), (defaut[Tactiques_CONSTANTES.POSTE_PIVOT].X, defaut[Tactiques_CONSTANTES.POSTE_PIVOT].Y));
            Assert.Equal((6.1, 9.7), (defaut[Tactiques_CONSTANTES.POSTE_INTERIEUR].X, defaut[Tactiques_CONSTANTES.POSTE_INTERIEUR].Y));
            Assert.Equal((2.0, 14.0), (quatreOut[Tactiques_CONSTANTES.POSTE_INTERIEUR].X, quatreOut[Tactiques_CONSTANTES.POSTE_INTERIEUR].Y));
            Assert.Equal((9.35, 12.13), (quatreOut[Tactiques_CONSTANTES.POSTE_ARRIERE].X, quatreOut[Tactiques_CONSTANTES.POSTE_ARRIERE].Y));

            // The substitute post has no place in the formation, and GetPosition returns a
            // position at 0, 0 rather than null or an exception.
            Position inconnu = Systemes_CONSTANTES.GetPosition(Tactiques_CONSTANTES.OffenseFormation.Default, Tactiques_CONSTANTES.POSTE_REMPLACANT);
            Assert.Equal((0.0, 0.0), (inconnu.X, inconnu.Y));
        }

        [Fact]
        public void LaPlaceDUnRemplacantSelonSonRang()
        {
            // Rank 7 gives a place at 4.4, -1.73.
            Position place = Positions_CONSTANTES.GetPositionRemplacantFromRang(7);
            Assert.Equal((4.4, -1.73), (place.X, place.Y));

            // The error stream is swapped for a StringWriter so the message can be read. It is
            // restored in finally so that a failing assert does not leave later tests writing into
            // the capture.
            TextWriter sortieErreur = Console.Error;
            StringWriter capture = new StringWriter();
            Console.SetError(capture);
            try
            {
                // Rank 14 is past the table. Instead of throwing, the method writes an error and
                // returns the first entry of POSITIONS_REMPLACANTS itself, which Assert.Same
                // checks by reference.
                Assert.Same(Positions_CONSTANTES.POSITIONS_REMPLACANTS[0], Positions_CONSTANTES.GetPositionRemplacantFromRang(14));
            }
            finally
            {
                Console.SetError(sortieErreur);
            }
            // The captured text must name the class and method as "Positions_CONSTANTES >
            // GetPositionRemplacantFromRang" and the exception type IndexOutOfRangeException.
            Assert.Contains("Positions_CONSTANTES > GetPositionRemplacantFromRang", capture.ToString());
            Assert.Contains("IndexOutOfRangeException", capture.ToString());
        }
    }
}
