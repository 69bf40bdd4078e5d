/*
 * Builds one shared set of server-connection components on this GameObject and exposes each
 * through a static field for global access. Awake uses the static serverConnect as a guard. The
 * first instance to wake adds a baseConnect plus one component per connection category, then calls
 * Init on each in a fixed order once all are added. Any later instance returns early, so the
 * statics keep pointing at the first object's components.
 */
using UnityEngine;

public class ManagerConnect : MonoBehaviour
{
    public static ConnectLogin Login;                   //登入介接類別
    public static ConnectInfo Info;                     //玩家資訊相關類別
    public static ConnectRevision Revision;             //進入世界及離開世界相關類別
    public static ConnectItem Item;                     //裝備及奴隸相關類別
    public static ConnectBattle Battle;                 //戰鬥相關類別
    public static ConnectEvent Event;                   //事件觸發相關類別
    public static ConnectMail Mail;                     //信件相關類別
    public static ConnectShop Shop;                     //商店相關類別
    public static ConnectFriendly Friendly;             //好友相關類別
    public static ConnectTool Tool;                     //道具相關類別
    public static ConnectShopItem ShopItem;             //道具相關類別
    public static ConnectCharacter Character;
    public static ConnectActivityRankInfo ActivityRankingInfo;
    public static ConnectSyncEnterMap SyncEnterMap;
    public static ConnectGacha Gacha;
    public static ConnectFriend Friend;
    public static ConnectAlbum AlbumConnect;

    /// <summary>
    /// Server獨立，如跳轉新頁面失效可以設置DontDestroyOnLoad
    /// </summary>
    private static baseConnect serverConnect = null;

    private void Awake()
    {
        // The field is static, so this check is shared by every ManagerConnect instance, not just
        // this one.
        if (serverConnect != null)
        {
            return;
        }

        // serverConnect is assigned first, so the guard is set before the other components are
        // added.
        serverConnect = gameObject.AddComponent<baseConnect>();
        Login = gameObject.AddComponent<ConnectLogin>();
        Info = gameObject.AddComponent<ConnectInfo>();
        Revision = gameObject.AddComponent<ConnectRevision>();
        Item = gameObject.AddComponent<ConnectItem>();
        Battle = gameObject.AddComponent<ConnectBattle>();
        Event = gameObject.AddComponent<ConnectEvent>();
        Mail = gameObject.AddComponent<ConnectMail>();
        Shop = gameObject.AddComponent<ConnectShop>();
        Friendly = gameObject.AddComponent<ConnectFriendly>();
        Tool = gameObject.AddComponent<ConnectTool>();
        ShopItem = gameObject.AddComponent<ConnectShopItem>();
        Character = gameObject.AddComponent<ConnectCharacter>();
        ActivityRankingInfo = gameObject.AddComponent<ConnectActivityRankInfo>();
        SyncEnterMap = gameObject.AddComponent<ConnectSyncEnterMap>();
        Gacha = gameObject.AddComponent<ConnectGacha>();
        Friend = gameObject.AddComponent<ConnectFriend>();
        AlbumConnect = gameObject.AddComponent<ConnectAlbum>();

        // The Init calls run after every AddComponent call, so every static field is already
        // assigned when any Init starts.
        Login.Init();
        Info.Init();
        Revision.Init();
        Item.Init();
        Battle.Init();
        Event.Init();
        Mail.Init();
        Shop.Init();
        Friendly.Init();
        Tool.Init();
        ShopItem.Init();
        Character.Init();
        ActivityRankingInfo.Init();
        SyncEnterMap.Init();
        Gacha.Init();
        Friend.Init();
        AlbumConnect.Init();
    }
}
