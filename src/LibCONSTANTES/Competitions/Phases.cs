/*
 * Byte codes that configure a competition phase. They cover where its teams come from, when it
 * starts, how teams are split into groups, and what kind of phase it is. They also set how groups
 * are named, how match days and brackets are built and which teams qualify. Each prefix is its own
 * enumeration, so 0 and 1 recur with unrelated meanings. The value 255 marks "all phases", "no
 * wait" or "phase finished" in three groups. LETTRES_GROUPES is the only member that is not a
 * constant.
 */
namespace LibCONSTANTES.Competitions
{
  public class Phases_CONSTANTES
  {
    public const byte TYPE_PROVENANCE_EQUIPES_CHAMPIONNATS = 0;
    public const byte TYPE_PROVENANCE_EQUIPES_QUALIFIEES_PHASE_PRECEDENTE = 1;
    public const byte TYPE_PROVENANCE_EQUIPES_QUALIFIEES_INTERNATIONAL_AUTRE_COMPETITION = 2;
    public const byte TYPE_PROVENANCE_EQUIPES_QUALIFIEES_AUTRE_COMPETITION = 3;
    /// <summary>
    /// DATE_DEBUT values are listed out of numeric order: an exact date is 1 and a day-based start
    /// is 2.
    /// </summary>
    public const byte TYPE_DATE_DEBUT_AUCUNE = 0;
    public const byte TYPE_DATE_DEBUT_PHASE_JOUR = 2;
    public const byte TYPE_DATE_DEBUT_PHASE_EXACTE = 1;
    public const byte TYPE_DATE_DEBUT_ASAP = 3;
    public const byte TYPE_REPARTITION_HASARD = 0;
    public const byte TYPE_REPARTITION_GEOGRAPHIQUE = 1;
    public const byte TYPE_REPARTITION_TOUR_PRECEDENT = 2;
    public const byte TYPE_REPARTITION_SEEDED = 3;
    /// <summary>
    /// Group-style and regular-season phase types take 0 to 21, with 6 and 7 unassigned.
    /// </summary>
    public const byte TYPE_PHASE_SAISON_REGULIERE = 0;
    public const byte TYPE_PHASE_SAISON_REGULIERE_NBA = 1;
    public const byte TYPE_PHASE_SAISON_REGULIERE_CLASSIQUE_ESPOIR = 2;
    public const byte TYPE_PHASE_SAISON_REGULIERE_NCAA = 3;
    public const byte TYPE_PHASE_POULES_INTERNATIONALES = 4;
    public const byte TYPE_PHASE_POULES_QUALIFICATION_INTERNATIONAL = 5;
    public const byte TYPE_PHASE_POULES = 8;
    public const byte TYPE_PHASE_POULES_COUPE_DU_MONDE = 9;
    public const byte TYPE_PHASE_POULES_JEUX_OLYMPIQUES = 10;
    public const byte TYPE_PHASE_POULES_FIBA_EUROPE_CUP = 11;
    public const byte TYPE_PHASE_POULES_FIBA_EUROPE_CUP_TOP_32 = 12;
    public const byte TYPE_PHASE_SAISON_REGULIERE_NBA_1990_1991 = 13;
    public const byte TYPE_PHASE_SAISON_REGULIERE_ARGENTINE = 14;
    public const byte TYPE_PHASE_SAISON_REGULIERE_DLEAGUE = 15;
    public const byte TYPE_PHASE_FRANCE_N1 = 16;
    public const byte TYPE_PHASE_WORLDCUP_EUROPE_PREQUALIFIERS = 17;
    public const byte TYPE_PHASE_EUROBASKET_PREQUALIFIERS = 18;
    public const byte TYPE_PHASE_AFROBASKET_PREQUALIFIERS = 19;
    public const byte TYPE_PHASE_ASIACUP_PREQUALIFIERS = 20;
    public const byte TYPE_PHASE_WORLDCUP_QUALIFIERS = 21;

