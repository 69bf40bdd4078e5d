/// <summary>
/// Selects which data asset a DataReadRequest asks ManagerInfo.ReadData to load.
/// </summary>
public enum E_Datas
{
  Character,
  Item,
}
