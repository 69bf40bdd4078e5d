/// <summary>
/// Two values: Single is 0 and so the default, and All is 1.
/// </summary>
public enum E_VFXType_H
{
  Single,
  All,
}
