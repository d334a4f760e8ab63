/*
 * Codes for a player's national team status (selected or reserve), and a match sheet size of 12
 * players.
 */
namespace LibCONSTANTES.Equipes
{
    public class EquipesNationales_CONSTANTES 
    {
        // Statut en selection nationale
        public const byte JOUEUR_EN_SELECTION = 0;
        public const byte JOUEUR_RESERVISTE = 1;

        public const int NOMBRE_JOUEURS_FEUILLE_MATCH = 12;
    }
}
