/*
 * Groups small checks: message priority by type range, the split between player and coach award
 * codes, which screen resolutions are accepted, the language abbreviations, and the documents
 * folder.
 */
using System;
using LibCONSTANTES.Messageries;
using LibCONSTANTES.Options;
using LibCONSTANTES.Recompenses;
using Xunit;

namespace LibCONSTANTES.Tests
{
    public class DiversTests
    {
        /// <summary>
        /// Priority follows type ranges with boundaries at 5000 and 10000: 4999 is normal, 5000 to
        /// 9999 are important, and 10000 is blocking.
        /// </summary>
        [Theory]
        [InlineData(4999, Messagerie_CONSTANTES.TYPE_PRIORITE_NORMALE)]
        [InlineData(5000, Messagerie_CONSTANTES.TYPE_PRIORITE_IMPORTANTE)]
        [InlineData(9999, Messagerie_CONSTANTES.TYPE_PRIORITE_IMPORTANTE)]
        [InlineData(10000, Messagerie_CONSTANTES.TYPE_PRIORITE_BLOQUANTE)]
        public void LaPrioriteDUnMessageSelonSonType(int type, byte priorite)
        {
            Assert.Equal(priorite, Messagerie_CONSTANTES.RechercherPrioriteParType(type));
        }

        [Fact]
        public void LesRecompensesDeJoueurEtDeCoach()
        {
            // Award codes up to 149 are player awards and 150 to 189 are coach awards. 149 is not
            // a coach award, 150 is not a player award, and 190 is not a coach award.
            Assert.True(Recompense_Indiv_CONSTANTES.IsRecompenseJoueur(149));
            Assert.False(Recompense_Indiv_CONSTANTES.IsRecompenseJoueur(150));
            Assert.False(Recompense_Indiv_CONSTANTES.IsRecompenseCoach(149));
            Assert.True(Recompense_Indiv_CONSTANTES.IsRecompenseCoach(150));
            Assert.True(Recompense_Indiv_CONSTANTES.IsRecompenseCoach(189));
            Assert.False(Recompense_Indiv_CONSTANTES.IsRecompenseCoach(190));
        }

        [Fact]
        public void LesOptions()
        {
            // The resolution check accepts the automatic type and 1920×1080, and rejects -2 and 9.
            Assert.True(Options_CONSTANTES.EstCeUneResolutionAcceptable(Options_CONSTANTES.TYPE_RESOLUTION_AUTOMATIQUE));
            Assert.True(Options_CONSTANTES.EstCeUneResolutionAcceptable(Options_CONSTANTES.TYPE_RESOLUTION_1920_1080));
            Assert.False(Options_CONSTANTES.EstCeUneResolutionAcceptable(-2));
            Assert.False(Options_CONSTANTES.EstCeUneResolutionAcceptable(9));

            Assert.Equal("fra", Options_CONSTANTES.ABREV_LANGUE_FR);
            Assert.Equal("eng", Options_CONSTANTES.ABREV_LANGUE_EN);
            Assert.Equal("deu", Options_CONSTANTES.ABREV_LANGUE_DE);
            // The documents folder must equal the ApplicationData special folder, the same folder
            // that Application.persistentDataPath returns.
            Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Options_CONSTANTES.dossierMesDocuments);
        }
    }
}
