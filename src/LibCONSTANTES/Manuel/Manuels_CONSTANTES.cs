/*
 * String keys naming manual or help pages, one per screen or topic, including a run of in-match
 * panels. All values are distinct. Several differ in wording or language from their constant
 * names, so search by value, not by name, when tracing a key.
 */
namespace LibCONSTANTES.Manuel
{
	public class Manuels_CONSTANTES
	{
		public const string TYPE_ACCUEIL = "accueil";

		public const string TYPE_CREER_PARTIE = "creer_partie";

		public const string TYPE_OPTIONS = "options";

		public const string TYPE_CREDITS = "credits";

		public const string TYPE_TUTORIELS = "tutoriels";

		public const string TYPE_ACHIEVEMENTS = "achievements";

		public const string TYPE_CALENDRIER = "calendrier";

		public const string TYPE_COUPES = "coupes";

		public const string TYPE_ENVOYER_TRADE = "envoyer_trade";

		public const string TYPE_RESUME_DRAFT = "resume_draft";

		public const string TYPE_CONTRAT_ENVOYER_AUTRE = "contrat_envoyer_autre";

		public const string TYPE_CONTRAT_ENVOYER_NBA = "contrat_envoyer_nba";

		/// <summary>
		/// contrat_envoyer is also the start of the two longer contract keys above; only an exact
		/// comparison keeps them apart.
		/// </summary>
		public const string TYPE_CONTRAT_ENVOYER = "contrat_envoyer";

		public const string TYPE_CONTRAT_OFFRE_PRET = "contrat_offre_pret";

		public const string TYPE_CONTRAT_OFFRE_ACHAT = "contrat_offre_achat";

		/// <summary>
		/// Value drops the contrat prefix that the neighbouring contract keys carry.
		/// </summary>
		public const string TYPE_CONTRAT_ENVOYER_TRANSFERT = "envoyer_transfert";

		public const string TYPE_ENTRAINEMENT = "entrainement";

		public const string TYPE_CONTRATS_EQUIPE = "contrats_equipe";

		public const string TYPE_FINANCE = "finance";

		public const string TYPE_MODIFIER_OBJECTIF = "modifier_objectif";

		public const string TYPE_EQUIPE_SATISFACTION = "satisfaction_equipe";

		/// <summary>
		/// TYPE_SALLE and TYPE_STAFF put equipe first, while TYPE_EQUIPE_SATISFACTION puts it last.
		/// </summary>
		public const string TYPE_SALLE = "equipe_salle";

		public const string TYPE_STAFF = "equipe_staff";

		/// <summary>
		/// Value has a capital P inside equipe_comPosition; a fully lowercase spelling is a
		/// different string.
		/// </summary>
		public const string TYPE_COMPOSITION = "equipe_comPosition";

		public const string TYPE_SYSTEMES = "systemes";

		public const string TYPE_LOGO_EQUIPE = "generer_logo_equipe";

		public const string TYPE_CARRIERE_JOUEUR = "carriere_joueur";

		public const string TYPE_COMPARAISONS_JOUEURS = "comparaisons_joueurs";

		/// <summary>
		/// Value uses singular recherche, while the name is plural.
		/// </summary>
		public const string TYPE_RECHERCHES_JOUEURS = "recherche_joueurs";

		public const string TYPE_OBSERVER = "observer";

		public const string TYPE_PAGE_PROSPECTS = "prospects";

		public const string TYPE_MATCHS = "matchs";

		public const string TYPE_MESSAGERIE = "messagerie";

		public const string TYPE_DETAILS_JOUEUR = "details_joueur";

		public const string TYPE_RECOMPENSES_COMPETITION = "recompenses_competition";

		/// <summary>
		/// TYPE_PAGE_APPELER_JOUEUR, TYPE_PAGE_RENDRE_VISITE_JOUEUR and TYPE_PAGE_MA_SELECTION have
		/// English values (call_player, visit_player, my_selection) under French names.
		/// </summary>
		public const string TYPE_PAGE_APPELER_JOUEUR = "call_player";

		public const string TYPE_PAGE_INVITER_JOUEUR_VISITER_INFRASTRUCTURS = "invitation_visite_infrastructures";

		public const string TYPE_PAGE_RENDRE_VISITE_JOUEUR = "visit_player";

		/// <summary>
		/// joueurs_team, joueurs and joueurs_equipe are three distinct keys despite their similar
		/// wording.
		/// </summary>
		public const string TYPE_PAGE_MES_JOUEURS = "joueurs_team";

		public const string TYPE_PAGE_MA_SELECTION = "my_selection";

		public const string TYPE_PAGE_SELECTIONNABLES = "selectionnables";

		public const string TYPE_PAGE_JOUEURS = "joueurs";

		public const string TYPE_PAGE_JOUEURS_AUTRE_EQUIPE = "joueurs_equipe";

		public const string TYPE_PAGE_PALMARES_EQUIPE = "palmares_equipe";

		public const string TYPE_PAGE_RECORDS_JOUEUR = "records_joueur";

		public const string TYPE_PAGE_CLASSEMENTS_EQUIPE = "classements_equipe";

		public const string TYPE_PAGE_STATISTIQUES_DETAILLEES = "statistiques_detaillees_joueur";

		public const string TYPE_PAGE_NBA_AJOUTER_CONDITION_TRADE = "ajouter_condition_trade";

		public const string TYPE_PAGE_TRANSFERT = "page_transfert";

		public const string TYPE_PAGE_RECORDS_COMPETITION = "records_competition";

		public const string TYPE_PAGE_RECORDS_EQUIPE = "records_equipe";

		/// <summary>
		/// Every in-match panel key shares the page_match_ prefix; the scoreboard key splits
		/// score_board with an extra underscore.
		/// </summary>
		public const string TYPE_PAGE_MATCH_STATS_EQUIPE = "page_match_stats_equipe";

		public const string TYPE_PAGE_MATCH_LISTE_COMMENTAIRES = "page_match_liste_commentaires";

		public const string TYPE_PAGE_MATCH_COMPARAISON_STATS = "page_match_comparaison_stats";

		public const string TYPE_PAGE_MATCH_EVOLUTION_SCORE = "page_match_evolution_score";

		public const string TYPE_PAGE_MATCH_LOG_ACTIONS = "page_match_log_actions";

		public const string TYPE_PAGE_MATCH_TOPS = "page_match_tops";

		public const string TYPE_PAGE_MATCH_TACTIQUES_DEFENSIVES = "page_match_tactiques_defensives";

		public const string TYPE_PAGE_MATCH_TACTIQUES_OFFENSIVES = "page_match_tactiques_offensives";

		public const string TYPE_PAGE_MATCH_RESULTATS_AUTRES_MATCHS = "page_match_resultats_autres_matchs";

		public const string TYPE_PAGE_MATCH_PROCHAIN_SYSTEME = "page_match_prochain_systeme";

		public const string TYPE_PAGE_MATCH_CLASSEMENT_EN_DIRECT = "page_match_classement_en_direct";

		public const string TYPE_PAGE_MATCH_SCOREBOARD = "page_match_score_board";

		public const string TYPE_PAGE_MATCH_CHANGE_ROSTER = "page_match_change_roster";

		public const string TYPE_PAGE_MATCH_FORME = "page_match_forme";

		public const string TYPE_PAGE_MODDING = "modding";
	}
}
