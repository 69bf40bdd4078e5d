/*
 * Six message codes numbered 0 to 5; OK is 0 and so the default.
 */
namespace ZalviMex
{
  public enum eItemMessageType
  {
    OK = 0,
    FullHp = 1,
    FullBuff = 2,
    CleanDebuff = 3,
    Enemy = 4,
    NoTarget = 5,
  }
}
