using System;

namespace LibCONSTANTES.Systemes
{
    #region Enum BallState
    /// <summary>
    /// Donne les différents états de la balle
    /// </summary>
    public enum BallState : byte
    {
        /// <summary>
        /// La balle est en possession d'un joueur
        /// </summary>
        HandsOfAPlayer = 0,
        /// <summary>
        /// On a une passe dont on a pas encore le receveur
        /// </summary>
        Pass,
        /// <summary>
        /// La balle est bien dans le panier
        /// </summary>
        Shot,
        /// <summary>
        /// Le ballon est en état de rebond
        /// </summary>
        Rebound,
        /// <summary>
        /// La balle est libre et est joueur plus le jeu
        /// </summary>
        Free,
        /// <summary>
        /// La balle est après un contre
        /// </summary>
        AfterBlock,
        /// <summary>
        /// Le ballon est en sauté
        /// </summary>
        Tipoff,
        /// <summary>
        /// Le ballon est après un Free Throw raté, par un joueur non identifié
        /// </summary>
        ShotFreeThrow,
        /// <summary>
        /// Le ballon est en possession d'un arbitre
        /// </summary>
        HandsOfAReferee,
        /// <summary>
        /// État intermédiaire où le ballon étant jugé free par le système, on attributera plus tard le rebond
        /// </summary>
        StartRebound,
        /// <summary>
        /// État intermédiaire où nous sommes en train de calculer si le tir sera contré ou pas
        /// </summary>
        BeforeBlock
    }
    #endregion

    #region Enum BallTrajectory
    /// <summary>
    /// Donne le type de trajectoire si le ballon est en passe
    /// </summary>
    public enum BallTrajectoryType : byte
    {
        /// <summary>
        /// Passe directe
        /// </summary>
        DirectPass = 0,
        /// <summary>
        /// Passe avec un monté
        /// </summary>
        LobPass = 1,
        /// <summary>
        /// Passe avec un rebond
        /// </summary>
        BouncePass = 2,
        /// <summary>
        /// Tir marqué
        /// </summary>
        Shot = 10,
        /// <summary>
        /// Tir non marqué
        /// </summary>
        ShotMissed,
        /// <summary>
        /// Panier marqué, le ballon va vers le sol
        /// </summary>
        NetToTheGround,
        /// <summary>
        /// Shot d'un Free Throw
        /// </summary>
        Shot_FT,
        /// <summary>
        /// Raté d'un Free Throw
        /// </summary>
        ShotMissed_FT,
        /// <summary>
        /// Shot d'un lay-up
        /// </summary>
        Shot_Layup,
        /// <summary>
        /// Raté d'un lay-up
        /// </summary>
        ShotMissed_Layup,
        /// <summary>
        /// Shot d'un dunk
        /// </summary>
        Shot_Dunk,
        /// <summary>
        /// Raté d'un dunk
        /// </summary>
        ShotMissed_Dunk,
        /// <summary>
        /// Rebond en général
        /// </summary>
        Rebound = 20,
        /// <summary>
        /// Rebond vers une position 
        /// </summary>
        ReboundToPosition,
        /// <summary>
        /// Trajectoire du ballon après qu'il ait été contré
        /// </summary>
        AfterBlock = 30,
        /// <summary>
        /// Trajectoire du ballon avant qu'il ait eu lieu un contre
        /// </summary>
        BeforeBlock,
        /// <summary>
        /// Trajectoire du ballon lors d'un dunk
        /// </summary>
        Dunk = 40
    };
    #endregion
}
