// Stand-in for Unity's ad service: no ads are fetched; once initialized an ad is always ready and
// showing one only prints that it was shown.
using System;

namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        static bool initialized;

        /// <summary>
        /// True as on a phone; a test sets it false to play a platform without ads.
        /// </summary>
        public static bool isSupported = true;

        public static void Initialize(string gameId, bool testMode)
        {
            initialized = true;
        }

        public static bool IsReady()
        {
            return isSupported && initialized;
        }

        public static void Show()
        {
            Console.WriteLine("ad shown");
        }
    }
}
