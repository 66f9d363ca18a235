#:project src
// The system's part: start the app, then tap its option button.
new DartOutChartFree.MainActivity().ContentView.PerformClick();
