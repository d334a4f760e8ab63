/*
 * Staff kinds, fame bands and salary tables, with three lookups that chain through the same bands.
 * A scout level from 1 to 5 maps to a fame value, a fame value maps to a band index from 1 to 5,
 * and a staff kind plus a fame value picks one of five salary tiers. All three compare fame
 * against the same inclusive upper bounds of 20, 40, 60, 80 and 100. Changing a bound therefore
 * moves both the band index and the salary that a given fame yields.
 */
namespace LibCONSTANTES.Equipes
{
    public class Staff_CONSTANTES
    {
        // types du staff secondaire
        public const int TYPE_STAFF_ENTRAINEUR_ADJOINT = 1;
        /// <summary>
        /// General staff kinds 1 to 4 are the codes the salary lookup switches on.
        /// </summary>
        public const int TYPE_STAFF_PREPARATEUR_PHYSIQUE = 2;
        public const int TYPE_STAFF_KINE = 3;
        public const int TYPE_STAFF_SCOUT = 4;

        // types spécifiques du staff de chaque équipe
        public const int TYPE_STAFF_SCOUT_1 = 10;
        /// <summary>
        /// Per-team scout slots use 10 to 12, apart from the general scout kind 4. A slot code
        /// passed to the salary lookup matches no case and yields 0.0.
        /// </summary>
        public const int TYPE_STAFF_SCOUT_2 = 11;
        public const int TYPE_STAFF_SCOUT_3 = 12;

        /// <summary>
        /// Band indexes run from 1 (local) to 5 (worldwide) in rising order.
        /// </summary>
        public const byte RENOMMEE_LOCALE = 1;
        public const byte RENOMMEE_REGIONALE = 2;
        public const byte RENOMMEE_NATIONALE = 3;
        public const byte RENOMMEE_INTERNATIONALE = 4;
        public const byte RENOMMEE_MONDIALE = 5;

        /// <summary>
        /// Inclusive upper fame bound for each band. Each band spans 20 points, so 20 is still
        /// local and 21 is regional.
        /// </summary>
        public const byte RENOMMEE_VALEUR_MAX_LOCALE = 20;
        public const byte RENOMMEE_VALEUR_MAX_REGIONALE = 40;
        public const byte RENOMMEE_VALEUR_MAX_NATIONALE = 60;
        public const byte RENOMMEE_VALEUR_MAX_INTERNATIONALE = 80;
        public const byte RENOMMEE_VALEUR_MAX_MONDIALE = 100;

        // Salaire du staff
        public const int STAFF_SALAIRE_AUCUN = 0;
        /// <summary>
        /// Yearly salary tiers for each staff kind. Suffixes 1 to 5 follow the band order, so tier
        /// 1 is paid at local fame and tier 5 at worldwide fame.
        /// </summary>
        public const int STAFF_KINE_SALAIRE_1 = 30000;
        public const int STAFF_KINE_SALAIRE_2 = 50000;
        public const int STAFF_KINE_SALAIRE_3 = 75000;
        public const int STAFF_KINE_SALAIRE_4 = 100000;
        public const int STAFF_KINE_SALAIRE_5 = 140000;
        public const int STAFF_PREPARATEUR_PHYSIQUE_SALAIRE_1 = 30000;
        public const int STAFF_PREPARATEUR_PHYSIQUE_SALAIRE_2 = 60000;
        public const int STAFF_PREPARATEUR_PHYSIQUE_SALAIRE_3 = 90000;
        public const int STAFF_PREPARATEUR_PHYSIQUE_SALAIRE_4 = 120000;
        public const int STAFF_PREPARATEUR_PHYSIQUE_SALAIRE_5 = 150000;
        public const int STAFF_SCOUT_SALAIRE_1 = 30000;
        public const int STAFF_SCOUT_SALAIRE_2 = 55000;
        public const int STAFF_SCOUT_SALAIRE_3 = 90000;
        public const int STAFF_SCOUT_SALAIRE_4 = 120000;
        public const int STAFF_SCOUT_SALAIRE_5 = 150000;
        public const int STAFF_MEDECIN_SALAIRE_1 = 30000;
        public const int STAFF_MEDECIN_SALAIRE_2 = 75000;
        public const int STAFF_MEDECIN_SALAIRE_3 = 100000;
        public const int STAFF_MEDECIN_SALAIRE_4 = 170000;
        public const int STAFF_MEDECIN_SALAIRE_5 = 250000;
        public const int STAFF_ENTRAINEUR_ADJOINT_SALAIRE_1 = 24000;
        public const int STAFF_ENTRAINEUR_ADJOINT_SALAIRE_2 = 50000;
        public const int STAFF_ENTRAINEUR_ADJOINT_SALAIRE_3 = 100000;
        public const int STAFF_ENTRAINEUR_ADJOINT_SALAIRE_4 = 150000;
        public const int STAFF_ENTRAINEUR_ADJOINT_SALAIRE_5 = 200000;

