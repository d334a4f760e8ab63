/*
 * Competition identifiers and small per-competition type codes. The int ids above
 * ID_MAX_CHAMPIONNAT_CLUB (10000) are the ones from 10009 upward. Each byte prefix is its own
 * enumeration, so a value such as 0 means something different in TYPE_COMPETITION,
 * TYPE_CATEGORIE_AGE, TYPE_ASSOCIATION, TYPE_PROMU and SALARY_CAP.
 */
namespace LibCONSTANTES.Competitions
{
  public class Competitions_CONSTANTES
  {
    public const int ID_NBA = 44;
    public const int ID_EUROLEAGUE = 47;
    public const int ID_EUROCUP = 49;
    public const int ID_NCAA = 71;
    public const int ID_JO_MASC = 10011;
    public const int ID_JO_FEM = 10012;
    public const int ID_CDM_MASC = 10009;
    public const int ID_CDM_FEM = 10010;
    /// <summary>
    /// TYPE_COMPETITION values are not contiguous: 1 and 4 to 49 are unassigned, so code should
    /// test for exact values rather than ranges.
    /// </summary>
    public const byte TYPE_COMPETITION_NORMALE = 0;
    public const byte TYPE_COMPETITION_AMICALE = 2;
    public const byte TYPE_COMPETITION_TOURNOI_QUALIFICATION = 3;
    public const byte TYPE_COMPETITION_CLUB_COUPE = 50;
    public const byte TYPE_CATEGORIE_AGE_SENIOR = 0;
    public const byte TYPE_CATEGORIE_AGE_JEUNES = 1;
    public const byte TYPE_ASSOCIATION_AUCUNE = 0;
    public const byte TYPE_ASSOCIATION_EST_ESPOIR_ASSOCIE = 1;
    public const byte TYPE_ASSOCIATION_EST_COMPETITION_SECONDAIRE = 2;
    public const byte TYPE_ASSOCIATION_EST_TOURNOI_QUALIFICATION = 3;
    public const byte TYPE_PROMU_SAISON_REGULIERE = 0;
    public const byte TYPE_PROMU_PLAYOFFS = 1;
    public const byte TYPE_PROMU_AUCUNE = 2;
    public const byte SALARY_CAP_AUCUN = 0;
    public const byte SALARY_CAP_SOFT = 1;
    public const byte SALARY_CAP_HARD = 2;
    /// <summary>
    /// Every id in this class above this bound falls between 10009 and 10026, and the ids below it
    /// are 44 to 71.
    /// </summary>
    public const int ID_MAX_CHAMPIONNAT_CLUB = 10000;
    public const int ID_CHAMPIONNAT_OCEANIE_MASCULIN = 10023;
    public const int ID_CHAMPIONNAT_OCEANIE_FEMININ = 10024;
    public const int ID_WC_QUALIFIERS_EUROPE = 10026;
  }
}
