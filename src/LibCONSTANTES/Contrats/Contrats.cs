/*
 * Codes for contracts, transfers, loans, playing-time promises, statuses, responsibilities and
 * recruitment needs, plus three pure helper methods. The helpers turn a promise code into minutes,
 * build a list of statuses and map a budget to a recruitment reputation. Several byte groups share
 * values; for example, BESOIN_AGE_AUCUN, BESOIN_CONTRAT_EUROPEEN and BESOIN_CONTRAT_JEUNE are all
 * 0. The meaning therefore comes from the group a field belongs to. The four recruitment dates are
 * the only mutable state.
 */
using System;
using System.Collections.Generic;

namespace LibCONSTANTES.Contrats
{
  public class Contrats_CONSTANTES
  {
    /// <summary>
    /// These two reputations are the top tiers returned by
    /// RechercherReputationRecrutementFromBudget.
    /// </summary>
    public const int SALARY_HIGH_REPUTATION = 90;
    public const int SALARY_GOOD_REPUTATION = 85;
    public const float SALARY_HIGH_REPUTATION_COEFFICIENT = 1.4f;
    public const float SALARY_GOOD_REPUTATION_COEFFICIENT = 1.2f;
    public const float COEFFICIENT_SALARY_US = 0.9f;
    public const byte TYPE_CONTRAT_EN_COURS = 0;
    public const byte TYPE_CONTRAT_ACCEPTE = 1;
    public const byte TYPE_OFFRE_CONTRAT = 2;
    public const byte TYPE_OFFRE_CONTRAT_TRANSFERT = 3;
    public const byte TYPE_CONTRAT_ANCIEN = 4;
    public const byte TYPE_CONTRAT_REFUSE = 5;
    public const byte TYPE_TRANSFERT_NON_ACCEPTE = 0;
    public const byte TYPE_TRANSFERT_ATTENTE_JOUEUR = 1;
    public const byte TYPE_TRANSFERT_NEGOCIATIONS_JOUEUR = 2;
    public const byte TYPE_TRANSFERT_NEGOCIATIONS_JOUEUR_REFLEXION = 3;
    public const byte TYPE_TRANSFERT_ANCIEN = 4;
    public const byte TYPE_PRET_OFFRE = 0;
    public const byte TYPE_PRET_ACCEPTE = 1;
    public const byte TYPE_PRET_ANCIEN = 2;
    public const byte CONTRAT_TYPE_CLASSIQUE = 0;
    public const byte CONTRAT_TYPE_PRET = 1;
    public const byte CONTRAT_TYPE_JEUNE = 2;
    public const byte CONTRAT_TYPE_PIGISTE_MEDICAL = 3;
    public const byte TYPE_CONTRAT_COACH_CLUB = 0;
    public const byte TYPE_CONTRAT_COACH_INTERNATIONAL = 1;
    /// <summary>
    /// Promise codes are indexes, not minutes. RechercherLeNombreDeMinutesPromises converts them,
    /// so code 4 gives 25 minutes.
    /// </summary>
    public const byte PROMESSE_TPS_JEU_AUCUNE = 0;
    public const byte PROMESSE_TPS_JEU_10 = 1;
    public const byte PROMESSE_TPS_JEU_15 = 2;
    public const byte PROMESSE_TPS_JEU_20 = 3;
    public const byte PROMESSE_TPS_JEU_25 = 4;
    public const byte PROMESSE_TPS_JEU_30 = 5;
    public const byte PROMESSE_TPS_JEU_35 = 6;
    public const byte PROMESSE_TPS_JEU_40 = 7;
    /// <summary>
    /// STATUS_AUCUN takes 7, after the six role statuses (0 to 5) and STATUS_JEUNE_ESPOIR (6).
    /// </summary>
    public const byte STATUS_AUCUN = 7;
    public const byte STATUS_STAR = 0;
    public const byte STATUS_TITULAIRE_INDISCUTABLE = 1;
    public const byte STATUS_TITULAIRE = 2;
    public const byte STATUS_6_HOMME = 3;
    public const byte STATUS_REMPLACANT = 4;
    public const byte STATUS_DERNIERE_ROTATION = 5;
    public const byte STATUS_JEUNE_ESPOIR = 6;
    /// <summary>
    /// Responsibilities start at 1, with AUCUNE at 6, and 0 is unassigned.
    /// </summary>
    public const byte RESPONSABILITE_LEADER_OFFENSIF = 1;
    public const byte RESPONSABILITE_LEADER_SPIRITUEL = 2;
    public const byte RESPONSABILITE_LEADER_DEFENSIF = 3;
    public const byte RESPONSABILITE_ORGANISATEUR = 4;
    public const byte RESPONSABILITE_IMPLICATION_HOMOGENE = 5;
    public const byte RESPONSABILITE_AUCUNE = 6;
    public const int PRIX_VOITURE = 10000;
    public const int PRIX_APPARTEMENT = 1000;
    public const byte BESOIN_AGE_AUCUN = 0;
    public const byte BESOIN_CONTRAT_EUROPEEN = 0;
    public const byte BESOIN_CONTRAT_JEUNE = 0;
    public const byte BESOIN_AGE_JEUNE = 1;
    public const byte BESOIN_AGE_VIEUX = 2;
    public const byte BESOIN_AGE_NORMAL = 3;
    public const byte BESOIN_CONTRAT_NBA_GROS_JOUEUR = 1;
    public const byte BESOIN_CONTRAT_NBA_NORMAL = 2;
    public const byte BESOIN_CONTRAT_NBA_RENFORT = 3;
    public const byte BESOIN_CONTRAT_EUROPEEN_RENFORT = 4;
    public const byte BESOIN_CONTRAT_NBA_RENFORT_TRADE = 5;
    public const byte BESOIN_EXCEP_AUCUN = 0;
    public const byte BESOIN_EXCEP_LEVEL = 1;
    public const byte BESOIN_EXCEP_MINIMUM = 2;
    public const byte BESOIN_ETRANGER_AUCUN = 0;
    public const byte BESOIN_ETRANGER_SAUF_AMERICAIN = 1;
    public const byte BESOIN_ETRANGER_TOUS = 2;
    /// <summary>
    /// NBA takes 3 and AMERICAIN takes 4, so the numeric order does not follow the declaration
    /// order.
    /// </summary>
    public const byte BESOIN_ETRANGER_AMERICAIN = 4;
    public const byte BESOIN_ETRANGER_NBA = 3;
    public const byte BESOIN_PHASE_EN_RECHERCHE_MANQUE = 0;
    public const byte BESOIN_PHASE_EN_RECHERCHE_RENFORT = 1;
    public const byte BESOIN_PHASE_ATTENTE_JOUEUR = 2;
    public const byte BESOIN_PHASE_ATTENTE_EQUIPE = 3;
    public const byte BESOIN_PHASE_ANALYSE = 4;
    public const byte BESOIN_PHASE_MANIFESTATION_INTERET_JOUEUR = 5;
    public const byte BESOIN_EST_SANS_NATIONALITE = 0;
    public const byte BESOIN_EST_DU_PAYS = 1;
    public const byte BESOIN_EST_ETRANGER = 2;
    public const byte BESOIN_EST_AMERICAIN = 3;
    public const byte BESOIN_J_STAR = 1;
    public const byte BESOIN_J_BON = 2;
    public const byte BESOIN_J_AUTRE = 0;
    public const byte TYPE_NEGOCIATION_AUCUNE = 0;
    public const byte TYPE_NEGOCIATION_REFUSE_NEGOCIATION = 1;
    public const byte TYPE_NEGOCIATION_REFUSE = 2;

