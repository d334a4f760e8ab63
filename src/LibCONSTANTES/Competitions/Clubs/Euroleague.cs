/*
 * Phase indices 0 to 4, with PRELIM taking 0, so SR and every later phase sit one higher than in
 * the Eurocup and Eurochallenge sets.
 */
namespace LibCONSTANTES.Competitions.Clubs
{
  public class Euroleague_CONSTANTES
  {
    public const byte PHASE_PRELIM = 0;
    public const byte PHASE_SR = 1;
    public const byte PHASE_TOP16 = 2;
    public const byte PHASE_PLAYOFFS = 3;
    public const byte PHASE_F4 = 4;
  }
}
