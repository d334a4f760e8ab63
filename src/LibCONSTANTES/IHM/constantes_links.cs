/*
 * Holds two hyperlink classifications: byte codes 0–6 for the kind of target (none, player, team,
 * person, competition, stats, competition phase), and the TYPE_HYPERLINK enum for which name form
 * a link shows.
 */
namespace LibCONSTANTES.IHM
{
    public class Links_CONSTANTES
    {
        public const byte TYPE_HYPERLINK_AUCUN = 0;
        public const byte TYPE_HYPERLINK_JOUEUR = 1;
        public const byte TYPE_HYPERLINK_EQUIPE = 2;
        public const byte TYPE_HYPERLINK_PERSON = 3;
        public const byte TYPE_HYPERLINK_COMPETITION = 4;
        public const byte TYPE_HYPERLINK_STATS = 5;
        public const byte TYPE_HYPERLINK_COMPETITION_PHASE = 6;

        /// <summary>
        /// Values run in consecutive groups per entity: players 1–3, teams 4–6, coaches 7–9,
        /// competitions 10–11.
        /// </summary>
        public enum TYPE_HYPERLINK
        {
            Default = 0,
            PlayerFullName = 1,
            PlayerShortName = 2,
            PlayerLastName = 3,
            TeamFullName = 4,
            TeamShortName = 5,
            TeamAbbreviation = 6,
            CoachFullName = 7,
            CoachShortName = 8,
            CoachLastName = 9,
            CompetitionFullName = 10,
            CompetitionAbbreviation = 11
        }
    }
}
