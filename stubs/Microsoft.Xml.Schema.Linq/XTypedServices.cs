/*
 * Stand-in for the LINQ to XSD runtime (namespace Microsoft.Xml.Schema.Linq), which no package
 * registry serves here. It holds only the members src/Schema.cs calls and does their work on
 * System.Xml.Linq: a typed element wraps one XElement, lists are live views over its children of
 * one name, and values are read and written with the given XmlSchemaDatatype.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Microsoft.Xml.Schema.Linq {

    public enum SchemaOrigin { Element }

    public class ContentModelEntity {
        public static readonly ContentModelEntity Default = new ContentModelEntity();
    }

    public interface ILinqToXsdTypeManager {
    }

    public interface IXMetaData {
        Dictionary<XName, Type> LocalElementsDictionary { get; }
        XName SchemaName { get; }
        SchemaOrigin TypeOrigin { get; }
        ILinqToXsdTypeManager TypeManager { get; }
        ContentModelEntity GetContentModel();
    }

    public abstract class XTypedElement {
        private XElement xElement;

        /// <summary>
        /// The wrapped element; a new instance gets an empty element named by its SchemaName.
        /// </summary>
        public XElement Untyped {
            get { return this.xElement ?? this.GetUntyped(((IXMetaData)this).SchemaName); }
            internal set {
                this.xElement = value;
                value.AddAnnotation(this);
            }
        }

        internal XElement GetUntyped(XName name) {
            if (this.xElement == null) {
                this.Untyped = new XElement(name);
            }
            return this.xElement;
        }

        public virtual XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        protected XAttribute Attribute(XName name) {
            return this.Untyped.Attribute(name);
        }

        /// <summary>
        /// Writes the value in the datatype's lexical form; null removes the attribute.
        /// </summary>
        protected void SetAttribute(XName name, object value, XmlSchemaDatatype datatype) {
            this.Untyped.SetAttributeValue(name, value == null ? null : datatype.ChangeType(value, typeof(string)));
        }
    }

    /// <summary>
    /// A live list over the container's child elements named name: every call reads or changes
    /// those children.
    /// </summary>
    public abstract class XList<T> : IList<T> {
        protected readonly XTypedElement container;
        protected readonly XName name;

        protected XList(XTypedElement container, XName name) {
            this.container = container;
            this.name = name;
        }

        protected abstract T Read(XElement element);

        protected abstract XElement Write(T item);

        private List<XElement> Elements() {
            return this.container.Untyped.Elements(this.name).ToList();
        }

        public T this[int index] {
            get { return this.Read(this.Elements()[index]); }
            set { this.Elements()[index].ReplaceWith(this.Write(value)); }
        }

        public int Count {
            get { return this.Elements().Count; }
        }

        public bool IsReadOnly {
            get { return false; }
        }

        public int IndexOf(T item) {
            return this.Elements().FindIndex(element => EqualityComparer<T>.Default.Equals(this.Read(element), item));
        }

        public bool Contains(T item) {
            return this.IndexOf(item) >= 0;
        }

        public void Add(T item) {
            this.container.Untyped.Add(this.Write(item));
        }

        public void Insert(int index, T item) {
            List<XElement> elements = this.Elements();
            if (index == elements.Count) {
                this.container.Untyped.Add(this.Write(item));
            }
            else {
                elements[index].AddBeforeSelf(this.Write(item));
            }
        }

        public void RemoveAt(int index) {
            this.Elements()[index].Remove();
        }

        public bool Remove(T item) {
            int index = this.IndexOf(item);
            if (index >= 0) {
                this.RemoveAt(index);
            }
            return index >= 0;
        }

        public void Clear() {
            this.container.Untyped.Elements(this.name).Remove();
        }

        public void CopyTo(T[] array, int arrayIndex) {
            foreach (T item in this) {
                array[arrayIndex++] = item;
            }
        }

        public IEnumerator<T> GetEnumerator() {
            return this.Elements().Select(this.Read).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }
    }

    /// <summary>
    /// Typed children, built as the type the container's LocalElementsDictionary gives for name.
    /// </summary>
    public class XTypedList<T> : XList<T> where T : XTypedElement {
        public XTypedList(XTypedElement container, ILinqToXsdTypeManager typeManager, XName name) : base(container, name) {
        }

        public static XTypedList<T> Initialize(XTypedElement container, ILinqToXsdTypeManager typeManager, IEnumerable<T> items, XName name) {
            XTypedList<T> list = new XTypedList<T>(container, typeManager, name);
            XTypedServices.SetList(list, items);
            return list;
        }

        protected override T Read(XElement element) {
            return (T)XTypedServices.ToXTypedElement(element, ((IXMetaData)this.container).LocalElementsDictionary[this.name]);
        }

        protected override XElement Write(T item) {
            return item.GetUntyped(this.name);
        }
    }

    /// <summary>
    /// Simple-typed children: each child's text is one value in the datatype's lexical form.
    /// </summary>
    public class XSimpleList<T> : XList<T> {
        private readonly XmlSchemaDatatype datatype;

        public XSimpleList(XTypedElement container, XmlSchemaDatatype datatype, XName name) : base(container, name) {
            this.datatype = datatype;
        }

        public static XSimpleList<T> Initialize(XTypedElement container, XmlSchemaDatatype datatype, IEnumerable<T> values, XName name) {
            XSimpleList<T> list = new XSimpleList<T>(container, datatype, name);
            XTypedServices.SetList(list, values);
            return list;
        }

        protected override T Read(XElement element) {
            return (T)this.datatype.ChangeType(element.Value, typeof(T));
        }

        protected override XElement Write(T value) {
            return new XElement(this.name, this.datatype.ChangeType(value, typeof(string)));
        }
    }

    public static class XTypedServices {
        /// <summary>
        /// Returns the typed object that wraps xe, making one of the given type the first time.
        /// </summary>
        internal static XTypedElement ToXTypedElement(XElement xe, Type type) {
            XTypedElement typed = xe.Annotation<XTypedElement>();
            if (typed == null) {
                typed = (XTypedElement)Activator.CreateInstance(type);
                typed.Untyped = xe;
            }
            return typed;
        }

        public static T ToXTypedElement<T>(XElement xe, ILinqToXsdTypeManager typeManager) where T : XTypedElement {
            return (T)ToXTypedElement(xe, typeof(T));
        }

        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype) {
            return (T)datatype.ChangeType(attribute.Value, typeof(T));
        }

        /// <summary>
        /// Replaces the list's contents with the values, which are copied first in case they are
        /// the list itself.
        /// </summary>
        public static void SetList<T>(IList<T> list, IEnumerable<T> values) {
            List<T> items = new List<T>(values);
            list.Clear();
            items.ForEach(list.Add);
        }

        public static void Save(string xmlFile, XElement xe) {
            xe.Save(xmlFile);
        }

        public static void Save(TextWriter tw, XElement xe) {
            xe.Save(tw);
        }

        public static void Save(XmlWriter xmlWriter, XElement xe) {
            xe.Save(xmlWriter);
        }

        public static T Load<T>(string xmlFile) where T : XTypedElement {
            return (T)ToXTypedElement(XElement.Load(xmlFile), typeof(T));
        }

        public static T Parse<T>(string xml) where T : XTypedElement {
            return (T)ToXTypedElement(XElement.Parse(xml), typeof(T));
        }

        public static T CloneXTypedElement<T>(T source) where T : XTypedElement {
            return (T)ToXTypedElement(new XElement(source.Untyped), source.GetType());
        }
    }
}
