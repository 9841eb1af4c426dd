// Stand-in for the UWP framework (Windows.UI.Xaml and the few Windows.* types that App29 names).
// UWP is the host that starts App29 and is not on these machines; this file is not a rebuild of it.
// It holds only the types that App29's code names, with only the members that are called, so that
// the app's own code can run: Application starts the app, Window holds its content, Frame creates a
// page through the app's type information as the real host does.

namespace Windows.ApplicationModel.Activation
{
    public class LaunchActivatedEventArgs
    {
    }
}

namespace Windows.UI.Text
{
    public enum FontStyle
    {
        Normal = 0,
        Oblique = 1,
        Italic = 2,
    }
}

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(global::System.Type type);
        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        IXamlType BaseType { get; }
        string FullName { get; }
        global::System.Type UnderlyingType { get; }
        bool IsBindable { get; }
        object ActivateInstance();
        object CreateFromString(string input);
        IXamlMember GetMember(string name);
    }

    public interface IXamlMember
    {
        string Name { get; }
        IXamlType Type { get; }
        bool IsDependencyProperty { get; }
        bool IsReadOnly { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }
}

namespace Windows.UI.Xaml
{
    public class DependencyObject
    {
    }

    public class DataTemplate : DependencyObject
    {
    }

    public class Style : DependencyObject
    {
    }

    public enum HorizontalAlignment
    {
        Left = 0,
        Center = 1,
        Right = 2,
        Stretch = 3,
    }

    public enum VerticalAlignment
    {
        Top = 0,
        Center = 1,
        Bottom = 2,
        Stretch = 3,
    }

    public class Application
    {
        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        // The host's start: the callback creates the app, which becomes Current, and is then launched.
        public static void Start(global::System.Action<object> callback)
        {
            callback(null);
            Current.OnLaunched(new global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs());
        }

        protected virtual void OnLaunched(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs args)
        {
        }
    }

    public class Window
    {
        public static Window Current { get; } = new Window();

        public object Content { get; set; }

        // The real host shows the window here; there is no screen to show it on.
        public void Activate()
        {
        }
    }
}

namespace Windows.UI.Xaml.Controls
{
    public class Control : global::Windows.UI.Xaml.DependencyObject
    {
    }

    public class ContentControl : Control
    {
        public object Content { get; set; }
    }

    public class Button : ContentControl
    {
    }

    public class UserControl : Control
    {
    }

    public class Page : UserControl
    {
    }

    public class DataTemplateSelector
    {
    }

    public enum Orientation
    {
        Vertical = 0,
        Horizontal = 1,
    }

    public class Frame : ContentControl
    {
        // Creates the page as the host does: through the running app's type information.
        public bool Navigate(global::System.Type sourcePageType)
        {
            var provider = (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider)global::Windows.UI.Xaml.Application.Current;
            Content = provider.GetXamlType(sourcePageType).ActivateInstance();
            return true;
        }
    }
}

namespace Windows.UI.Xaml.Media
{
    public class FontFamily
    {
    }

    public class Brush : global::Windows.UI.Xaml.DependencyObject
    {
    }
}
