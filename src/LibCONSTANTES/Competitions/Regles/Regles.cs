/*
 * Relegation and promotion codes, and the age bounds 18 and 22 for the espoirs category.
 */
namespace LibCONSTANTES.Competitions.Regles
{
  public class Regles_CONSTANTES
  {
    public const byte RELEGATION_PROMOTION_TYPE_RELEGATION = 0;
    public const byte RELEGATION_PROMOTION_TYPE_PROMOTION = 1;
    /// <summary>
    /// POSITION_STRICTE and POSITION_INVERSE reuse 0 and 1 independently of the RELEGATION and
    /// PROMOTION values above.
    /// </summary>
    public const byte RELEGATION_PROMOTION_TYPE_POSITION_STRICTE = 0;
    public const byte RELEGATION_PROMOTION_TYPE_POSITION_INVERSE = 1;
    public const byte AGE_MAX_ESPOIRS = 22;
    public const byte AGE_MIN_ESPOIRS = 18;
  }
}
