using System ;

namespace LibCONSTANTES.Objectifs
{
	public class Objectif_CONSTANTES
	{
		#region Constantes Statiques

		// Objectifs
		public const Byte OBJECTIF_SR_DE_BASE         =  1;
		/// <summary>
		/// Codes are not contiguous: no constant here uses 3, and 0 is OBJECTIF_NULL.
		/// </summary>
		public const Byte OBJECTIF_NON_RELEGABLE      =  2;
		public const Byte OBJECTIF_VENTRE_MOU         =  4;
		public const Byte OBJECTIF_QUALIFICATION_PHASE=  5;
		public const Byte OBJECTIF_TOP4               =  6;
		public const Byte OBJECTIF_VICTOIRE_COMPETITION =  7;
		public const Byte OBJECTIF_PROMOTION          =  8;
		public const Byte OBJECTIF_BILAN_POSITIF      =  9;
		public const Byte OBJECTIF_QUALIFICATION_COMPETITION = 10;

		// Poids de la compétition dans la satisfaction
		public const Byte POIDS_COMPETITION_1 = 1;
		/// <summary>
		/// Each weight equals its suffix, from 1 to 5, and rises with the competition's level as
		/// the note below says.
		/// </summary>
		public const Byte POIDS_COMPETITION_2 = 2;
		public const Byte POIDS_COMPETITION_3 = 3;
		public const Byte POIDS_COMPETITION_4 = 4;
		public const Byte POIDS_COMPETITION_5 = 5;
		// Plus un objectif est dans une compétition de haut niveau, plus il prendra de l'importance
		#endregion

		public const Byte OBJECTIF_NULL = 0;
	}

	/// <summary>
	/// Constantes de Satisfaction pour les Objectifs de Joueurs
	/// </summary>
	public class Satisfaction_CONSTANTES
	{
		#region Constantes Statiques
		/// <summary>
		/// Satisfaction is scored out of 20, with 10 for an objective met exactly. The named levels
		/// rise strictly: 0, 5, 8, 10, 13, 17, 20.
		/// </summary>
		public const Byte SATISFACTION_OBJECTIF_NULL       = 0;

        // L'objectif n'est pas du tout atteint, le staff devra se justifier
        public const Byte SATISFACTION_OBJECTIF_INTOLERABLE= 5;

        // L'objectif n'est atteint mais le travail est accompli
        public const Byte SATISFACTION_OBJECTIF_ACCEPTABLE = 8;

        // L'objectif est atteint précisement,
        public const Byte SATISFACTION_OBJECTIF_ATTEINT    = 10;

        // L'objectif est attent et largement dépassé mais pas encore au max
        public const Byte SATISFACTION_OBJECTIF_DEPASSE    = 13 ;
        public const Byte SATISFACTION_OBJECTIF_SURCLASSE  = 17 ;
        public const Byte SATISFACTION_OBJECTIF_NOTE_MAX   = 20 ; 
        #endregion
    }
}
