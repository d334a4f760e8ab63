/*
 * Checks the sizes that IHM_CONSTANTES and Fonts_CONSTANTES derive from the screen height, and the
 * localised pieces of text: the colon, ordinal suffixes, team gender, and ordinal tags replaced
 * inside a string. Sizes change in steps of height, so the cases sit on either side of a step.
 * Texts depend on the culture passed in.
 */
using System.Collections.Generic;
using System.Globalization;
using LibCONSTANTES.IHM;
using Xunit;

namespace LibCONSTANTES.Tests
{
    public class IhmTests
    {
        /// <summary>
        /// The English and French cultures are neutral cultures built once and shared. Other
        /// cultures are built inline where a single case needs them.
        /// </summary>
        private static readonly CultureInfo Anglais = new CultureInfo("en");
        private static readonly CultureInfo Francais = new CultureInfo("fr");

        /// <summary>
        /// Padding goes 30, 25, 20, 18, 16 and 15 for heights 1400, 1200, 1050, 1024, 900 and 899.
        /// So 900 still gets 16, and one pixel less drops to 15.
        /// </summary>
        [Theory]
        [InlineData(1400, 30)]
        [InlineData(1200, 25)]
        [InlineData(1050, 20)]
        [InlineData(1024, 18)]
        [InlineData(900, 16)]
        [InlineData(899, 15)]
        public void LePaddingSuitLesPaliersDeHauteur(double hauteur, double padding)
        {
            Assert.Equal(padding, IHM_CONSTANTES.RechercherValeurPaddingEnFonctionDeLaResolution(hauteur));
        }

        [Fact]
        public void LesAutresTaillesSelonLaResolution()
        {
            // Each size has its own steps: the same height does not map to the same value across
            // lookups.
            Assert.Equal(15, IHM_CONSTANTES.RechercherValeurPaddingSmallEnFonctionDeLaResolution(1200));
            Assert.Equal(20, IHM_CONSTANTES.RechercherValeurEcartControlesEnFonctionDeLaResolution(1400));
            Assert.Equal(7, IHM_CONSTANTES.RechercherValeurCornerRadiusEnFonctionDeLaResolution(1024));
            Assert.Equal(7, IHM_CONSTANTES.RechercherValeurCornerRadiusTextBoxEnFonctionDeLaResolution(720));
            Assert.Equal(5, IHM_CONSTANTES.RechercherValeurMarginVerySmallEnFonctionDeLaResolution(1200));
            Assert.Equal(28, IHM_CONSTANTES.RechercherTailleDesLogosMaxEnFonctionDeLaResolution(1050));
            Assert.Equal(240, IHM_CONSTANTES.RechercherLargeurDesBoutonsEnFonctionDeLaResolution(2300));
            Assert.Equal(170, IHM_CONSTANTES.RechercherLargeurDesComboBoxEnFonctionDeLaResolution(1100));
            Assert.Equal(100, IHM_CONSTANTES.RechercherLargeurDesComboBoxSmallEnFonctionDeLaResolution(1249));

            // The popup width is 590 at 2300, 470 at 2000 and 340 at 1999, so 2000 belongs to the
            // wider band.
            Assert.Equal(590f, IHM_CONSTANTES.GetWidthPopupDependingOnTheResolution(2300));
            Assert.Equal(470f, IHM_CONSTANTES.GetWidthPopupDependingOnTheResolution(2000));
            Assert.Equal(340f, IHM_CONSTANTES.GetWidthPopupDependingOnTheResolution(1999));
        }

        /// <summary>
        /// For a base text size of 14, the scaled size shrinks with the height, from 18 at 1400
        /// down to 10 at 720.
        /// </summary>
        [Theory]
        [InlineData(1400, 18)]
        [InlineData(1200, 15)]
        [InlineData(1050, 14)]
        [InlineData(1024, 13)]
        [InlineData(900, 12)]
        [InlineData(720, 10)]
        public void LaTailleDuTexteSelonLaResolution(double hauteur, double taille)
        {
            Assert.Equal(taille, Fonts_CONSTANTES.RechercherValeurDuTexteEnFonctionDeLaResolution(14, hauteur));
        }

        [Fact]
        public void UneTailleDeTexteAbsenteDeLaTableDeSaResolution()
        {
            // Size 11 has no entry at height 720, and the lookup throws KeyNotFoundException
            // instead of falling back. Callers must therefore pass a size the table holds.
            Assert.Throws<KeyNotFoundException>(() => Fonts_CONSTANTES.RechercherValeurDuTexteEnFonctionDeLaResolution(11, 720));
        }

