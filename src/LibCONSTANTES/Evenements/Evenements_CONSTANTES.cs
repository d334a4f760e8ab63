/*
 * String keys for scheduled game events, one constant per event kind. Being const, each value is
 * copied into any compiled code that references it, so changing one means rebuilding that code.
 * The value text, not the constant name, is the key.
 */
namespace LibCONSTANTES.Evenements
{
	public class Evenements_CONSTANTES
	{
		/// <summary>
		/// Value spelling style varies from key to key (camelCase, snake_case, PascalCase, all
		/// lowercase) and must be kept exactly as written.
		/// </summary>
		public const string ajouterLesClassementsNonJouables = "ajouterLesClassementsNonJouables";

		/// <summary>
		/// Same text as Manuels_CONSTANTES.TYPE_CALENDRIER, though the two classes are separate.
		/// </summary>
		public const string calendrier = "calendrier";

		public const string calendrierCompetition = "calendrier_competition";

		public const string nouveauRapportObservation = "nouveau_rapport_observation";

		public const string finRapportObservation = "fin_rapport_observation";

		public const string choisirContrat = "choisir_contrat";

		public const string choisirContratCoach = "choisir_contrat_coach";

		public const string rapportEspoirFin = "rapport_espoir_fin";

		public const string espoirChoix = "espoir_choix";

		/// <summary>
		/// Value is all lowercase with no separator, unlike the constant name.
		/// </summary>
		public const string verifyPlayoff = "verifyplayoff";

		public const string choisirTransfert = "choisir_transfert";

		public const string choisirPret = "choisir_pret";

		public const string finEnvoiOffresTransfert = "fin_envoi_offres_transfert";

		public const string limiteReponseTransfert = "limite_reponse_transfert";

		public const string limiteReponsePret = "limite_reponse_pret";

		public const string limiteEnvoiContrat = "limite_envoi_contrat";

		public const string limiteEnvoiContratStaff = "limite_envoi_contrat_staff";

		public const string choisirTrade = "choisir_trade";

		public const string envoyerPostulation = "envoyer_postulation";

		public const string pronostic = "pronostic";

		/// <summary>
		/// PascalCase value, unlike the snake_case of most keys around it.
		/// </summary>
		public const string supprimerEvenements = "SupprimerEvenements";

		public const string reunionEquipeNationale = "reunion_equipe_nationale";

		public const string finEquipeNationale = "fin_equipe_nationale";

		public const string finDeModificationDesObjectifs = "finDeModificationDesObjectifs";

		public const string faireLeRecrutementDesEquipesNonJouables = "faireLeRecrutementDesEquipesNonJouables";

		public const string finPhase = "fin_phase";

		public const string finTourPhase = "fin_tour_phase";

		public const string finPeriodeScout = "fin_periode_scout";

		public const string nouveauRapportObservationPays = "nouveau_rapport_observation_pays";

		public const string competitionJouableAPartirDeLaSaisonProchaine = "competitionJouableAPartirDeLaSaisonProchaine";

		public const string competitionNonJouableAPartirDeLaSaisonProchaine = "competitionNonJouableAPartirDeLaSaisonProchaine";

		public const string forcerLesTradesPourLesEquipesNBA = "forcerLesTradesPourLesEquipesNBA";

		public const string forcerLeRenouvellementDesJoueurs = "forcerLeRenouvellementDesJoueurs";

		public const string genererTirageAuSortDraft = "GenererTirageAuSortDraft";

		public const string genererJoueursInscritsALaDraft = "GenererJoueursInscritsALaDraft";

		public const string simulerLaDraft = "SimulerLaDraft";

		/// <summary>
		/// Constant name and value differ completely; search by the value when tracing this key.
		/// </summary>
		public const string EnvoyerDesMessagesSurLesJoueursProbablesALaDraftMilieuDeSaison = "messages_draft_probables_milieu";

		public const string retourDeVacances = "retourDeVacances";

		public const string recrutementCoachSelectionsNationales = "recrutementCoachSelectionsNationales";

		public const string validerLaSelectionNationale = "validerLaSelectionNationale";

		public const string travauxTermines = "travaux_termines";

		/// <summary>
		/// These three share the lowercase prefix simuagrandissementsalle and differ only by their
		/// suffix.
		/// </summary>
		public const string simuAgrandissementSalleBudgetInsufisant = "simuagrandissementsallebudgetinsufisant";

		public const string simuAgrandissementSalleAccepte = "simuagrandissementsalleaccepte";

		public const string simuAgrandissementSalleRefuse = "simuagrandissementsallerefuse";

		public const string finDesTravaux = "finDesTravaux";
	}
}
