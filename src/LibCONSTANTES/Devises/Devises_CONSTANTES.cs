/*
 * Lists currency id numbers and fixed exchange rates against the euro, with helpers that read a
 * currency's type number and convert US dollars to euros.
 */
using System;

namespace LibCONSTANTES.Devises
{
    public class Devises_CONSTANTES
    {
        public const int DEVISE_EURO = 1;
        public const int DEVISE_US_DOLLAR = 2;
        public const int DEVISE_CANADIAN_DOLLAR = 3;
        public const int DEVISE_YEN = 4;
        public const int DEVISE_LIVRE = 5;
        public const int DEVISE_YUAN = 6;
        public const double VALEUR_DEVISE_US_DOLLAR_EN_EUROS = 1.14943;
        public const double VALEUR_DEVISE_CAN_DOLLAR_EN_EUROS = 1.5;
        public const double VALEUR_DEVISE_JAPAN_YEN_EN_EUROS = 129.34;
        public const double VALEUR_DEVISE_LIVRE_EN_EUROS = 0.88;
        public const double VALEUR_DEVISE_YUAN_EN_EUROS = 7.97;

        public static int GetDeviseNumber(Devise devise)
        {
            return devise.TypeDevise;
        }

        /// <summary>
        /// Divides by the rate and rounds to 10 decimals, so 114.943 dollars gives 100 euros.
        /// </summary>
        public static double ConvertirEnEurosDepuisUSDollars(double somme_en_usd)
        {
            return Math.Round(somme_en_usd / VALEUR_DEVISE_US_DOLLAR_EN_EUROS, 10);
        }
    }
}
