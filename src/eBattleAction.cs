/// <summary>
/// Ten battle action kinds with implicit values 0 to 9; GameOver is 0.
/// </summary>
public enum eBattleAction
{
  GameOver,
  GameVictory,
  CostToContinue,
  CostLottery,
  AdviceItem,
  FriendPet,
  FriendEquip,
  AdventurePet,
  UsingEquip,
  UsingItem,
}
