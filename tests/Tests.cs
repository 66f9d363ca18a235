/*
 * Checks that starting MainActivity shows a RadioButton as content view, and that tapping it
 * reaches an attached Click handler.
 */
#:package xunit.v3@4.0.3
#:project ../src
using Xunit;
public class MainActivityTests
{
    [Fact]
    public void StartShowsButtonThatTakesTap()
    {
        var activity = new DartOutChartFree.MainActivity();
        Assert.IsType<Android.Widget.RadioButton>(activity.ContentView);
        Assert.True(activity.ContentView.PerformClick());
    }
}