        [Fact]
        public void LesTextesLocalises()
        {
            // The colon takes a space before it in French only. English and German both give ": ".
            Assert.Equal(": ", IHM_CONSTANTES.GetColon(Anglais));
            Assert.Equal(" : ", IHM_CONSTANTES.GetColon(Francais));
            Assert.Equal(": ", IHM_CONSTANTES.GetColon(new CultureInfo("de")));

            // English suffixes follow the final digits: 1 gives st, 2 nd, 3 rd, 11 th rather than
            // st, and 21 st again. French gives er or ère for 1 by gender and ème for 2. Spanish
            // feminine gives ".ª", and Japanese gives an empty string.
            Assert.Equal("st", IHM_CONSTANTES.GetOrdinalNumber(1, IHM_CONSTANTES.TYPE_SUJET_MASCULIN_SINGULIER, Anglais));
            Assert.Equal("nd", IHM_CONSTANTES.GetOrdinalNumber(2, IHM_CONSTANTES.TYPE_SUJET_MASCULIN_SINGULIER, Anglais));
            Assert.Equal("rd", IHM_CONSTANTES.GetOrdinalNumber(3, IHM_CONSTANTES.TYPE_SUJET_MASCULIN_SINGULIER, Anglais));
            Assert.Equal("th", IHM_CONSTANTES.GetOrdinalNumber(11, IHM_CONSTANTES.TYPE_SUJET_MASCULIN_SINGULIER, Anglais));
            Assert.Equal("st", IHM_CONSTANTES.GetOrdinalNumber(21, IHM_CONSTANTES.TYPE_SUJET_MASCULIN_SINGULIER, Anglais));
            Assert.Equal("er", IHM_CONSTANTES.GetOrdinalNumber(1, IHM_CONSTANTES.TYPE_SUJET_MASCULIN_SINGULIER, Francais));
            Assert.Equal("ère", IHM_CONSTANTES.GetOrdinalNumber(1, IHM_CONSTANTES.TYPE_SUJET_FEMININ_SINGULIER, Francais));
            Assert.Equal("ème", IHM_CONSTANTES.GetOrdinalNumber(2, IHM_CONSTANTES.TYPE_SUJET_FEMININ_SINGULIER, Francais));
            Assert.Equal(".ª", IHM_CONSTANTES.GetOrdinalNumber(2, IHM_CONSTANTES.TYPE_SUJET_FEMININ_SINGULIER, new CultureInfo("es")));
            Assert.Equal("", IHM_CONSTANTES.GetOrdinalNumber(2, IHM_CONSTANTES.TYPE_SUJET_MASCULIN_SINGULIER, new CultureInfo("ja")));

            // The team gender is feminine in French, neutral in German and masculine in English.
            Assert.Equal(IHM_CONSTANTES.TYPE_SUJET_FEMININ_SINGULIER, IHM_CONSTANTES.GetGenderTeam(Francais));
            Assert.Equal(IHM_CONSTANTES.TYPE_SUJET_NEUTRAL_SINGULIER, IHM_CONSTANTES.GetGenderTeam(new CultureInfo("de")));
            Assert.Equal(IHM_CONSTANTES.TYPE_SUJET_MASCULIN_SINGULIER, IHM_CONSTANTES.GetGenderTeam(Anglais));

            // GetStringGender turns 1 into the suffix "_1" and 0 into an empty string.
            Assert.Equal("_1", IHM_CONSTANTES.GetStringGender(1));
            Assert.Equal("", IHM_CONSTANTES.GetStringGender(0));
        }

        [Fact]
        public void LeRemplacementDesBalisesOrdinales()
        {
            // A tag such as #ordinal1MS is replaced by the number followed by the suffix for its
            // gender code. With 1 in French, MS gives 1er and FS gives 1ère. Passing 2 as the last
            // argument replaces only #ordinal2FS and leaves #ordinal1MS unchanged. NP in English
            // with 3 gives 3rd.
            Assert.Equal("1er et 1ère", IHM_CONSTANTES.ReplaceOrdinalNumber("#ordinal1MS et #ordinal2FS", 1, Francais));
            Assert.Equal("#ordinal1MS et 1ère", IHM_CONSTANTES.ReplaceOrdinalNumber("#ordinal1MS et #ordinal2FS", 1, Francais, 2));
            Assert.Equal("3rd place", IHM_CONSTANTES.ReplaceOrdinalNumber("#ordinal1NP place", 3, Anglais));
        }
    }
}
