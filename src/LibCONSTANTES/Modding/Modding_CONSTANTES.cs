/*
 * Named strings for mod handling: folder names for the mod root, the default mod and each image
 * category, file names for the mod description and databases, logo name suffixes, and the labels
 * used as XML tags.
 */
namespace LibCONSTANTES.Modding
{
    public class Modding_CONSTANTES
    {
        public const string FOLDER_DEFAULT_MOD = "Default";
        public const string FOLDER_MODDING = "Mods";

        public const string FOLDER_PLAYER_FACES = "player_faces";
        public const string FOLDER_COACH_FACES = "coach_faces";

        public const string FOLDER_TEAM_LOGOS = "team_logos";
        public const string FOLDER_LEAGUE_LOGOS = "league_logos";

        public const string FOLDER_FLAGS = "flags";

        /// <summary>
        /// Unlike the other folder names, this one is a relative path and already ends with a
        /// slash.
        /// </summary>
        public const string FOLDER_LOCAL_DEFAULT_MOD = "images/modding/";


        public const string FOLDER_LICENSED_CONTENT = "LicensedContent";

        public const string NAME_XML_FILE_DESCRIPTION = "mod_info";

        public const string NAME_DATABASE_FILE = "Database";
        public const string NAME_DATABASE_FILE_STATS = "Stats";



        public const string LOGO_SMALL = "_SMALL";
        public const string LOGO_DARK_BG = "_DARKBG";
        public const string LOGO_WHITE_BG = "_WHITEBG";

        // TAG XML

        public const string TAG_DATABASE = "Database";
        /// <summary>
        /// Tag texts use spaces and capitals, so they differ from the matching folder names above,
        /// such as "Player Faces" against "player_faces".
        /// </summary>
        public const string TAG_FLAGS = "Flags";
        public const string TAG_PLAYER_FACES = "Player Faces";
        public const string TAG_TEAM_LOGOS = "Team Logos";
        public const string TAG_LEAGUE_LOGOS = "League Logos";
        public const string TAG_COACH_FACES = "Coach Faces";





    }
}
