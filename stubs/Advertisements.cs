// Stand-in for the ad SDK (UnityEngine.Advertisements). There is no ad network here: Show prints the
// placement it would show and answers Failed while Initialize has not been called, else Finished.
using System;

namespace UnityEngine.Advertisements
{
    public enum ShowResult { Failed, Skipped, Finished }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback;
    }

    public static class Advertisement
    {
        internal static bool initialized;

        public static bool isSupported => true;

        public static void Initialize(string gameId, bool testMode) => initialized = true;

        public static void Show(string placementId, ShowOptions options)
        {
            var result = initialized ? ShowResult.Finished : ShowResult.Failed;
            Console.WriteLine($"[ad] {placementId ?? "default"}: {result}");
            options?.resultCallback?.Invoke(result);
        }
    }
}
