// Stand-in for the Google Mobile Ads plugin: ads load at once; a shown ad closes at once.
namespace GoogleMobileAds.Api;

public class AdRequest
{
    public class Builder
    {
        public AdRequest Build() => new();
    }
}

public class InterstitialAd
{
    private bool loaded;
    public event EventHandler AdClosed;

    public InterstitialAd(string adUnitId) { }

    public void LoadAd(AdRequest request)
    {
        loaded = true;
        Console.WriteLine("load");
    }

    public bool IsLoaded() => loaded;

    public void Show()
    {
        Console.WriteLine("show");
        loaded = false;
        AdClosed?.Invoke(this, EventArgs.Empty);
    }
}
