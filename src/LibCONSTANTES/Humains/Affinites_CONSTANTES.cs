/*
 * Codes for kinds of affinity between people and for the kind of person liked, plus thresholds,
 * and a lookup listing which affinity kinds apply to a given kind of person. Players and coaches
 * get a fresh list of family, friend, coach and player kinds. Teams, towns and unknown kinds get a
 * fresh empty list.
 */
using System.Collections.Generic;

namespace LibCONSTANTES.Humains
{
    public class Affinites_CONSTANTES
    {
        /// <summary>
        /// Affinity codes are grouped: 0 is undetermined, 1 to 13 are family, 20 to 24 are friends,
        /// 25 is coach and 26 is player.
        /// </summary>
        public const byte TYPE_AFFINITE_INDETERMINE = 0;
        public const byte TYPE_AFFINITE_FAMILLE_GENERIQUE = 1;
        public const byte TYPE_AFFINITE_FAMILLE_FRERE = 2;
        public const byte TYPE_AFFINITE_FAMILLE_COUSIN = 3;
        public const byte TYPE_AFFINITE_FAMILLE_PERE = 4;
        public const byte TYPE_AFFINITE_FAMILLE_ONCLE = 5;
        public const byte TYPE_AFFINITE_FAMILLE_FILS = 6;
        public const byte TYPE_AFFINITE_FAMILLE_NEVEU = 7;
        public const byte TYPE_AFFINITE_FAMILLE_SOEUR = 8;
        public const byte TYPE_AFFINITE_FAMILLE_COUSINE = 9;
        public const byte TYPE_AFFINITE_FAMILLE_MERE = 10;
        public const byte TYPE_AFFINITE_FAMILLE_TANTE = 11;
        public const byte TYPE_AFFINITE_FAMILLE_FILLE = 12;
        public const byte TYPE_AFFINITE_FAMILLE_NIECE = 13;
        public const byte TYPE_AFFINITE_AMI_GENERIQUE = 20;
        public const byte TYPE_AFFINITE_AMI_ENFANCE = 21;
        public const byte TYPE_AFFINITE_AMI_ETUDES = 22;
        public const byte TYPE_AFFINITE_AMI_COEQUIPIER = 23;
        public const byte TYPE_AFFINITE_AMI_SELECTION = 24;
        public const byte TYPE_AFFINITE_COACH = 25;
        public const byte TYPE_AFFINITE_JOUEUR = 26;
        /// <summary>
        /// Person kinds are a separate set from 1 to 4 that overlaps the affinity codes in value. A
        /// person kind and an affinity code must not be passed in place of each other.
        /// </summary>
        public const byte TYPE_PERSONNE_JOUEUR = 1;
        public const byte TYPE_PERSONNE_COACH = 2;
        public const byte TYPE_PERSONNE_VILLE = 3;
        public const byte TYPE_PERSONNE_EQUIPE = 4;
        /// <summary>
        /// The display and regression thresholds are both 70, with 30 as the lower regression
        /// bound.
        /// </summary>
        public const byte SEUIL_VALEUR_AFFICHAGE = 70;
        public const byte SEUIL_VALEUR_REGRESSION = 70;
        public const byte SEUIL_VALEUR_REGRESSION_MIN = 30;

        /// <summary>
        /// Returns 18 codes for players and coaches: all 13 family kinds, the generic, childhood
        /// and teammate friend kinds, coach and player. Undetermined, studies friend and national
        /// team friend are left out. Each call builds a new list, so callers may change it without
        /// affecting later calls, and no path returns null.
        /// </summary>
        public static List<byte> GetAllAffinities(byte type_person_liked)
        {
            switch (type_person_liked)
            {
                case Affinites_CONSTANTES.TYPE_PERSONNE_JOUEUR:
                case Affinites_CONSTANTES.TYPE_PERSONNE_COACH:
                    return new List<byte> {
                            Affinites_CONSTANTES.TYPE_AFFINITE_FAMILLE_GENERIQUE,
                            Affinites_CONSTANTES.TYPE_AFFINITE_FAMILLE_FRERE,
                            Affinites_CONSTANTES.TYPE_AFFINITE_FAMILLE_COUSIN,
                            Affinites_CONSTANTES.TYPE_AFFINITE_FAMILLE_PERE,
                            Affinites_CONSTANTES.TYPE_AFFINITE_FAMILLE_ONCLE,
                            Affinites_CONSTANTES.TYPE_AFFINITE_FAMILLE_FILS,
                            Affinites_CONSTANTES.TYPE_AFFINITE_FAMILLE_NEVEU,
                            Affinites_CONSTANTES.TYPE_AFFINITE_FAMILLE_SOEUR,
                            Affinites_CONSTANTES.TYPE_AFFINITE_FAMILLE_COUSINE,
                            Affinites_CONSTANTES.TYPE_AFFINITE_FAMILLE_MERE,
                            Affinites_CONSTANTES.TYPE_AFFINITE_FAMILLE_TANTE,
                            Affinites_CONSTANTES.TYPE_AFFINITE_FAMILLE_FILLE,
                            Affinites_CONSTANTES.TYPE_AFFINITE_FAMILLE_NIECE,
                            Affinites_CONSTANTES.TYPE_AFFINITE_AMI_GENERIQUE,
                            Affinites_CONSTANTES.TYPE_AFFINITE_AMI_ENFANCE,
                            Affinites_CONSTANTES.TYPE_AFFINITE_AMI_COEQUIPIER,
                            Affinites_CONSTANTES.TYPE_AFFINITE_COACH,
                            Affinites_CONSTANTES.TYPE_AFFINITE_JOUEUR
                        };
                case Affinites_CONSTANTES.TYPE_PERSONNE_EQUIPE:
                case Affinites_CONSTANTES.TYPE_PERSONNE_VILLE:
                default:
                    return new List<byte>();
            }
        }
    }
}
