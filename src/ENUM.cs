/// <summary>
/// Declares two enums, one naming UI forms and one naming UI call kinds. E_UIForm gives each member
/// an explicit integer, running without gaps from 0 to 51, so casts between the enum and int match
/// one to one.
/// </summary>
public enum E_UIForm
{
  /// <summary>
  /// None is 0, so any E_UIForm left at its default value is None.
  /// </summary>
  None = 0,
  FriendList = 1,
  CharacterList = 2,
  TeamList = 3,
  Set = 4,
  ChooseFriend = 5,
  MissionAbout = 6,
  EquipFitOut = 7,
  UseItem = 8,
  MissionList_1 = 9,
  MissionList_2 = 10,
  MissionList_3 = 11,
  DayMission = 12,
  Map = 13,
  Score = 14,
  ScoreGet = 15,
  Synthesis = 16,
  MaterialList = 17,
  News = 18,
  BGMSet = 19,
  GiftBox = 20,
  WeekGift = 21,
  CoinBuy = 22,
  CrystalBuy = 23,
  Stage = 24,
  Achievement = 25,
  Chapter = 26,
  Skilltree = 27,
  Activity = 28,
  EquipReadiness = 29,
  EquipReinforce = 30,
  EquipEvolutions = 31,
  MixList = 32,
  Bag = 33,
  Album = 34,
  OptionSet = 35,
  Gashapon = 36,
  LeaderBoards = 37,
  Shop = 38,
  TeamMission = 39,
  CharacterInfo_Pet = 40,
  CharacterInfo_Team = 41,
  PrepareBattle_Mission = 42,
  PrepareBattle_Item = 43,
  PrepareBattle_Friend = 44,
  DemoZone1 = 45,
  DemoZone2 = 46,
  DemoZone3 = 47,
  DemoZone4 = 48,
  DemoZone5 = 49,
  DemoZone6 = 50,
  DemoZone7 = 51,
}

/// <summary>
/// With no explicit numbers, these members take the values 0 to 3 in declaration order.
/// </summary>
public enum E_UGuiCall
{
  PetInteractiveAward,
  CharacterInfo,
  CharacterInfoBattleTeam,
  CharacterInfoPetTeam,
}
