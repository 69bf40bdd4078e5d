/*
 * Checks, with xUnit, four things: ManagerConnect fills its public static handler fields on the
 * first live GameObject and refills them only after that object is destroyed; ReadData passes the
 * current language's text to the reader; a hit-point delegate's offset defaults to zero; and
 * several enums keep fixed numeric values. The handler fields and ManagerInfo.NowLanguage are
 * static, so they are shared across the tests.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;
using ZalviMex;

public class GameTests
{
    private static IEnumerable<baseConnect> Handlers()
    {
        return typeof(ManagerConnect).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(field => (baseConnect)field.GetValue(null));
    }

    /// <summary>
    /// Each handler must sit on owner, and its Server must be the first baseConnect in owner's
    /// component list, so all handlers share one Server.
    /// </summary>
    private static void AssertHandlersBuiltOn(GameObject owner)
    {
        baseConnect server = owner.GetComponent<baseConnect>();
        Assert.All(Handlers(), handler =>
        {
            Assert.Same(owner, handler.gameObject);
            Assert.Same(server, handler.Server);
        });
    }

    [Fact]
    public void ManagerConnectBuildsHandlersOnceUntilItsGameObjectIsDestroyed()
    {
        GameObject first = new GameObject();
        first.AddComponent<ManagerConnect>();
        AssertHandlersBuiltOn(first);

        GameObject second = new GameObject();
        second.AddComponent<ManagerConnect>();
        // While first lives, a second ManagerConnect adds no handlers to its own object, and the
        // static fields still point at first.
        Assert.Null(second.GetComponent<baseConnect>());
        AssertHandlersBuiltOn(first);

        // Destroying first makes it and its components compare equal to null, so the test expects
        // a new ManagerConnect to rebuild the handlers on third.
        UnityEngine.Object.Destroy(first);
        GameObject third = new GameObject();
        third.AddComponent<ManagerConnect>();
        AssertHandlersBuiltOn(third);
    }

    [Fact]
    public void ReadDataHandsTheFileOfTheCurrentLanguageToFileReader()
    {
        string text = null;
        // NowLanguage is static, so it is set here rather than taken from whatever ran before.
        ManagerInfo.NowLanguage = E_Language.English;
        ManagerInfo.ReadData(new DataReadRequest(E_Datas.Character, asset => text = asset.text));
        // Needs an English Character resource beside the test program whose text is exactly this,
        // trailing newline included.
        Assert.Equal("en Character\n", text);
    }

    [Fact]
    public void HitPointHandlerGetsZeroOffsetWhenLeftOut()
    {
        // Starts at -1 so the assertion fails if the delegate never runs.
        int offset = -1;
        DelegateHitPointChanged changed = (fighter, point, isCritical, bHeal, inOffset) => offset = inOffset;
        // The call passes only four arguments, so the fifth takes its declared default, which must
        // be 0.
        changed(new FighterCommander(), 10, false, false);
        Assert.Equal(0, offset);
    }

    [Fact]
    public void EnumsHoldTheNumbersTheirCommentsPromise()
    {
        Assert.Equal(17, (int)eLeaderSkill.Max);
        Assert.Equal(51, (int)E_UIForm.DemoZone7);
        Assert.Equal(9, (int)E_VFXType_L.DtoII);
        Assert.Equal(19, (int)UGui.eAudioType.Fight);
    }
}
