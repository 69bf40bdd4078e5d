/*
 * Keeps the current language and passes a loaded text resource to the request's FileReader.
 */
using UnityEngine;

public class ManagerInfo
{
    public static string[] _dataLang = { "tw", "en" };
    public static E_Language NowLanguage;

    public static void ReadData(DataReadRequest inRequest)
    {
        inRequest.FileReader(Resources.Load<TextAsset>(inRequest.GetAssetName()));
    }
}
