/*
 * The shared type manager that every class in Schema.cs hands to the runtime, and the typed
 * items its lists build for the child elements. An item's XML is reached through Untyped.
 */
namespace facebook.Schema {
    
    
    /// <summary>
    /// The one type manager through which the cast and the list wrappers of every response go.
    /// </summary>
    public sealed class LinqToXsdTypeManager : global::Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager {
        
        private static readonly LinqToXsdTypeManager typeManagerSingleton = new LinqToXsdTypeManager();
        
        public static LinqToXsdTypeManager Instance {
            get {
                return typeManagerSingleton;
            }
        }
    }
    
    /// <summary>
    /// One container child of data_getObjects_response.
    /// </summary>
    public class container : global::Microsoft.Xml.Schema.Linq.XTypedElement {
    }
    
    /// <summary>
    /// One object_assoc_info child of data_getAssociationDefinitions_response.
    /// </summary>
    public class object_assoc_info : global::Microsoft.Xml.Schema.Linq.XTypedElement {
    }
    
    /// <summary>
    /// One object_association child of data_getAssociatedObjects_response and
    /// data_getAssociations_response.
    /// </summary>
    public class object_association : global::Microsoft.Xml.Schema.Linq.XTypedElement {
    }
}
