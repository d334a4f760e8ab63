namespace LibCONSTANTES.Competitions.Clubs.Draft
{
    /// <summary>
    /// Constantes propres au drafts
    /// </summary>
    public class Drafts_CONSTANTES
    {
        #region Les types de tirage au sort pour les premiers
        /// <summary>
        /// Pour un tirage au sort où la position est strictement imposée
        /// </summary>
        public const byte TYPE_TIRAGE_AU_SORT_POSITION_STRICTE = 0;
        /// <summary>
        /// Pour un tirage au sort où la position est donné dans le cadre d'une lotterie'
        /// </summary>
        public const byte TYPE_TIRAGE_AU_SORT_POSITION_LOTTERIE = 1;
        #endregion

        #region Les types de tri du classement
        /// <summary>
        /// Le type de tri est la position pour le tirage au sort
        /// </summary>
        public const byte TYPE_TRI_CLASSEMENT_POSITION = 0;
        /// <summary>
        /// Le type de tri est le nombre de victoires
        /// </summary>
        public const byte TYPE_TRI_CLASSEMENT_VICTOIRES = 1;
        #endregion

        #region Les constantes sur les types de classement
        /// <summary>
        /// Le type de liaison est via la même compétition
        /// </summary>
        public const byte TYPE_ASSOCIATION_COMPETITION_EGALE = 0;
        /// <summary>
        /// Le type de liaison est avec deux competitions différentes
        /// </summary>
        public const byte TYPE_ASSOCIATION_COMPETITION_DIFFERENTE = 1;

        /// <summary>
        /// Le type d'inscription où la règle est en fonction de l'âge du joueur
        /// </summary>
        public const byte TYPE_INSCRIPTION_REGLE_AGE = 0;

        /// <summary>
        /// Le type d'inscription où la règle est en fonction du parcours du joueur
        /// </summary>
        public const byte TYPE_INSCRIPTION_REGLE_CURSUS = 1;
        #endregion
    }
}
