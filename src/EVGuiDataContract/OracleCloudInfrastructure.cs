/*
 * Holds the settings of an Oracle Cloud Infrastructure connection as a serializable message and
 * exposes them in two ways: through typed properties, and through integer field ids used by the
 * CSMessageBase overrides. Each property setter stores the value and raises a matching public
 * Specified flag. The id-based getFieldValue returns that flag, so a field counts as present only
 * once its setter has run or its flag has been written directly. Every id-based method first picks
 * a bucket with fieldId % 10 and then compares the exact id. getNameToFieldId, getFieldDef and
 * getAllFields repeat the same id for each name, so lookups by name and by id agree only while
 * those literals stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
namespace EVGuiDataContract {

    /// <summary>
    /// The XmlRoot element name is repeated as a literal in getClassAttribute, so renaming the root
    /// element means editing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("EVGui_OracleCloudInfrastructure", Namespace="", IsNullable=false)]
    [DataContract]
    public class OracleCloudInfrastructure : CSMessageBase {

        /// <summary>
        /// Each backing field below is paired with a public Boolean flag that starts false. The
        /// property setter raises it, and nothing in this class lowers it again.
        /// </summary>
        private string tenancyOCIdField;
        public Boolean tenancyOCIdFieldSpecified;

        private string userOCIdField;
        public Boolean userOCIdFieldSpecified;

        private Boolean useInstancePrincipalField;
        public Boolean useInstancePrincipalFieldSpecified;

        /// <summary>
        /// Held as raw bytes, yet getFieldDef and getAllFields describe it as
        /// PrimitiveType.ENCRYPTEDSTRING rather than STRING.
        /// </summary>
        private byte[] privateKeyPasswordField;
        public Boolean privateKeyPasswordFieldSpecified;

        /// <summary>
        /// Has no Specified flag and no field id, so getFieldValue, setFieldValue, getFieldDef and
        /// getAllFields never reach it. It is read and written only through
        /// privateKeyPasswordEncryptionType.
        /// </summary>
        private int privateKeyPasswordFieldEncryptionType;

        private string regionNameField;
        public Boolean regionNameFieldSpecified;

        private string privateKeyFileNameField;
        public Boolean privateKeyFileNameFieldSpecified;

        private string fingerPrintField;
        public Boolean fingerPrintFieldSpecified;


        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string tenancyOCId {
            get => this.tenancyOCIdField;
            // Assigning null still raises the flag, so a field explicitly set to null reads back
            // as present through getFieldValue.
            set { 
                this.tenancyOCIdField = value;
                this.tenancyOCIdFieldSpecified = true;
            }
        }
                /// <summary>
                /// Reports the flag. The setter discards what it is given, so the flag can be
                /// raised only through tenancyOCId or by writing tenancyOCIdFieldSpecified
                /// directly; the same holds for every is...Set property below.
                /// </summary>
                public Boolean istenancyOCIdSet {
            get => this.tenancyOCIdFieldSpecified;
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string userOCId {
            get => this.userOCIdField;
            set { 
                this.userOCIdField = value;
                this.userOCIdFieldSpecified = true;
            }
        }
                public Boolean isuserOCIdSet {
            get => this.userOCIdFieldSpecified;
            set {   }
        }
        
        /// <summary>
        /// A bool starts as false, so only the flag tells an explicit false apart from a value
        /// never given. On a fresh instance, getFieldValue(1223762) yields false as the value and
        /// also returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public Boolean useInstancePrincipal {
            get => this.useInstancePrincipalField;
            set { 
                this.useInstancePrincipalField = value;
                this.useInstancePrincipalFieldSpecified = true;
            }
        }
                public Boolean isuseInstancePrincipalSet {
            get => this.useInstancePrincipalFieldSpecified;
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public byte[] privateKeyPassword {
            get => this.privateKeyPasswordField;
            set { 
                this.privateKeyPasswordField = value;
                this.privateKeyPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain property with no flag; setting it does not mark the password as specified and
        /// leaves privateKeyPasswordFieldSpecified untouched.
        /// </summary>
        public int privateKeyPasswordEncryptionType {
            get => privateKeyPasswordFieldEncryptionType;
            set { privateKeyPasswordFieldEncryptionType = value; }  
        }

                public Boolean isprivateKeyPasswordSet {
            get => this.privateKeyPasswordFieldSpecified;
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string regionName {
            get => this.regionNameField;
            set { 
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
                public Boolean isregionNameSet {
            get => this.regionNameFieldSpecified;
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string privateKeyFileName {
            get => this.privateKeyFileNameField;
            set { 
                this.privateKeyFileNameField = value;
                this.privateKeyFileNameFieldSpecified = true;
            }
        }
                public Boolean isprivateKeyFileNameSet {
            get => this.privateKeyFileNameFieldSpecified;
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string fingerPrint {
            get => this.fingerPrintField;
            set { 
                this.fingerPrintField = value;
                this.fingerPrintFieldSpecified = true;
            }
        }
                public Boolean isfingerPrintSet {
            get => this.fingerPrintFieldSpecified;
            set {   }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, repeating the class and namespace names above as string
        /// literals.
        /// </summary>
        public override Cdef getClassDef() =>
            new Cdef("OracleCloudInfrastructure", "EVGuiDataContract", 222477498);
        
        /// <summary>
        /// Writes fieldValue before returning and returns the Specified flag, not whether the value
        /// is null, so callers receive the current value even when the answer is false. Example:
        /// fieldId 16750863 gives 16750863 % 10 = 3, and case 3 matches it exactly. fieldValue then
        /// becomes tenancyOCId and the result is tenancyOCIdFieldSpecified. An unknown id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Bucketing on the last decimal digit means each call compares against at most two
            // ids. A negative id yields a negative remainder, matches no case and returns false.
            switch(fieldId%10) {
                        case 2:
                            if(fieldId==1223762) { // useInst, 1223762
                                fieldValue = useInstancePrincipal;
                                return useInstancePrincipalFieldSpecified;
                            }
                            return false;
                        case 3:
                            if(fieldId==16750863) { // tenancyOCId, 16750863
                                fieldValue = tenancyOCId;
                                return tenancyOCIdFieldSpecified;
                            }
                            return false;
                        // Two ids end in 5, 5798815 and 4193315, so both are tested in turn before
                        // giving up.
                        case 5:
                            if(fieldId==5798815) { // regionNam, 5798815
                                fieldValue = regionName;
                                return regionNameFieldSpecified;
                            }
                            if(fieldId==4193315) { // privateKe, 4193315
                                fieldValue = privateKeyFileName;
                                return privateKeyFileNameFieldSpecified;
                            }
                            return false;
                        case 6:
                            if(fieldId==3799236) { // fingerPri, 3799236
                                fieldValue = fingerPrint;
                                return fingerPrintFieldSpecified;
                            }
                            return false;
                        case 8:
                            if(fieldId==1768538) { // userOCId, 1768538
                                fieldValue = userOCId;
                                return userOCIdFieldSpecified;
                            }
                            return false;
                        case 9:
                            if(fieldId==10743959) { // privateKe, 10743959
                                fieldValue = privateKeyPassword;
                                return privateKeyPasswordFieldSpecified;
                            }
                            return false;
                        default:
                    return false;
            }
        }
   
        /// <summary>
        /// Assigns through the properties, so each matched call raises the matching Specified flag.
        /// Nothing checks the type first. A value of the wrong type throws InvalidCastException.
        /// Null passed for useInstancePrincipal throws NullReferenceException on unboxing, whereas
        /// null for a string or byte[] field is stored. Ids that match no case fall out of the
        /// switch and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                        case 2:
                            if(fieldId==1223762) { // useInst, 1223762
                                useInstancePrincipal = (Boolean)fieldValue;
                                return;
                            }
                            break;
                        case 3:
                            if(fieldId==16750863) { // tenancyOCId, 16750863
                                tenancyOCId = (string)fieldValue;
                                return;
                            }
                            break;
                        case 5:
                            if(fieldId==5798815) { // regionNam, 5798815
                                regionName = (string)fieldValue;
                                return;
                            }
                            if(fieldId==4193315) { // privateKe, 4193315
                                privateKeyFileName = (string)fieldValue;
                                return;
                            }
                            break;
                        case 6:
                            if(fieldId==3799236) { // fingerPri, 3799236
                                fingerPrint = (string)fieldValue;
                                return;
                            }
                            break;
                        case 8:
                            if(fieldId==1768538) { // userOCId, 1768538
                                userOCId = (string)fieldValue;
                                return;
                            }
                            break;
                        case 9:
                            if(fieldId==10743959) { // privateKe, 10743959
                                privateKeyPassword = (byte[])fieldValue;
                                return;
                            }
                            break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
         }          
         return null;
        }
        /// <summary>
        /// Maps property names to the ids the other methods switch on. Matching is case-sensitive,
        /// and any other name, including null, yields 0. That 0 lands in no bucket, so
        /// getFieldValue returns false, setFieldValue ignores it and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "tenancyOCId":
                    return 16750863;
                case "userOCId":
                    return 1768538;
                case "useInstancePrincipal":
                    return 1223762;
                case "privateKeyPassword":
                    return 10743959;
                case "regionName":
                    return 5798815;
                case "privateKeyFileName":
                    return 4193315;
                case "fingerPrint":
                    return 3799236;
             }
             return 0;
        }
        /// <summary>
        /// Returns a new Fdef on each call, or null for an unknown id. The entries repeat those
        /// built by getAllFields, so a change to a name, type or id has to be made in both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                        case 2:
                            if(fieldId==1223762) { // useInst, 1223762
                                return new Fdef("useInstancePrincipal",  PrimitiveType.BOOLEAN, 1223762U, false, false);
                            }
                            break;
                        case 3:
                            if(fieldId==16750863) { // tenancyOCId, 16750863
                                return new Fdef("tenancyOCId",  PrimitiveType.STRING, 16750863U, false, false);
                            }
                            break;
                        case 5:
                            if(fieldId==5798815) { // regionNam, 5798815
                                return new Fdef("regionName",  PrimitiveType.STRING, 5798815U, false, false);
                            }
                            if(fieldId==4193315) { // privateKe, 4193315
                                return new Fdef("privateKeyFileName",  PrimitiveType.STRING, 4193315U, false, false);
                            }
                            break;
                        case 6:
                            if(fieldId==3799236) { // fingerPri, 3799236
                                return new Fdef("fingerPrint",  PrimitiveType.STRING, 3799236U, false, false);
                            }
                            break;
                        case 8:
                            if(fieldId==1768538) { // userOCId, 1768538
                                return new Fdef("userOCId",  PrimitiveType.STRING, 1768538U, false, false);
                            }
                            break;
                        case 9:
                            if(fieldId==10743959) { // privateKe, 10743959
                                // The one field typed ENCRYPTEDSTRING; its value is the byte[]
                                // held by privateKeyPassword.
                                return new Fdef("privateKeyPassword",  PrimitiveType.ENCRYPTEDSTRING, 10743959U, false, false);
                            }
                            break;
       }        
            return null;
        }
        /// <summary>
        /// Builds a fresh list of seven entries on each call, in declaration order rather than the
        /// digit order used by getFieldDef. Callers can modify the returned list without affecting
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("tenancyOCId",  PrimitiveType.STRING, 16750863U, false, false),
            new Fdef("userOCId",  PrimitiveType.STRING, 1768538U, false, false),
            new Fdef("useInstancePrincipal",  PrimitiveType.BOOLEAN, 1223762U, false, false),
            new Fdef("privateKeyPassword",  PrimitiveType.ENCRYPTEDSTRING, 10743959U, false, false),
            new Fdef("regionName",  PrimitiveType.STRING, 5798815U, false, false),
            new Fdef("privateKeyFileName",  PrimitiveType.STRING, 4193315U, false, false),
            new Fdef("fingerPrint",  PrimitiveType.STRING, 3799236U, false, false),
            };
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. Every field here is an XML attribute
        /// and a data member, so XMLSERIALIZERATTRIBUTE and DATAMEMBER yield new instances. Any
        /// other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                        case 2:
                            if(fieldId==1223762) { // useInst, 1223762
                                switch(attributeName){
                                    case AttributeEnum.XMLSERIALIZERATTRIBUTE: // XmlAttribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DATAMEMBER: // IMWSDataMember
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                        case 3:
                            if(fieldId==16750863) { // tenancyOCId, 16750863
                                switch(attributeName){
                                    case AttributeEnum.XMLSERIALIZERATTRIBUTE: // XmlAttribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DATAMEMBER: // IMWSDataMember
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                        case 5:
                            if(fieldId==5798815) { // regionNam, 5798815
                                switch(attributeName){
                                    case AttributeEnum.XMLSERIALIZERATTRIBUTE: // XmlAttribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DATAMEMBER: // IMWSDataMember
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            if(fieldId==4193315) { // privateKe, 4193315
                                switch(attributeName){
                                    case AttributeEnum.XMLSERIALIZERATTRIBUTE: // XmlAttribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DATAMEMBER: // IMWSDataMember
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                        case 6:
                            if(fieldId==3799236) { // fingerPri, 3799236
                                switch(attributeName){
                                    case AttributeEnum.XMLSERIALIZERATTRIBUTE: // XmlAttribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DATAMEMBER: // IMWSDataMember
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                        case 8:
                            if(fieldId==1768538) { // userOCId, 1768538
                                switch(attributeName){
                                    case AttributeEnum.XMLSERIALIZERATTRIBUTE: // XmlAttribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DATAMEMBER: // IMWSDataMember
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                        case 9:
                            if(fieldId==10743959) { // privateKe, 10743959
                                switch(attributeName){
                                    case AttributeEnum.XMLSERIALIZERATTRIBUTE: // XmlAttribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DATAMEMBER: // IMWSDataMember
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration and returns null for any other
        /// kind. The root element name is a literal here too.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SYSTEMSERIALIZABLE: // Serializable
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLSERIALIZERROOT: // XmlRoot
                    return new XmlRootAttribute("EVGui_OracleCloudInfrastructure"){Namespace="", IsNullable=false};
                case AttributeEnum.DATACONTRACT: // DataContract
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                   return null;
            }
        }
    }
}
