/*
 * Integer codes for kinds of competition news items. They are grouped here by topic rather than by
 * value: injuries, cup draws and calendar, draft, awards, signings and loans, coaches, and trades.
 * The values run from 1 to 34, each used once, with 3, 11 and 19 to 21 unassigned.
 */
namespace LibCONSTANTES.Competitions
{
  public class InformationsCompetition_CONSTANTES
  {
    /// <summary>
    /// The two injury codes are adjacent, 8 for the injury and 9 for the return. The unused values
    /// below 35 are 3, 11 and 19 to 21.
    /// </summary>
    public const int TYPE_BLESSURE_JOUEUR = 8;
    public const int TYPE_RETOUR_BLESSURE = 9;
    public const int TYPE_TIRAGE_AU_SORT_COUPE = 4;
    public const int TYPE_CALENDRIER_CHAMPIONNAT_ETABLI = 5;
    public const int TYPE_MATCH_PAR_FORFAIT = 7;
    public const int TYPE_MATCH_DECALE = 10;
    public const int TYPE_RESUME_COMPETITION = 30;
    public const int TYPE_JOUEUR_RENONCE_DRAFT = 26;
    public const int TYPE_JOUEUR_SINSCRIT_DRAFT = 27;
    public const int TYPE_JOUEUR_FIRST_PICK = 31;
    /// <summary>
    /// The four award codes 15 to 18 rise with the length of the period, from a match day up to a
    /// year.
    /// </summary>
    public const int TYPE_RECOMPENSES_JOURNEE = 15;
    public const int TYPE_RECOMPENSES_SEMAINE = 16;
    public const int TYPE_RECOMPENSES_MOIS = 17;
    public const int TYPE_RECOMPENSES_ANNEE = 18;
    public const int TYPE_SIGNATURE_JOUEUR_LIBRE = 1;
    public const int TYPE_SIGNATURE_JOUEUR_FINISSANT = 2;
    public const int TYPE_RUMEUR_JOUEUR_SIGNATURE = 6;
    public const int TYPE_JOUEUR_PRETE = 12;
    public const int TYPE_RETOUR_DE_PRET = 13;
    public const int TYPE_TRANSFERT_JOUEUR = 14;
    public const int TYPE_RENOUVELLEMENT_REFUSE = 32;
    public const int TYPE_RUMEUR_COACH_SIGNATURE = 22;
    public const int TYPE_SIGNATURE_COACH_LIBRE = 23;
    public const int TYPE_SIGNATURE_COACH_FINISSANT = 24;
    public const int TYPE_COACH_LICENCIE = 25;
    public const int TYPE_RUMOR_COACH_FIRED_FAILED_GOAL = 33;
    public const int TYPE_RUMOR_COACH_FIRED = 34;
    public const int TYPE_TRADE_RUMEUR = 28;
    public const int TYPE_TRADE_REUSSI = 29;
  }
}
