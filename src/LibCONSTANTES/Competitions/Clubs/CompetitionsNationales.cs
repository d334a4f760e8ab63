/*
 * Phase index for national competitions, where only a group phase is defined.
 */
namespace LibCONSTANTES.Competitions.Nationales
{
  public class CompetitionsNationales_CONSTANTES
  {
    public const byte PHASE_POULES = 0;
  }
}
