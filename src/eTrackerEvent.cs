/// <summary>
/// Eighteen tracker event kinds numbered 0 to 17; None is 0.
/// </summary>
public enum eTrackerEvent
{
  None,
  SignIn,
  OpenUI,
  ShopCrystal,
  Event,
  TutorialMain,
  TutorialRecipe,
  Pet,
  DoRecipeLearn,
  MixItem,
  Battle,
  Gacha,
  Shop,
  Mail,
  Achievement,
  Album,
  Friend,
  Reward,
}
