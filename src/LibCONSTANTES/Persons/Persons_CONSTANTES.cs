namespace LibCONSTANTES.Persons
{
    /// <summary>
    /// Donne les constantes dure des humains dans Manageur
    /// </summary>
    public class Persons_CONSTANTES
    {
        /// <summary>
        /// La valeur max dans la table job_preferences'
        /// 0 -> 1
        /// 1 -> 2
        /// 2 -> 3
        /// 3 -> 4
        /// 4 -> 5
        /// 5 -> 6
        /// 6 -> 7
        /// 7 -> 8
        /// 8 -> 9
        /// 9 -> 10
        /// 10 -> 10.5
        /// 11 -> 11
        /// 12 -> 12
        /// 13 -> 13
        /// 14 -> 14
        /// 15 -> 15
        /// 16 -> 16
        /// 17 -> 17
        /// 18 -> 18
        /// 19 -> 19
        /// 20 -> 20
        /// </summary>
        public const int JOB_PREFERENCE_MAX_VALUE = 20;

        /// <summary>L'attribut expérience</summary>
        public const byte Attribut_Experience = 0;
        /// <summary>L'attribut formation</summary>
        public const byte Attribut_Formation = 1;
        /// <summary>L'attribut tactique</summary>
        public const byte Attribut_Tactique = 2;
        /// <summary>L'attribut sang-froid</summary>
        public const byte Attribut_Sangfroid = 3;
        /// <summary>L'attribut gestion joueur</summary>
        public const byte Attribut_Gestion_Joueur = 4;
        /// <summary>L'attribut Entrainement</summary>
        public const byte Attribut_Entrainement = 5;
        /// <summary>L'attribut sincerite</summary>
        public const byte ATTRIBUT_SINCERITE = 6;
        /// <summary>L'attribut Gestion Arbitre</summary>
        public const byte ATTRIBUT_GESTION_ARBITRE = 7;
        /// <summary>L'attribut patience</summary>
        public const byte ATTRIBUT_PATIENCE = 8;
        /// <summary>Le nombre d'attributs maximum</summary>
        public const byte MaxAttributs = 9;
    }
}
