namespace LibCONSTANTES.Humains
{
    /// <summary>
    /// Changing this name points coach profile storage at a different file.
    /// </summary>
    public class ProfilsCoach_CONSTANTES
        {
        // Nom du fichier pour le stockage des profils coach
        public const string NOM_FICHIER_STOCKAGE = "coach_profiles.pbm";
    }
}
