// Does the Unity engine's part of starting the scripts.
using System;
using System.Reflection;
using UnityEngine;

// Adding ManagerConnect must fill its public static fields before the loop below; otherwise
// GetValue gives null and handler.GetType() throws.
new GameObject().AddComponent<ManagerConnect>();
foreach (FieldInfo field in typeof(ManagerConnect).GetFields(BindingFlags.Public | BindingFlags.Static))
{
    baseConnect handler = (baseConnect)field.GetValue(null);
    Console.WriteLine($"{field.Name}: {handler.GetType().Name}, server {handler.Server.GetType().Name}");
}

// Visits Chinese and then English, and reads the Item data once for each language.
foreach (E_Language language in Enum.GetValues<E_Language>())
{
    ManagerInfo.NowLanguage = language;
    ManagerInfo.ReadData(new DataReadRequest(E_Datas.Item, asset => Console.Write($"{language}: {asset.text}")));
}
