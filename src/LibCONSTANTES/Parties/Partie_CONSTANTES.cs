/*
 * Game year, season dates and database type codes; const values are compiled into callers, while
 * the static DateTime fields are read at run time.
 */
using System;

namespace LibCONSTANTES.Parties
{
    public class Partie_CONSTANTES
    {
        /// <summary>
        /// DATE_LIMITE_PIRATAGE is built from this value, while DATE_FIN_SAISON uses its own fixed
        /// year.
        /// </summary>
        public const Int32 ANNEE_DU_JEU = 2022;



        // DATE FIN SAISON
        public static DateTime DATE_FIN_SAISON = new DateTime(2015, 6, 25);

        // LIMITE PIRATAGE
        public static DateTime DATE_LIMITE_PIRATAGE = new DateTime(ANNEE_DU_JEU, 2, 1);

        // PREMIERS JOURS DE LA SAISON !!!!
        public const Byte MOIS_DEBUT_SAISON = 7;



        public const byte TYPE_DATABASE_FULL = 0;
        public const byte TYPE_DATABASE_LIGHT = 1;

    }

}
