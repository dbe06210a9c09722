/*
 * Holds three optional settings for a message, an SMTP address string, a UserPassword credentials
 * object and a decryption flag, and exposes them both as ordinary properties and through integer
 * field ids for the CSMessageBase machinery. Each property setter stores the value and raises a
 * matching Specified flag, and getFieldValue returns that flag, so a field counts as present only
 * after something has assigned it. The id-based methods dispatch first on fieldId%10 and then
 * check the exact id. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute,
 * getFieldValue and setFieldValue must therefore agree on the same three ids.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RightManagementService", Namespace="", IsNullable=false)]
    [DataContract()]
    public class RightManagementService : CSMessageBase {
        
        /// <summary>
        /// Backing store for rmsSMTPAddress; null until something assigns it.
        /// </summary>
        private string rmsSMTPAddressField;
        
        /// <summary>
        /// Public, so callers can set or clear presence without touching the value; the property
        /// setter raises it on every assignment, including an assignment of null.
        /// </summary>
        public bool rmsSMTPAddressFieldSpecified;
        
        /// <summary>
        /// Backing store for rmsCredentails; null until assigned, which getFieldValue handles
        /// specially.
        /// </summary>
        private CommonDataContract.UserPassword rmsCredentailsField;
        
        public bool rmsCredentailsFieldSpecified;
        
        /// <summary>
        /// Defaults to false, and a bool has no null state, so only decryptRmsFieldSpecified tells
        /// an explicit false from an unset one.
        /// </summary>
        private bool decryptRmsField;
        
        public bool decryptRmsFieldSpecified;

        public RightManagementService() {
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and this class's
        /// numeric id, which differs from the ids of the other message classes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("RightManagementService", "EVGuiDataContract", 230935126);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set; an
        /// unknown id leaves fieldValue untouched and returns false. The switch narrows to one
        /// candidate before the exact comparison: 2449611%10 = 1 selects decryptRms, 3831846%10 = 6
        /// selects rmsSMTPAddress, and 16391508%10 = 8 selects rmsCredentails.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId==2449611)) {
                    // The boxed bool is handed back even when unset, in which case it is false and
                    // the method also returns false.
                    fieldValue = this.decryptRms;
                    return this.decryptRmsFieldSpecified;
                }
                
                break;
            case 6:
                if ((fieldId==3831846)) {
                    fieldValue = this.rmsSMTPAddress;
                    return this.rmsSMTPAddressFieldSpecified;
                }
                
                break;
            case 8:
                if ((fieldId==16391508)) {
                    // A null credentials object is replaced by a fresh empty UserPassword, so a
                    // matched id never yields null. The result is still false, even if the flag
                    // was raised by assigning null.
                    if (this.rmsCredentails == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.rmsCredentails;
                    return this.rmsCredentailsFieldSpecified;
                }
                
                break;
            default:
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id also sets that field's Specified
        /// flag; an id that matches no field is ignored silently.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId==2449611)) {
                    // Unboxing needs a boxed bool: null throws NullReferenceException and any
                    // other type throws InvalidCastException.
                    this.decryptRms = ((bool)(fieldValue));
                }
                
                break;
            case 6:
                if ((fieldId==3831846)) {
                    // Accepts null or a string; any other type throws InvalidCastException.
                    this.rmsSMTPAddress = ((string)(fieldValue));
                }
                
                break;
            case 8:
                if ((fieldId==16391508)) {
                    this.rmsCredentails = ((CommonDataContract.UserPassword)(fieldValue));
                }
                
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Every id falls to the default branch, so this returns null for any field of this class.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a case-sensitive field name to its id and returns 0 for any name not listed; 0%10 =
        /// 0 reaches only default branches, so the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "rmsSMTPAddress":
                return 3831846;
            case "rmsCredentails":
                return 16391508;
            case "decryptRms":
                return 2449611;
            default:
                return 0;
            }
        }
        
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId==2449611)) {
                    return new Fdef("decryptRms", PrimitiveType.PT_bool, 2449611, false, false);
                }
                
                break;
            case 6:
                if ((fieldId==3831846)) {
                    return new Fdef("rmsSMTPAddress", PrimitiveType.PT_string, 3831846, false, false);
                }
                
                break;
            case 8:
                if ((fieldId==16391508)) {
                    return new Fdef("rmsCredentails", PrimitiveType.PT_Object, 16391508, false, false);
                }
                
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, ordered address, flag, credentials, which differs from
        /// the declaration order of the backing fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("rmsSMTPAddress", PrimitiveType.PT_string, 3831846, false, false),
                        new Fdef("decryptRms", PrimitiveType.PT_bool, 2449611, false, false),
                        new Fdef("rmsCredentails", PrimitiveType.PT_Object, 16391508, false, false)});
        }

        /// <summary>
        /// The two scalar fields map to XML attributes and the credentials object maps to an
        /// unqualified XML element, matching the attributes on the properties below. An attribute
        /// kind not listed for a field, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId==2449611)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                
                break;
            case 6:
                if ((fieldId==3831846)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                
                break;
            case 8:
                if ((fieldId==16391508)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the attributes on the class declaration; any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case AttributeEnum.XMLROOT:
                return new XmlRootAttribute {  ElementName = "EVGui_RightManagementService", 
                                     Namespace = "",
                                     IsNullable = false };
            case AttributeEnum.IMWSCONTRACT:
                return new IMWSDataContract();
            }
            return null;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string rmsSMTPAddress {
            get {
                return this.rmsSMTPAddressField;
            }
            set {
                this.rmsSMTPAddressField = value;
                this.rmsSMTPAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; presence changes only through the rmsSMTPAddress setter
        /// or the public Specified field.
        /// </summary>
        public bool isrmsSMTPAddressSet {
            get {
                return this.rmsSMTPAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword rmsCredentails {
            get {
                return this.rmsCredentailsField;
            }
            set {
                this.rmsCredentailsField = value;
                this.rmsCredentailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the empty setter ignores assignments.
        /// </summary>
        public bool isrmsCredentailsSet {
            get {
                return this.rmsCredentailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool decryptRms {
            get {
                return this.decryptRmsField;
            }
            set {
                this.decryptRmsField = value;
                this.decryptRmsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this has no effect; use decryptRms or decryptRmsFieldSpecified instead.
        /// </summary>
        public bool isdecryptRmsSet {
            get {
                return this.decryptRmsFieldSpecified;
            }
            set {
            }
        }
    }
}
