// Stand-in for the UWP framework's markup interfaces (Windows.UI.Xaml.Markup), the host, which
// doesn't run here: the framework reaches the app's XAML type information through them.
using System;

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);

        IXamlType GetXamlType(string fullName);

        XmlnsDefinition[] GetXmlnsDefinitions();
    }

    public interface IXamlType
    {
        IXamlType BaseType { get; }

        string FullName { get; }

        bool IsCollection { get; }

        bool IsConstructible { get; }

        Type UnderlyingType { get; }

        object ActivateInstance();

        void AddToVector(object instance, object value);

        object CreateFromString(string value);

        IXamlMember GetMember(string name);
    }

    public interface IXamlMember
    {
        bool IsDependencyProperty { get; }

        bool IsReadOnly { get; }

        string Name { get; }

        IXamlType Type { get; }

        object GetValue(object instance);

        void SetValue(object instance, object value);
    }

    public struct XmlnsDefinition
    {
    }
}
