using UnityEngine;

/// <summary>
/// The base of every connection handler; a plain one, added first, is the server link.
/// </summary>
public class baseConnect : MonoBehaviour
{
    public baseConnect Server;

    public void Init()
    {
        Server = GetComponent<baseConnect>();
    }
}
