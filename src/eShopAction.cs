/// <summary>
/// Five shop action kinds with implicit values 0 to 4.
/// </summary>
public enum eShopAction
{
  ShopPageView,
  ShopGoodsView,
  ShopCharacterView,
  ShopBuy,
  ItemSupplyReload,
}
