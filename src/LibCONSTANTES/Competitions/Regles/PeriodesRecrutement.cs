/*
 * Codes for recruitment periods. They give the period type, how its dates are set, whether
 * renewals and trades are allowed, and the reason a signing cannot go ahead.
 */
namespace LibCONSTANTES.Competitions.Regles
{
  public class PeriodesRecrutement_CONSTANTES
  {
    public const byte TYPE_PERIODE_NORMALE = 0;
    /// <summary>
    /// The three NBA period types use 10 to 12, apart from the normal period at 0.
    /// </summary>
    public const byte TYPE_PERIODE_NBA_0 = 10;
    public const byte TYPE_PERIODE_NBA_1 = 11;
    public const byte TYPE_PERIODE_NBA_2 = 12;
    public const byte TYPE_DATE_EXACTE = 0;
    public const byte TYPE_DATE_APRES_JOURNEE = 1;
    public const byte TYPE_DATE_AVANT_JOURNEE = 2;
    public const byte TYPE_RENOUVELLEMENT_AUTORISE = 0;
    public const byte TYPE_RENOUVELLEMENT_INTERDIT = 1;
    public const byte TYPE_TRADES_INTERDITS = 0;
    public const byte TYPE_TRADES_AUTORISES = 1;
    /// <summary>
    /// A limit of 255 means no limit applies.
    /// </summary>
    public const byte TYPE_AUCUNE_LIMITE = 255;
    /// <summary>
    /// Reasons 0 to 4 are general signing limits, and 20 and 21 are the exception and salary
    /// reasons. 0 means nothing prevents the signing.
    /// </summary>
    public const byte TYPE_RAISON_IMPOSSIBILITE_AUCUNE = 0;
    public const byte TYPE_RAISON_IMPOSSIBILITE_PIGISTE_DEJA_SIGNE = 1;
    public const byte TYPE_RAISON_IMPOSSIBILITE_LIMITES_JOUEUR_ATTEINTE = 2;
    public const byte TYPE_RAISON_IMPOSSIBILITE_LIMITES_TYPE_CONTRAT_ATTEINTE = 3;
    public const byte TYPE_RAISON_IMPOSSIBILITE_RENOUVELLEMENT_INTERDIT = 4;
    public const byte TYPE_RAISON_IMPOSSIBILITE_EXCEPTION_NON_DISPONIBLE = 20;
    public const byte TYPE_RAISON_IMPOSSIBILITE_SALAIRE_TROP_GRAND_SANS_EXCEPTION = 21;
  }
}
