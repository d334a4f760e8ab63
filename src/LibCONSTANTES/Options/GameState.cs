namespace LibCONSTANTES.Options
{
    /// <summary>
    /// Donnée sur l'état de l'application
    /// </summary>
    public enum GameState
    {
        /// <summary>
        /// On est dans l'accueil
        /// </summary>
        Home,
        /// <summary>
        /// La position de l'application est dans la carrière
        /// </summary>
        InCareer,
        /// <summary>
        /// La position de l'application est en jeu
        /// </summary>
        InGame,
    }
}
