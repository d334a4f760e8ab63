/*
 * Team-sheet and tactic settings: byte codes for starter status, roles and posts, a cap on how
 * many players may hold each role, and enums for offensive and defensive tactic choices.
 * RechercherLeNombreDeRole turns a role code into its cap. GetAllOffenseFormations lists the
 * formations that Systemes_CONSTANTES.GetPosition can lay out on the court.
 */
using LibCONSTANTES.Systemes;
using System.Collections.Generic;
using LibTRANSVERSE.Classes;
using System;
using System.Linq;

namespace LibCONSTANTES.Tactiques
{
    public class Tactiques_CONSTANTES
    {

        public const byte JOUEUR_REMPLACANT = 0;

        public const byte JOUEUR_5_MAJEUR = 1;

        public const byte ROLE_AUCUN = 0;
        public const byte ROLE_LEADER_OFFENSIF = 1;
        public const byte ROLE_DEFENSEUR = 2;
        public const byte ROLE_6EME_HOMME = 3;

        /// <summary>
        /// Returns the MAX_ constant for the role; for example, ROLE_LEADER_OFFENSIF gives 2.
        /// ROLE_AUCUN and any unknown code fall through to 100, well above a roster of
        /// JOUEUR_MAX_COMPOSITION (12).
        /// </summary>
        public static int RechercherLeNombreDeRole(byte role)
        {
            switch (role)
            {
                case ROLE_LEADER_OFFENSIF:
                    return MAX_LEADER_OFFENSIF;
                case ROLE_DEFENSEUR:
                    return MAX_DEFENSEUR;
                case ROLE_6EME_HOMME:
                    return MAX_6EME_HOMME;
            }
            return 100;
        }

        public const byte MAX_LEADER_OFFENSIF = 2;
        public const byte MAX_DEFENSEUR = 1;
        public const byte MAX_6EME_HOMME = 1;

        /// <summary>
        /// Codes 1 to 5 are the posts that GetAllPositions places on the court; 6 and 7 lie outside
        /// that range and have no court position.
        /// </summary>
        public const byte POSTE_MENEUR = 1;
        public const byte POSTE_ARRIERE = 2;
        public const byte POSTE_AILIER = 3;
        public const byte POSTE_INTERIEUR = 4;
        public const byte POSTE_PIVOT = 5;
        public const byte POSTE_REMPLACANT = 6;
        public const byte POSTE_EXCLU = 7;


        #region Tactic

        public enum OffenseFormation
        {
            Default = 0,

            _4Out = 1,
        };

        /// <summary>
        /// Enum.GetValues lists members in value order, here Default then _4Out, so a newly added
        /// member appears without further changes.
        /// </summary>
        public static List<OffenseFormation> GetAllOffenseFormations()
        {
            return ((OffenseFormation[])Enum.GetValues(typeof(OffenseFormation))).ToList();
        }

        public enum PossessionDuration
        {
            Short = 0,
            Normal = 1,
            Long = 2,
        };

        /// <summary>
        /// From here on every enum starts at 1, apart from DistanceShots' NotSet, so a field left
        /// at 0 matches no named member.
        /// </summary>
        public enum OffensePace
        {
            Slow = 1,
            Default = 2,
            Fast = 3,
        };

        public enum OffensiveRebounds
        {
            BackInDefense = 1,
            Default = 2,
            Max = 3,
        };

        public enum OnBallScreenTactic
        {
            Automatic = 1,
            GoOver = 2,       
            GoUnder = 3,       
            SwitchAll = 4,    
            SwitchBigs = 5,    
            SwitchGuards = 6,
        };

        public enum HedgeTactic
        {
            Automatic = 1,
            NoHedhe = 2,
            SoftHedge = 3,
            HardHedge = 4,
        };

        /// <summary>
        /// The switch options keep the same numbers (4 to 6) as in OnBallScreenTactic, and values 2
        /// and 3 have no member here.
        /// </summary>
        public enum OffBallScreenTactic
        {
            Automatic = 1,
            SwitchAll = 4,
            SwitchBigs = 5,
            SwitchGuards = 6,
        };

        public enum OnBallPressureTactic
        {
            Gap = 1,
            Moderate = 2,
            Tight = 3,
            Smother = 4,    
        };

        public enum OffBallPressureTactic
        {
            Gap = 1,
            Moderate = 2,
            Tight = 3,
            DenyBall = 4,
        };

        /// <summary>
        /// NotSet is 255, the largest byte value, which keeps it outside the 1 to 3 range of real
        /// choices.
        /// </summary>
        public enum DistanceShots
        {
            NotSet = 255,
            Close = 1,       // on provoque les fautes
            Default = 2,       // on cherche autant les fautes que les lancers
            Far = 3,        // on cherche les lancers
        };

        public enum PlayerShotTactic
        {

            Avoid = 1,
            Default = 2,
            ShootAtWill = 3,
        };

        /// <summary>
        /// A composition holds at most 12 players.
        /// </summary>
        public const byte JOUEUR_MAX_COMPOSITION = 12;

        #endregion
    }
}
