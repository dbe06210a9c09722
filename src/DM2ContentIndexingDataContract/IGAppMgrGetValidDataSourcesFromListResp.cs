/*
 * Defines the reply to the data-source list request: an error string, an unsigned error code and a
 * list of integers, validDSList. Each property setter stores its value and flips a matching
 * Specified flag. The CSMessageBase overrides reach the same three fields through numeric ids,
 * splitting first on the last digit (3 for errorCode, 5 for errorString, 9 for validDSList) and
 * then on the full id. getNameToFieldId supplies the ids, getFieldValue and setFieldValue move
 * values, and getFieldDef, getAllFields and the two attribute methods describe fields and class
 * consistently with the declarations. The errorCode and errorString ids are the same numbers the
 * default-handler reply uses.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;


    /// <summary>
    /// For XML, errorString and errorCode become attributes of the root element. validDSList, an
    /// XmlElement on a List, becomes one unwrapped child element per entry, so the list 4, 9 is
    /// written as two validDSList elements. Only [DataMember] members enter data-contract
    /// serialization, so the Specified flags and isXSet properties stay out of it.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetValidDataSourcesFromListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class IGAppMgrGetValidDataSourcesFromListResp : CSMessageBase {

        private string errorStringField;

        /// <summary>
        /// Each Specified flag here turns true on the first assignment through its property, null
        /// or not, and is never reset by this class. The flags are public, so other code can also
        /// set them apart from the values.
        /// </summary>
        public bool errorStringFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned; getFieldValue then reports 0 with false, so an unset code and an
        /// explicit 0 differ only by the flag.
        /// </summary>
        private uint errorCodeField;

        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for a null one instead of
        /// returning null.
        /// </summary>
        private System.Collections.Generic.List<int> validDSListField;
        
        public bool validDSListFieldSpecified;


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
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the same holds for
        /// iserrorCodeSet and isvalidDSListSet.
        /// </summary>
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
        /// Assignment stores the caller's list reference itself, so later changes the caller makes
        /// to that list show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validDSList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public System.Collections.Generic.List<int> validDSList {
            get {
                return this.validDSListField;
            }
            set {
                this.validDSListField = value;
                this.validDSListFieldSpecified = true;
            }
        }
        public bool isvalidDSListSet {
            get {
                return this.validDSListFieldSpecified;
            }
            set {
                
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetValidDataSourcesFromListResp", "DM2ContentIndexingDataContract", 239621195);
        }
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10268693 ends in 3, 13334585 in 5 and 2552009 in 9, so each bucket holds exactly one
            // id. An id whose last digit matches but whose full value does not falls out with
            // false and leaves fieldValue unchanged.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            fieldValue = errorCode;
                            // errorCode is boxed as uint, so a caller unboxing the result must
                            // cast to uint, not int.
                            return errorCodeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            fieldValue = errorString;
                            return errorStringFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2552009:
                            // The null check comes before the flag. Even after validDSList = null,
                            // which sets the flag true, the caller gets a fresh empty list and
                            // false. That empty list is not stored back into the field.
                            if (validDSList == null) {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = validDSList;
                            // The stored reference is handed out here, so changes made through
                            // fieldValue alter this message's list.
                            return validDSListFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Values go through the property setters, so each handled call marks its field Specified;
        /// ids not listed are ignored without error.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                    case 10268693:
                            // Unboxing needs an exact uint: a boxed int such as (object)5 throws
                            // InvalidCastException, and null throws NullReferenceException.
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
                case 9:
                    switch (fieldId) {
                    case 2552009:
                            // The cast accepts only a List<int> or null. Any other collection,
                            // such as an int array, throws InvalidCastException. A null value is
                            // stored with the flag set to true.
                            validDSList =  (System.Collections.Generic.List<int>) fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only a default branch exists, so null is returned for every id, the list field included.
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
        /// Unknown or differently cased names give 0, which the id-based methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "errorString":
                         return 13334585;
                    case "errorCode":
                         return 10268693;
                    case "validDSList":
                         return 2552009;
                    
                    default:  
                         return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
                    {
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
                    
                         case 9:
                            switch (fieldId)
                            {
                                    case 2552009:
                                        // validDSList is the only entry here with true as the
                                        // fourth argument and the only list field; its type code
                                        // and flags must match the getAllFields entry.
                                        return new XmlManagedMsg.Fdef("validDSList", (XmlManagedMsg.PrimitiveType)1, (uint)2552009, true, false);
                    
                                    default:
                                        return null;
                            }
                    
                         default:
                             return null;
                    }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries follow declaration order and are rebuilt on each call. Adding a field means
            // adding it here, in getFieldDef, getNameToFieldId and both value methods.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                            new XmlManagedMsg.Fdef("errorString", (XmlManagedMsg.PrimitiveType)9, (uint)13334585, false, false),
                            new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)2, (uint)10268693, false, false),
                            new XmlManagedMsg.Fdef("validDSList", (XmlManagedMsg.PrimitiveType)1, (uint)2552009, true, false)};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unmatched full ids break out of their bucket and reach the final return null instead
            // of returning inside the bucket; the result is the same null.
            switch (fieldId % 10)
            {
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
                     case 9:
                        switch (fieldId)
                        {
                            case 2552009:
                                 switch (attributeName)
                                 {
                                               // The element name and unqualified form repeat the
                                               // XmlElement declaration on validDSList; if one
                                               // changes, the other must follow.
                                               case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                    return new System.Xml.Serialization.XmlElementAttribute("validDSList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                               case XmlManagedMsg.AttributeEnum.ListAttribute:
                                                    return new XmlManagedMsg.ListAttribute("int");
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
        /// Returns fresh instances of the class-level attributes, with the XmlRoot name copied from
        /// the declaration, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                         return new System.SerializableAttribute();
                                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                         return new System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_IGAppMgrGetValidDataSourcesFromListResp") { Namespace = "", IsNullable = false};
                                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                         return new XmlManagedMsg.IMWSDataContract();
            
                                 default:
                                         return null;
             }
        } 
    }
}
