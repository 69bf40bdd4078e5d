/// <summary>
/// The int value indexes ManagerInfo._dataLang.
/// </summary>
public enum E_Language
{
  Chinese,
  English,
}
