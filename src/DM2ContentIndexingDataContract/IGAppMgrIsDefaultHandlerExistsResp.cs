/*
 * Defines a reply carrying searchViewId along with an error string and an unsigned error code, all
 * three written as XML attributes of the root element
 * DM2ContentIndexing_IGAppMgrIsDefaultHandlerExistsResp. Each property setter stores its value and
 * raises a matching Specified flag, which getFieldValue hands back as its result, so callers learn
 * both the value and whether it was ever assigned. The CSMessageBase overrides locate fields by
 * numeric id, first by last digit (0 for searchViewId, 3 for errorCode, 5 for errorString) and
 * then by the full id. getNameToFieldId produces those ids from names. errorCode and errorString
 * use the same ids and type codes as in the data-source list reply.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;


    /// <summary>
    /// Only the three [DataMember] properties enter data-contract serialization; the flags and
    /// isXSet properties are left out, and the XmlRoot settings are duplicated in
    /// getClassAttribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsDefaultHandlerExistsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class IGAppMgrIsDefaultHandlerExistsResp : CSMessageBase {
        
        /// <summary>
        /// 0 until assigned, so a reply whose searchViewId was never set reports 0 with a false
        /// flag from getFieldValue.
        /// </summary>
        private int searchViewIdField;
        
        /// <summary>
        /// Like the other Specified flags here, this becomes true on the first assignment through
        /// its property and is never cleared by this class.
        /// </summary>
        public bool searchViewIdFieldSpecified;

        private string errorStringField;

        public bool errorStringFieldSpecified;

        private uint errorCodeField;

        public bool errorCodeFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int searchViewId {
            get {
                return this.searchViewIdField;
            }
            set {
                this.searchViewIdField = value;
                this.searchViewIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writing this property does nothing; the same holds for
        /// iserrorStringSet and iserrorCodeSet.
        /// </summary>
        public bool issearchViewIdSet {
            get {
                return this.searchViewIdFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed number passed through as
        /// given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrIsDefaultHandlerExistsResp", "DM2ContentIndexingDataContract", 249068308);
        }
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11117160 ends in 0, 10268693 in 3 and 13334585 in 5. A failed name lookup yields id
            // 0, which lands in bucket 0 but matches no full id there, so the call returns false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11117160:
                            fieldValue = searchViewId;
                            return searchViewIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            // Boxed as uint; unboxing the result as int throws
                            // InvalidCastException.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            // A null errorString comes back with true if null was assigned
                            // explicitly, and with false if it was never assigned.
                            fieldValue = errorString;
                            return errorStringFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised; unknown ids
        /// are dropped without error.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                    case 11117160:
                            // Requires exactly a boxed int; other numeric boxes throw
                            // InvalidCastException, and null throws NullReferenceException.
                            searchViewId =  (int) fieldValue;
                        break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    case 10268693:
                            // A boxed int such as (object)0 fails here, because unboxing to uint
                            // needs a boxed uint.
                            errorCode =  (uint) fieldValue;
                        break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    case 13334585:
                            errorString =  (string) fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only a default branch exists, so every id returns null.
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
        /// Unknown or differently cased names map to 0, which selects no field elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "searchViewId":
                         return 11117160;
                    case "errorString":
                         return 13334585;
                    case "errorCode":
                         return 10268693;
                    
                    default:  
                         return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each known id returns a new Fdef; an id with a matching last digit but another value
            // gets null from the inner default.
            switch (fieldId % 10)
                    {
                         case 0:
                            switch (fieldId)
                            {
                                    case 11117160:
                                        return new XmlManagedMsg.Fdef("searchViewId", (XmlManagedMsg.PrimitiveType)1, (uint)11117160, false, false);
                    
                                    default:
                                        return null;
                            }
                    
                         case 3:
                            switch (fieldId)
                            {
                                    case 10268693:
                                        return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)2, (uint)10268693, false, false);
                    
                                    default:
                                        return null;
                            }
                    
                         case 5:
                            switch (fieldId)
                            {
                                    case 13334585:
                                        return new XmlManagedMsg.Fdef("errorString", (XmlManagedMsg.PrimitiveType)9, (uint)13334585, false, false);
                    
                                    default:
                                        return null;
                            }
                    
                         default:
                             return null;
                    }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Order follows the field declarations, not the ids. A new list is built per call, and
            // each entry must match getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                            new XmlManagedMsg.Fdef("searchViewId", (XmlManagedMsg.PrimitiveType)1, (uint)11117160, false, false),
                            new XmlManagedMsg.Fdef("errorString", (XmlManagedMsg.PrimitiveType)9, (uint)13334585, false, false),
                            new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)2, (uint)10268693, false, false)};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unmatched ids break out of their inner switch and reach the trailing return null. A
            // matched id returns a new XmlAttributeAttribute or IMWSDataMember as asked, or null
            // for any other attribute kind.
            switch (fieldId % 10)
            {
                     case 0:
                        switch (fieldId)
                        {
                            case 11117160:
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
                               break;
                        }
                    
                         break; 
                     case 3:
                        switch (fieldId)
                        {
                            case 10268693:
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
                               break;
                        }
                    
                         break; 
                     case 5:
                        switch (fieldId)
                        {
                            case 13334585:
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
                               break;
                        }
                    
                         break; 
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes; the XmlRoot name must stay equal to
        /// the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                         return new System.SerializableAttribute();
                                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                         return new System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_IGAppMgrIsDefaultHandlerExistsResp") { Namespace = "", IsNullable = false};
                                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                         return new XmlManagedMsg.IMWSDataContract();
            
                                 default:
                                         return null;
             }
        }
    }
}
