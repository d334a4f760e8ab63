using System;
using System.Collections.Generic;
using LibCONSTANTES.Devises;

namespace LibCONSTANTES.Competitions.Clubs
{
    /// <summary>
    /// Permet de stocker toutes les donnés en dûr sur le championnat de Basket
    /// </summary>
    public class NBA_CONSTANTES
    {
        #region Consts
        /// <summary>
        /// Le nombre de joueur de type star par équipes
        /// </summary>
        public const byte NOMBRE_STAR_PAR_EQUIPE = 2;

        /// <summary>
        /// Le nombre de joueur de type bon par équipe
        /// </summary>
        public const byte NOMBRE_BON_PAR_EQUIPE = 3;

        /// <summary>
        /// Le nombre de joueur de type remplacant par équipes
        /// </summary>
        public const byte NOMBRE_REMPLACANT_PAR_EQUIPE = 5;

        /// <summary>
        /// Le nombre de joueur de type mauvais par équipe
        /// </summary>
        public const byte NOMBRE_MAUVAIS_PAR_EQUIPE = 5;

        /// <summary>
        /// Le nombre maximum par lequel on multiplie le salaire actuel pour proposer une augmentation
        /// </summary>
        public const double SALAIRE_MAXIMUM_DEPUIS_PRECEDENT = 1.05;

        /// <summary>
        /// These amounts are in US dollars and are converted to euros only through the public
        /// fields below. Because they are const, those static initialisers can read them whatever
        /// the declaration order.
        /// </summary>
        private const int _salaryCapDollars = 117000000;
        /// <summary>
        /// The luxury tax line sits 16,700,000 above the salary cap (133,700,000 − 117,000,000).
        /// </summary>
        private const int _luxuryTaxDollars = 133700000;
        /// <summary>
        /// The three limits decrease in this order: mid level 8,600,000 &gt; mini level 5,300,000
        /// &gt; room 4,500,000.
        /// </summary>
        private const int _midLevelLimitDollars = 8600000;
        private const int _miniLevelLimitDollars = 5300000;
        private const int _roomLevelLimitDollars = 4500000;
        /// <summary>
        /// The first four bounds sit one dollar below each 5,000,000 step: 4,999,999, 9,999,999,
        /// 14,999,999 and 19,999,999. The fifth bound is the 20,000,000 step itself.
        /// </summary>
        private const int _luxuryTaxSeuil1Dollars = 4999999;
        private const int _luxuryTaxSeuil2Dollars = 9999999;
        private const int _luxuryTaxSeuil3Dollars = 14999999;
        private const int _luxuryTaxSeuil4Dollars = 19999999;
        private const int _luxuryTaxSeuil5Dollars = 20000000;
        /// <summary>
        /// These are amounts per dollar of excess, rising by tier: 1.5, 1.75, 2.5, 3.25, 3.75. They
        /// go through the same currency conversion as the thresholds.
        /// </summary>
        private const double _luxuryTax1ExcessDollar = 1.5;
        private const double _luxuryTax2ExcessDollar = 1.75;
        private const double _luxuryTax3ExcessDollar = 2.5;
        private const double _luxuryTax4ExcessDollar = 3.25;
        private const double _luxuryTax5ExcessDollar = 3.75;
        /// <summary>
        /// This extra 0.5 is kept apart from the fifth-tier rate of 3.75 and gets its own converted
        /// field.
        /// </summary>
        private const double _luxuryTax5ExcessDollar5Millions = 0.5;
        #endregion

        /// <summary>
        /// Date limite pour les négociations
        /// </summary>
        public static DateTime DATE_DEB_NEGOCIATION = new DateTime(1971, 06, 15);

        /// <summary>
        /// La date ou on ferme le free agency
        /// </summary>
        public static DateTime DATE_FERMETURE_FREE_AGENCY = new DateTime(1971, 02, 15);

        /// <summary>
        /// La date ou on ouvre le free agency
        /// </summary>
        public static DateTime DATE_OUVERTURE_FREE_AGENCY = new DateTime(1971, 07, 01);

        /// <summary>
        /// La date ou les proposition de prolongation du contrat arrivent
        /// </summary>
        public static DateTime DATE_FIN_PROLONGATION_CONTRAT = new DateTime(1971, 09, 01);

        /// <summary>
        /// Classement des ids des equipes pour les tournois internationaux
        /// </summary>
        public static List<int> IDT_EQUIPES = 
                    new List<int>(){326 , 327 , 328 , 329 , 330 , 331 , 332 , 333 , 334 , 335 
                                  , 336 , 337 , 338 , 339 , 340 , 341 , 342 , 343 , 344 , 345 
                                  , 346 , 347 , 348 , 349 , 350 , 351 , 352 , 353 , 354 , 355 
                                  };

        /// <summary>
        /// Salaire minimum d'une équipe
        /// </summary>
        public static int MINIMUM_TEAM_SALARY = 75121097;

        /// <summary>
        /// Donne la limite de salaire
        /// </summary>
        public static double SALARY_CAP = Devises_CONSTANTES.ConvertirEnEurosDepuisUSDollars(_salaryCapDollars);

