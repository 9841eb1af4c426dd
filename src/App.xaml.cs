using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace App29
{
    /// <summary>
    /// The app that the host starts: it shows MainPage in the window.
    /// </summary>
    sealed partial class App : Application
    {
        /// <summary>
        /// Called by the host when the app is launched: navigates a new Frame to MainPage and shows it.
        /// </summary>
        protected override void OnLaunched(LaunchActivatedEventArgs e)
        {
            Frame rootFrame = new Frame();
            rootFrame.Navigate(typeof(MainPage));
            Window.Current.Content = rootFrame;
            Window.Current.Activate();
        }
    }
}
