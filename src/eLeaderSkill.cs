/// <summary>
/// Leader skills with implicit values, starting with None at 0.
/// </summary>
public enum eLeaderSkill
{
  None,
  MemberRevive,
  AtkTwiceByFullAngry,
  UseItemPlusAtk,
  ExpUp,
  AngrySpeedUpByProperty,
  DefUpByKind,
  ComboAtkBySameCreature,
  ShareDamageBySameCreature,
  MarkMoreDamage,
  RemoveDebuff,
  CriticalUp,
  RecoveryHpRound,
  CantWithoutYou,
  UseItemProvokeEnemy,
  AddApByExtraHeal,
  HealUpByAttacked,
  /// <summary>
  /// Max is 17, the count of members declared before it, and it moves up if a skill is added above
  /// it.
  /// </summary>
  Max,
}
