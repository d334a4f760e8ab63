/*
 * Skin colour codes and two lookups that turn a code into a Unity colour: the skin tone itself and
 * a darker shadow tone. For each of the seven known codes, the shadow is darker than the skin tone
 * on every channel; for example, COULEUR_NOIR has 0.1529 red against 0.2784. Unknown codes fall
 * back differently in the two lookups: black for the skin tone and white for the shadow.
 */
using UnityEngine;

namespace LibCONSTANTES.Humains
{
    public class Couleurs_Peau_CONSTANTES
    {
        // Couleur de peau
        public const byte COULEUR_BLANC = 0;
        /// <summary>
        /// Codes step by 10 from 0 to 60 rather than running from 0 to 6.
        /// </summary>
        public const byte COULEUR_BRONZE = 10;
        public const byte COULEUR_METISSE = 20;
        public const byte COULEUR_MARRON = 30;
        public const byte COULEUR_MARRON_FONCE = 40;
        public const byte COULEUR_NOIR = 50;
        public const byte COULEUR_ASIATIQUE = 60;

        public static Color RechercherCouleurFromType(byte type)
        {
            // Color is a struct and Color.black has alpha 1. The cases set only r, g and b on this
            // local copy, so every result stays fully opaque and an unknown code returns plain
            // black.
            Color couleur_recherchee = Color.black;
            switch (type)
            {
                case COULEUR_BLANC:
                    // Channels are given as byte values over 255, so 242f / 255f is about 0.949.
                    couleur_recherchee.r = 242f / 255f;
                    couleur_recherchee.g = 214f / 255f;
                    couleur_recherchee.b = 174f / 255f;
                    break;
                case COULEUR_BRONZE:
                    couleur_recherchee.r = 234f / 255f;
                    couleur_recherchee.g = 199f / 255f;
                    couleur_recherchee.b = 148f / 255f;
                    break;
                case COULEUR_METISSE:
                    couleur_recherchee.r = 190f / 255f;
                    couleur_recherchee.g = 157f / 255f;
                    couleur_recherchee.b = 107f / 255f;
                    break;
                case COULEUR_MARRON:
                    couleur_recherchee.r = 0.5607f;
                    couleur_recherchee.g = 0.4431f;
                    couleur_recherchee.b = 0.2745f;
                    break;
                case COULEUR_MARRON_FONCE:
                    couleur_recherchee.r = 0.3882f;
                    couleur_recherchee.g = 0.2784f;
                    couleur_recherchee.b = 0.1176f;
                    break;
                case COULEUR_NOIR:
                    couleur_recherchee.r = 0.2784f;
                    couleur_recherchee.g = 0.2235f;
                    couleur_recherchee.b = 0.1451f;
                    break;
                case COULEUR_ASIATIQUE:
                    couleur_recherchee.r = 0.9882f;
                    couleur_recherchee.g = 0.7803f;
                    couleur_recherchee.b = 0.4784f;
                    break;
            }
            return couleur_recherchee;
        }

        public static Color GetShadowColorFromSkinColor(byte skinColor)
        {
            // Starts as white so that an unknown code returns white; every known case replaces it
            // with an opaque colour.
            Color couleur_shadow = Color.white;

            switch(skinColor)
            { 
                // BLANC, BRONZE and ASIATIQUE share the same shadow, so their shadows look alike
                // even though their skin tones differ.
                case COULEUR_BLANC:
                    couleur_shadow = new Color(0.6784f, 0.5098f, 0.27058f, 1.0f);
                    break;
                case COULEUR_BRONZE:
                    couleur_shadow = new Color(0.6784f, 0.5098f, 0.27058f, 1.0f);
                    break;
                case COULEUR_METISSE:
                    couleur_shadow = new Color(0.52156f, 0.396f, 0.2039f, 1.0f);
                    break;
                case COULEUR_MARRON:
                    couleur_shadow = new Color(0.3882f, 0.2523f, 0.1333f, 1.0f);
                    break;
                case COULEUR_MARRON_FONCE:
                    couleur_shadow = new Color(0.247f, 0.1647f, 0.0431f, 1.0f);
                    break;
                case COULEUR_NOIR:
                    couleur_shadow = new Color(0.1529f, 0.1098f, 0.0431f, 1.0f);
                    break;
                case COULEUR_ASIATIQUE:
                    couleur_shadow = new Color(0.6784f, 0.5098f, 0.27058f, 1.0f);
                    break;
            }


            return couleur_shadow;
        }
    }
}