        // renommée max des scouts par niveau
        public static byte RechercherRenomeeEnFonctionNiveau(int niveau_scout)
        {
            // Levels 1 to 5 give 10, 30, 50, 70 and 90, one value in the middle of each fame band.
            // For example, level 3 gives 50, which RechercherIndexRenommeeEnFonctionDeLaRenommee
            // places in the national band. The starting value of 50 is also returned for any level
            // outside 1 to 5, such as 0 or 6.
            byte renommee = 50;
            switch (niveau_scout)
            {
                case 1:
                    renommee = 10;
                    break;
                case 2:
                    renommee = 30;
                    break;
                case 3:
                    renommee = 50;
                    break;
                case 4:
                    renommee = 70;
                    break;
                case 5:
                    renommee = 90;
                    break;
            }

            return renommee;
        }

        /// <summary>
        /// Maps a fame value to its band index by testing the upper bounds from lowest to highest,
        /// so the first bound not exceeded wins: 20.0 gives local, 20.5 gives regional and 75 gives
        /// international. Values below zero fall into local, and any value above 80, including one
        /// past 100, gives worldwide. The result is therefore always between 1 and 5.
        /// </summary>
        public static byte RechercherIndexRenommeeEnFonctionDeLaRenommee(double renommee)
        {
            if (renommee <= RENOMMEE_VALEUR_MAX_LOCALE)
            {
                // Locale
                return RENOMMEE_LOCALE;
            }
            else if (renommee <= RENOMMEE_VALEUR_MAX_REGIONALE)
            {
                return RENOMMEE_REGIONALE;
            }
            else if (renommee <= RENOMMEE_VALEUR_MAX_NATIONALE)
            {
                return RENOMMEE_NATIONALE;
            }
            else if (renommee <= RENOMMEE_VALEUR_MAX_INTERNATIONALE)
            {
                return RENOMMEE_INTERNATIONALE;
            }
            else
            {
                return RENOMMEE_MONDIALE;
            }
        }

