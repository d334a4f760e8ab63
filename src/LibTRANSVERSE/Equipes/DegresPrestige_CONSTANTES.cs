namespace LibTRANSVERSE.Equipes
{
    /// <summary>
    /// Les gammes d'un équipement, de l'inexistante à la haute
    /// </summary>
    public class DegresPrestige_CONSTANTES
    {
        public const int GAMME_INEXISTANTE = 0;
        public const int GAMME_BASSE = 1;
        public const int GAMME_MOYENNE = 2;
        public const int GAMME_HAUTE = 3;
    }
}
