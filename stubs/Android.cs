// Stand-in for Android, its support libraries and ads.
using System;
namespace Android.App
{
    public class ActivityAttribute : Attribute
    {
        public string Label, Icon, Theme;
        public bool MainLauncher;
        public Content.PM.ScreenOrientation ScreenOrientation;
    }
    public class Activity : Content.Context
    {
        public Views.View ContentView;
        // How the system starts an activity.
        public Activity() { OnCreate(null); }
        protected virtual void OnCreate(OS.Bundle bundle) { }
        public void SetContentView(Views.View view) { ContentView = view; }
    }
}
namespace Android.Content { public class Context { } }
namespace Android.Content.PM { public enum ScreenOrientation { Portrait } }
namespace Android.OS { public class Bundle { } }
namespace Android.Views
{
    public class View
    {
        public event EventHandler Click;
        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }
    }
}
namespace Android.Widget
{
    public class RadioButton : Views.View
    {
        /// <summary>
        /// This stub ignores the context, unlike Android, where the view keeps it and returns it
        /// from its Context property.
        /// </summary>
        public RadioButton(Content.Context context) { }
    }
}
namespace Android.Media { }
namespace Android.Support.V7.App { }
namespace Android.Support.V4.App { }
namespace Android.Support.V7.Widget { }
namespace Android.Graphics.Drawables { }
namespace Android.Gms.Ads { }