    /// <summary>
    /// These two budget bounds are the first two thresholds in
    /// RechercherReputationRecrutementFromBudget.
    /// </summary>
    public const int BUDGET_TRES_HAUT = 15000000;
    public const int BUDGET_HAUT = 11000000;
    public const byte NOMBRE_CONTRATS_PAR_BESOIN = 4;
    public const int SALARY_DEFAULT_BOT = 1234;

    /// <summary>
    /// Returns the minutes for a playing-time promise code, with each step adding 5, from code 1
    /// (10 minutes) to code 7 (40 minutes).
    /// </summary>
    public static int RechercherLeNombreDeMinutesPromises(byte type_promesse)
    {
      int nb_minutes = 0;
      // Unmatched values, including PROMESSE_TPS_JEU_AUCUNE and any code above 7, leave nb_minutes
      // at 0.
      switch (type_promesse)
      {
        case PROMESSE_TPS_JEU_10:
          nb_minutes = 10;
          break;
        case PROMESSE_TPS_JEU_15:
          nb_minutes = 15;
          break;
        case PROMESSE_TPS_JEU_20:
          nb_minutes = 20;
          break;
        case PROMESSE_TPS_JEU_25:
          nb_minutes = 25;
          break;
        case PROMESSE_TPS_JEU_30:
          nb_minutes = 30;
          break;
        case PROMESSE_TPS_JEU_35:
          nb_minutes = 35;
          break;
        case PROMESSE_TPS_JEU_40:
          nb_minutes = 40;
          break;
      }
      return nb_minutes;
    }

