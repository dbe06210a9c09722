/*
 * Carries a password held as raw bytes and two strings, flag and schemaName, each with a flag that
 * its property setter raises, plus an encryption-type integer stored beside the password. The
 * CSMessageBase overrides expose the three flagged fields by integer ID, dispatching on the ID's
 * last digit: flag and schemaName both end in 0, password in 3. The encryption-type value has no
 * field ID, so it appears in neither getAllFields nor the get and set methods, and is reachable
 * only through its property.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraVALNOTECSchema", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OraVALNOTECSchema : CSMessageBase {
        
        /// <summary>
        /// Stored and returned as the same array reference. Changes a caller makes to the array
        /// after assigning it show through here.
        /// </summary>
        private byte[] passwordField;
        
        public bool passwordFieldSpecified = false;

        /// <summary>
        /// Has no Specified flag, so a stored 0 and one never assigned cannot be told apart; it
        /// stays 0 until passwordEncryptionType is set.
        /// </summary>
        private int passwordFieldEncryptionType;

        private string flagField;
        
        public bool flagFieldSpecified = false;

        private string schemaNameField;

        public bool schemaNameFieldSpecified = false;

        /// <summary>
        /// XmlSerializer writes a byte[] marked as an XML attribute as base64 text in that
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this does not touch passwordFieldSpecified, and setting password does not change
        /// this value, so keeping the two in step is up to the caller.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaName {
            get {
                return this.schemaNameField;
            }
            set {
                this.schemaNameField = value;
                this.schemaNameFieldSpecified = true;
            }
        }

        public bool isschemaNameSet {
            get {
                return this.schemaNameFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("OraVALNOTECSchema", "CalviTec", 384324505);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket 0 holds two IDs, 3145580 and 4221900, checked in turn; 9026203 % 10 is 3, so
            // it has its own bucket.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    if ((fieldId == 4221900)) {
                        fieldValue = this.schemaName;
                        return this.schemaNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        // The stored array itself is handed out. A null password stays null here,
                        // because binary fields get no empty substitute.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        this.flag = ((string)(fieldValue));
                    }
                    if ((fieldId == 4221900)) {
                        this.schemaName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        // A non-null value that is not a byte[] throws InvalidCastException. Null
                        // is stored and still marks the password as set.
                        this.password = ((byte[])(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so there is never an element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns 0 for an unknown name. This class does have a bucket 0, but 0 equals neither ID
        /// in it, so it still matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "password")) {
                return 9026203;
            }
            if ((fieldName == "flag")) {
                return 3145580;
            }
            if ((fieldName == "schemaName")) {
                return 4221900;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        return new Fdef("flag", (PrimitiveType.IDA_TYPE_STRING), 3145580, false, false);
                    }
                    if ((fieldId == 4221900)) {
                        return new Fdef("schemaName", (PrimitiveType.IDA_TYPE_STRING), 4221900, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", (PrimitiveType.IDA_TYPE_BINARY), 9026203, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Three entries, one per flagged field; passwordEncryptionType is absent because it has no
        /// ID.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(new Fdef[] {
                        new Fdef("password", (PrimitiveType.IDA_TYPE_BINARY), 9026203, false, false), 
                        new Fdef("flag", (PrimitiveType.IDA_TYPE_STRING), 3145580, false, false), 
                        new Fdef("schemaName", (PrimitiveType.IDA_TYPE_STRING), 4221900, false, false)});
        }
        
        /// <summary>
        /// All three fields are XML attributes, so requests for XML_ELEMENT or LIST_ATTRIBUTE
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4221900)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh copies of the root, serializable and data-contract attributes; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraVALNOTECSchema") { Namespace = "", IsNullable = false };
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
