/*
 * Checks colour and appearance lookups for people: skin and shadow colours, hair colours, a random
 * beard type, and the affinity lists for each kind of person. AssertCouleur is shared with other
 * test classes.
 */
using System;
using LibCONSTANTES.Humains;
using UnityEngine;
using Xunit;

namespace LibCONSTANTES.Tests
{
    public class HumainsTests
    {
        /// <summary>
        /// The four channels are compared together as one tuple, with exact float equality and no
        /// tolerance. A colour whose alpha is not 1 fails even when r, g and b match.
        /// </summary>
        internal static void AssertCouleur(float r, float g, float b, Color couleur)
        {
            Assert.Equal((r, g, b, 1f), (couleur.r, couleur.g, couleur.b, couleur.a));
        }

        [Fact]
        public void LesCouleursDePeauEtDeCheveux()
        {
            AssertCouleur(190f / 255f, 157f / 255f, 107f / 255f, Couleurs_Peau_CONSTANTES.RechercherCouleurFromType(Couleurs_Peau_CONSTANTES.COULEUR_METISSE));
            AssertCouleur(0.9882f, 0.7803f, 0.4784f, Couleurs_Peau_CONSTANTES.RechercherCouleurFromType(Couleurs_Peau_CONSTANTES.COULEUR_ASIATIQUE));
            // The unknown skin type 5 gives black for the skin colour but white for the shadow
            // colour, so the two lookups fall back differently.
            AssertCouleur(0f, 0f, 0f, Couleurs_Peau_CONSTANTES.RechercherCouleurFromType(5));
            AssertCouleur(0.1529f, 0.1098f, 0.0431f, Couleurs_Peau_CONSTANTES.GetShadowColorFromSkinColor(Couleurs_Peau_CONSTANTES.COULEUR_NOIR));
            AssertCouleur(1f, 1f, 1f, Couleurs_Peau_CONSTANTES.GetShadowColorFromSkinColor(5));

            AssertCouleur(0.8157f, 0.6509f, 0f, Coiffures_CONSTANTES.RechercherCouleurFromTypeCouleur(Coiffures_CONSTANTES.COIFFURE_COULEUR_BLOND));
            // The unknown hair colour code 99 still returns a colour rather than throwing.
            AssertCouleur(0.1529f, 0.1451f, 0.1451f, Coiffures_CONSTANTES.RechercherCouleurFromTypeCouleur(99));
        }

        [Fact]
        public void UneBarbeAuHasardParmiLesTypesDeBarbe()
        {
            // Two Random objects seeded with 42 produce the same sequence. The expected beard is
            // the first Next(0, 7) draw, a value from 0 to 6, and the method must return that draw
            // from the Random it is given.
            byte attendu = (byte)new Random(42).Next(0, 7);
            Assert.Equal(attendu, Coiffures_CONSTANTES.RechercherBarbeAuHasard(new Random(42)));
        }

        [Fact]
        public void LesAffinitesSelonLeTypeDePersonne()
        {
            // A player has 18 affinity types, including the brother link but not the study-friend
            // link. A coach gets an equal list, in the same order, because Assert.Equal compares
            // sequences element by element. A team gets an empty list.
            var joueur = Affinites_CONSTANTES.GetAllAffinities(Affinites_CONSTANTES.TYPE_PERSONNE_JOUEUR);
            Assert.Equal(18, joueur.Count);
            Assert.Contains(Affinites_CONSTANTES.TYPE_AFFINITE_FAMILLE_FRERE, joueur);
            Assert.DoesNotContain(Affinites_CONSTANTES.TYPE_AFFINITE_AMI_ETUDES, joueur);
            Assert.Equal(joueur, Affinites_CONSTANTES.GetAllAffinities(Affinites_CONSTANTES.TYPE_PERSONNE_COACH));
            Assert.Empty(Affinites_CONSTANTES.GetAllAffinities(Affinites_CONSTANTES.TYPE_PERSONNE_EQUIPE));
        }
    }
}
