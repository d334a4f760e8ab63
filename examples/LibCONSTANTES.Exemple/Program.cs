/*
 * Prints one sample from several constant classes in turn: a starting round and its match count
 * for 16 teams, an ordinal substitution with English culture, the point guard's default-formation
 * position and its 3D conversion, the salary cap and the achievements link.
 */
using System;
using System.Globalization;

using LibCONSTANTES.Achievements;
using LibCONSTANTES.Calendriers;
using LibCONSTANTES.Competitions.Clubs;
using LibCONSTANTES.IHM;
using LibCONSTANTES.Matchs;
using LibCONSTANTES.Systemes;
using LibCONSTANTES.Tactiques;
using LibTRANSVERSE.Classes;

namespace LibCONSTANTES.Exemple
{
    public class Program
    {
        public static void Main()
        {
            // Number-to-string concatenation follows the current culture, so fixing it here prints
            // decimals such as the coordinates the same way on any machine.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;

            byte tour = Calendrier_CONSTANTES.RechercherTourEnFonctionDuNombreDEquipe(16);
            // The round from the previous lookup is passed back in to get its match count.
            Console.WriteLine("Tour de départ pour 16 équipes : " + tour + " (" + Calendrier_CONSTANTES.RechercherNombreDeMatchsDepuisLeTour(tour) + " matchs)");

            Console.WriteLine("Ordinal : " + IHM_CONSTANTES.ReplaceOrdinalNumber("#ordinal1MS", 2, new CultureInfo("en")));

            Position meneur = Systemes_CONSTANTES.GetPosition(Tactiques_CONSTANTES.OffenseFormation.Default, Tactiques_CONSTANTES.POSTE_MENEUR);
            Position meneur3D = Representations_CONSTANTES.ConvertirUnePositionDansLeRepere3D(meneur);
            // Both the source position and its converted copy are printed, so the two frames can
            // be compared.
            Console.WriteLine("Meneur : (" + meneur.X + ", " + meneur.Y + "), en 3D : (" + meneur3D.X + ", " + meneur3D.Y + ", " + meneur3D.Z + ")");

            Console.WriteLine("Salary cap NBA en euros : " + NBA_CONSTANTES.SALARY_CAP);

            Console.WriteLine("Base des achievements : " + Achievements_CONSTANTES.GetLienAchievements());
        }
    }
}
