using System;
using Windows.UI.Xaml.Controls;

namespace App29
{
    /// <summary>
    /// The app's page, which the Frame shows on launch; Value is a plain property, not a dependency property.
    /// </summary>
    public sealed partial class MainPage : Page
    {
        public DateTime Value { get; set; }
    }
}
