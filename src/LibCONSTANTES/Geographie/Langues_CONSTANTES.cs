/*
 * Ids, mastery thresholds, and course cost and length in weeks for languages.
 */
namespace LibCONSTANTES.Geographie
{
    public class Langues_CONSTANTES
    {
        public const int LANGUE_ANGLAIS = 2;

        // Maitrise
        public const byte SEUIL_MAITRISE_PARFAIT = 95;
        /// <summary>
        /// Thresholds descend from perfect (95) to fluent (70) to elementary (30).
        /// </summary>
        public const byte SEUIL_MAITRISE_COURANT = 70;
        public const byte SEUIL_MAITRISE_ELEMENTAIRE = 30;

        // cours de langue
        public const int COUT_COURS_LANGUE = 10000;
        public const byte DUREE_COURS_LANGUE_EN_SEMAINES = 20;

    }
}
