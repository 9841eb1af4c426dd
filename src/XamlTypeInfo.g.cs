namespace App29
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public partial class App : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::App29.App29_XamlTypeInfo.XamlTypeInfoProvider _provider;

        private global::App29.App29_XamlTypeInfo.XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new global::App29.App29_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }
    }
}

namespace App29.App29_XamlTypeInfo
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Windows.UI.Xaml.Markup;
    using global::Telerik.UI.Xaml.Controls.DataVisualization;
    using global::Telerik.UI.Xaml.Controls.Input;
    using global::Telerik.UI.Xaml.Controls.Chart;
    using global::Telerik.UI.Xaml.Controls.Primitives;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlTypeInfoProvider
    {
        private List<IXamlMetadataProvider> _otherProviders;

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            string typeName;
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            
            if (_xamlTypeToStandardName.TryGetValue(type, out typeName))
            {
                xamlType = GetXamlTypeByName(typeName);
            }
            else
            {
                xamlType = GetXamlTypeByName(type.FullName);
            }

            if (xamlType == null)
            {
                xamlType = CheckOtherMetadataProvidersForType(type);
            }

            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }

            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypes.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }

            xamlType = CreateXamlType(typeName);
          
            if (xamlType == null)
            {
                xamlType = CheckOtherMetadataProvidersForName(typeName);
            }
            
            if (xamlType != null)
            {
                _xamlTypes.Add(typeName, xamlType);
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }

            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }

        private Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypes=new Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers=new Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();
        private Dictionary<Type, string> _xamlTypeToStandardName=new Dictionary<Type, string>();

        private void AddToMapOfTypeToStandardName(Type t, string str)
        {
            if( !_xamlTypeToStandardName.ContainsKey(t) )
            {
                _xamlTypeToStandardName.Add(t,str);
            }
        }

        // Activator methods
        private object Activate_0_PaletteInitializer() { return new global::Telerik.UI.Xaml.Controls.Input.Theming.PaletteInitializer(); }
        private object Activate_1_DisplayModeToVisibilityConverter() { return new global::Telerik.UI.Xaml.Controls.Input.DateTimePickers.DisplayModeToVisibilityConverter(); }
        private object Activate_5_RadDatePicker() { return new global::Telerik.UI.Xaml.Controls.Input.RadDatePicker(); }
        private object Activate_11_DateTimePickerButton() { return new global::Telerik.UI.Xaml.Controls.Input.DateTimePickers.DateTimePickerButton(); }
        private object Activate_12_DateTimeList() { return new global::Telerik.UI.Xaml.Controls.Input.DateTimePickers.DateTimeList(); }
        private object Activate_16_MainPage() { return new global::App29.MainPage(); }
        private object Activate_17_ChartAnnotationLabelDefinition() { return new global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition(); }
        private object Activate_19_HighlightStyle() { return new global::Telerik.UI.Xaml.Controls.Input.HighlightStyle(); }
        private object Activate_22_CalendarCellStyle() { return new global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle(); }
        
        // Types Factory Methods.
        private IXamlType CreateXamlType(string typeName)
        {
            XamlSystemBaseType xamlSystemBaseType = null;
            XamlUserType userType;

            switch (typeName)
            {
                case "Object":
                    xamlSystemBaseType = new XamlSystemBaseType("Object", typeof(global::System.Object));
                    break;

                case "Windows.UI.Xaml.Controls.Control":
                    xamlSystemBaseType = new XamlSystemBaseType("Windows.UI.Xaml.Controls.Control", typeof(global::Windows.UI.Xaml.Controls.Control));
                    break;

                case "Boolean":
                    xamlSystemBaseType = new XamlSystemBaseType("Boolean", typeof(global::System.Boolean));
                    break;

                case "Windows.UI.Xaml.DataTemplate":
                    xamlSystemBaseType = new XamlSystemBaseType("Windows.UI.Xaml.DataTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
                    break;

                case "String":
                    xamlSystemBaseType = new XamlSystemBaseType("String", typeof(global::System.String));
                    break;

                case "Windows.UI.Xaml.Style":
                    xamlSystemBaseType = new XamlSystemBaseType("Windows.UI.Xaml.Style", typeof(global::Windows.UI.Xaml.Style));
                    break;

                case "Double":
                    xamlSystemBaseType = new XamlSystemBaseType("Double", typeof(global::System.Double));
                    break;

                case "Int32":
                    xamlSystemBaseType = new XamlSystemBaseType("Int32", typeof(global::System.Int32));
                    break;

                case "Windows.UI.Xaml.Controls.Button":
                    xamlSystemBaseType = new XamlSystemBaseType("Windows.UI.Xaml.Controls.Button", typeof(global::Windows.UI.Xaml.Controls.Button));
                    break;

                case "Windows.UI.Xaml.Controls.ContentControl":
                    xamlSystemBaseType = new XamlSystemBaseType("Windows.UI.Xaml.Controls.ContentControl", typeof(global::Windows.UI.Xaml.Controls.ContentControl));
                    break;

                case "Windows.UI.Xaml.Controls.Orientation":
                    xamlSystemBaseType = new XamlSystemBaseType("Windows.UI.Xaml.Controls.Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation));
                    break;

                case "Windows.UI.Xaml.Controls.DataTemplateSelector":
                    xamlSystemBaseType = new XamlSystemBaseType("Windows.UI.Xaml.Controls.DataTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector));
                    break;

                case "Windows.UI.Xaml.Controls.Page":
                    xamlSystemBaseType = new XamlSystemBaseType("Windows.UI.Xaml.Controls.Page", typeof(global::Windows.UI.Xaml.Controls.Page));
                    break;

                case "Windows.UI.Xaml.Controls.UserControl":
                    xamlSystemBaseType = new XamlSystemBaseType("Windows.UI.Xaml.Controls.UserControl", typeof(global::Windows.UI.Xaml.Controls.UserControl));
                    break;

                case "Windows.UI.Xaml.DependencyObject":
                    xamlSystemBaseType = new XamlSystemBaseType("Windows.UI.Xaml.DependencyObject", typeof(global::Windows.UI.Xaml.DependencyObject));
                    break;

                case "Windows.UI.Xaml.HorizontalAlignment":
                    xamlSystemBaseType = new XamlSystemBaseType("Windows.UI.Xaml.HorizontalAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment));
                    break;

                case "Windows.UI.Xaml.VerticalAlignment":
                    xamlSystemBaseType = new XamlSystemBaseType("Windows.UI.Xaml.VerticalAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment));
                    break;

                case "Windows.UI.Xaml.Media.FontFamily":
                    xamlSystemBaseType = new XamlSystemBaseType("Windows.UI.Xaml.Media.FontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily));
                    break;

                case "Windows.UI.Xaml.Media.Brush":
                    xamlSystemBaseType = new XamlSystemBaseType("Windows.UI.Xaml.Media.Brush", typeof(global::Windows.UI.Xaml.Media.Brush));
                    break;

                case "Telerik.UI.Xaml.Controls.Input.Theming.PaletteInitializer":
                    userType = new XamlUserType(this, "Telerik.UI.Xaml.Controls.Input.Theming.PaletteInitializer", typeof(global::Telerik.UI.Xaml.Controls.Input.Theming.PaletteInitializer), GetXamlTypeByName("Object"));
                    userType.Activator = Activate_0_PaletteInitializer;
                    xamlSystemBaseType = userType;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePickers.DisplayModeToVisibilityConverter":
                    userType = new XamlUserType(this, "Telerik.UI.Xaml.Controls.Input.DateTimePickers.DisplayModeToVisibilityConverter", typeof(global::Telerik.UI.Xaml.Controls.Input.DateTimePickers.DisplayModeToVisibilityConverter), GetXamlTypeByName("Object"));
                    userType.Activator = Activate_1_DisplayModeToVisibilityConverter;
                    userType.AddMemberName("VisibleDisplayMode");
                    xamlSystemBaseType = userType;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePickerDisplayMode":
                    userType = new XamlUserType(this, "Telerik.UI.Xaml.Controls.Input.DateTimePickerDisplayMode", typeof(global::Telerik.UI.Xaml.Controls.Input.DateTimePickerDisplayMode), GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Standard",  global::Telerik.UI.Xaml.Controls.Input.DateTimePickerDisplayMode.Standard);
                    userType.AddEnumValue("Inline",  global::Telerik.UI.Xaml.Controls.Input.DateTimePickerDisplayMode.Inline);
                    xamlSystemBaseType = userType;
                    break;

                case "System.Enum":
                    userType = new XamlUserType(this, "System.Enum", typeof(global::System.Enum), GetXamlTypeByName("System.ValueType"));
                    xamlSystemBaseType = userType;
                    break;

                case "System.ValueType":
                    userType = new XamlUserType(this, "System.ValueType", typeof(global::System.ValueType), GetXamlTypeByName("Object"));
                    xamlSystemBaseType = userType;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.RadDatePicker":
                    userType = new XamlUserType(this, "Telerik.UI.Xaml.Controls.Input.RadDatePicker", typeof(global::Telerik.UI.Xaml.Controls.Input.RadDatePicker), GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePicker"));
                    userType.Activator = Activate_5_RadDatePicker;
                    xamlSystemBaseType = userType;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePicker":
                    userType = new XamlUserType(this, "Telerik.UI.Xaml.Controls.Input.DateTimePicker", typeof(global::Telerik.UI.Xaml.Controls.Input.DateTimePicker), GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadHeaderedControl"));

                    userType.AddMemberName("Value");
                    AddToMapOfTypeToStandardName(typeof(global::System.Nullable<global::System.DateTime>), "System.Nullable<System.DateTime>");

                    userType.AddMemberName("DisplayMode");
                    userType.AddMemberName("AutoSizeWidth");
                    AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");

                    userType.AddMemberName("IsReadOnly");
                    AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");

                    userType.AddMemberName("EmptyContent");
                    AddToMapOfTypeToStandardName(typeof(global::System.Object), "Object");

                    userType.AddMemberName("EmptyContentTemplate");
                    userType.AddMemberName("DisplayValueFormat");
                    AddToMapOfTypeToStandardName(typeof(global::System.String), "String");

                    userType.AddMemberName("ValueString");
                    AddToMapOfTypeToStandardName(typeof(global::System.String), "String");

                    userType.AddMemberName("MaxValue");
                    userType.AddMemberName("MinValue");
                    userType.AddMemberName("SelectorBackgroundStyle");
                    userType.AddMemberName("ItemLength");
                    AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                    userType.AddMemberName("ItemSpacing");
                    AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                    userType.AddMemberName("SelectorFormat");
                    AddToMapOfTypeToStandardName(typeof(global::System.String), "String");

                    userType.AddMemberName("IsOpen");
                    AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");

                    userType.AddMemberName("SelectorDefaultValue");
                    AddToMapOfTypeToStandardName(typeof(global::System.Nullable<global::System.DateTime>), "System.Nullable<System.DateTime>");

                    userType.AddMemberName("SelectorHeader");
                    AddToMapOfTypeToStandardName(typeof(global::System.Object), "Object");

                    userType.AddMemberName("SelectorHeaderTemplate");
                    userType.AddMemberName("ItemCount");
                    AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");

                    xamlSystemBaseType = userType;
                    break;

                case "Telerik.UI.Xaml.Controls.RadHeaderedControl":
                    userType = new XamlUserType(this, "Telerik.UI.Xaml.Controls.RadHeaderedControl", typeof(global::Telerik.UI.Xaml.Controls.RadHeaderedControl), GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));

                    userType.AddMemberName("Header");
                    AddToMapOfTypeToStandardName(typeof(global::System.Object), "Object");

                    userType.AddMemberName("HeaderTemplate");
                    userType.AddMemberName("HeaderStyle");
                    xamlSystemBaseType = userType;
                    break;

                case "Telerik.UI.Xaml.Controls.RadControl":
                    userType = new XamlUserType(this, "Telerik.UI.Xaml.Controls.RadControl", typeof(global::Telerik.UI.Xaml.Controls.RadControl), GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));

                    userType.AddMemberName("CurrentVisualState");
                    AddToMapOfTypeToStandardName(typeof(global::System.String), "String");

                    xamlSystemBaseType = userType;
                    break;

                case "System.Nullable<System.DateTime>":
                    userType = new XamlUserType(this, "System.Nullable<System.DateTime>", typeof(global::System.Nullable<global::System.DateTime>), GetXamlTypeByName("System.ValueType"));

                    AddToMapOfTypeToStandardName(typeof(global::System.Nullable<global::System.DateTime>), "System.Nullable<System.DateTime>");

                    xamlSystemBaseType = userType;
                    break;

                case "System.DateTime":
                    userType = new XamlUserType(this, "System.DateTime", typeof(global::System.DateTime), GetXamlTypeByName("System.ValueType"));
                    xamlSystemBaseType = userType;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePickers.DateTimePickerButton":
                    userType = new XamlUserType(this, "Telerik.UI.Xaml.Controls.Input.DateTimePickers.DateTimePickerButton", typeof(global::Telerik.UI.Xaml.Controls.Input.DateTimePickers.DateTimePickerButton), GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                    userType.Activator = Activate_11_DateTimePickerButton;
                    xamlSystemBaseType = userType;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePickers.DateTimeList":
                    userType = new XamlUserType(this, "Telerik.UI.Xaml.Controls.Input.DateTimePickers.DateTimeList", typeof(global::Telerik.UI.Xaml.Controls.Input.DateTimePickers.DateTimeList), GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList"));
                    userType.Activator = Activate_12_DateTimeList;

                    userType.AddMemberName("ComponentType");
                    xamlSystemBaseType = userType;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList":
                    userType = new XamlUserType(this, "Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList", typeof(global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList), GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));

                    userType.AddMemberName("ItemWidth");
                    AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                    userType.AddMemberName("ItemHeight");
                    AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                    userType.AddMemberName("ItemSpacing");
                    AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                    userType.AddMemberName("SnapOffsetCorrection");
                    AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                    userType.AddMemberName("Orientation");
                    userType.AddMemberName("CenteredItemSnapPosition");
                    userType.AddMemberName("IsCentered");
                    AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");

                    userType.AddMemberName("IsLoopingEnabled");
                    AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");

                    userType.AddMemberName("IsExpanded");
                    AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");

                    userType.AddMemberName("SelectedIndex");
                    AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");

                    userType.AddMemberName("FirstRealizedIndex");
                    AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");

                    userType.AddMemberName("ItemTemplate");
                    userType.AddMemberName("ItemTemplateSelector");
                    userType.AddMemberName("VerticalOffset");
                    AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                    userType.AddMemberName("IsInitialized");
                    AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");

                    userType.AddMemberName("ItemStyle");
                    xamlSystemBaseType = userType;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimeComponentType":
                    userType = new XamlUserType(this, "Telerik.UI.Xaml.Controls.Input.DateTimeComponentType", typeof(global::Telerik.UI.Xaml.Controls.Input.DateTimeComponentType), GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Day",  global::Telerik.UI.Xaml.Controls.Input.DateTimeComponentType.Day);
                    userType.AddEnumValue("Month",  global::Telerik.UI.Xaml.Controls.Input.DateTimeComponentType.Month);
                    userType.AddEnumValue("Year",  global::Telerik.UI.Xaml.Controls.Input.DateTimeComponentType.Year);
                    userType.AddEnumValue("Hour",  global::Telerik.UI.Xaml.Controls.Input.DateTimeComponentType.Hour);
                    userType.AddEnumValue("Minute",  global::Telerik.UI.Xaml.Controls.Input.DateTimeComponentType.Minute);
                    userType.AddEnumValue("Second",  global::Telerik.UI.Xaml.Controls.Input.DateTimeComponentType.Second);
                    userType.AddEnumValue("AMPM",  global::Telerik.UI.Xaml.Controls.Input.DateTimeComponentType.AMPM);
                    xamlSystemBaseType = userType;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.LoopingList.LoopingListItemSnapPosition":
                    userType = new XamlUserType(this, "Telerik.UI.Xaml.Controls.Primitives.LoopingList.LoopingListItemSnapPosition", typeof(global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.LoopingListItemSnapPosition), GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Middle",  global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.LoopingListItemSnapPosition.Middle);
                    userType.AddEnumValue("Near",  global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.LoopingListItemSnapPosition.Near);
                    userType.AddEnumValue("Far",  global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.LoopingListItemSnapPosition.Far);
                    xamlSystemBaseType = userType;
                    break;

                case "App29.MainPage":
                    userType = new XamlUserType(this, "App29.MainPage", typeof(global::App29.MainPage), GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_16_MainPage;

                    userType.AddMemberName("Value");
                    xamlSystemBaseType = userType;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition":
                    userType = new XamlUserType(this, "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition", typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition), GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_17_ChartAnnotationLabelDefinition;

                    userType.AddMemberName("Format");
                    AddToMapOfTypeToStandardName(typeof(global::System.String), "String");

                    userType.AddMemberName("Template");
                    userType.AddMemberName("DefaultVisualStyle");
                    userType.AddMemberName("Location");
                    userType.AddMemberName("HorizontalAlignment");
                    userType.AddMemberName("VerticalAlignment");
                    userType.AddMemberName("HorizontalOffset");
                    AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                    userType.AddMemberName("VerticalOffset");
                    AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                    userType.SetIsBindable();

                    xamlSystemBaseType = userType;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation":
                    userType = new XamlUserType(this, "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation", typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation), GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Left",  global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Left);
                    userType.AddEnumValue("Top",  global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Top);
                    userType.AddEnumValue("Right",  global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Right);
                    userType.AddEnumValue("Bottom",  global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Bottom);
                    userType.AddEnumValue("Inside",  global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Inside);
                    xamlSystemBaseType = userType;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle":
                    userType = new XamlUserType(this, "Telerik.UI.Xaml.Controls.Input.HighlightStyle", typeof(global::Telerik.UI.Xaml.Controls.Input.HighlightStyle), GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_19_HighlightStyle;

                    userType.AddMemberName("FontFamily");
                    userType.AddMemberName("FontWeight");
                    userType.AddMemberName("FontStyle");
                    userType.AddMemberName("Foreground");
                    userType.AddMemberName("FontSize");
                    AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                    userType.SetIsBindable();

                    xamlSystemBaseType = userType;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.FontWeightName":
                    userType = new XamlUserType(this, "Telerik.UI.Xaml.Controls.Input.FontWeightName", typeof(global::Telerik.UI.Xaml.Controls.Input.FontWeightName), GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Black",  global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Black);
                    userType.AddEnumValue("Bold",  global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Bold);
                    userType.AddEnumValue("ExtraBlack",  global::Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraBlack);
                    userType.AddEnumValue("ExtraBold",  global::Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraBold);
                    userType.AddEnumValue("ExtraLight",  global::Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraLight);
                    userType.AddEnumValue("Light",  global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Light);
                    userType.AddEnumValue("Medium",  global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Medium);
                    userType.AddEnumValue("Normal",  global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Normal);
                    userType.AddEnumValue("SemiBold",  global::Telerik.UI.Xaml.Controls.Input.FontWeightName.SemiBold);
                    userType.AddEnumValue("SemiLight",  global::Telerik.UI.Xaml.Controls.Input.FontWeightName.SemiLight);
                    userType.AddEnumValue("Thin",  global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Thin);
                    xamlSystemBaseType = userType;
                    break;

                case "Windows.UI.Text.FontStyle":
                    userType = new XamlUserType(this, "Windows.UI.Text.FontStyle", typeof(global::Windows.UI.Text.FontStyle), GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Normal",  global::Windows.UI.Text.FontStyle.Normal);
                    userType.AddEnumValue("Oblique",  global::Windows.UI.Text.FontStyle.Oblique);
                    userType.AddEnumValue("Italic",  global::Windows.UI.Text.FontStyle.Italic);
                    xamlSystemBaseType = userType;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle":
                    userType = new XamlUserType(this, "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle", typeof(global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle), GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_22_CalendarCellStyle;

                    userType.AddMemberName("ContentStyle");
                    userType.AddMemberName("DecorationStyle");

                    userType.SetIsBindable();

                    xamlSystemBaseType = userType;
                    break;
            }
            return xamlSystemBaseType;
        }

        private List<IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    _otherProviders = new List<IXamlMetadataProvider>();
                    IXamlMetadataProvider provider;

                    provider = new global::Telerik.UI.Xaml.Controls.Chart.Chart_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(provider);

                    provider = new global::Telerik.UI.Xaml.Controls.DataVisualization.DataVisualization_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(provider);

                    provider = new global::Telerik.UI.Xaml.Controls.Grid.Grid_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(provider);

                    provider = new global::Telerik.UI.Xaml.Controls.Input.Input_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(provider);

                    provider = new global::Telerik.UI.Xaml.Controls.Primitives.Primitives_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(provider);

                }

                return _otherProviders;
            }
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            IXamlType xamlType = null;
            foreach (var provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(typeName);

                if (xamlType != null)
                {
                    return xamlType;
                }
            }

            return null;
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            IXamlType xamlType = null;
            foreach (var provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(type);

                if (xamlType != null)
                {
                    return xamlType;
                }
            }

            return null;
        }
        
        // Member invoker methods
        private object get_0_DisplayModeToVisibilityConverter_VisibleDisplayMode(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePickers.DisplayModeToVisibilityConverter)instance;
            return that.VisibleDisplayMode;
        }

        private void set_0_DisplayModeToVisibilityConverter_VisibleDisplayMode(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePickers.DisplayModeToVisibilityConverter)instance;
            that.VisibleDisplayMode = (global::Telerik.UI.Xaml.Controls.Input.DateTimePickerDisplayMode)Value;
        }

        private object get_1_DateTimePicker_Value(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            return that.Value;
        }

        private void set_1_DateTimePicker_Value(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            that.Value = (global::System.Nullable<global::System.DateTime>)Value;
        }

        private object get_2_DateTimePicker_DisplayMode(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            return that.DisplayMode;
        }

        private void set_2_DateTimePicker_DisplayMode(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            that.DisplayMode = (global::Telerik.UI.Xaml.Controls.Input.DateTimePickerDisplayMode)Value;
        }

        private object get_3_DateTimePicker_AutoSizeWidth(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            return that.AutoSizeWidth;
        }

        private void set_3_DateTimePicker_AutoSizeWidth(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            that.AutoSizeWidth = (global::System.Boolean)Value;
        }

        private object get_4_DateTimePicker_IsReadOnly(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            return that.IsReadOnly;
        }

        private void set_4_DateTimePicker_IsReadOnly(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            that.IsReadOnly = (global::System.Boolean)Value;
        }

        private object get_5_DateTimePicker_EmptyContent(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            return that.EmptyContent;
        }

        private void set_5_DateTimePicker_EmptyContent(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            that.EmptyContent = (global::System.Object)Value;
        }

        private object get_6_DateTimePicker_EmptyContentTemplate(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            return that.EmptyContentTemplate;
        }

        private void set_6_DateTimePicker_EmptyContentTemplate(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            that.EmptyContentTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_7_DateTimePicker_DisplayValueFormat(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            return that.DisplayValueFormat;
        }

        private void set_7_DateTimePicker_DisplayValueFormat(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            that.DisplayValueFormat = (global::System.String)Value;
        }

        private object get_8_DateTimePicker_ValueString(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            return that.ValueString;
        }

        private object get_9_DateTimePicker_MaxValue(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            return that.MaxValue;
        }

        private void set_9_DateTimePicker_MaxValue(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            that.MaxValue = (global::System.DateTime)Value;
        }

        private object get_10_DateTimePicker_MinValue(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            return that.MinValue;
        }

        private void set_10_DateTimePicker_MinValue(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            that.MinValue = (global::System.DateTime)Value;
        }

        private object get_11_DateTimePicker_SelectorBackgroundStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            return that.SelectorBackgroundStyle;
        }

        private void set_11_DateTimePicker_SelectorBackgroundStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            that.SelectorBackgroundStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_12_DateTimePicker_ItemLength(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            return that.ItemLength;
        }

        private void set_12_DateTimePicker_ItemLength(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            that.ItemLength = (global::System.Double)Value;
        }

        private object get_13_DateTimePicker_ItemSpacing(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            return that.ItemSpacing;
        }

        private void set_13_DateTimePicker_ItemSpacing(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            that.ItemSpacing = (global::System.Double)Value;
        }

        private object get_14_DateTimePicker_SelectorFormat(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            return that.SelectorFormat;
        }

        private void set_14_DateTimePicker_SelectorFormat(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            that.SelectorFormat = (global::System.String)Value;
        }

        private object get_15_DateTimePicker_IsOpen(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            return that.IsOpen;
        }

        private void set_15_DateTimePicker_IsOpen(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            that.IsOpen = (global::System.Boolean)Value;
        }

        private object get_16_DateTimePicker_SelectorDefaultValue(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            return that.SelectorDefaultValue;
        }

        private void set_16_DateTimePicker_SelectorDefaultValue(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            that.SelectorDefaultValue = (global::System.Nullable<global::System.DateTime>)Value;
        }

        private object get_17_DateTimePicker_SelectorHeader(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            return that.SelectorHeader;
        }

        private void set_17_DateTimePicker_SelectorHeader(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            that.SelectorHeader = (global::System.Object)Value;
        }

        private object get_18_DateTimePicker_SelectorHeaderTemplate(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            return that.SelectorHeaderTemplate;
        }

        private void set_18_DateTimePicker_SelectorHeaderTemplate(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            that.SelectorHeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_19_DateTimePicker_ItemCount(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            return that.ItemCount;
        }

        private void set_19_DateTimePicker_ItemCount(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePicker)instance;
            that.ItemCount = (global::System.Int32)Value;
        }

        private object get_20_RadHeaderedControl_Header(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.RadHeaderedControl)instance;
            return that.Header;
        }

        private void set_20_RadHeaderedControl_Header(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.RadHeaderedControl)instance;
            that.Header = (global::System.Object)Value;
        }

        private object get_21_RadHeaderedControl_HeaderTemplate(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.RadHeaderedControl)instance;
            return that.HeaderTemplate;
        }

        private void set_21_RadHeaderedControl_HeaderTemplate(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.RadHeaderedControl)instance;
            that.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_22_RadHeaderedControl_HeaderStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.RadHeaderedControl)instance;
            return that.HeaderStyle;
        }

        private void set_22_RadHeaderedControl_HeaderStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.RadHeaderedControl)instance;
            that.HeaderStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_23_RadControl_CurrentVisualState(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.RadControl)instance;
            return that.CurrentVisualState;
        }

        private object get_24_DateTimeList_ComponentType(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePickers.DateTimeList)instance;
            return that.ComponentType;
        }

        private void set_24_DateTimeList_ComponentType(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.DateTimePickers.DateTimeList)instance;
            that.ComponentType = (global::Telerik.UI.Xaml.Controls.Input.DateTimeComponentType)Value;
        }

        private object get_25_RadLoopingList_ItemWidth(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            return that.ItemWidth;
        }

        private void set_25_RadLoopingList_ItemWidth(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            that.ItemWidth = (global::System.Double)Value;
        }

        private object get_26_RadLoopingList_ItemHeight(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            return that.ItemHeight;
        }

        private void set_26_RadLoopingList_ItemHeight(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            that.ItemHeight = (global::System.Double)Value;
        }

        private object get_27_RadLoopingList_ItemSpacing(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            return that.ItemSpacing;
        }

        private void set_27_RadLoopingList_ItemSpacing(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            that.ItemSpacing = (global::System.Double)Value;
        }

        private object get_28_RadLoopingList_SnapOffsetCorrection(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            return that.SnapOffsetCorrection;
        }

        private void set_28_RadLoopingList_SnapOffsetCorrection(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            that.SnapOffsetCorrection = (global::System.Double)Value;
        }

        private object get_29_RadLoopingList_Orientation(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            return that.Orientation;
        }

        private void set_29_RadLoopingList_Orientation(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            that.Orientation = (global::Windows.UI.Xaml.Controls.Orientation)Value;
        }

        private object get_30_RadLoopingList_CenteredItemSnapPosition(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            return that.CenteredItemSnapPosition;
        }

        private void set_30_RadLoopingList_CenteredItemSnapPosition(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            that.CenteredItemSnapPosition = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.LoopingListItemSnapPosition)Value;
        }

        private object get_31_RadLoopingList_IsCentered(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            return that.IsCentered;
        }

        private void set_31_RadLoopingList_IsCentered(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            that.IsCentered = (global::System.Boolean)Value;
        }

        private object get_32_RadLoopingList_IsLoopingEnabled(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            return that.IsLoopingEnabled;
        }

        private void set_32_RadLoopingList_IsLoopingEnabled(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            that.IsLoopingEnabled = (global::System.Boolean)Value;
        }

        private object get_33_RadLoopingList_IsExpanded(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            return that.IsExpanded;
        }

        private void set_33_RadLoopingList_IsExpanded(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            that.IsExpanded = (global::System.Boolean)Value;
        }

        private object get_34_RadLoopingList_SelectedIndex(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            return that.SelectedIndex;
        }

        private void set_34_RadLoopingList_SelectedIndex(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            that.SelectedIndex = (global::System.Int32)Value;
        }

        private object get_35_RadLoopingList_FirstRealizedIndex(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            return that.FirstRealizedIndex;
        }

        private object get_36_RadLoopingList_ItemTemplate(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            return that.ItemTemplate;
        }

        private void set_36_RadLoopingList_ItemTemplate(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            that.ItemTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_37_RadLoopingList_ItemTemplateSelector(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            return that.ItemTemplateSelector;
        }

        private void set_37_RadLoopingList_ItemTemplateSelector(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            that.ItemTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }

        private object get_38_RadLoopingList_VerticalOffset(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            return that.VerticalOffset;
        }

        private object get_39_RadLoopingList_IsInitialized(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            return that.IsInitialized;
        }

        private object get_40_RadLoopingList_ItemStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            return that.ItemStyle;
        }

        private void set_40_RadLoopingList_ItemStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList)instance;
            that.ItemStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_41_MainPage_Value(object instance)
        {
            var that = (global::App29.MainPage)instance;
            return that.Value;
        }

        private void set_41_MainPage_Value(object instance, object Value)
        {
            var that = (global::App29.MainPage)instance;
            that.Value = (global::System.DateTime)Value;
        }

        private object get_42_ChartAnnotationLabelDefinition_Format(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.Format;
        }

        private void set_42_ChartAnnotationLabelDefinition_Format(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.Format = (global::System.String)Value;
        }

        private object get_43_ChartAnnotationLabelDefinition_Template(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.Template;
        }

        private void set_43_ChartAnnotationLabelDefinition_Template(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.Template = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_44_ChartAnnotationLabelDefinition_DefaultVisualStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.DefaultVisualStyle;
        }

        private void set_44_ChartAnnotationLabelDefinition_DefaultVisualStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.DefaultVisualStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_45_ChartAnnotationLabelDefinition_Location(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.Location;
        }

        private void set_45_ChartAnnotationLabelDefinition_Location(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.Location = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation)Value;
        }

        private object get_46_ChartAnnotationLabelDefinition_HorizontalAlignment(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.HorizontalAlignment;
        }

        private void set_46_ChartAnnotationLabelDefinition_HorizontalAlignment(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.HorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)Value;
        }

        private object get_47_ChartAnnotationLabelDefinition_VerticalAlignment(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.VerticalAlignment;
        }

        private void set_47_ChartAnnotationLabelDefinition_VerticalAlignment(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)Value;
        }

        private object get_48_ChartAnnotationLabelDefinition_HorizontalOffset(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.HorizontalOffset;
        }

        private void set_48_ChartAnnotationLabelDefinition_HorizontalOffset(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.HorizontalOffset = (global::System.Double)Value;
        }

        private object get_49_ChartAnnotationLabelDefinition_VerticalOffset(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.VerticalOffset;
        }

        private void set_49_ChartAnnotationLabelDefinition_VerticalOffset(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.VerticalOffset = (global::System.Double)Value;
        }

        private object get_50_HighlightStyle_FontFamily(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.FontFamily;
        }

        private void set_50_HighlightStyle_FontFamily(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.FontFamily = (global::Windows.UI.Xaml.Media.FontFamily)Value;
        }

        private object get_51_HighlightStyle_FontWeight(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.FontWeight;
        }

        private void set_51_HighlightStyle_FontWeight(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.FontWeight = (global::Telerik.UI.Xaml.Controls.Input.FontWeightName)Value;
        }

        private object get_52_HighlightStyle_FontStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.FontStyle;
        }

        private void set_52_HighlightStyle_FontStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.FontStyle = (global::Windows.UI.Text.FontStyle)Value;
        }

        private object get_53_HighlightStyle_Foreground(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.Foreground;
        }

        private void set_53_HighlightStyle_Foreground(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.Foreground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_54_HighlightStyle_FontSize(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.FontSize;
        }

        private void set_54_HighlightStyle_FontSize(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.FontSize = (global::System.Double)Value;
        }

        private object get_55_CalendarCellStyle_ContentStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance;
            return that.ContentStyle;
        }

        private void set_55_CalendarCellStyle_ContentStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance;
            that.ContentStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_56_CalendarCellStyle_DecorationStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance;
            return that.DecorationStyle;
        }

        private void set_56_CalendarCellStyle_DecorationStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance;
            that.DecorationStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        // Member Factory methods
        global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;
            XamlUserType userType;

            switch (longMemberName)
            {
                case "Telerik.UI.Xaml.Controls.Input.DateTimePickers.DisplayModeToVisibilityConverter.VisibleDisplayMode":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePickers.DisplayModeToVisibilityConverter");
                    xamlMember = new XamlMember(this, "VisibleDisplayMode", "Telerik.UI.Xaml.Controls.Input.DateTimePickerDisplayMode");
                    xamlMember.Getter = get_0_DisplayModeToVisibilityConverter_VisibleDisplayMode;
                    xamlMember.Setter = set_0_DisplayModeToVisibilityConverter_VisibleDisplayMode;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePicker.Value":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePicker");
                    xamlMember = new XamlMember(this,  "Value", "System.Nullable<System.DateTime>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_1_DateTimePicker_Value;
                    xamlMember.Setter = set_1_DateTimePicker_Value;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePicker.DisplayMode":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePicker");
                    xamlMember = new XamlMember(this,  "DisplayMode", "Telerik.UI.Xaml.Controls.Input.DateTimePickerDisplayMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_2_DateTimePicker_DisplayMode;
                    xamlMember.Setter = set_2_DateTimePicker_DisplayMode;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePicker.AutoSizeWidth":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePicker");
                    xamlMember = new XamlMember(this,  "AutoSizeWidth", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_3_DateTimePicker_AutoSizeWidth;
                    xamlMember.Setter = set_3_DateTimePicker_AutoSizeWidth;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePicker.IsReadOnly":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePicker");
                    xamlMember = new XamlMember(this,  "IsReadOnly", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_4_DateTimePicker_IsReadOnly;
                    xamlMember.Setter = set_4_DateTimePicker_IsReadOnly;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePicker.EmptyContent":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePicker");
                    xamlMember = new XamlMember(this,  "EmptyContent", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_5_DateTimePicker_EmptyContent;
                    xamlMember.Setter = set_5_DateTimePicker_EmptyContent;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePicker.EmptyContentTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePicker");
                    xamlMember = new XamlMember(this,  "EmptyContentTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_6_DateTimePicker_EmptyContentTemplate;
                    xamlMember.Setter = set_6_DateTimePicker_EmptyContentTemplate;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePicker.DisplayValueFormat":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePicker");
                    xamlMember = new XamlMember(this,  "DisplayValueFormat", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_7_DateTimePicker_DisplayValueFormat;
                    xamlMember.Setter = set_7_DateTimePicker_DisplayValueFormat;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePicker.ValueString":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePicker");
                    xamlMember = new XamlMember(this,  "ValueString", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_8_DateTimePicker_ValueString;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePicker.MaxValue":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePicker");
                    xamlMember = new XamlMember(this,  "MaxValue", "System.DateTime");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_9_DateTimePicker_MaxValue;
                    xamlMember.Setter = set_9_DateTimePicker_MaxValue;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePicker.MinValue":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePicker");
                    xamlMember = new XamlMember(this,  "MinValue", "System.DateTime");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_10_DateTimePicker_MinValue;
                    xamlMember.Setter = set_10_DateTimePicker_MinValue;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePicker.SelectorBackgroundStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePicker");
                    xamlMember = new XamlMember(this,  "SelectorBackgroundStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_11_DateTimePicker_SelectorBackgroundStyle;
                    xamlMember.Setter = set_11_DateTimePicker_SelectorBackgroundStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePicker.ItemLength":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePicker");
                    xamlMember = new XamlMember(this,  "ItemLength", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_12_DateTimePicker_ItemLength;
                    xamlMember.Setter = set_12_DateTimePicker_ItemLength;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePicker.ItemSpacing":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePicker");
                    xamlMember = new XamlMember(this,  "ItemSpacing", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_13_DateTimePicker_ItemSpacing;
                    xamlMember.Setter = set_13_DateTimePicker_ItemSpacing;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePicker.SelectorFormat":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePicker");
                    xamlMember = new XamlMember(this,  "SelectorFormat", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_14_DateTimePicker_SelectorFormat;
                    xamlMember.Setter = set_14_DateTimePicker_SelectorFormat;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePicker.IsOpen":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePicker");
                    xamlMember = new XamlMember(this,  "IsOpen", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_15_DateTimePicker_IsOpen;
                    xamlMember.Setter = set_15_DateTimePicker_IsOpen;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePicker.SelectorDefaultValue":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePicker");
                    xamlMember = new XamlMember(this,  "SelectorDefaultValue", "System.Nullable<System.DateTime>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_16_DateTimePicker_SelectorDefaultValue;
                    xamlMember.Setter = set_16_DateTimePicker_SelectorDefaultValue;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePicker.SelectorHeader":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePicker");
                    xamlMember = new XamlMember(this,  "SelectorHeader", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_17_DateTimePicker_SelectorHeader;
                    xamlMember.Setter = set_17_DateTimePicker_SelectorHeader;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePicker.SelectorHeaderTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePicker");
                    xamlMember = new XamlMember(this,  "SelectorHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_18_DateTimePicker_SelectorHeaderTemplate;
                    xamlMember.Setter = set_18_DateTimePicker_SelectorHeaderTemplate;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePicker.ItemCount":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePicker");
                    xamlMember = new XamlMember(this,  "ItemCount", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_19_DateTimePicker_ItemCount;
                    xamlMember.Setter = set_19_DateTimePicker_ItemCount;
                    break;

                case "Telerik.UI.Xaml.Controls.RadHeaderedControl.Header":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadHeaderedControl");
                    xamlMember = new XamlMember(this,  "Header", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_20_RadHeaderedControl_Header;
                    xamlMember.Setter = set_20_RadHeaderedControl_Header;
                    break;

                case "Telerik.UI.Xaml.Controls.RadHeaderedControl.HeaderTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadHeaderedControl");
                    xamlMember = new XamlMember(this,  "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_21_RadHeaderedControl_HeaderTemplate;
                    xamlMember.Setter = set_21_RadHeaderedControl_HeaderTemplate;
                    break;

                case "Telerik.UI.Xaml.Controls.RadHeaderedControl.HeaderStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadHeaderedControl");
                    xamlMember = new XamlMember(this,  "HeaderStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_22_RadHeaderedControl_HeaderStyle;
                    xamlMember.Setter = set_22_RadHeaderedControl_HeaderStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.RadControl.CurrentVisualState":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl");
                    xamlMember = new XamlMember(this,  "CurrentVisualState", "String");
                    xamlMember.Getter = get_23_RadControl_CurrentVisualState;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Input.DateTimePickers.DateTimeList.ComponentType":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.DateTimePickers.DateTimeList");
                    xamlMember = new XamlMember(this, "ComponentType", "Telerik.UI.Xaml.Controls.Input.DateTimeComponentType");
                    xamlMember.Getter = get_24_DateTimeList_ComponentType;
                    xamlMember.Setter = set_24_DateTimeList_ComponentType;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList.ItemWidth":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList");
                    xamlMember = new XamlMember(this,  "ItemWidth", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_25_RadLoopingList_ItemWidth;
                    xamlMember.Setter = set_25_RadLoopingList_ItemWidth;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList.ItemHeight":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList");
                    xamlMember = new XamlMember(this,  "ItemHeight", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_26_RadLoopingList_ItemHeight;
                    xamlMember.Setter = set_26_RadLoopingList_ItemHeight;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList.ItemSpacing":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList");
                    xamlMember = new XamlMember(this,  "ItemSpacing", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_27_RadLoopingList_ItemSpacing;
                    xamlMember.Setter = set_27_RadLoopingList_ItemSpacing;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList.SnapOffsetCorrection":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList");
                    xamlMember = new XamlMember(this,  "SnapOffsetCorrection", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_28_RadLoopingList_SnapOffsetCorrection;
                    xamlMember.Setter = set_28_RadLoopingList_SnapOffsetCorrection;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList.Orientation":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList");
                    xamlMember = new XamlMember(this,  "Orientation", "Windows.UI.Xaml.Controls.Orientation");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_29_RadLoopingList_Orientation;
                    xamlMember.Setter = set_29_RadLoopingList_Orientation;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList.CenteredItemSnapPosition":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList");
                    xamlMember = new XamlMember(this,  "CenteredItemSnapPosition", "Telerik.UI.Xaml.Controls.Primitives.LoopingList.LoopingListItemSnapPosition");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_30_RadLoopingList_CenteredItemSnapPosition;
                    xamlMember.Setter = set_30_RadLoopingList_CenteredItemSnapPosition;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList.IsCentered":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList");
                    xamlMember = new XamlMember(this,  "IsCentered", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_31_RadLoopingList_IsCentered;
                    xamlMember.Setter = set_31_RadLoopingList_IsCentered;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList.IsLoopingEnabled":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList");
                    xamlMember = new XamlMember(this,  "IsLoopingEnabled", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_32_RadLoopingList_IsLoopingEnabled;
                    xamlMember.Setter = set_32_RadLoopingList_IsLoopingEnabled;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList.IsExpanded":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList");
                    xamlMember = new XamlMember(this,  "IsExpanded", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_33_RadLoopingList_IsExpanded;
                    xamlMember.Setter = set_33_RadLoopingList_IsExpanded;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList.SelectedIndex":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList");
                    xamlMember = new XamlMember(this,  "SelectedIndex", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_34_RadLoopingList_SelectedIndex;
                    xamlMember.Setter = set_34_RadLoopingList_SelectedIndex;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList.FirstRealizedIndex":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList");
                    xamlMember = new XamlMember(this,  "FirstRealizedIndex", "Int32");
                    xamlMember.Getter = get_35_RadLoopingList_FirstRealizedIndex;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList.ItemTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList");
                    xamlMember = new XamlMember(this,  "ItemTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_36_RadLoopingList_ItemTemplate;
                    xamlMember.Setter = set_36_RadLoopingList_ItemTemplate;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList.ItemTemplateSelector":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList");
                    xamlMember = new XamlMember(this,  "ItemTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_37_RadLoopingList_ItemTemplateSelector;
                    xamlMember.Setter = set_37_RadLoopingList_ItemTemplateSelector;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList.VerticalOffset":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList");
                    xamlMember = new XamlMember(this, "VerticalOffset", "Double");
                    xamlMember.Getter = get_38_RadLoopingList_VerticalOffset;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList.IsInitialized":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList");
                    xamlMember = new XamlMember(this, "IsInitialized", "Boolean");
                    xamlMember.Getter = get_39_RadLoopingList_IsInitialized;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList.ItemStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.LoopingList.RadLoopingList");
                    xamlMember = new XamlMember(this,  "ItemStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_40_RadLoopingList_ItemStyle;
                    xamlMember.Setter = set_40_RadLoopingList_ItemStyle;
                    break;

                case "App29.MainPage.Value":
                    userType = (XamlUserType)GetXamlTypeByName("App29.MainPage");
                    xamlMember = new XamlMember(this,  "Value", "System.DateTime");
                    xamlMember.Getter = get_41_MainPage_Value;
                    xamlMember.Setter = set_41_MainPage_Value;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Format":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    xamlMember = new XamlMember(this,  "Format", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_42_ChartAnnotationLabelDefinition_Format;
                    xamlMember.Setter = set_42_ChartAnnotationLabelDefinition_Format;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Template":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    xamlMember = new XamlMember(this,  "Template", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_43_ChartAnnotationLabelDefinition_Template;
                    xamlMember.Setter = set_43_ChartAnnotationLabelDefinition_Template;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.DefaultVisualStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    xamlMember = new XamlMember(this,  "DefaultVisualStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_44_ChartAnnotationLabelDefinition_DefaultVisualStyle;
                    xamlMember.Setter = set_44_ChartAnnotationLabelDefinition_DefaultVisualStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Location":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    xamlMember = new XamlMember(this,  "Location", "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_45_ChartAnnotationLabelDefinition_Location;
                    xamlMember.Setter = set_45_ChartAnnotationLabelDefinition_Location;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.HorizontalAlignment":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    xamlMember = new XamlMember(this,  "HorizontalAlignment", "Windows.UI.Xaml.HorizontalAlignment");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_46_ChartAnnotationLabelDefinition_HorizontalAlignment;
                    xamlMember.Setter = set_46_ChartAnnotationLabelDefinition_HorizontalAlignment;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.VerticalAlignment":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    xamlMember = new XamlMember(this,  "VerticalAlignment", "Windows.UI.Xaml.VerticalAlignment");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_47_ChartAnnotationLabelDefinition_VerticalAlignment;
                    xamlMember.Setter = set_47_ChartAnnotationLabelDefinition_VerticalAlignment;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.HorizontalOffset":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    xamlMember = new XamlMember(this,  "HorizontalOffset", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_48_ChartAnnotationLabelDefinition_HorizontalOffset;
                    xamlMember.Setter = set_48_ChartAnnotationLabelDefinition_HorizontalOffset;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.VerticalOffset":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    xamlMember = new XamlMember(this,  "VerticalOffset", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_49_ChartAnnotationLabelDefinition_VerticalOffset;
                    xamlMember.Setter = set_49_ChartAnnotationLabelDefinition_VerticalOffset;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontFamily":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                    xamlMember = new XamlMember(this,  "FontFamily", "Windows.UI.Xaml.Media.FontFamily");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_50_HighlightStyle_FontFamily;
                    xamlMember.Setter = set_50_HighlightStyle_FontFamily;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontWeight":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                    xamlMember = new XamlMember(this,  "FontWeight", "Telerik.UI.Xaml.Controls.Input.FontWeightName");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_51_HighlightStyle_FontWeight;
                    xamlMember.Setter = set_51_HighlightStyle_FontWeight;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                    xamlMember = new XamlMember(this,  "FontStyle", "Windows.UI.Text.FontStyle");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_52_HighlightStyle_FontStyle;
                    xamlMember.Setter = set_52_HighlightStyle_FontStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.Foreground":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                    xamlMember = new XamlMember(this,  "Foreground", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_53_HighlightStyle_Foreground;
                    xamlMember.Setter = set_53_HighlightStyle_Foreground;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontSize":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                    xamlMember = new XamlMember(this,  "FontSize", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_54_HighlightStyle_FontSize;
                    xamlMember.Setter = set_54_HighlightStyle_FontSize;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle.ContentStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.CalendarCellStyle");
                    xamlMember = new XamlMember(this,  "ContentStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_55_CalendarCellStyle_ContentStyle;
                    xamlMember.Setter = set_55_CalendarCellStyle_ContentStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle.DecorationStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.CalendarCellStyle");
                    xamlMember = new XamlMember(this,  "DecorationStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_56_CalendarCellStyle_DecorationStyle;
                    xamlMember.Setter = set_56_CalendarCellStyle_DecorationStyle;
                    break;
            }

            return xamlMember;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlSystemBaseType : IXamlType
    {
        private string _fullName;
        private global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        public virtual IXamlType BaseType { get { return null; } }

        public virtual bool IsBindable { get { return false; } }

        public virtual object ActivateInstance()
        {
            throw new global::System.InvalidOperationException(_fullName + " cannot be created");
        }

        public virtual object CreateFromString(string input)
        {
            throw new global::System.InvalidOperationException(_fullName + " cannot be created from a string");
        }

        public virtual global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            return null;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlUserType : XamlSystemBaseType
    {
        private XamlTypeInfoProvider _provider;
        private IXamlType _baseType;
        private bool _isBindable;
        private Dictionary<string, string> _memberNames = new Dictionary<string, string>();
        private Dictionary<string, object> _enumValues = new Dictionary<string, object>();

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public Func<object> Activator { get; set; }

        public override IXamlType BaseType { get { return _baseType; } }

        public override bool IsBindable { get { return _isBindable; } }

        public override object ActivateInstance()
        {
            if (Activator == null)
            {
                return base.ActivateInstance();
            }
            return Activator();
        }

        public override object CreateFromString(string input)
        {
            object value;
            if (input != null && _enumValues.TryGetValue(input, out value))
            {
                return value;
            }
            throw new global::System.ArgumentException("'" + input + "' is not a value of " + FullName);
        }

        public override global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            string longName;
            if (name != null && _memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return _baseType == null ? null : _baseType.GetMember(name);
        }

        public void AddMemberName(string shortName)
        {
            _memberNames[shortName] = FullName + "." + shortName;
        }

        public void AddEnumValue(string name, object value)
        {
            _enumValues[name] = value;
        }

        public void SetIsBindable()
        {
            _isBindable = true;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        private XamlTypeInfoProvider _provider;
        private string _name;
        private string _typeName;
        private bool _isDependencyProperty;
        private bool _isReadOnly;

        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            _name = name;
            _typeName = typeName;
        }

        public string Name { get { return _name; } }

        public IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }

        public bool IsDependencyProperty { get { return _isDependencyProperty; } }

        public bool IsReadOnly { get { return _isReadOnly; } }

        public Func<object, object> Getter { get; set; }

        public Action<object, object> Setter { get; set; }

        public void SetIsDependencyProperty()
        {
            _isDependencyProperty = true;
        }

        public void SetIsReadOnly()
        {
            _isReadOnly = true;
        }

        public object GetValue(object instance)
        {
            return Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            if (Setter == null)
            {
                throw new global::System.InvalidOperationException(_name + " is read-only");
            }
            Setter(instance, value);
        }
    }
}
