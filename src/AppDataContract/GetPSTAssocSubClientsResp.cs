/*
 * Packages a warning code, an error code, a warning message, an error message and a list of
 * SubClientEntity objects into one CSMessageBase message. Each value sits in a private field
 * behind a public property. The property's setter also raises a matching public Specified flag, so
 * callers can tell an explicit zero or null from a value that was never assigned. The overrides
 * let a generic serializer work by numeric field id instead of by property. getNameToFieldId turns
 * a name into an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance act on that id, branching first on its last decimal digit and then on the
 * full id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetPSTAssocSubClientsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPSTAssocSubClientsResp : CSMessageBase {
        
        /// <summary>
        /// Holds the value behind warningCode. It reads 0 both when never set and when set to 0,
        /// and only warningCodeFieldSpecified tells the two apart.
        /// </summary>
        private int warningCodeField;

        /// <summary>
        /// Raised by the warningCode setter and never lowered anywhere in this class. Because it is
        /// public, outside code can clear or set it directly, which changes what getFieldValue
        /// reports without touching the value.
        /// </summary>
        public bool warningCodeFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string warningMessageField;

        public bool warningMessageFieldSpecified;

        /// <summary>
        /// Stays null until subclients is assigned. getFieldValue substitutes an empty list for the
        /// null instead of passing it on.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientsField;

        public bool subclientsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Every assignment, even one that repeats the current value, marks the field as
            // specified. There is no way through the property to return it to unset.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. The empty setter discards whatever is assigned, so writing
        /// false here leaves the flag raised.
        /// </summary>
        public bool iswarningCodeSet {
            get {return this.warningCodeFieldSpecified;} 
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null still raises errorMessageFieldSpecified, so a null message counts as
            // set and getFieldValue will return true with a null value.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {return this.errorMessageFieldSpecified;} 
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {return this.errorCodeFieldSpecified;} 
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet {
            get {return this.warningMessageFieldSpecified;} 
            set {} 
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclients {
            get {
                return this.subclientsField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show through this property.
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        public bool issubclientsSet {
            get {return this.subclientsFieldSpecified;} 
            set {} 
        }
        
        /// <summary>
        /// Get the Class Definition
        /// </summary>
        /// <returns>Class Definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("GetPSTAssocSubClientsResp", "AppDataContract", 504444754);
        }
        
        /// <summary>
        /// Get the field value of a field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>True if field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the search by the last decimal digit of the id before matching it exactly.
            // warningCode 5022633 and errorCode 10268693 both end in 3, the two message ids end in
            // 7, and subclients 12795848 ends in 8. A new field id has to be listed under the
            // digit it actually ends with, or it will never be found. A negative id leaves a
            // negative remainder, matches no case and yields false.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633: // warningCode
                            // Boxes the int and returns the flag, so an unset code gives back 0
                            // together with false.
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        case 10268693: // errorCode
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        case 12053727: // errorMessage
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        case 6447307: // warningMessage
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                    }
                    break;
                
                case 8:
                    switch (fieldId) {
                        case 12795848: // subclients
                            // A null list is replaced by a fresh empty list and false is returned,
                            // so callers never receive null. The new list is not stored, so adding
                            // items to it does not change this message.
                            if (this.subclients == null) {
                                fieldValue = new List<CvEntitiesDataContract.SubClientEntity>();
                                return false;
                            }
                            // The private field is only written through the property. So a
                            // non-null list here normally means the flag is already true, unless
                            // outside code has lowered the public flag.
                            fieldValue = this.subclients;
                            return this.subclientsFieldSpecified;
                    }
                    break;
            }
            // An id that matches nothing returns false and leaves fieldValue as the caller passed
            // it in.
            return false;
        }
        
        /// <summary>
        /// Set the field value of a field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-step dispatch as getFieldValue and writes through the properties,
            // so each successful call also raises the matching Specified flag. An unknown id is
            // ignored without error.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633: 
                            // Unboxing needs a boxed int exactly. A boxed long such as 5L throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.warningCode = ((int)(fieldValue));
                            return;
                        case 10268693: 
                            this.errorCode = ((int)(fieldValue));
                            return;
                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        case 12053727: 
                            // A null argument is accepted and marks errorMessage as set. Any
                            // non-string object throws InvalidCastException.
                            this.errorMessage = ((string)(fieldValue));
                            return;
                        case 6447307: 
                            this.warningMessage = ((string)(fieldValue));
                            return;
                    }
                    break;
                
                case 8:
                    switch (fieldId) {
                        case 12795848: 
                            // The cast accepts null, which leaves the list null but marked as set.
                            // getFieldValue will still report it as unset because of its null
                            // check.
                            this.subclients = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Get an instance of a list element
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <returns>Element instance</returns>
        public override object getElementInstance(int fieldId) {
            // Gives the serializer a blank SubClientEntity to fill for each element of the
            // subclients list. Ids of non-list fields fall through to null.
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 12795848: // subclients
                            return new CvEntitiesDataContract.SubClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get field id by name
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>Field id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matches names exactly and case-sensitively. An unknown or null name returns 0, which
            // no other method here accepts as an id.
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "subclients":
                    return 12795848;
            }
            return 0;
        }
        
        /// <summary>
        /// Get the field defintion of a field
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Describes one field by name, primitive type and id. The fourth argument is true only
            // for subclients, the one list-valued field, and an unknown id returns null.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633: // warningCode
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.XInt, 5022633, false, false);
                        case 10268693: // errorCode
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XInt, 10268693, false, false);
                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        case 12053727: // errorMessage
                            // errorMessage is declared as XWString while warningMessage below is
                            // XString. getAllFields repeats the same types, and the two methods
                            // have to stay in agreement.
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XWString, 12053727, false, false);
                        case 6447307: // warningMessage
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.XString, 6447307, false, false);
                    }
                    break;
                
                case 8:
                    switch (fieldId) {
                        case 12795848: // subclients
                            return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.List, 12795848, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets all the Field definitions
        /// </summary>
        /// <returns>List of all Field defintions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns new instances of the same five definitions that getFieldDef produces, in
            // property declaration order. A field added to or changed in one method has to be
            // mirrored in the other.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.XInt, 5022633, false, false),
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XWString, 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XInt, 10268693, false, false),
                new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.XString, 6447307, false, false),
                new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.List, 12795848, true, false)
            };
        }
        
        /// <summary>
        /// Gets field attribute
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per request, the attributes a field carries. The four scalar fields answer
            // XmlAttribute and IMWSDataMember, so asking them for XmlElement or ListAttribute
            // returns null.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633: // warningCode
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 10268693: // errorCode
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        case 12053727: // errorMessage
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 6447307: // warningMessage
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                
                case 8:
                    switch (fieldId) {
                        case 12795848: // subclients
                            // Only subclients answers XmlElement and ListAttribute. The element
                            // name and unqualified form match the property's own XmlElement
                            // declaration.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            // Any field id and attribute pair not listed above falls through to null.
            return null;
        }
        
        /// <summary>
        /// Gets class attribute. This function supports the msg serializer
        /// </summary>
        /// <param name="attributeName">Name of attribute, e.g., XmlRoot</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the class-level attributes on demand. The XmlRoot name and empty namespace
            // match the declaration on the class, and enum values other than the three listed
            // return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetPSTAssocSubClientsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
