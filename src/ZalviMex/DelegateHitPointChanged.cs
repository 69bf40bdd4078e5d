/*
 * Callback signature for a fighter's hit-point change; callers may leave out inOffset, which then
 * is 0.
 */
namespace ZalviMex
{
  public delegate void DelegateHitPointChanged(FighterCommander inFighter, int inPoint, bool isCritical, bool bHeal, int inOffset = 0);
}
