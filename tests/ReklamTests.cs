/// <summary>
/// Runs five Reklam scripts for two frames each, with the stored reklam value set to 7, then checks
/// the captured console log and the last instance's reklam field.
/// </summary>
[TestClass]
public class ReklamTests
{
    [TestMethod]
    public void FourthStartShowsAdOnceAndReloadsAfterClose()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        UnityEngine.PlayerPrefs.SetInt("reklam", 7);
        Reklam last = null;
        for (int i = 0; i < 5; i++)
        {
            last = new Reklam();
            last.Run(2);
        }
        // Every run loads and destroys an ad, and only the fourth run shows one in between.
        Assert.AreEqual("load destroy load destroy load destroy load show destroy load destroy load destroy ", output.ToString().ReplaceLineEndings(" "));
        Assert.AreEqual(7, last.reklam);
    }
}
