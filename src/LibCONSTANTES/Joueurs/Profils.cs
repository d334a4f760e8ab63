namespace LibCONSTANTES.Joueurs
{
    public class Profils_CONSTANTES
    {
		#region CONSTANTES
		//Types des profils des joueurs
		public const byte TYPE_PROFIL_COMPLET = 0;
		/// <summary>
		/// Profile kinds run 0 to 4, with COMPLET at 0.
		/// </summary>
		public const byte TYPE_PROFIL_ATTAQUE = 1;
		public const byte TYPE_PROFIL_DEFENSE = 2;
		public const byte TYPE_PROFIL_MENTAL = 3;
		public const byte TYPE_PROFIL_PHYSIQUE = 4;

        //Types attributs des profils
        public const byte TYPE_ATTRIBUT_PRINCIPAL = 1;
        /// <summary>
        /// Ranks run 1 to 4 from PRINCIPAL, and 0 is kept for TYPE_ATTRIBUT_AUCUN.
        /// </summary>
        public const byte TYPE_ATTRIBUT_SECONDAIRE = 2;
        public const byte TYPE_ATTRIBUT_TERTIAIRE = 3;
        public const byte TYPE_ATTRIBUT_QUATERNAIRE = 4;

		//Type affichage mis à jour des attributs dans les profils
		public const byte TYPE_ATTRIBUT_AUCUN = 0;
        #endregion
    }
}
