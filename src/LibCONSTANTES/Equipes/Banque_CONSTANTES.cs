/*
 * Codes for bank transaction kinds, plus rates and amounts for yearly club running costs,
 * administrative salaries and taxes. The transaction codes are byte constants, so each is fixed at
 * compile time and must fit in 0 to 255. The cost values are static fields rather than constants,
 * so they can be reassigned at run time and are read afresh on each access.
 */
namespace LibCONSTANTES.Equipes
{
    public class Banque_CONSTANTES 
    {
        // types de transactions
        public const byte TYPE_TRANSAC_PRIME_SIGNATURE = 1;
        /// <summary>
        /// Each transaction kind has its own byte code. A new kind needs a value that no other
        /// constant here uses, since two kinds sharing a code could not be told apart.
        /// </summary>
        public const byte TYPE_TRANSAC_LICENCIEMENT_STAFF = 2;
        public const byte TYPE_TRANSAC_SALAIRE_JOUEUR = 3;
        public const byte TYPE_TRANSAC_CENTRE_FORMATION = 5;
        public const byte TYPE_TRANSAC_SALAIRE_ADMIN = 6;
        public const byte TYPE_TRANSAC_FRAIS_CLUB = 7;
        public const byte TYPE_TRANSAC_FRAIS_DEPLACEMENT = 8;
        public const byte TYPE_TRANSAC_IMPOT_TAXE = 9;
        public const byte TYPE_TRANSAC_PRIME_FIN_SAISON = 10;
        public const byte TYPE_TRANSAC_LICENCIEMENT_JOUEUR = 11;
        public const byte TYPE_TRANSAC_TRANSFERT_JOUEUR = 12;
        public const byte TYPE_TRANSAC_AFFLUENCE_SALLE = 13;
        public const byte TYPE_TRANSAC_TRAVAUX_SALLE = 14;
        public const byte TYPE_TRANSAC_VISITE_JOUEUR = 15;
        public const byte TYPE_TRANSAC_INVITATION_VISITE_INFRASTRUCTURES_JOUEUR = 16;
        
        public const byte TYPE_TRANSAC_FRAIS_DEPLACEMENT_SCOUT = 17;

        public const byte TYPE_TRANSAC_SALAIRE_COACH = 18;
        public const byte TYPE_TRANSAC_SALAIRE_PREPARATEUR_PHYSIQUE = 19;
        public const byte TYPE_TRANSAC_SALAIRE_ENTRAINEUR_ADJOINT = 20;
        public const byte TYPE_TRANSAC_SALAIRE_KINE = 21;
        public const byte TYPE_TRANSAC_SALAIRE_SCOUT1 = 22;
        public const byte TYPE_TRANSAC_SALAIRE_SCOUT2 = 23;
        public const byte TYPE_TRANSAC_SALAIRE_SCOUT3 = 24;

        // tribuness et vente
        public const byte TYPE_TRANSAC_ENTRETIEN_SALLE = 25;
        public const byte TYPE_TRANSAC_VENTES_BOUTIQUES = 26;
        public const byte TYPE_TRANSAC_VENTES_BUVETTES = 27;
        public const byte TYPE_TRANSAC_COUT_ANIMATION = 28;
        public const byte TYPE_TRANSAC_COUT_BUVETTES = 29;
        public const byte TYPE_TRANSAC_COUT_BOUTIQUES = 30;

        public const byte TYPE_TRANSAC_AUTRE_RECETTE = 31;

        public const byte TYPE_TRANSAC_PRIME_RESULTAT = 32;

        public const byte TYPE_TRANSAC_FRAIS_VOITURE_JOUEUR = 33;
        public const byte TYPE_TRANSAC_FRAIS_APPARTEMENT_JOUEUR = 34;
        public const byte TYPE_TRANSAC_SALARY_STAFF_MEMBER = 35;

        // Frais annuels de fonctionnement
        public static float FRAIS_ANNUEL_FONCTIONNEMENT_CLUB = 0.05f;
        /// <summary>
        /// Ratios are floats such as 0.05f, with separate NBA, NCAA and non-pro variants. The NBA
        /// monthly tax charge is instead a whole int amount of 3000000, not a ratio.
        /// </summary>
        public static float FRAIS_ANNUEL_FONCTIONNEMENT_CLUB_NBA = 0.1f;
        public static float FRAIS_ANNUEL_FONCTIONNEMENT_CLUB_NCAA = 0.1f;
        public static float FRAIS_ANNUEL_SALAIRE_ADMINISTRATIF = 0.13f;
        public static float FRAIS_ANNUEL_SALAIRE_ADMINISTRATIF_NBA = 0.13f;
        public static float FRAIS_ANNUEL_SALAIRE_ADMINISTRATIF_NCAA = 0.4f;
        public static float FRAIS_ANNUEL_SALAIRE_ADMINISTRATIF_NON_PRO = 0.07f;
        public static float FRAIS_ANNUEL_IMPOT_TAXE_CHARGE = 0.35f;
        public static int FRAIS_MENSUEL_IMPOT_TAXE_CHARGE_NBA = 3000000;
    }
}