        /// <summary>
        /// Picks a salary by staff kind, then by fame band using the same inclusive bounds. For
        /// example, kind 3 with fame 45 is above 40 and not above 60, so it gets
        /// STAFF_KINE_SALAIRE_3, which is 75000.
        /// </summary>
        public static double RechercherSalaireEnFonctionTypeEtRenommee(byte type_staff, byte renommee)
        {
            // Stays 0.0 when the kind is not one of the four cases. It also stays 0.0 when fame is
            // above 100, because the last branch is bounded by RENOMMEE_VALEUR_MAX_MONDIALE and a
            // byte fame can reach 255.
            double salaire = 0.0;

            // The case labels are int constants; they compile against a byte switch because their
            // values fit in a byte.
            switch(type_staff)
            {
                // Entraineur Adjoint
                case TYPE_STAFF_ENTRAINEUR_ADJOINT:
                    {
                        if (renommee <= RENOMMEE_VALEUR_MAX_LOCALE)
                        {
                            // Locale
                            salaire = STAFF_ENTRAINEUR_ADJOINT_SALAIRE_1;
                        }
                        else if (renommee <= RENOMMEE_VALEUR_MAX_REGIONALE)
                        {
                            salaire = STAFF_ENTRAINEUR_ADJOINT_SALAIRE_2;
                        }
                        else if (renommee <= RENOMMEE_VALEUR_MAX_NATIONALE)
                        {
                            salaire = STAFF_ENTRAINEUR_ADJOINT_SALAIRE_3;
                        }
                        else if (renommee <= RENOMMEE_VALEUR_MAX_INTERNATIONALE)
                        {
                            salaire = STAFF_ENTRAINEUR_ADJOINT_SALAIRE_4;
                        }
                        else if (renommee <= RENOMMEE_VALEUR_MAX_MONDIALE)
                        {
                            salaire = STAFF_ENTRAINEUR_ADJOINT_SALAIRE_5;
                        }
                    }
                    break;
                // Préparateur Physique
                case TYPE_STAFF_PREPARATEUR_PHYSIQUE:
                    {
                        if (renommee <= RENOMMEE_VALEUR_MAX_LOCALE)
                        {
                            // Locale
                            salaire = STAFF_PREPARATEUR_PHYSIQUE_SALAIRE_1;
                        }
                        else if (renommee <= RENOMMEE_VALEUR_MAX_REGIONALE)
                        {
                            salaire = STAFF_PREPARATEUR_PHYSIQUE_SALAIRE_2;
                        }
                        else if (renommee <= RENOMMEE_VALEUR_MAX_NATIONALE)
                        {
                            salaire = STAFF_PREPARATEUR_PHYSIQUE_SALAIRE_3;
                        }
                        else if (renommee <= RENOMMEE_VALEUR_MAX_INTERNATIONALE)
                        {
                            salaire = STAFF_PREPARATEUR_PHYSIQUE_SALAIRE_4;
                        }
                        else if (renommee <= RENOMMEE_VALEUR_MAX_MONDIALE)
                        {
                            salaire = STAFF_PREPARATEUR_PHYSIQUE_SALAIRE_5;
                        }
                    }
                    break;
                // Kiné
                case TYPE_STAFF_KINE:
                    {
                        if (renommee <= RENOMMEE_VALEUR_MAX_LOCALE)
                        {
                            // Locale
                            salaire = STAFF_KINE_SALAIRE_1;
                        }
                        else if (renommee <= RENOMMEE_VALEUR_MAX_REGIONALE)
                        {
                            salaire = STAFF_KINE_SALAIRE_2;
                        }
                        else if (renommee <= RENOMMEE_VALEUR_MAX_NATIONALE)
                        {
                            salaire = STAFF_KINE_SALAIRE_3;
                        }
                        else if (renommee <= RENOMMEE_VALEUR_MAX_INTERNATIONALE)
                        {
                            salaire = STAFF_KINE_SALAIRE_4;
                        }
                        else if (renommee <= RENOMMEE_VALEUR_MAX_MONDIALE)
                        {
                            salaire = STAFF_KINE_SALAIRE_5;
                        }
                    }
                    break;
                // Scout
                case TYPE_STAFF_SCOUT:
                    {
                        if (renommee <= RENOMMEE_VALEUR_MAX_LOCALE)
                        {
                            // Locale
                            salaire = STAFF_SCOUT_SALAIRE_1;
                        }
                        else if (renommee <= RENOMMEE_VALEUR_MAX_REGIONALE)
                        {
                            salaire = STAFF_SCOUT_SALAIRE_2;
                        }
                        else if (renommee <= RENOMMEE_VALEUR_MAX_NATIONALE)
                        {
                            salaire = STAFF_SCOUT_SALAIRE_3;
                        }
                        else if (renommee <= RENOMMEE_VALEUR_MAX_INTERNATIONALE)
                        {
                            salaire = STAFF_SCOUT_SALAIRE_4;
                        }
                        else if (renommee <= RENOMMEE_VALEUR_MAX_MONDIALE)
                        {
                            salaire = STAFF_SCOUT_SALAIRE_5;
                        }
                    }
                    break;
            }

            return salaire;
        }
    }
}
