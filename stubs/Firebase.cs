// Stand-in for Firebase Analytics (Firebase.Analytics): no service; an event is printed.
using System.Globalization;

namespace Firebase.Analytics
{
    public static class FirebaseAnalytics
    {
        public static void LogEvent(string name, string parameterName, double parameterValue)
        {
            UnityEngine.Debug.Log("analytics: " + name + " " + parameterName + "=" + ((float)parameterValue).ToString(CultureInfo.InvariantCulture));
        }
    }
}