        /// <summary>
        /// Donne la limite de l'exeption de l'impot de luxe
        /// </summary>
        public static double LUXURY_TAX = Devises_CONSTANTES.ConvertirEnEurosDepuisUSDollars(_luxuryTaxDollars);

        /// <summary>
        /// Donne le montant maximum que l'on peut aller pour recruter un joueur via l'autre moyen
        /// </summary>
        public static double MID_LEVEL_LIMIT = Devises_CONSTANTES.ConvertirEnEurosDepuisUSDollars(_midLevelLimitDollars);

        /// <summary>
        /// Donne le montant maximum que l'ordinateur peut utiliser via l'autorisation de la ligue
        /// </summary>
        public static double MINI_LEVEL_LIMIT = Devises_CONSTANTES.ConvertirEnEurosDepuisUSDollars(_miniLevelLimitDollars);

        /// <summary>
        /// Donne le montant maximum que l'Ordi peut utilsier via la room exeptions
        /// </summary>
        public static double ROOM_LEVEL_LIMIT = Devises_CONSTANTES.ConvertirEnEurosDepuisUSDollars(_roomLevelLimitDollars);

        /// <summary>
        /// La première limite de la taxe de luxe
        /// </summary>
        public static double LUXURY_TAXE_1 = Devises_CONSTANTES.ConvertirEnEurosDepuisUSDollars(_luxuryTaxSeuil1Dollars);

        /// <summary>
        /// La seconde limite de la taxe de luxe
        /// </summary>
        public static double LUXURY_TAXE_2 = Devises_CONSTANTES.ConvertirEnEurosDepuisUSDollars(_luxuryTaxSeuil2Dollars);

        /// <summary>
        /// La troisième limite de la taxe de luxe
        /// </summary>
        public static double LUXURY_TAXE_3 = Devises_CONSTANTES.ConvertirEnEurosDepuisUSDollars(_luxuryTaxSeuil3Dollars);

        /// <summary>
        /// La quatrième limite de la taxe de luxe
        /// </summary>
        public static double LUXURY_TAXE_4 = Devises_CONSTANTES.ConvertirEnEurosDepuisUSDollars(_luxuryTaxSeuil4Dollars);

        /// <summary>
        /// La cinquième limite de la taxe de luxe
        /// </summary>
        public static double LUXURY_TAXE_5 = Devises_CONSTANTES.ConvertirEnEurosDepuisUSDollars(_luxuryTaxSeuil5Dollars);

        /// <summary>
        /// Donne le montant du dollar d'excédent dans le premier palier de la taxe pour le dépassement des limites de l'equipe
        /// </summary>
        public static double LUXURY_TAX_1_EXCESS_DOLLAR = Devises_CONSTANTES.ConvertirEnEurosDepuisUSDollars(_luxuryTax1ExcessDollar);

        /// <summary>
        /// Donne le montant du dollar d'excédent dans le deuxieme palier de la taxe pour le dépassement des limites de l'equipe
        /// </summary>
        public static double LUXURY_TAX_2_EXCESS_DOLLAR = Devises_CONSTANTES.ConvertirEnEurosDepuisUSDollars(_luxuryTax2ExcessDollar);

        /// <summary>
        /// Donne le montant du dollar d'excédent dans le troisieme palier de la taxe pour le dépassement des limites de l'equipe
        /// </summary>
        public static double LUXURY_TAX_3_EXCESS_DOLLAR = Devises_CONSTANTES.ConvertirEnEurosDepuisUSDollars(_luxuryTax3ExcessDollar);

        /// <summary>
        /// Donne le montant du dollar d'excédent dans le quatrieme palier de la taxe pour le dépassement des limites de l'equipe
        /// </summary>
        public static double LUXURY_TAX_4_EXCESS_DOLLAR = Devises_CONSTANTES.ConvertirEnEurosDepuisUSDollars(_luxuryTax4ExcessDollar);

        /// <summary>
        /// Donne le montant du dollar d'excédent dans le cinquieme palier de la taxe pour le dépassement des limites de l'equipe
        /// </summary>
        public static double LUXURY_TAX_5_EXCESS_DOLLAR = Devises_CONSTANTES.ConvertirEnEurosDepuisUSDollars(_luxuryTax5ExcessDollar);

        /// <summary>
        /// Supplement a régler dans le cadre du dépassement de 5 millions du cinquieme palier
        /// </summary>
        public static double LUXURY_TAX_5_EXCESS_DOLLAR_5_MILLIONS = Devises_CONSTANTES.ConvertirEnEurosDepuisUSDollars(_luxuryTax5ExcessDollar5Millions);

        /// <summary>
        /// Le salaire moyen d'une equipe de NBA
        /// </summary>
        public static int SALAIRE_MOYEN = 8500000;

        /// <summary>
        /// Le budget théorique du coach sous le salary cap
        /// </summary>
        public static int BUDGET_TEAM_SOUS_SALARY = 95000000;

        /// <summary>
        /// Le budget théorique du coach sous la luxury tax
        /// </summary>
        public static int BUDGET_TEAM_SOUS_TAX = 113000000;

