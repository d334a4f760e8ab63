namespace LibCONSTANTES.Equipes
{
    public class Equipes_CONSTANTES 
    {
        // identifiants départ pour clubs
        public const int ID_MAX_CLUBS = 50000;

        // types relation avec les autres équipes
        public const byte TYPE_ASSOCIATION_EST_JEUNE = 1;
        /// <summary>
        /// Relation codes start at 1, so 0 matches none of them.
        /// </summary>
        public const byte TYPE_ASSOCIATION_EST_RESERVE = 2;
        public const byte TYPE_ASSOCIATION_EST_EQUIPE_DLEAGUE = 3;
    }
}
