/*
 * Defines a request message with a single integer, datasourceId, written as an XML attribute on
 * the root element DM2ContentIndexing_IGAppMgrIsDefaultHandlerExists. Assigning the property
 * records the value and sets datasourceIdFieldSpecified. The CSMessageBase overrides reach that
 * field by the id 5798976, branching on its last digit 6 before comparing the whole id. The id and
 * field metadata are the same as those used for datasourceId in the delete-datasource message.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;


    /// <summary>
    /// The XmlRoot settings are repeated verbatim in getClassAttribute; only the [DataMember]
    /// property enters data-contract serialization.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsDefaultHandlerExists", Namespace="", IsNullable=false)]
    [DataContract]
    public class IGAppMgrIsDefaultHandlerExists : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so an unassigned id and an explicit 0 differ only by the Specified flag.
        /// </summary>
        private int datasourceIdField;
        
        /// <summary>
        /// Set true by the first assignment to datasourceId and never cleared in this class; being
        /// public, it can also be written directly.
        /// </summary>
        public bool datasourceIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the flag changes only through datasourceId or the
        /// public field.
        /// </summary>
        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Returns a new Cdef holding the class name, namespace and a fixed number passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrIsDefaultHandlerExists", "DM2ContentIndexingDataContract", 242015524);
        }
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5798976 % 10 is 6, so only ids ending in 6 reach the inner switch; any other id
            // returns false and leaves fieldValue unchanged.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 5798976:
                            // The int is boxed, so callers must unbox the result as int; the flag
                            // returned tells whether it was ever assigned.
                            fieldValue = datasourceId;
                            return datasourceIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Unknown ids are ignored; the known id is written through the property, which raises the
        /// flag.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                    case 5798976:
                            // A boxed value of any other type, even a long or uint holding the
                            // same number, throws InvalidCastException, and null throws
                            // NullReferenceException.
                            datasourceId =  (int) fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, as only a default branch exists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10)
            {
                    
               default:
                    break; 
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive; unmatched names return 0, which no id-based method
        /// recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "datasourceId":
                         return 5798976;
                    
                    default:  
                         return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
                    {
                         case 6:
                            switch (fieldId)
                            {
                                    case 5798976:
                                        // Must stay identical to the entry in getAllFields, which
                                        // is rebuilt as a new list on each call.
                                        return new XmlManagedMsg.Fdef("datasourceId", (XmlManagedMsg.PrimitiveType)1, (uint)5798976, false, false);
                    
                                    default:
                                        return null;
                            }
                    
                         default:
                             return null;
                    }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                            new XmlManagedMsg.Fdef("datasourceId", (XmlManagedMsg.PrimitiveType)1, (uint)5798976, false, false)};
        }
        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for datasourceId, and null for any
        /// other id or attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                     case 6:
                        switch (fieldId)
                        {
                            case 5798976:
                                 switch (attributeName)
                                 {
                                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                      return new XmlManagedMsg.IMWSDataMember();
                    
                                                 default:
                                                      return null;
                                 }
                    
                            default:
                               return null;
                        }
                    
                     default:
                        return null;
            }
        }
        /// <summary>
        /// Rebuilds the class-level attributes; the XmlRoot name must match the declaration above
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                         return new System.SerializableAttribute();
                                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                         return new System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_IGAppMgrIsDefaultHandlerExists") { Namespace = "", IsNullable = false};
                                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                         return new XmlManagedMsg.IMWSDataContract();
            
                                 default:
                                         return null;
             }
        }
    }
}
