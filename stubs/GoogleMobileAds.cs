// Stand-in for the Google Mobile Ads plugin: ads load at once; a shown ad closes at once and loads no more.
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
    private bool? loaded;
    public event EventHandler AdClosed;

    public InterstitialAd(string adUnitId) { }

    public void LoadAd(AdRequest request)
    {
        loaded ??= true;
        Console.WriteLine(loaded.Value ? "load" : "spent");
    }

    public bool IsLoaded() => loaded == true;

    public void Show()
    {
        Console.WriteLine("show");
        loaded = false;
        AdClosed?.Invoke(this, EventArgs.Empty);
    }

    public void Destroy() => Console.WriteLine("destroy");
}
