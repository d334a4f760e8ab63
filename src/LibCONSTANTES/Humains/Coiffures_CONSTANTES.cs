/*
 * Hair colour, special hairstyle and beard codes, a lookup that turns a hair colour code into an
 * opaque Unity colour, and a random beard pick. System.Random is written out in full because
 * UnityEngine also has a Random type. With both namespaces imported, the short name would be
 * ambiguous.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace LibCONSTANTES.Humains
{
    public class Coiffures_CONSTANTES
    {
        // couleurs des cheveux
        public const byte COIFFURE_COULEUR_NOIR = 0;
        public const byte COIFFURE_COULEUR_BRUN = 1;
        public const byte COIFFURE_COULEUR_CHATAIN = 2;
        public const byte COIFFURE_COULEUR_BLOND = 3;
        public const byte COIFFURE_COULEUR_ROUX = 4;
        public const byte COIFFURE_COULEUR_GRIS = 5;
        public const byte COIFFURE_COULEUR_BLANC = 6;

        // Types coiffures spéciales
        public const byte TYPE_COIFFURE_DEGARNI = 15;
        /// <summary>
        /// Special hairstyle codes 15 and 16 sit above the colour codes 0 to 6.
        /// </summary>
        public const byte TYPE_COIFFURE_CHAUVE = 16;

        // Types barbe
        public const byte TYPE_BARBE_AUCUNE = 0;
        public const byte TYPE_BARBE_BOUC = 1;
        public const byte TYPE_BARBE_BOUC_MOUSTACHE = 2;
        public const byte TYPE_BARBE_MOUSTACHE = 3;
        public const byte TYPE_BARBE_COLLIER = 4;
        public const byte TYPE_BARBE_FOURNIE = 5;
        public const byte TYPE_BARBE_ROUFLAQUETTES = 6;

        public static Color RechercherCouleurFromTypeCouleur(byte type_couleur)
        {
            // Every path reassigns this, so Color.black is never the result.
            Color couleur_recherchee = Color.black;
            switch (type_couleur)
            {
                // Default shares the black branch, so an unknown code gets the same dark grey as
                // COIFFURE_COULEUR_NOIR rather than failing.
                default:
                case COIFFURE_COULEUR_NOIR:
                    couleur_recherchee = new Color(0.1529f, 0.1451f, 0.1451f, 1.0f);
                    break;
                case COIFFURE_COULEUR_BRUN:
                    couleur_recherchee = new Color(0.2235f, 0.1765f, 0.1098f, 1.0f);
                    break;
                case COIFFURE_COULEUR_CHATAIN:
                    couleur_recherchee = new Color(0.4980f, 0.3608f, 0.1608f, 1.0f);
                    break;
                case COIFFURE_COULEUR_BLOND:
                    couleur_recherchee = new Color(0.8157f, 0.6509f, 0.0f, 1.0f);
                    break;
                case COIFFURE_COULEUR_ROUX:
                    couleur_recherchee = new Color(0.6745f, 0.3647f, 0.0f, 1.0f);
                    break;
                case COIFFURE_COULEUR_GRIS:
                    couleur_recherchee = new Color(0.4549f, 0.4549f, 0.4549f, 1.0f);
                    break;
                case COIFFURE_COULEUR_BLANC:
                    couleur_recherchee = new Color(0.9137f, 0.8667f, 0.8039f, 1.0f);
                    break;
            }
            return couleur_recherchee;
        }

        public static byte RechercherBarbeAuHasard(System.Random random)
        {
            List<byte> liste_types_barbe = new List<byte> { TYPE_BARBE_AUCUNE, TYPE_BARBE_BOUC, TYPE_BARBE_BOUC_MOUSTACHE, TYPE_BARBE_MOUSTACHE, TYPE_BARBE_COLLIER, TYPE_BARBE_FOURNIE, TYPE_BARBE_ROUFLAQUETTES };
            // The upper bound of Next is exclusive, so the index is 0 to 6 and each of the seven
            // beard kinds, including none, is equally likely. The caller's Random decides the
            // sequence, so a seeded one gives repeatable picks.
            return liste_types_barbe[random.Next(0, liste_types_barbe.Count)];
        }
    }
}
