/// <summary>
/// Two effect kinds with implicit values: HitEffect is 0 and LaunchEffect is 1.
/// </summary>
public enum E_VFXKind
{
  HitEffect,
  LaunchEffect,
}
