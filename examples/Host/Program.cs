// Does the UWP host's part for App29, which these machines lack: it starts the app, tells which page
// the window shows, and then reads its arguments as the XAML parser reads one element, through the
// app's type information: the first is a type's full name, each further one Member=value (set it)
// or Member (read it).
//   dotnet run --project examples/Host -- Telerik.UI.Xaml.Controls.Input.RadDatePicker DisplayMode=Inline Value=2026-12-24
using System;
using System.Globalization;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

Application.Start(p => new App29.App());
var frame = (Frame)Window.Current.Content;
Console.WriteLine("Window shows " + frame.Content.GetType().FullName);
if (args.Length == 0)
{
    return 0;
}

var provider = (IXamlMetadataProvider)Application.Current;
var type = provider.GetXamlType(args[0]);
if (type == null)
{
    return Fail("unknown type " + args[0]);
}
Console.WriteLine(type.FullName);
for (var baseType = type.BaseType; baseType != null; baseType = baseType.BaseType)
{
    Console.WriteLine("  based on " + baseType.FullName);
}

object instance;
try
{
    instance = type.ActivateInstance();
}
catch (InvalidOperationException e)
{
    return Fail(e.Message);
}

for (var i = 1; i < args.Length; i++)
{
    var parts = args[i].Split('=', 2);
    var member = type.GetMember(parts[0]);
    if (member == null)
    {
        return Fail(type.FullName + " has no member " + parts[0]);
    }
    if (parts.Length == 2)
    {
        if (member.IsReadOnly)
        {
            return Fail(member.Name + " is read-only");
        }
        object value;
        try
        {
            value = FromText(member.Type, parts[1]);
        }
        catch (Exception e) when (e is ArgumentException || e is FormatException || e is InvalidCastException || e is OverflowException)
        {
            return Fail("'" + parts[1] + "' is not a " + member.Type.FullName + " for " + member.Name);
        }
        member.SetValue(instance, value);
    }
    object current;
    try
    {
        current = member.GetValue(instance);
    }
    catch (FormatException e)
    {
        return Fail(member.Name + " cannot be read: " + e.Message);
    }
    Console.WriteLine(member.Name + " = " + Convert.ToString(current, CultureInfo.InvariantCulture));
}
return 0;

// Turns a member's text into its type: an enum's through that type, or by its name when the type has
// no base type (a framework enum, which the parser converts itself), anything else as Convert does.
static object FromText(IXamlType memberType, string text)
{
    var type = memberType.UnderlyingType;
    if (type.IsEnum)
    {
        return memberType.BaseType != null ? memberType.CreateFromString(text) : Enum.Parse(type, text);
    }
    return Convert.ChangeType(text, Nullable.GetUnderlyingType(type) ?? type, CultureInfo.InvariantCulture);
}

static int Fail(string message)
{
    Console.Error.WriteLine("error: " + message);
    return 1;
}
