/// <summary>
/// Ten values numbered explicitly from 0 to 9; EtoIIIorI is 0, the default.
/// </summary>
public enum E_VFXType_L
{
  EtoIIIorI = 0,
  AtoI = 1,
  AtoII = 2,
  BtoI = 3,
  BtoII = 4,
  CtoIII = 5,
  CtoIV = 6,
  CtoI = 7,
  DtoI = 8,
  DtoII = 9,
}