        /// <summary>
        /// Salaire minimum d'un rookie
        /// </summary>
        public static int MINIMUM_RECRUT = 2999828;

        /// <summary>
        /// Exception Européenne
        /// </summary>
        public const byte NON_EXCEPTION_EUROPEEN = 0;
        /// <summary>
        /// Exception Null
        /// </summary>
        public const byte EXCEPTION_NULL = 1;
        /// <summary>
        /// Exception Bird
        /// </summary>
        public const byte EXCEPTION_BIRD = 20;
        /// <summary>
        /// Exception Early Bird
        /// </summary>
        public const byte EXCEPTION_EARLY_BIRD = 21;
        /// <summary>
        /// Exception NonBird
        /// </summary>
        public const byte EXCEPTION_NON_BIRD = 22;
        /// <summary>
        /// Exception Mid Level
        /// </summary>
        public const byte EXCEPTION_MID_LEVEL = 23;
        /// <summary>
        /// Exception Mini Mid Level
        /// </summary>
        public const byte EXCEPTION_MINI_MID_LEVEL = 24;
        /// <summary>
        /// Exception Minimum
        /// </summary>
        public const byte EXCEPTION_MINIMUM = 25;
        /// <summary>
        /// Exception Trade
        /// </summary>
        public const byte EXCEPTION_TRADE = 26;

        /// <summary>
        /// Exception Rooms Levels
        /// </summary>
        public const byte EXCEPTION_ROOM_LEVEL = 27;

        /// <summary>
        /// Exception Rookie
        /// </summary>
        public const byte EXCEPTION_ROOKIE = 28;

        /// <summary>
        /// Type de contrat normal Ancien
        /// </summary>
        public const byte CONTRAT_NORMAL_ANCIEN = 30;
        /// <summary>
        /// Type de contrat normal Nouveau
        /// </summary>
        public const byte CONTRAT_NORMAL_NOUVEAU = 31;
        /// <summary>
        /// Type de contrat Super Star
        /// </summary>
        public const byte CONTRAT_SUPERSTAR = 32;
        /// <summary>
        /// Type de contrat Rose Rules
        /// </summary>
        public const byte CONTRAT_ROSE_RULE = 33;
        /// <summary>
        /// Type de contrat Rookie Designated Player
        /// </summary>
        public const byte CONTRAT_DESIGNATED_PLAYER_ROOKIE = 34;
        /// <summary>
        /// Type de contrat Rookie
        /// </summary>
        public const byte CONTRAT_ROOKIE = 35;
        /// <summary>
        /// Type de contrat 10 jours, spécifique dans le cadre du All-Star Game
        /// </summary>
        public const byte CONTRAT_10_JOURS = 36;

        /// <summary>
        /// Le statut de l'échange est pending
        /// </summary>
        public const byte TRADE_PENDING = 0;
        /// <summary>
        /// Le statut de l'échange est terminé
        /// </summary>
        public const byte TRADE_TERMINE = 1;
        /// <summary>
        /// Le statut de l'échange est refusé
        /// </summary>
        public const byte TRADE_REFUSE = 2;
        /// <summary>
        /// Le statut de l'échange en cours et permet de gérer les équipes IA
        /// </summary>
        public const byte TRADE_EQUIPES_IA = 3;
        /// <summary>
        /// Le trade est annulé
        /// </summary>
        public const byte TRADE_ANNULE = 4;

        /// <summary>
        /// Le statut de la réponse de l'échange est pending
        /// </summary>
        public const byte TRADE_REPONSE_EQUIPE_PENDING = 0;

        /// <summary>
        /// Le statut de la réponse de l'échange est accepté
        /// </summary>
        public const byte TRADE_REPONSE_EQUIPE_ACCEPTE = 1;

        /// <summary>
        /// Le statut de la réponse de l'échange est refusé
        /// </summary>
        public const byte TRADE_REPONSE_EQUIPE_REFUSE = 2;

        /// <summary>
        /// Le statut de la réponse de l'échange est une contre proposition
        /// </summary>
        public const byte TRADE_REPONSE_EQUIPE_CONTRE_PROPOSITION = 5;

        /// <summary>
        /// Retourne la liste des types de contrats
        /// </summary>
        /// <returns></returns>
        public static string GetListTypes()
        {
            // This gives "30,31,32,33,34,35,36": comma-separated with no spaces, in declaration
            // order. A new contract type appears in the list only if it is added here.
            return CONTRAT_NORMAL_ANCIEN.ToString() + "," +
            CONTRAT_NORMAL_NOUVEAU.ToString() + "," + 
            CONTRAT_SUPERSTAR.ToString() + "," + 
            CONTRAT_ROSE_RULE.ToString() + "," + 
            CONTRAT_DESIGNATED_PLAYER_ROOKIE.ToString() + "," +
            CONTRAT_ROOKIE.ToString() + "," +
            CONTRAT_10_JOURS.ToString();
        }

        /// <summary>
        /// Date limite pour les échanges
        /// </summary>
        public static DateTime TRADE_LIMITE = new DateTime(2013, 02, 23);
    }
}
