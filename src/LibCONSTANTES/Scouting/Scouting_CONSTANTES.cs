/*
 * Holds byte-valued compile-time codes for scouting: report and interest kinds, a per-scout report
 * cap, search filters for potential, status and free agents, and the codes for scouting remarks
 * about a player. Every member is a public const Byte, so the class holds no state and needs no
 * instance or call order. C# copies const values into the assemblies that use them, so a changed
 * number here only reaches other assemblies once they are rebuilt.
 */
using System;

namespace LibCONSTANTES.Scouting
{
    public class Scouting_CONSTANTES
    {
        /// <summary>
        /// Shares the value 6 with NOMBRE_RAPPORT_MAX_PAR_SCOUT and TYPE_INTERET_RAPPORT_NIVEAU,
        /// but nothing here ties them together, so each can change on its own.
        /// </summary>
        public const Byte VALEUR_MAX = 6;

        /// <summary>
        /// Report kinds (0 to 2) and interest kinds (3 to 13) form one unbroken sequence, so one
        /// byte tells all fourteen apart; a new kind needs a value outside 0 to 13 to stay unique.
        /// </summary>
        public const Byte TYPE_RAPPORT_POTENTIEL = 0;
        public const Byte TYPE_RAPPORT_SALAIRE = 1;
        public const Byte TYPE_RAPPORT_FREQUENCE_BLESSURES = 2;
        public const Byte TYPE_INTERET_VILLE = 3;
        public const Byte TYPE_INTERET_ARGENT = 4;
        public const Byte TYPE_INTERET_RENOMMEE = 5;
        public const Byte TYPE_INTERET_RAPPORT_NIVEAU = 6;
        public const Byte TYPE_INTERET_MENTAL_TRAVAIL = 7;
        public const Byte TYPE_INTERET_MENTAL_COMPREHENSION = 8;
        public const Byte TYPE_INTERET_MENTAL_CONFIANCE = 9;
        public const Byte TYPE_INTERET_MENTAL_SOCIABILITE = 10;
        public const Byte TYPE_INTERET_MENTAL_BESOIN_SOCIAL = 11;
        public const Byte TYPE_INTERET_MENTAL_PATIENCE = 12;
        public const Byte TYPE_INTERET_MENTAL_DIPLOMATIE = 13;

        public const Byte NOMBRE_RAPPORT_MAX_PAR_SCOUT = 6;

        /// <summary>
        /// Four potential choices numbered 0 to 3 in ascending order.
        /// </summary>
        public const Byte SCOUTING_RECHERCHE_POTENTIEL_AUCUN = 0;
        public const Byte SCOUTING_RECHERCHE_POTENTIEL_FAIBLE = 1;
        public const Byte SCOUTING_RECHERCHE_POTENTIEL_MOYEN = 2;
        public const Byte SCOUTING_RECHERCHE_POTENTIEL_FORT = 3;

        /// <summary>
        /// Ascending values 0, 7, 14 and 20, one per potential choice above, matched by suffix to
        /// value: NIVEAU_2 (14) sits beside MOYEN (2).
        /// </summary>
        public const Byte SCOUTING_RECHERCHE_POTENTIEL_NIVEAU_0 = 0;
        public const Byte SCOUTING_RECHERCHE_POTENTIEL_NIVEAU_1 = 7;
        public const Byte SCOUTING_RECHERCHE_POTENTIEL_NIVEAU_2 = 14;
        public const Byte SCOUTING_RECHERCHE_POTENTIEL_NIVEAU_3 = 20;

        /// <summary>
        /// 0 is the ALL choice, and a byte field that is never set holds 0 by default, so it reads
        /// as ALL.
        /// </summary>
        public const Byte SCOUTING_RECHERCHE_STATUT_ALL = 0;
        public const Byte SCOUTING_RECHERCHE_STATUT_PRO = 1;
        public const Byte SCOUTING_RECHERCHE_STATUT_JUNIOR = 2;

        /// <summary>
        /// As with the status filter, the 0 value (INCLUDE) is what an unset byte holds by default.
        /// </summary>
        public const Byte SCOUTING_FREE_AGENT_INCLUDE = 0;
        public const Byte SCOUTING_FREE_AGENT_EXCLUDE = 1;
        public const Byte SCOUTING_FREE_AGENT_ONLY = 2;

