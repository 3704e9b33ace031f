/*
 * Wraps five kinds of API response elements as typed LINQ to XSD objects, so calling code can use
 * properties instead of walking raw XElement trees. Each class keeps its XML in the base
 * XTypedElement and exposes two things: one repeated child element as a list view built on first
 * use, and an optional boolean "list" attribute that is read and written directly on the element.
 * A static constructor fills a per-class table that maps the child element name to its CLR type,
 * and the library reads this table through IXMetaData along with the schema name, origin and
 * shared type manager. Instances come from Load, Parse, the XElement cast or the default
 * constructor, and leave through Save or Clone.
 */
namespace facebook.Schema {
    
    
    /// <summary>
    /// There are no comments for data_getObjects_response.
    /// </summary>
    public class data_getObjects_response : global::Microsoft.Xml.Schema.Linq.XTypedElement, global::Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Caches the list wrapper for the container children. It stays null until the container
        /// getter first runs or the setter assigns a non-null value. The attribute hides it from
        /// debugger variable windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.Xml.Schema.Linq.XTypedList<container> containerField;
        
        /// <summary>
        /// Static, so every instance shares one table. It maps each child element name to the CLR
        /// type the library builds for it, and here it holds exactly one entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Cast from XElement.
        /// </summary>
        public static explicit operator data_getObjects_response(global::System.Xml.Linq.XElement xe) {
            // Passes the element and the shared type manager to XTypedServices, which returns the
            // typed view. Use this when you already hold a parsed element, such as one taken out
            // of a larger response document.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<data_getObjects_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the class is first used. The dictionary must be created before
        /// BuildElementDictionary adds to it; otherwise Add would hit a null field, and the failure
        /// would surface as a TypeInitializationException.
        /// </summary>
        static data_getObjects_response() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public data_getObjects_response() {
        }
        
        /// <summary>
        /// Gets or sets value of container.
        /// </summary>
        public global::System.Collections.Generic.IList<container> container {
            // Builds an XTypedList on first use, bound to this element and to the container name
            // in the API namespace, so the list's items correspond to this element's container
            // children. Later gets return the same cached wrapper.
            get {
                if ((this.containerField == null)) {
                    this.containerField = new global::Microsoft.Xml.Schema.Linq.XTypedList<container>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("container", "http://api.facebook.com/1.0/"));
                }
                return this.containerField;
            }
            // A null value drops only the cached wrapper, so the next get builds a fresh one. A
            // non-null value either seeds a new wrapper through Initialize or, when a wrapper
            // already exists, replaces its contents through SetList.
            set {
                if ((value == null)) {
                    this.containerField = null;
                }
                else {
                    if ((this.containerField == null)) {
                        this.containerField = global::Microsoft.Xml.Schema.Linq.XTypedList<container>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("container", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        global::Microsoft.Xml.Schema.Linq.XTypedServices.SetList(this.containerField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for list attribute in schema.
        /// </summary>
        public System.Nullable<bool> list {
            // Looks up an attribute named list in no namespace, so a namespace-qualified attribute
            // named list does not match. If the attribute is absent the result is null, not false.
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("list", ""));
                if ((attr == null)) {
                    return default(System.Nullable<bool>);
                }
                // Parses with the built-in xs:boolean datatype, whose lexical forms are "true",
                // "false", "1" and "0". For example, list="1" yields true.
                return new System.Nullable<bool>(global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                // Writes through SetAttribute with the same xs:boolean datatype the getter parses
                // with, so a value set here reads back the same way.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("list", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the shared static table to the library so it can map child element names to types.
        /// Because the table is static, any change to it affects every instance of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name this class stands for: data_getObjects_response in the API namespace,
        /// which is the same namespace used for the container children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("data_getObjects_response", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        /// Tells the library that this type comes from a top-level schema element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.SchemaOrigin global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the cast and the list wrapper use, so all type lookups
        /// for this element go through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save to file.
        /// </summary>
        public void Save(string xmlFile) {
            // Serializes the underlying untyped element, so the file receives whatever the typed
            // properties have written into that tree.
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Save to a TextWriter;
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            // Writes the same untyped element as the file overload, but to a TextWriter the caller
            // supplies.
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Save to an XmlWriter;
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            // The XmlWriter overload, for writing into an existing stream of XML output.
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load from file.
        /// </summary>
        public static data_getObjects_response Load(string xmlFile) {
            // Reads straight from the file. It skips the control-character replacement that Parse
            // performs, so line breaks inside text values come through as they are in the file.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.Load<data_getObjects_response>(xmlFile);
        }
        
        /// <summary>
        /// Parse from string.
        /// </summary>
        public static data_getObjects_response Parse(string xml) {
            // Copies the string into an array so characters can be replaced in place. A null xml
            // throws NullReferenceException here, before any parsing happens.
            char[] charArray = xml.ToCharArray();
            // Starts at index 1, so the first character is never changed. Every later character
            // with code 0 to 31, including tab, line feed and carriage return, becomes a space.
            // Example: "<r>a\tb</r>" becomes "<r>a b</r>", and a trailing "\r\n" becomes two
            // spaces.
            for (int i = 1; (i < charArray.Length); i = (i + 1)) {
                if ((charArray[i] <= 31)) {
                    charArray[i] = ' ';
                }
            }
            // The rebuilt string has the same length as the input, because each replacement swaps
            // one character for one space.
            xml = new string(charArray);
            // Parses the cleaned text as this type. The returned element's text values therefore
            // show spaces wherever the input had control characters.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.Parse<data_getObjects_response>(xml);
        }
        
        /// <summary>
        /// Returns a copy made by CloneXTypedElement for this class. The declared return type is
        /// XTypedElement, so callers cast it back to use its properties.
        /// </summary>
        public override global::Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<data_getObjects_response>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. A second call would throw, because
        /// Dictionary.Add rejects a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            // Maps the container name in the API namespace to the container class, so those
            // children are read as typed container objects.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("container", "http://api.facebook.com/1.0/"), typeof(container));
        }
        
        /// <summary>
        /// Returns the library's default content model; the class supplies no description of its
        /// own.
        /// </summary>
        global::Microsoft.Xml.Schema.Linq.ContentModelEntity global::Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for data_getAssociationDefinitions_response.
    /// </summary>
    public class data_getAssociationDefinitions_response : global::Microsoft.Xml.Schema.Linq.XTypedElement, global::Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Caches the wrapper for the object_assoc_info children. Like containerField in
        /// data_getObjects_response, it stays null until the first get or a non-null set.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.Xml.Schema.Linq.XTypedList<object_assoc_info> object_assoc_infoField;
        
        /// <summary>
        /// A per-class static table, separate from the one in data_getObjects_response, with a
        /// single entry for object_assoc_info.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Cast from XElement.
        /// </summary>
        public static explicit operator data_getAssociationDefinitions_response(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as an association-definitions response, using the shared
            // type manager.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<data_getAssociationDefinitions_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the table and then fills it. These two steps must stay in this order so that Add
        /// never runs against a null dictionary.
        /// </summary>
        static data_getAssociationDefinitions_response() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public data_getAssociationDefinitions_response() {
        }
        
        /// <summary>
        /// Gets or sets value of object_assoc_info.
        /// </summary>
        public global::System.Collections.Generic.IList<object_assoc_info> object_assoc_info {
            // Builds the list wrapper on first access over the object_assoc_info children in the
            // API namespace, and returns that same wrapper on every later get.
            get {
                if ((this.object_assoc_infoField == null)) {
                    this.object_assoc_infoField = new global::Microsoft.Xml.Schema.Linq.XTypedList<object_assoc_info>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("object_assoc_info", "http://api.facebook.com/1.0/"));
                }
                return this.object_assoc_infoField;
            }
            // A null value only clears the cached wrapper. Otherwise the value goes to Initialize
            // when no wrapper exists yet, or to SetList when one does.
            set {
                if ((value == null)) {
                    this.object_assoc_infoField = null;
                }
                else {
                    if ((this.object_assoc_infoField == null)) {
                        this.object_assoc_infoField = global::Microsoft.Xml.Schema.Linq.XTypedList<object_assoc_info>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("object_assoc_info", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        global::Microsoft.Xml.Schema.Linq.XTypedServices.SetList(this.object_assoc_infoField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for list attribute in schema.
        /// </summary>
        public System.Nullable<bool> list {
            // Reads the unqualified list attribute. If it is absent the result is null, which
            // callers must treat separately from an explicit false.
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("list", ""));
                if ((attr == null)) {
                    return default(System.Nullable<bool>);
                }
                // Converts the attribute text with xs:boolean, so "0" and "false" both give false.
                return new System.Nullable<bool>(global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                // Stores the flag using the same boolean datatype the getter reads with.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("list", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name differs from the other four classes only in the local part; the
                // namespace is the same API namespace.
                return global::System.Xml.Linq.XName.Get("data_getAssociationDefinitions_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.SchemaOrigin global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton manager as the cast and the object_assoc_info list.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save to file.
        /// </summary>
        public void Save(string xmlFile) {
            // Saves the underlying element, including any object_assoc_info children added through
            // the list.
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Save to a TextWriter;
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Save to an XmlWriter;
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load from file.
        /// </summary>
        public static data_getAssociationDefinitions_response Load(string xmlFile) {
            // Loads without Parse's control-character replacement, so the two entry points can
            // give different text values for the same input.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.Load<data_getAssociationDefinitions_response>(xmlFile);
        }
        
        /// <summary>
        /// Parse from string.
        /// </summary>
        public static data_getAssociationDefinitions_response Parse(string xml) {
            char[] charArray = xml.ToCharArray();
            // Same replacement as in data_getObjects_response.Parse: from the second character
            // onward, each code at or below 31 becomes a space. For example, "<x>\n</x>" becomes
            // "<x> </x>".
            for (int i = 1; (i < charArray.Length); i = (i + 1)) {
                if ((charArray[i] <= 31)) {
                    charArray[i] = ' ';
                }
            }
            xml = new string(charArray);
            // Parses the adjusted string as an association-definitions response.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.Parse<data_getAssociationDefinitions_response>(xml);
        }
        
        /// <summary>
        /// Copy typed as this class but returned as XTypedElement.
        /// </summary>
        public override global::Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<data_getAssociationDefinitions_response>(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers object_assoc_info as the one child element type this response carries.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("object_assoc_info", "http://api.facebook.com/1.0/"), typeof(object_assoc_info));
        }
        
        global::Microsoft.Xml.Schema.Linq.ContentModelEntity global::Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for data_getAssociatedObjects_response.
    /// </summary>
    public class data_getAssociatedObjects_response : global::Microsoft.Xml.Schema.Linq.XTypedElement, global::Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Caches the wrapper for object_association children. The same child name and type appear
        /// again in data_getAssociations_response.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.Xml.Schema.Linq.XTypedList<object_association> object_associationField;
        
        /// <summary>
        /// Static table with one entry for object_association.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Cast from XElement.
        /// </summary>
        public static explicit operator data_getAssociatedObjects_response(global::System.Xml.Linq.XElement xe) {
            // Casts an XElement to this type through XTypedServices and the shared type manager.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<data_getAssociatedObjects_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before filling it; reversing these steps would make the static
        /// constructor throw on its first use.
        /// </summary>
        static data_getAssociatedObjects_response() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public data_getAssociatedObjects_response() {
        }
        
        /// <summary>
        /// Gets or sets value of object_association.
        /// </summary>
        public global::System.Collections.Generic.IList<object_association> object_association {
            // Builds the object_association list on first access and reuses it after that.
            get {
                if ((this.object_associationField == null)) {
                    this.object_associationField = new global::Microsoft.Xml.Schema.Linq.XTypedList<object_association>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("object_association", "http://api.facebook.com/1.0/"));
                }
                return this.object_associationField;
            }
            // Null resets the cached wrapper. A non-null list is either used to initialize a new
            // wrapper or copied into the existing one with SetList.
            set {
                if ((value == null)) {
                    this.object_associationField = null;
                }
                else {
                    if ((this.object_associationField == null)) {
                        this.object_associationField = global::Microsoft.Xml.Schema.Linq.XTypedList<object_association>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("object_association", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        global::Microsoft.Xml.Schema.Linq.XTypedServices.SetList(this.object_associationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for list attribute in schema.
        /// </summary>
        public System.Nullable<bool> list {
            // Absent attribute gives null. A present attribute is parsed as xs:boolean.
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("list", ""));
                if ((attr == null)) {
                    return default(System.Nullable<bool>);
                }
                return new System.Nullable<bool>(global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                // Writes the list flag with the boolean datatype.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("list", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name that ties this class to the associated-objects response.
                return global::System.Xml.Linq.XName.Get("data_getAssociatedObjects_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.SchemaOrigin global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save to file.
        /// </summary>
        public void Save(string xmlFile) {
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Save to a TextWriter;
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Save to an XmlWriter;
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load from file.
        /// </summary>
        public static data_getAssociatedObjects_response Load(string xmlFile) {
            // Loads from a file with no control-character replacement.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.Load<data_getAssociatedObjects_response>(xmlFile);
        }
        
        /// <summary>
        /// Parse from string.
        /// </summary>
        public static data_getAssociatedObjects_response Parse(string xml) {
            char[] charArray = xml.ToCharArray();
            // Replaces control characters after the first position with spaces, exactly as the
            // other Parse methods do. For example, "<a>\r\n</a>" becomes "<a>  </a>".
            for (int i = 1; (i < charArray.Length); i = (i + 1)) {
                if ((charArray[i] <= 31)) {
                    charArray[i] = ' ';
                }
            }
            xml = new string(charArray);
            // Parses into the typed associated-objects response.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.Parse<data_getAssociatedObjects_response>(xml);
        }
        
        public override global::Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<data_getAssociatedObjects_response>(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps object_association to its class, just as data_getAssociations_response does.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("object_association", "http://api.facebook.com/1.0/"), typeof(object_association));
        }
        
        global::Microsoft.Xml.Schema.Linq.ContentModelEntity global::Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for data_getAssociatedObjectCounts_response.
    /// </summary>
    public class data_getAssociatedObjectCounts_response : global::Microsoft.Xml.Schema.Linq.XTypedElement, global::Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Unlike the other classes, this field caches an XSimpleList of plain ints rather than
        /// typed child objects. Each item is the text of one
        /// data_getAssociatedObjectCounts_response_elt child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.Xml.Schema.Linq.XSimpleList<int> data_getAssociatedObjectCounts_response_eltField;
        
        /// <summary>
        /// Its single entry maps the _elt child name to typeof(int) rather than to a generated
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Cast from XElement.
        /// </summary>
        public static explicit operator data_getAssociatedObjectCounts_response(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing counts element via the shared type manager.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<data_getAssociatedObjectCounts_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the table and then adds the int mapping.
        /// </summary>
        static data_getAssociatedObjectCounts_response() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public data_getAssociatedObjectCounts_response() {
        }
        
        /// <summary>
        /// Gets or sets value of data_getAssociatedObjectCounts_response_elt.
        /// </summary>
        public global::System.Collections.Generic.IList<int> data_getAssociatedObjectCounts_response_elt {
            get {
                if ((this.data_getAssociatedObjectCounts_response_eltField == null)) {
                    // Binds the simple list to the xs:int datatype, so each child's text is read
                    // as a 32-bit integer. For example, children with text "3" and "12" give the
                    // list {3, 12}.
                    this.data_getAssociatedObjectCounts_response_eltField = new global::Microsoft.Xml.Schema.Linq.XSimpleList<int>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype, global::System.Xml.Linq.XName.Get("data_getAssociatedObjectCounts_response_elt", "http://api.facebook.com/1.0/"));
                }
                return this.data_getAssociatedObjectCounts_response_eltField;
            }
            // A null value clears the cached wrapper. Otherwise the values are handed to a new
            // XSimpleList through Initialize, or copied into the existing one.
            set {
                if ((value == null)) {
                    this.data_getAssociatedObjectCounts_response_eltField = null;
                }
                else {
                    if ((this.data_getAssociatedObjectCounts_response_eltField == null)) {
                        // Initialize receives the xs:int datatype, so the supplied ints are
                        // written as children in xs:int form.
                        this.data_getAssociatedObjectCounts_response_eltField = global::Microsoft.Xml.Schema.Linq.XSimpleList<int>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype, value, global::System.Xml.Linq.XName.Get("data_getAssociatedObjectCounts_response_elt", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        // When the wrapper already exists, SetList replaces its contents with the
                        // given values.
                        global::Microsoft.Xml.Schema.Linq.XTypedServices.SetList(this.data_getAssociatedObjectCounts_response_eltField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for list attribute in schema.
        /// </summary>
        public System.Nullable<bool> list {
            get {
                // The list flag is read here exactly as in the other response classes.
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("list", ""));
                if ((attr == null)) {
                    return default(System.Nullable<bool>);
                }
                // Uses xs:boolean text forms, so "true" or "1" gives true.
                return new System.Nullable<bool>(global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("list", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Names the counts response element in the API namespace.
                return global::System.Xml.Linq.XName.Get("data_getAssociatedObjectCounts_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.SchemaOrigin global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save to file.
        /// </summary>
        public void Save(string xmlFile) {
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Save to a TextWriter;
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Save to an XmlWriter;
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load from file.
        /// </summary>
        public static data_getAssociatedObjectCounts_response Load(string xmlFile) {
            // Loads from a file with no control-character replacement.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.Load<data_getAssociatedObjectCounts_response>(xmlFile);
        }
        
        /// <summary>
        /// Parse from string.
        /// </summary>
        public static data_getAssociatedObjectCounts_response Parse(string xml) {
            char[] charArray = xml.ToCharArray();
            // Turns every character after the first with code 0 to 31 into a space. For example,
            // "<c>\n<e>4</e></c>" becomes "<c> <e>4</e></c>", and the int inside is unaffected.
            for (int i = 1; (i < charArray.Length); i = (i + 1)) {
                if ((charArray[i] <= 31)) {
                    charArray[i] = ' ';
                }
            }
            xml = new string(charArray);
            // Parses the adjusted text as a counts response.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.Parse<data_getAssociatedObjectCounts_response>(xml);
        }
        
        public override global::Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<data_getAssociatedObjectCounts_response>(this);
        }
        
        private static void BuildElementDictionary() {
            // The type recorded here is int, which matches the XSimpleList field rather than a
            // generated element class.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("data_getAssociatedObjectCounts_response_elt", "http://api.facebook.com/1.0/"), typeof(int));
        }
        
        global::Microsoft.Xml.Schema.Linq.ContentModelEntity global::Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for data_getAssociations_response.
    /// </summary>
    public class data_getAssociations_response : global::Microsoft.Xml.Schema.Linq.XTypedElement, global::Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the object_association children, the same child type used by
        /// data_getAssociatedObjects_response, with its own separate cache per instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.Xml.Schema.Linq.XTypedList<object_association> object_associationField;
        
        /// <summary>
        /// This class's own static table, with one object_association entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Cast from XElement.
        /// </summary>
        public static explicit operator data_getAssociations_response(global::System.Xml.Linq.XElement xe) {
            // Casts an XElement to an associations response.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<data_getAssociations_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary first, because BuildElementDictionary assumes it already exists.
        /// </summary>
        static data_getAssociations_response() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public data_getAssociations_response() {
        }
        
        /// <summary>
        /// Gets or sets value of object_association.
        /// </summary>
        public global::System.Collections.Generic.IList<object_association> object_association {
            // Builds the object_association wrapper on first access; later gets share it.
            get {
                if ((this.object_associationField == null)) {
                    this.object_associationField = new global::Microsoft.Xml.Schema.Linq.XTypedList<object_association>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("object_association", "http://api.facebook.com/1.0/"));
                }
                return this.object_associationField;
            }
            // Null drops the wrapper. A non-null value is either used to initialize a new wrapper
            // or merged into the existing one with SetList.
            set {
                if ((value == null)) {
                    this.object_associationField = null;
                }
                else {
                    if ((this.object_associationField == null)) {
                        this.object_associationField = global::Microsoft.Xml.Schema.Linq.XTypedList<object_association>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("object_association", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        global::Microsoft.Xml.Schema.Linq.XTypedServices.SetList(this.object_associationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for list attribute in schema.
        /// </summary>
        public System.Nullable<bool> list {
            // Reads the unqualified list attribute and returns null when it is missing.
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("list", ""));
                if ((attr == null)) {
                    return default(System.Nullable<bool>);
                }
                return new System.Nullable<bool>(global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                // Sets the flag with the xs:boolean datatype.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("list", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Names the associations response element. It matches no other class here, even
                // though the child type is shared with the associated-objects response.
                return global::System.Xml.Linq.XName.Get("data_getAssociations_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.SchemaOrigin global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save to file.
        /// </summary>
        public void Save(string xmlFile) {
            // Serializes the underlying element to the named file.
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Save to a TextWriter;
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Save to an XmlWriter;
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load from file.
        /// </summary>
        public static data_getAssociations_response Load(string xmlFile) {
            // Loads from a file without the control-character replacement that Parse performs.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.Load<data_getAssociations_response>(xmlFile);
        }
        
        /// <summary>
        /// Parse from string.
        /// </summary>
        public static data_getAssociations_response Parse(string xml) {
            char[] charArray = xml.ToCharArray();
            // Replaces control characters after index 0 with spaces. For example, "<r>\t</r>"
            // becomes "<r> </r>".
            for (int i = 1; (i < charArray.Length); i = (i + 1)) {
                if ((charArray[i] <= 31)) {
                    charArray[i] = ' ';
                }
            }
            xml = new string(charArray);
            // Parses the adjusted string as an associations response.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.Parse<data_getAssociations_response>(xml);
        }
        
        public override global::Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a copy of this associations response, typed as XTypedElement.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<data_getAssociations_response>(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers object_association as the only child type of this response.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("object_association", "http://api.facebook.com/1.0/"), typeof(object_association));
        }
        
        global::Microsoft.Xml.Schema.Linq.ContentModelEntity global::Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
