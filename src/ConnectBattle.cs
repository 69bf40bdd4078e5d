/// <summary>
/// Declares no members of its own, so it has only baseConnect's Server field and Init.
/// </summary>
public class ConnectBattle : baseConnect
{
}