        /// <summary>
        /// The first band of remark codes runs from 1 to 30 with no gaps; no remark code uses 0, so
        /// a zero byte matches none of them.
        /// </summary>
        public const Byte TYPE_ITEM_PLUSIEURS_POSTES = 1;
        public const Byte TYPE_ITEM_BON_POTENTIEL = 2;
        public const Byte TYPE_ITEM_AMI_AVEC_X = 3;
        public const Byte TYPE_ITEM_TRES_BON_POTENTIEL = 4;
        public const Byte TYPE_ITEM_INTERESSE_PAR_NOTRE_EQUIPE = 5;
        public const Byte TYPE_ITEM_PLUS_GRAND_QUE_LA_MAJORITE = 6;
        public const Byte TYPE_ITEM_INTERESSE_PAR_NOTRE_VILLE = 7;
        public const Byte TYPE_ITEM_JOUEUR_REGULIER = 8;
        public const Byte TYPE_ITEM_NIVEAU_JOUEUR_STAR = 9;
        public const Byte TYPE_ITEM_NIVEAU_JOUEUR_BON = 10;
        public const Byte TYPE_ITEM_BEAUCOUP_PROGRESSE_DERNIEREMENT = 11;
        public const Byte TYPE_ITEM_FORTE_EXPERIENCE = 12;
        public const Byte TYPE_ITEM_FORTE_EXPERIENCE_POUR_SON_AGE = 13;
        public const Byte TYPE_ITEM_BLESSURES_RARES = 14;
        public const Byte TYPE_ITEM_TRES_ENDURANT = 15;
        public const Byte TYPE_ITEM_BON_REBONDEUR = 16;
        public const Byte TYPE_ITEM_FORT_DEFENSEUR = 17;
        public const Byte TYPE_ITEM_DEFENSEUR_INTERIEUR_ET_EXTERIEUR = 18;
        public const Byte TYPE_ITEM_AMITIE_AVEC_COACH = 19;
        public const Byte TYPE_ITEM_JEU_COLLECTIF = 20;
        public const Byte TYPE_ITEM_SHOOT_FIABLE = 21;
        public const Byte TYPE_ITEM_SHOOT_3PTS_FIABLE = 22;
        public const Byte TYPE_ITEM_SHOOT_MIDISTANCE_FIABLE = 23;
        public const Byte TYPE_ITEM_SHOOT_INTERIEUR_FIABLE = 24;
        public const Byte TYPE_ITEM_PENETRATION_FIABLE = 25;
        public const Byte TYPE_ITEM_INTERESSE_PAR_UNE_VILLE_PROCHE = 26;
        public const Byte TYPE_ITEM_FORT_LF = 27;
        public const Byte TYPE_ITEM_SOCIABLE = 28;
        public const Byte TYPE_ITEM_TRAVAILLEUR = 29;
        public const Byte TYPE_ITEM_DIFFERENCE_AGE = 30;

        /// <summary>
        /// A second band runs from 75 to 100 with no gaps, leaving 31 to 74 unassigned, so a single
        /// range test such as value &gt;= 75 tells which band a code is in; new codes have to avoid
        /// every value already taken.
        /// </summary>
        public const Byte TYPE_ITEM_UN_SEUL_POSTE = 75;
        public const Byte TYPE_ITEM_FAIBLE_LF = 76;
        public const Byte TYPE_ITEM_LANGUE_ETRANGERE = 77;
        public const Byte TYPE_ITEM_FAIBLE_PROGRESSION_A_PREVOIR = 78;
        public const Byte TYPE_ITEM_PAS_INTERESSE_PAR_NOTRE_EQUIPE = 79;
        public const Byte TYPE_ITEM_RISQUE_DE_REGRESSER = 80;
        public const Byte TYPE_ITEM_REGRESSION_DERNIERS_MOIS = 81;
        public const Byte TYPE_ITEM_NIVEAU_FIN_DE_BANC = 82;
        public const Byte TYPE_ITEM_NIVEAU_TRES_MAUVAIS = 83;
        public const Byte TYPE_ITEM_TRES_INDIVIDUEL = 84;
        public const Byte TYPE_ITEM_BEAUCOUP_BLESSURES = 85;
        public const Byte TYPE_ITEM_FAIBLE_EN_DEFENSE = 86;
        public const Byte TYPE_ITEM_JOUEUR_IRREGULIER = 87;
        public const Byte TYPE_ITEM_PLUS_PETIT_QUE_LA_MAJORITE = 88;
        public const Byte TYPE_ITEM_PAS_ENDURANT = 89;
        public const Byte TYPE_ITEM_SHOOT_INTERIEUR_NON_FIABLE = 90;
        public const Byte TYPE_ITEM_PENETRATION_NON_FIABLE = 91;
        public const Byte TYPE_ITEM_SHOOT_3PTS_NON_FIABLE = 92;
        public const Byte TYPE_ITEM_SHOOT_MIDISTANCE_NON_FIABLE = 93;
        public const Byte TYPE_ITEM_SHOOT_NON_FIABLE = 94;
        public const Byte TYPE_ITEM_NE_VOUDRA_PAS_JOUER_EN_C1 = 95;
        public const Byte TYPE_ITEM_MAUVAIS_REBONDEUR = 96;
        public const Byte TYPE_ITEM_INEXPERIMENTE = 97;
        public const Byte TYPE_ITEM_PEU_DE_CHANCES_DE_JOUER_EN_C1 = 98;
        public const Byte TYPE_ITEM_NON_PATIENT = 99;
        public const Byte TYPE_ITEM_NOT_SOCIABLE = 100;


    }
}
