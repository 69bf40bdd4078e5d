/// <summary>
/// Four modes with implicit values 0 to 3; Liner is 0 and so is the default.
/// </summary>
public enum E_VFXMode
{
  Liner,
  EaseIn,
  EaseOut,
  Parabola,
}
