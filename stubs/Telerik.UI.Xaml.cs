// Stand-in for Telerik UI for UWP, which no registry here serves; this file is not a rebuild of it.
// It holds each Telerik type that App29's type information names, with only the members that its
// activators, getters and setters call. Properties keep what is set; the read-only ones keep their
// defaults, but for ValueString, which is Value formatted with DisplayValueFormat.

namespace Telerik.UI.Xaml.Controls
{
    public class RadControl : global::Windows.UI.Xaml.Controls.Control
    {
        public string CurrentVisualState { get; }
    }

    public class RadHeaderedControl : RadControl
    {
        public object Header { get; set; }
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate { get; set; }
        public global::Windows.UI.Xaml.Style HeaderStyle { get; set; }
    }

    // What the libraries' five providers share: the stand-in libraries hold no type that
    // App29's own provider does not describe, so they answer null.
    public abstract class LibraryXamlMetaDataProvider : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        /// <summary>
        /// A library's own generated provider describes that library's XAML types; the providers
        /// here return null for every type and name, so only App29's provider can answer.
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return null;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return null;
        }
    }
}

namespace Telerik.UI.Xaml.Controls.Input
{
    public enum DateTimePickerDisplayMode
    {
        Standard,
        Inline,
    }

    public enum DateTimeComponentType
    {
        Day,
        Month,
        Year,
        Hour,
        Minute,
        Second,
        AMPM,
    }

    public enum FontWeightName
    {
        Black,
        Bold,
        ExtraBlack,
        ExtraBold,
        ExtraLight,
        Light,
        Medium,
        Normal,
        SemiBold,
        SemiLight,
        Thin,
    }

    public class DateTimePicker : global::Telerik.UI.Xaml.Controls.RadHeaderedControl
    {
        public global::System.Nullable<global::System.DateTime> Value { get; set; }
        public DateTimePickerDisplayMode DisplayMode { get; set; }
        public bool AutoSizeWidth { get; set; }
        public bool IsReadOnly { get; set; }
        public object EmptyContent { get; set; }
        public global::Windows.UI.Xaml.DataTemplate EmptyContentTemplate { get; set; }
        public string DisplayValueFormat { get; set; }
        public global::System.DateTime MaxValue { get; set; }
        public global::System.DateTime MinValue { get; set; }
        public global::Windows.UI.Xaml.Style SelectorBackgroundStyle { get; set; }
        public double ItemLength { get; set; }
        public double ItemSpacing { get; set; }
        public string SelectorFormat { get; set; }
        public bool IsOpen { get; set; }
        public global::System.Nullable<global::System.DateTime> SelectorDefaultValue { get; set; }
        public object SelectorHeader { get; set; }
        public global::Windows.UI.Xaml.DataTemplate SelectorHeaderTemplate { get; set; }
        public int ItemCount { get; set; }

        public string ValueString
        {
            // The stub computes the text only from Value and DisplayValueFormat; a null format
            // falls back to DateTime's general format.
            get { return Value.HasValue ? Value.Value.ToString(DisplayValueFormat) : string.Empty; }
        }
    }

    public class RadDatePicker : DateTimePicker
    {
    }

    public class HighlightStyle : global::Windows.UI.Xaml.DependencyObject
    {
        public global::Windows.UI.Xaml.Media.FontFamily FontFamily { get; set; }
        public FontWeightName FontWeight { get; set; }
        public global::Windows.UI.Text.FontStyle FontStyle { get; set; }
        public global::Windows.UI.Xaml.Media.Brush Foreground { get; set; }
        public double FontSize { get; set; }
    }

    public class CalendarCellStyle : global::Windows.UI.Xaml.DependencyObject
    {
        public global::Windows.UI.Xaml.Style ContentStyle { get; set; }
        public global::Windows.UI.Xaml.Style DecorationStyle { get; set; }
    }
}

namespace Telerik.UI.Xaml.Controls.Input.Theming
{
    public class PaletteInitializer
    {
    }
}

namespace Telerik.UI.Xaml.Controls.Input.DateTimePickers
{
    public class DisplayModeToVisibilityConverter
    {
        public global::Telerik.UI.Xaml.Controls.Input.DateTimePickerDisplayMode VisibleDisplayMode { get; set; }
    }

    public class DateTimePickerButton : global::Windows.UI.Xaml.Controls.Button
    {
    }

    public class DateTimeList : global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList
    {
        public global::Telerik.UI.Xaml.Controls.Input.DateTimeComponentType ComponentType { get; set; }
    }
}

namespace Telerik.UI.Xaml.Controls.Primitives.LoopingList
{
    public enum LoopingListItemSnapPosition
    {
        Middle,
        Near,
        Far,
    }

    public class RadLoopingList : global::Telerik.UI.Xaml.Controls.RadControl
    {
        public double ItemWidth { get; set; }
        public double ItemHeight { get; set; }
        public double ItemSpacing { get; set; }
        public double SnapOffsetCorrection { get; set; }
        public global::Windows.UI.Xaml.Controls.Orientation Orientation { get; set; }
        public LoopingListItemSnapPosition CenteredItemSnapPosition { get; set; }
        public bool IsCentered { get; set; }
        public bool IsLoopingEnabled { get; set; }
        public bool IsExpanded { get; set; }
        public int SelectedIndex { get; set; }
        public int FirstRealizedIndex { get; }
        public global::Windows.UI.Xaml.DataTemplate ItemTemplate { get; set; }
        public global::Windows.UI.Xaml.Controls.DataTemplateSelector ItemTemplateSelector { get; set; }
        public double VerticalOffset { get; }
        public bool IsInitialized { get; }
        public global::Windows.UI.Xaml.Style ItemStyle { get; set; }
    }
}

namespace Telerik.UI.Xaml.Controls.Chart
{
    public enum ChartAnnotationLabelLocation
    {
        Left,
        Top,
        Right,
        Bottom,
        Inside,
    }

    public class ChartAnnotationLabelDefinition : global::Windows.UI.Xaml.DependencyObject
    {
        public string Format { get; set; }
        public global::Windows.UI.Xaml.DataTemplate Template { get; set; }
        public global::Windows.UI.Xaml.Style DefaultVisualStyle { get; set; }
        public ChartAnnotationLabelLocation Location { get; set; }
        public global::Windows.UI.Xaml.HorizontalAlignment HorizontalAlignment { get; set; }
        public global::Windows.UI.Xaml.VerticalAlignment VerticalAlignment { get; set; }
        public double HorizontalOffset { get; set; }
        public double VerticalOffset { get; set; }
    }
}

namespace Telerik.UI.Xaml.Controls.Chart.Chart_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Telerik.UI.Xaml.Controls.LibraryXamlMetaDataProvider
    {
    }
}

namespace Telerik.UI.Xaml.Controls.DataVisualization.DataVisualization_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Telerik.UI.Xaml.Controls.LibraryXamlMetaDataProvider
    {
    }
}

namespace Telerik.UI.Xaml.Controls.Grid.Grid_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Telerik.UI.Xaml.Controls.LibraryXamlMetaDataProvider
    {
    }
}

namespace Telerik.UI.Xaml.Controls.Input.Input_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Telerik.UI.Xaml.Controls.LibraryXamlMetaDataProvider
    {
    }
}

namespace Telerik.UI.Xaml.Controls.Primitives.Primitives_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Telerik.UI.Xaml.Controls.LibraryXamlMetaDataProvider
    {
    }
}
