/*
 * Assigns a byte code from 1 to 9 to each reason for refusing a contract: weak competition,
 * renewal, salary, interest in the team or job, contract length and status. No code uses 0.
 */
namespace LibCONSTANTES.Contrats
{
    public class Raisons_Refus_CONSTANTES
    {
        public const byte TYPE_RAISON_REFUS_COMPETITION_TROP_FAIBLE_AUCUNE_CHANCE = 1;
        public const byte TYPE_RAISON_REFUS_COMPETITION_TROP_FAIBLE_PEU_DE_CHANCES = 2;
        public const byte TYPE_RAISON_REFUS_RENOUVELLEMENT_MALHEUREUX = 3;
        public const byte TYPE_RAISON_REFUS_RENOUVELLEMENT_TESTER_MARCHE = 4;
        public const byte TYPE_RAISON_REFUS_SALAIRE_INSUFFISANT = 5;
        public const byte TYPE_RAISON_REFUS_PEU_INTERESSE_PAR_EQUIPE = 6;
        public const byte TYPE_RAISON_REFUS_CONTRAT_TROP_COURT = 7;
        public const byte TYPE_RAISON_REFUS_STATUT = 8;
        public const byte TYPE_RAISON_REFUS_PEU_INTERESSE_PAR_JOB = 9;
    }
}
