/*
 * Pairs a data entry with the callback that consumes its loaded TextAsset, and names that asset
 * per language.
 */
using UnityEngine;

public class DataReadRequest{
    public E_Datas Data;
    public System.Action<TextAsset> FileReader;

    public DataReadRequest(E_Datas inData, System.Action<TextAsset> inFileReader) {
        Data = inData;
        FileReader = inFileReader;
    }

    public string GetAssetName() {
        // Concatenating the enum appends its member name after the current language's prefix.
        return ManagerInfo._dataLang[(int)ManagerInfo.NowLanguage] + "_d_" + Data;
    }
}