    /// <summary>
    /// Builds a new list on every call, so callers may modify it. It holds the six role statuses
    /// from STAR to DERNIERE_ROTATION, giving 6, 7 or 8 entries depending on the flags.
    /// </summary>
    public static List<byte> RechercherTousLesStatutsPossibles(
      bool inclure_aucun,
      bool inclure_jeune)
    {
      List<byte> statuts = new List<byte>()
      {
        STATUS_STAR,
        STATUS_TITULAIRE_INDISCUTABLE,
        STATUS_TITULAIRE,
        STATUS_6_HOMME,
        STATUS_REMPLACANT,
        STATUS_DERNIERE_ROTATION
      };
      // When both flags are set, JEUNE_ESPOIR is added before AUCUN, so the last two entries are 6
      // and then 7.
      if (inclure_jeune)
        statuts.Add(STATUS_JEUNE_ESPOIR);
      if (inclure_aucun)
        statuts.Add(STATUS_AUCUN);
      return statuts;
    }

    /// <summary>
    /// Walks from the highest budget tier down, and the first strict "greater than" that holds
    /// gives the reputation. For example, a budget of exactly 11,000,000 fails BUDGET_HAUT and
    /// returns 80, while 11,000,001 returns 85.
    /// </summary>
    public static int RechercherReputationRecrutementFromBudget(int budget)
    {
      if (budget > BUDGET_TRES_HAUT)
        return SALARY_HIGH_REPUTATION;
      if (budget > BUDGET_HAUT)
        return SALARY_GOOD_REPUTATION;
      if (budget > 9000000)
        return 80;
      if (budget > 6500000)
        return 70;
      if (budget > 4000000)
        return 65;
      if (budget > 2000000)
        return 50;
      // A budget of 1,000,000 or less, including zero or a negative value, returns 10, and
      // 1,000,001 returns 30.
      return budget > 1000000 ? 30 : 10;
    }

    /// <summary>
    /// DateTime cannot be const, so these recruitment bounds are static fields created when the
    /// class is first used. All four share the same year.
    /// </summary>
    public static DateTime DateFinRecrutementEstival = new DateTime(2010, 12, 31);
    public static DateTime DateDebutRecrutementEstival = new DateTime(2010, 7, 1);
    public static DateTime DateFinRecrutementHivernal = new DateTime(2010, 3, 1);
    public static DateTime DateDebutRecrutementHivernal = new DateTime(2010, 3, 2);
  }
}
