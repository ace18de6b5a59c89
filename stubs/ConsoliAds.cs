// Stand-in for the ConsoliAds ad SDK: a loaded rewarded video plays to its end at once when shown.
public class ConsoliAds
{
    public static ConsoliAds Instance = new();
    public static event Action onRewardedVideoAdCompletedEvent;
    readonly HashSet<int> loaded = new();
    public void LoadRewarded(int index) => loaded.Add(index);
    public bool IsRewardedVideoAvailable(int index) => loaded.Contains(index);

    public void ShowRewardedVideo(int index)
    {
        if (loaded.Remove(index)) onRewardedVideoAdCompletedEvent?.Invoke();
    }
}
