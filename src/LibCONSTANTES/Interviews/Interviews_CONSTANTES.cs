/*
 * Lookup tables for post-match interviews and their articles, all keyed by the same four interview
 * type strings. A type taken from TYPE_INTERVIEW_MATCH can index NB_QUESTION_INTERVIEW and
 * NB_REPONSE_QUESTION_TYPE_INTERVIEW directly. The fields are mutable statics, so any change at
 * run time is seen by every caller.
 */
using System.Collections.Generic;

namespace LibCONSTANTES
{
    public class Interviews_CONSTANTES
    {
        public Interviews_CONSTANTES()
        {

        }

        public static List<string> TYPE_INTERVIEW_MATCH = new List<string> { "JOUEUR_VICTOIRE", "JOUEUR_DEFAITE", "COACH_VICTOIRE", "COACH_DEFAITE" };
        public static List<string> TYPE_INTERVIEW_JOUEUR = new List<string> { "JOUEUR_VICTOIRE", "JOUEUR_DEFAITE" };

        public static Dictionary<string, int> NB_QUESTION_INTERVIEW = new Dictionary<string, int>()
        {
            { "JOUEUR_VICTOIRE", 5 },
            { "JOUEUR_DEFAITE", 5 },
            { "COACH_VICTOIRE", 5 },
            { "COACH_DEFAITE", 5 },
        };
        /// <summary>
        /// Answer counts indexed by question position; for example, JOUEUR_DEFAITE allows 3 answers
        /// at index 3 where JOUEUR_VICTOIRE allows 2.
        /// </summary>
        public static Dictionary<string, int[]> NB_REPONSE_QUESTION_TYPE_INTERVIEW = new Dictionary<string, int[]>()
        {
            { "JOUEUR_VICTOIRE", new int[] { 3, 2, 3, 2, 2,  2, 2, 2, 2, 2 } },
            { "JOUEUR_DEFAITE", new int[] { 3, 2, 3, 3, 2, 2, 2, 2, 2, 2 } },
            { "COACH_VICTOIRE", new int[] { 3, 2, 2, 2, 2, 2, 2, 2, 2, 2 } },
            { "COACH_DEFAITE", new int[] { 2, 2, 3, 3, 2, 2, 2, 2, 2 } },
        };

        /// <summary>
        /// "MATCH" lists the same four types as TYPE_INTERVIEW_MATCH.
        /// </summary>
        public static Dictionary<string, List<string>> TYPE_ARTICLE_INTERVIEW = new Dictionary<string, List<string>>()
        {
            { "MATCH", new List<string>{ "JOUEUR_VICTOIRE", "JOUEUR_DEFAITE", "COACH_VICTOIRE", "COACH_DEFAITE" } },
        };

        /// <summary>
        /// Title counts per category key for the "MATCH" article type; MOYEN_ECART has 3, the other
        /// two have 2.
        /// </summary>
        public static Dictionary<string, Dictionary<string, int>> NB_TITRE_TYPE_ARTICLE = new Dictionary<string, Dictionary<string, int>>()
        {
            { "MATCH", new Dictionary<string, int>
                {
                    { "GRAND_ECART", 2 },
                    { "MOYEN_ECART", 3 },
                    { "PETIT_ECART", 2 },
                }
            }
        };

    }
}
