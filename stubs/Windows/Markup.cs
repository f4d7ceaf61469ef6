// Stand-in for the UWP framework's markup part (Windows.UI.Xaml.Markup), the host, which doesn't run
// here: the interfaces through which it reaches the app's XAML type information, and its loader.
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Windows.UI.Xaml.Controls;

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

    // The framework's markup loader in its plainest form: builds a component from its XAML through the
    // app's IXamlMetadataProvider. An element in a "using:NS" namespace is the type "NS.Name"; the
    // page's DataContext, its content child and {Binding Path} it knows natively.
    internal sealed class XamlLoader
    {
        private const string UsingPrefix = "using:";
        private const string BindingPrefix = "{Binding";
        private readonly IXamlMetadataProvider provider;

        internal XamlLoader(IXamlMetadataProvider provider)
        {
            this.provider = provider;
        }

        internal void Load(object component, string path)
        {
            this.Fill(XDocument.Load(path).Root, component, null);
        }

        private object Create(XElement element, object dataContext)
        {
            string xmlNamespace = element.Name.NamespaceName;
            if (!xmlNamespace.StartsWith(UsingPrefix, StringComparison.Ordinal))
            {
                throw new NotSupportedException(element.Name.ToString());
            }
            IXamlType type = this.provider.GetXamlType(xmlNamespace.Substring(UsingPrefix.Length) + "." + element.Name.LocalName);
            object instance = type.ActivateInstance();
            this.Fill(element, instance, dataContext);
            return instance;
        }

        private void Fill(XElement element, object instance, object dataContext)
        {
            IXamlType type = this.provider.GetXamlType(instance.GetType());
            foreach (XAttribute attribute in element.Attributes())
            {
                // Attributes in any XML namespace, such as x:Name, are skipped here, while the UWP
                // parser acts on them, for example by registering x:Name so that FindName can find
                // the element.
                if (!attribute.IsNamespaceDeclaration && attribute.Name.Namespace == XNamespace.None)
                {
                    IXamlMember member = FindMember(type, attribute.Name.LocalName);
                    member.SetValue(instance, this.ValueOf(member.Type, attribute.Value, DataContextOf(instance, dataContext)));
                }
            }
            foreach (XElement child in element.Elements())
            {
                object context = DataContextOf(instance, dataContext);
                string memberName = child.Name.LocalName.Substring(child.Name.LocalName.IndexOf('.') + 1);
                if (memberName == child.Name.LocalName)
                {
                    ((UserControl)instance).Content = (UIElement)this.Create(child, context);
                }
                else if (memberName == "DataContext")
                {
                    ((FrameworkElement)instance).DataContext = this.Create(child.Elements().Single(), context);
                }
                else
                {
                    IXamlMember member = FindMember(type, memberName);
                    if (member.Type.IsCollection)
                    {
                        object collection = member.GetValue(instance);
                        foreach (XElement item in child.Elements())
                        {
                            member.Type.AddToVector(collection, this.Create(item, context));
                        }
                    }
                    else
                    {
                        member.SetValue(instance, this.Create(child.Elements().Single(), context));
                    }
                }
            }
        }

        private object ValueOf(IXamlType type, string text, object dataContext)
        {
            if (text.StartsWith(BindingPrefix, StringComparison.Ordinal))
            {
                string path = text.Substring(BindingPrefix.Length).TrimEnd('}').Trim();
                // A binding is read once, when the markup loads, and a path that names no member
                // throws MissingMemberException. In UWP a {Binding} stays live and updates on
                // PropertyChanged, and a bad path only logs a binding error.
                return FindMember(this.provider.GetXamlType(dataContext.GetType()), path).GetValue(dataContext);
            }
            switch (type.FullName)
            {
                case "String":
                    return text;
                case "Int32":
                    return int.Parse(text, CultureInfo.InvariantCulture);
                case "Double":
                    return double.Parse(text, CultureInfo.InvariantCulture);
                case "Boolean":
                    return bool.Parse(text);
                default:
                    return type.CreateFromString(text);
            }
        }

        private static object DataContextOf(object instance, object inherited)
        {
            FrameworkElement element = instance as FrameworkElement;
            return element != null && element.DataContext != null ? element.DataContext : inherited;
        }

        private static IXamlMember FindMember(IXamlType type, string name)
        {
            for (IXamlType owner = type; owner != null; owner = owner.BaseType)
            {
                IXamlMember member = owner.GetMember(name);
                if (member != null)
                {
                    return member;
                }
            }
            throw new MissingMemberException(type.FullName, name);
        }
    }
}
