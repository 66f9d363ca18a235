/*
 * Launcher activity, locked to portrait, whose whole screen is one radio button built in code;
 * OnCreate wires the button's click event to RadioButtonClick, which gets the tapped button back
 * through the event sender.
 */
using Android.App;
using Android.Content;
using Android.Widget;
using Android.OS;
using Android.Media;
using Android.Support.V7.App;
using System;
using Android.Graphics;
using Android.Support.V4.App;
using Android.Views;
using Android.Graphics.Drawables;
using Android.Support.V7.Widget;
using Android.Gms.Ads;

namespace DartOutChartFree
{
    [Activity(Label = "01 Dart Out Free", MainLauncher = true, Icon = "@drawable/icon2"
        ,ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@style/FsmTheme")]

    public partial class MainActivity : Activity
    {
        int amt;

        protected override void OnCreate(Bundle bundle)
        {
            // Android requires the base OnCreate call before the view is set up.
            base.OnCreate(bundle);
            RadioButton rb = new RadioButton(this);
            rb.Click += RadioButtonClick;
            // The radio button becomes the activity's entire view, so no layout resource is
            // inflated.
            SetContentView(rb);
        }

        private void RadioButtonClick(object sender, EventArgs e)
        {
            // The cast holds because OnCreate attaches this handler only to a RadioButton;
            // attaching it to another view type would throw InvalidCastException.
            RadioButton rb = (RadioButton)sender;
        }
    }
}
