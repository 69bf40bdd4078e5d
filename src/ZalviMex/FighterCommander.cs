/*
 * Holds an empty fighter type, which the tests pass as the hit-point delegate's first argument.
 */
namespace ZalviMex
{
  public class FighterCommander
  {
  }
}
