/*
 * Byte codes naming how a standings table is organised, with 255 meaning no standings.
 */
namespace LibCONSTANTES.Classements
{
  public class Classements_CONSTANTES
  {
    public const byte CLASSEMENT_CLASSIQUE = 0;
    public const byte CLASSEMENT_POULES = 1;
    public const byte CLASSEMENT_CONFERENCES = 2;
    public const byte CLASSEMENT_AUCUN = 255;
  }
}
