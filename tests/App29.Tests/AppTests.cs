/*
 * Starts the app through the host and then queries App29's type information the way the XAML
 * framework would. The tests cover lookup by name and by CLR type, creating instances, turning
 * strings into enum values, setting and reading members, and the bindable flag. Each test calls
 * StartApp first, which replaces Application.Current and Window.Current.Content, so every test
 * works on a freshly launched app.
 */
using System;
using App29;
using Telerik.UI.Xaml.Controls.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace App29.Tests
{
    // One class: Application.Current and Window.Current are shared, so these run one after another.
    public class AppTests
    {
        private const string DatePicker = "Telerik.UI.Xaml.Controls.Input.RadDatePicker";

        // Starts the app as the host does and asks it for types as the XAML framework does.
        private static IXamlMetadataProvider StartApp()
        {
            // The App constructor makes the new app Application.Current, and Start then calls
            // OnLaunched, which fills Window.Current.Content; the cast therefore needs the app
            // itself to be the metadata provider.
            Application.Start(p => new App());
            return (IXamlMetadataProvider)Application.Current;
        }

        [Fact]
        public void LaunchShowsMainPageInAFrame()
        {
            StartApp();

            // OnLaunched's Frame got its page from Navigate, which created it through this same
            // provider.
            var frame = Assert.IsType<Frame>(Window.Current.Content);
            Assert.IsType<MainPage>(frame.Content);
        }

        [Fact]
        public void TypesByName()
        {
            var app = StartApp();

            var type = app.GetXamlType(DatePicker);
            Assert.Equal(DatePicker, type.FullName);
            Assert.Equal(typeof(RadDatePicker), type.UnderlyingType);
            var bases = new[]
            {
                "Telerik.UI.Xaml.Controls.Input.DateTimePicker",
                "Telerik.UI.Xaml.Controls.RadHeaderedControl",
                "Telerik.UI.Xaml.Controls.RadControl",
                "Windows.UI.Xaml.Controls.Control",
            };
            // Walks four steps up the chain, in order; the chain then ends at the framework's
            // Control, whose BaseType is null.
            foreach (var name in bases)
            {
                type = type.BaseType;
                Assert.Equal(name, type.FullName);
            }
            Assert.Null(type.BaseType);

            // Primitive types are found by their short name, without a namespace.
            Assert.Equal(typeof(double), app.GetXamlType("Double").UnderlyingType);
            // A null name, an empty name and an unknown name each give null rather than an
            // exception.
            Assert.Null(app.GetXamlType((string)null));
            Assert.Null(app.GetXamlType(""));
            Assert.Null(app.GetXamlType("App29.NoSuchPage"));
        }

        [Fact]
        public void TypesByClrType()
        {
            var app = StartApp();

            Assert.Null(app.GetXamlType(typeof(DateTime?)));
            // Looking a type up by name and by CLR type yields the very same IXamlType object.
            Assert.Same(app.GetXamlType(DatePicker), app.GetXamlType(typeof(RadDatePicker)));
            Assert.Equal("System.Nullable<System.DateTime>", app.GetXamlType(typeof(DateTime?)).FullName);
        }

        [Fact]
        public void CreatingInstances()
        {
            var app = StartApp();

            Assert.IsType<RadDatePicker>(app.GetXamlType(DatePicker).ActivateInstance());
            Assert.IsType<MainPage>(app.GetXamlType(typeof(MainPage)).ActivateInstance());
            // The type information refuses to activate these two types and throws
            // InvalidOperationException, which the host catches; DateTimePicker is a concrete
            // class, so this refusal comes from the type information, not from the class.
            Assert.Throws<InvalidOperationException>(() => app.GetXamlType("Windows.UI.Xaml.Controls.Control").ActivateInstance());
            Assert.Throws<InvalidOperationException>(() => app.GetXamlType("Telerik.UI.Xaml.Controls.Input.DateTimePicker").ActivateInstance());
        }

        [Fact]
        public void EnumValuesFromStrings()
        {
            var displayMode = StartApp().GetXamlType("Telerik.UI.Xaml.Controls.Input.DateTimePickerDisplayMode");

            Assert.Equal(DateTimePickerDisplayMode.Inline, displayMode.CreateFromString("Inline"));
            // A name that is not a member of the enum throws ArgumentException.
            Assert.Throws<ArgumentException>(() => displayMode.CreateFromString("Sideways"));
        }

        [Fact]
        public void MembersSetAndRead()
        {
            var type = StartApp().GetXamlType(DatePicker);
            var picker = type.ActivateInstance();

            var value = type.GetMember("Value");
            Assert.True(value.IsDependencyProperty);
            // A boxed DateTime? with a value boxes as a plain DateTime, so the value read back
            // equals the DateTime.
            value.SetValue(picker, (DateTime?)new DateTime(2026, 12, 24));
            Assert.Equal(new DateTime(2026, 12, 24), value.GetValue(picker));

            var valueString = type.GetMember("ValueString");
            Assert.True(valueString.IsReadOnly);
            // ValueString is computed from Value and DisplayValueFormat, so the format must be set
            // before reading: 2026-12-24 with "yyyy-MM-dd" gives "2026-12-24".
            type.GetMember("DisplayValueFormat").SetValue(picker, "yyyy-MM-dd");
            Assert.Equal("2026-12-24", valueString.GetValue(picker));
            // The host checks IsReadOnly before it sets a member, so it never reaches this throw.
            Assert.Throws<InvalidOperationException>(() => valueString.SetValue(picker, "x"));
        }

        [Fact]
        public void MemberDescriptions()
        {
            var app = StartApp();
            var type = app.GetXamlType(DatePicker);

            // MainPage.Value is a plain property, unlike the picker's Value.
            Assert.False(app.GetXamlType(typeof(MainPage)).GetMember("Value").IsDependencyProperty);
            Assert.Equal(typeof(DateTimePickerDisplayMode), type.GetMember("DisplayMode").Type.UnderlyingType);
            // An unknown member name gives null, which the host reports as an error.
            Assert.Null(type.GetMember("Nope"));
        }

        [Fact]
        public void IsBindable()
        {
            var app = StartApp();

            Assert.True(app.GetXamlType("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition").IsBindable);
            Assert.False(app.GetXamlType(DatePicker).IsBindable);
        }
    }
}
