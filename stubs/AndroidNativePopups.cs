// Stand-in for the Android native popup plugin (TheNextFlow.UnityPlugins): no device; the dialog
// is printed and dismissed at once, which calls onCancel.
using System;

namespace TheNextFlow.UnityPlugins
{
    public static class AndroidNativePopups
    {
        public static void OpenAlertDialog(string title, string message, string cancel, Action onCancel)
        {
            UnityEngine.Debug.Log("dialog: " + title + " | " + message + " [" + cancel + "]");
            onCancel();
        }
    }
}
