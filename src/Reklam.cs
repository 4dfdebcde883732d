using GoogleMobileAds.Api;
using System.Collections;
using UnityEngine;

public class Reklam : MonoBehaviour
{
    private InterstitialAd reklamObjesi;
    public int reklam;
    private bool gosterimBasladi;


    // Use this for initialization
    static public int baslatmaSayisi = 0;
    void Start()
    {
        baslatmaSayisi = baslatmaSayisi + 1;
        YeniReklamAl(null, null);
          
    }

    
 
    void Update()
    {
        reklam = PlayerPrefs.GetInt("reklam");
        // baslatmaSayisi is static, so it counts starts across every Reklam instance and scene load; the
        // ad shows only when it is exactly 4, never again after 5.
        if (baslatmaSayisi == 4 && !gosterimBasladi)
        {
            // Set before starting the coroutine so Update does not start a second one next frame.
            gosterimBasladi = true;
            StartCoroutine(ReklamiGoster());
        }
    }

    private IEnumerator ReklamiGoster()
    {
        while (!reklamObjesi.IsLoaded())
        {
            yield return null;
        }
        reklamObjesi.Show();

    }

    public void YeniReklamAl(object sender, System.EventArgs args)
    {
        reklamObjesi?.Destroy();
        reklamObjesi = new InterstitialAd("ca-app-pub-0000000000000000/0000000000");
        // A shown ad is single-use, so each close makes a new one.
        reklamObjesi.AdClosed += YeniReklamAl;
        AdRequest istek = new AdRequest.Builder().Build();
        reklamObjesi.LoadAd(istek);
    }

    void OnDestroy()
    {
        reklamObjesi.Destroy();
    }
}