    /// <summary>
    /// Elimination and playoff phase types start at 50, keeping them apart from the 0 to 21 block
    /// above.
    /// </summary>
    public const byte TYPE_PHASE_ELIMINATOIRE = 50;
    public const byte TYPE_PHASE_PLAYOFFS = 51;
    public const byte TYPE_PHASE_PLAYOFFS_NBA = 52;
    public const byte TYPE_PHASE_PLAYOFFS_NCAA = 53;
    public const byte TYPE_PHASE_TOURNOI_FINAL_NCAA = 54;
    public const byte TYPE_PHASE_ELIMINATOIRE_INTERNATIONALE = 55;
    public const byte TYPE_PHASE_FINALE_NBA = 56;
    public const byte TYPE_PHASE_PRELIM_EUROLEAGUE = 57;
    public const byte TYPE_PHASE_COUPE_NATIONALE = 58;

    /// <summary>
    /// Maps a zero-based group index to its letter, so index 2 gives "C". An index of 26 or more
    /// throws IndexOutOfRangeException.
    /// </summary>
    public static string[] LETTRES_GROUPES = new string[26]
    {
      "A",
      "B",
      "C",
      "D",
      "E",
      "F",
      "G",
      "H",
      "I",
      "J",
      "K",
      "L",
      "M",
      "N",
      "O",
      "P",
      "Q",
      "R",
      "S",
      "T",
      "U",
      "V",
      "W",
      "X",
      "Y",
      "Z"
    };
    /// <summary>
    /// Declared as int, but 255 still fits in a byte and lies above every phase index in the club
    /// classes (0 to 4).
    /// </summary>
    public const int TOUTES_PHASES_CONFONDUES = 255;
    /// <summary>
    /// Used with LETTRES_GROUPES when groups are named by letter, or with numbers when they use
    /// CHIFFRES.
    /// </summary>
    public const byte TYPE_NOMMAGE_GROUPES_AUCUN = 0;
    public const byte TYPE_NOMMAGE_GROUPES_LETTRES = 1;
    public const byte TYPE_NOMMAGE_GROUPES_CHIFFRES = 2;
    /// <summary>
    /// ATTENTE (0, 1, 255) and ANNEE (0, 1) are two separate small sets. TYPE_ATTENTE_AUCUNE
    /// belongs to the first set and uses 255.
    /// </summary>
    public const byte TYPE_ATTENTE_JOURNEE = 0;
    public const byte TYPE_ATTENTE_PHASE = 1;
    public const byte TYPE_ANNEE_ACTUELLE = 0;
    public const byte TYPE_ANNEE_PRECEDENTE = 1;
    public const byte TYPE_ATTENTE_AUCUNE = 255;
    /// <summary>
    /// Where the cut falls: on a precise date, after a match day, or after a round.
    /// </summary>
    public const byte TYPE_COUPURE_DATE_PRECISE = 0;
    public const byte TYPE_COUPURE_APRES_JOURNEE = 1;
    public const byte TYPE_COUPURE_APRES_TOUR = 2;
    public const byte TYPE_JOUR_DE_MATCH_NORMAL = 0;
    public const byte TYPE_JOUR_DE_MATCH_SECONDAIRE = 1;
    public const byte TYPE_JOUR_DE_MATCH_POULE = 2;
    public const byte TYPE_JOUR_DE_MATCH_CONFERENCE = 3;
    public const byte TYPE_JOUR_DE_MATCH_PLAYOFFS = 4;
    public const byte TYPE_JOUR_DE_MATCH_POULE_JOURNEE = 5;
    public const byte TYPE_ATTRIBUTION_JOUR_DE_MATCH_AUCUNE = 0;
    public const byte TYPE_ATTRIBUTION_JOUR_DE_MATCH_DUEL_IMPORTANT = 1;
    public const byte TYPE_BRACKET_NOUVEAU_TOUR_GROUPE = 0;
    public const byte TYPE_BRACKET_NOUVEAU_TOUR_DUEL = 1;
    /// <summary>
    /// MEILLEUR_DEUXIEME to MEILLEUR_CINQUIEME map rank n to n - 1 (second is 1, fifth is 4).
    /// MEILLEUR_PREMIER takes 5 because 0 was already NORMALE.
    /// </summary>
    public const byte TYPE_BRACKET_POSITION_NORMALE = 0;
    public const byte TYPE_BRACKET_POSITION_MEILLEUR_PREMIER = 5;
    public const byte TYPE_BRACKET_POSITION_MEILLEUR_DEUXIEME = 1;
    public const byte TYPE_BRACKET_POSITION_MEILLEUR_TROISIEME = 2;
    public const byte TYPE_BRACKET_POSITION_MEILLEUR_QUATRIEME = 3;
    public const byte TYPE_BRACKET_POSITION_MEILLEUR_CINQUIEME = 4;
    public const byte TYPE_BRACKET_POSITION_TOUS_GROUPES_CONFONDUS = 6;
    public const byte TYPE_BRACKET_POSITION_COMPETITION_ID_EQUIPE = 7;
    /// <summary>
    /// The source of the team filling a bracket slot. These values are independent of the
    /// TYPE_PROVENANCE_EQUIPES codes above, which use 0 to 3.
    /// </summary>
    public const byte TYPE_BRACKET_PROVENANCE_EQUIPE_PHASE = 0;
    public const byte TYPE_BRACKET_PROVENANCE_EQUIPE_TOUR_PRECEDENT = 1;
    public const byte TYPE_BRACKET_PROVENANCE_EQUIPE_PHASE_CONFERENCE = 2;
    public const byte TYPE_BRACKET_PROVENANCE_EQUIPE_AUTRE_COMPETITION = 3;
    public const byte TYPE_BRACKET_PROVENANCE_EQUIPE_FIXE = 4;
    public const byte TYPE_BRACKET_PROVENANCE_EQUIPE_PHASE_GROUPE = 5;
    public const byte TYPE_BRACKET_PROVENANCE_EQUIPE_PHASE_AUTRE_COMPETITION = 6;
    /// <summary>
    /// 150 marks the first round, and 255 marks a finished phase.
    /// </summary>
    public const byte TYPE_AVANCEMENT_PHASE_PREMIER_TOUR = 150;
    public const byte TYPE_AVANCEMENT_PHASE_TERMINEE = 255;
    /// <summary>
    /// The first three values say how strictly a qualifying position applies.
    /// </summary>
    public const byte EQUIPE_QUALIFIEE_TYPE_STRICTE = 0;
    public const byte EQUIPE_QUALIFIEE_TYPE_POSITION_SUIVANTE = 1;
    public const byte EQUIPE_QUALIFIEE_TYPE_EQUIPE_TOUJOURS_QUALIFIEE = 2;
    /// <summary>
    /// This second set shares the EQUIPE_QUALIFIEE_TYPE prefix and restarts at 0. Each value equals
    /// the number of seasons back, so 3 means three seasons before the current one.
    /// </summary>
    public const byte EQUIPE_QUALIFIEE_TYPE_ANTERIORITE_SAISON_ACTUELLE = 0;
    public const byte EQUIPE_QUALIFIEE_TYPE_ANTERIORITE_SAISON_PRECEDENTE = 1;
    public const byte EQUIPE_QUALIFIEE_TYPE_ANTERIORITE_2_SAISONS_AVANT = 2;
    public const byte EQUIPE_QUALIFIEE_TYPE_ANTERIORITE_3_SAISONS_AVANT = 3;
    public const byte EQUIPE_QUALIFIEE_TYPE_ANTERIORITE_4_SAISONS_AVANT = 4;
    public const byte EQUIPE_QUALIFIEE_TYPE_ANTERIORITE_5_SAISONS_AVANT = 5;
    public const byte EQUIPE_QUALIFIEE_TYPE_ANTERIORITE_6_SAISONS_AVANT = 6;
    /// <summary>
    /// Conditions under which a qualifying slot is optional; 0 means it always applies.
    /// </summary>
    public const byte EQUIPE_QUALIFIEE_OPTIONNEL_NON = 0;
    public const byte EQUIPE_QUALIFIEE_OPTIONNEL_ORGANISATEUR_MEME_CONTINENT = 1;
    public const byte EQUIPE_QUALIFIEE_OPTIONNEL_ORGANISATEUR_MEME_GROUPE = 2;
    public const byte EQUIPE_QUALIFIEE_OPTIONNEL_ASSEZ_EQUIPES = 3;
    /// <summary>
    /// What standings carry over from a phase: none, every team's, or only the qualified teams'.
    /// </summary>
    public const byte REPORT_CLASSEMENT_AUCUN = 0;
    public const byte REPORT_CLASSEMENT_ALL = 1;
    public const byte REPORT_CLASSEMENT_QUALIFIED_TEAMS = 2;
  }
}
