/*
 * Defines the request and response contracts for reading and changing one or more host settings
 * records: a settings record (SNMPV3Info), a get request with no fields, a get response holding a
 * list of records, a set request carrying an operation type and one record, and a set response
 * holding a list of results and a host. Each class carries standard XML-serialization and
 * data-contract attributes, and also overrides the CSMessageBase methods so that generic code can
 * walk it by integer field id rather than by reflection. In every class the overrides follow one
 * pattern. getNameToFieldId maps a member name to an id, getFieldDef and getAllFields describe
 * those ids, getFieldValue and setFieldValue read and write through the public properties, and
 * getFieldAttribute and getClassAttribute build attribute objects on request. The setters of the
 * data properties also raise a public FieldSpecified flag, and getFieldValue returns that flag so
 * a caller can tell an assigned value from a default.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Settings for one host. Each data property except privacyPasswordEncryptionType pairs a
    /// private backing field with a public FieldSpecified flag and a read-only isXSet view of that
    /// flag. Before any setter runs, the fields hold their defaults (null, false, 0, the enums'
    /// zero value, or HMAC_MD5 for encryptAlgorithm), and every flag is false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SNMPV3Info", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SNMPV3Info : CSMessageBase {
        
        private string hostNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Any assignment marks the field specified, even when the value is null or equal to
            // the current one. No code here ever sets the flag back to false; only a direct write
            // to the public field can do that.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a public field and carries no [DataMember], so DataContractSerializer does not
        /// write it. Code that needs to clear the "specified" state must write this field directly.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // The setter body is empty, so assignments to isXSet are silently discarded. The flag
            // changes only through the data property's setter or the public field. The same holds
            // for every isXSet property in this file.
            set {
            }
        }
        
        /// <summary>
        /// Stays null until assigned. getFieldValue does not hand out that null: it substitutes a
        /// new, empty UserPassword and reports the field as unspecified.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool userAccountFieldSpecified;
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Until a value is set, getFieldValue reports false both as the value and as the specified
        /// result.
        /// </summary>
        private bool privacyCredentialsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool privacyCredentials {
            get {
                return this.privacyCredentialsField;
            }
            set {
                this.privacyCredentialsField = value;
                this.privacyCredentialsFieldSpecified = true;
            }
        }
        
        public bool privacyCredentialsFieldSpecified;
        
        public bool isprivacyCredentialsSet {
            get {
                return this.privacyCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at the enum's zero value. It is reported as unspecified until the setter runs.
        /// </summary>
        private PrivacyAlgorithm privacyAlgorithmField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PrivacyAlgorithm privacyAlgorithm {
            get {
                return this.privacyAlgorithmField;
            }
            set {
                this.privacyAlgorithmField = value;
                this.privacyAlgorithmFieldSpecified = true;
            }
        }
        
        public bool privacyAlgorithmFieldSpecified;
        
        public bool isprivacyAlgorithmSet {
            get {
                return this.privacyAlgorithmFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unsigned 64-bit id. setFieldValue unboxes it as exactly System.UInt64, so a caller
        /// must pass a boxed ulong and not a boxed int or long.
        /// </summary>
        private ulong idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool idFieldSpecified;
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default is HMAC_MD5 but the flag stays false. So for id 2196362, getFieldValue
        /// yields HMAC_MD5 and returns false until someone assigns a value, even the same one.
        /// </summary>
        private EncryptionAlgorithm encryptAlgorithmField = EncryptionAlgorithm.HMAC_MD5;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EncryptionAlgorithm encryptAlgorithm {
            get {
                return this.encryptAlgorithmField;
            }
            set {
                this.encryptAlgorithmField = value;
                this.encryptAlgorithmFieldSpecified = true;
            }
        }
        
        public bool encryptAlgorithmFieldSpecified;
        
        public bool isencryptAlgorithmSet {
            get {
                return this.encryptAlgorithmFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores the caller's array reference without copying it. Later changes to that
        /// array show through this property.
        /// </summary>
        private byte[] privacyPasswordField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] privacyPassword {
            get {
                return this.privacyPasswordField;
            }
            set {
                this.privacyPasswordField = value;
                this.privacyPasswordFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Unlike the other members, this one has no Specified flag, no XML or [DataMember]
        /// attribute, and no entry in the field-id methods below. getNameToFieldId returns 0 for
        /// its name, and getFieldValue and setFieldValue can never reach it.
        /// </summary>
        private int privacyPasswordFieldEncryptionType;
        public int privacyPasswordEncryptionType
        {
            get { return this.privacyPasswordFieldEncryptionType; }
            set { this.privacyPasswordFieldEncryptionType = value; }
        
        }
        
        public bool privacyPasswordFieldSpecified;
        
        public bool isprivacyPasswordSet {
            get {
                return this.privacyPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// Keep the number exactly as it is, because it is part of the class description handed to
        /// the caller.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SNMPV3Info", "AppDataContract", 503893929);
        }


        /// <summary>
        /// SNMPV3Info has no list-valued field, so the switch has only a default case. The method
        /// returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The last decimal digit of the id picks the case, and an exact id comparison inside
            // the case confirms the field. A negative id gives a negative remainder (for example,
            // -5 % 10 is -5), so it falls to the default case.
            int fi = fieldId % 10;

            switch (fi)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Writes the field's current value (boxed for value types) into fieldValue and returns
        /// whether the field was explicitly set. For example, fieldId 4008391 gives 4008391 % 10 =
        /// 1, case 1 matches the exact id, fieldValue receives privacyAlgorithm, and the result is
        /// privacyAlgorithmFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fi = fieldId % 10;

            // No field ends in the digits 3, 4, 7 or 8, so those ids reach the default case and
            // return false with fieldValue untouched. An id whose digit matches a case but whose
            // exact value differs breaks out and also returns false without touching fieldValue.
            switch (fi)
            {
                case 0:
                    if (fieldId == 12427860) {fieldValue = this.privacyCredentials; return this.privacyCredentialsFieldSpecified;}
                    break;
                case 1:
                    if (fieldId == 4008391) {fieldValue = this.privacyAlgorithm; return this.privacyAlgorithmFieldSpecified;}
                    break;
                case 2:
                    if (fieldId == 2196362) {fieldValue = this.encryptAlgorithm; return this.encryptAlgorithmFieldSpecified;}
                    break;
                case 5:
                    // Two ids share the digit 5 (3355 % 10 and 2964035 % 10 are both 5), so this
                    // case tests them one after the other.
                    if (fieldId == 3355) {fieldValue = this.id; return this.idFieldSpecified;} else if (fieldId == 2964035) {fieldValue = this.privacyPassword;  return this.privacyPasswordFieldSpecified;}
                    break;
                case 6:
                    // The object cast makes this a plain reference test that ignores any ==
                    // overload on UserPassword. When the account is null, the caller still gets a
                    // non-null empty UserPassword, but the false result marks it as absent. That
                    // placeholder is not stored back on this object.
                    if (fieldId == 13986786){ if ((object)this.userAccount == null) {fieldValue = new CommonDataContract.UserPassword(); return false;} fieldValue = this.userAccount ;  return this.userAccountFieldSpecified;}
                    break;
                case 9:
                    if (fieldId == 1232979) {fieldValue = this.hostName; return this.hostNameFieldSpecified;}
                    break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts the boxed value to the field's type and assigns it through the property, which
        /// also sets the Specified flag. Unknown ids are ignored silently. For bool, the enums and
        /// ulong, the unboxing cast throws NullReferenceException on null and InvalidCastException
        /// on a differently typed box. A null for hostName, userAccount or privacyPassword is
        /// accepted and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fi = fieldId % 10;
            
            switch (fi)
            {
                case 0:
                    if (fieldId == 12427860) {this.privacyCredentials = (System.Boolean) fieldValue; return;}
                    break;
                case 1:
                    if (fieldId == 4008391) {this.privacyAlgorithm = (AppDataContract.PrivacyAlgorithm) fieldValue; return;}
                    break;
                case 2:
                    if (fieldId == 2196362) {this.encryptAlgorithm = (AppDataContract.EncryptionAlgorithm) fieldValue; return;}
                    break;
                case 5:
                    // The unboxing must be exact. Passing (object)5 (a boxed int) throws
                    // InvalidCastException, while passing (object)5UL works.
                    if (fieldId == 3355) {this.id = (System.UInt64) fieldValue; return;} else if (fieldId == 2964035) {this.privacyPassword = (System.Byte[]) fieldValue; return;}
                    break;
                case 6:
                    if (fieldId == 13986786) {this.userAccount = (CommonDataContract.UserPassword) fieldValue; return;}
                    break;
                case 9:
                    if (fieldId == 1232979) {this.hostName = (System.String) fieldValue; return;}
                    break;
                default:
                    return;
            }
        }




        /// <summary>
        /// This is an exact, case-sensitive match on the property names. Any other name returns 0.
        /// No field here has id 0: 0 % 10 selects case 0, and 0 does not equal 12427860, so the
        /// other methods treat 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName": return 1232979;
                case "userAccount": return 13986786;
                case "privacyCredentials": return 12427860;
                case "privacyAlgorithm": return 4008391;
                case "id": return 3355;
                case "encryptAlgorithm": return 2196362;
                case "privacyPassword": return 2964035;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise, using the same digit-then-exact-id
        /// dispatch as getFieldValue. Across this file, the fourth constructor argument is true
        /// only for the two list fields, and the fifth is true only for the ENUM fields, as it is
        /// for privacyAlgorithm and encryptAlgorithm here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fi = fieldId % 10;

            switch (fi)
            {
                case 0:
                    if (fieldId == 12427860) return new Fdef("privacyCredentials", PrimitiveType.BOOL, 12427860, false, false);
                    break;
                case 1:
                    if (fieldId == 4008391) return new Fdef("privacyAlgorithm", PrimitiveType.ENUM, 4008391, false, true);
                    break;
                case 2:
                    if (fieldId == 2196362) return new Fdef("encryptAlgorithm", PrimitiveType.ENUM, 2196362, false, true);
                    break;
                case 5:
                    if (fieldId == 3355) return new Fdef("id", PrimitiveType.UNATTR_ULONG, 3355, false, false); else if (fieldId == 2964035) return new Fdef("privacyPassword", PrimitiveType.BYTE_ARRAY, 2964035, false, false);
                    break;
                case 6:
                    if (fieldId == 13986786) return new Fdef("userAccount", PrimitiveType.STRUCT, 13986786, false, false);
                    break;
                case 9:
                    if (fieldId == 1232979) return new Fdef("hostName", PrimitiveType.UNATTR_STRING, 1232979, false, false);
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of seven descriptors on each call. The list order is hostName, the
        /// bool, the enum, id and byte-array fields, then userAccount last, which differs from the
        /// declaration order. Each entry must stay identical to what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("hostName",PrimitiveType.UNATTR_STRING,1232979,false,false));
            list.Add(new Fdef("privacyCredentials",PrimitiveType.BOOL,12427860,false,false));
            list.Add(new Fdef("privacyAlgorithm",PrimitiveType.ENUM,4008391,false,true));
            list.Add(new Fdef("id",PrimitiveType.UNATTR_ULONG,3355,false,false));
            list.Add(new Fdef("encryptAlgorithm",PrimitiveType.ENUM,2196362,false,true));
            list.Add(new Fdef("privacyPassword",PrimitiveType.BYTE_ARRAY,2964035,false,false));
            list.Add(new Fdef("userAccount",PrimitiveType.STRUCT,13986786,false,false));
            return list;
        }

        /// <summary>
        /// For a known id this returns a newly built attribute of the requested kind. Fields
        /// declared as XML attributes answer XmlAttribute and IMWSDataMember; userAccount answers
        /// XmlElement and IMWSDataMember. Any other kind, or an unknown id, ends with null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fi = fieldId % 10;

            switch (fi)
            {
                case 0:
                    if (fieldId == 12427860)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // This break leaves only the inner switch over attributeName. Control then
                        // reaches the outer break and the final return null.
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 4008391)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 2196362)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    } else if (fieldId == 2964035)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        switch (attributeName) {
                            // userAccount is serialized as an unqualified child element, so asking
                            // this id for XmlAttribute returns null. Asking any of the
                            // attribute-style fields for XmlElement likewise returns null.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }break;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds with new instances. The XmlRoot answer repeats the element
        /// name, the empty namespace and IsNullable=false from the class declaration. Every other
        /// kind gets null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SNMPV3Info") {Namespace="", IsNullable=false };
              case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
    
    /// <summary>
    /// A request with no data members. Every override returns the empty answer: null for element
    /// instances and field definitions, false from getFieldValue, 0 for any name, an empty list of
    /// fields, and no effect from setFieldValue.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSNMPV3ConfigReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetSNMPV3ConfigReq : CSMessageBase {
        public override Cdef getClassDef()
        {
            return new Cdef("GetSNMPV3ConfigReq", "AppDataContract", 506129899);
        }


        public override object getElementInstance(int fieldId)
        {
            int fi = fieldId % 10;

            switch (fi)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no fields, fieldValue is never written and the result is always false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fi = fieldId % 10;

            switch (fi)
            {
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fi = fieldId % 10;
            
            switch (fi)
            {
                default:
                    return;
            }
        }




        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for every id, which matches the empty list from getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fi = fieldId % 10;

            switch (fi)
            {
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fi = fieldId % 10;

            switch (fi)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The only non-empty answers this class gives are its class-level attributes, built the
        /// same way as in SNMPV3Info.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetSNMPV3ConfigReq") {Namespace="", IsNullable=false };
              case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        }
    
    /// <summary>
    /// A response carrying a list of SNMPV3Info records under the single field snmv3InfoList.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSNMPV3ConfigResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetSNMPV3ConfigResp : CSMessageBase {
        
        /// <summary>
        /// Null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<SNMPV3Info> snmv3InfoListField;
        
        [System.Xml.Serialization.XmlElementAttribute("snmv3InfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SNMPV3Info")]
        [DataMember]
        public System.Collections.Generic.List<SNMPV3Info> snmv3InfoList {
            get {
                return this.snmv3InfoListField;
            }
            // Only assigning a whole list sets the flag. Adding items to the list returned by the
            // getter leaves the flag as it was.
            set {
                this.snmv3InfoListField = value;
                this.snmv3InfoListFieldSpecified = true;
            }
        }
        
        public bool snmv3InfoListFieldSpecified;
        
        public bool issnmv3InfoListSet {
            get {
                return this.snmv3InfoListFieldSpecified;
            }
            set {
            }
        }
        

        public override Cdef getClassDef()
        {
            return new Cdef("GetSNMPV3ConfigResp", "AppDataContract", 506646563);
        }

        /// <summary>
        /// The list's id 8339195 ends in 5, so it is handled in case 5. A null list yields a new
        /// empty list and false. That empty list is not stored, so adding records to it does not
        /// change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fi = fieldId % 10;

            switch (fi)
            {
                case 5:
                    if (fieldId == 8339195) {if (this.snmv3InfoList == null) {fieldValue = new System.Collections.Generic.List<SNMPV3Info>(); return false; } fieldValue = this.snmv3InfoList;  return this.snmv3InfoListFieldSpecified;}
                    break;
                default:
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fi = fieldId % 10;
            
            switch (fi)
            {
                case 5:
                    // The cast requires a List<SNMPV3Info>; any other list type throws
                    // InvalidCastException. A null is accepted and still marks the list specified.
                    if (fieldId == 8339195) {this.snmv3InfoList = (System.Collections.Generic.List<SNMPV3Info>) fieldValue; return;}
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// For the list id this returns a new, blank SNMPV3Info on each call, one object per
        /// element a caller needs. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fi = fieldId % 10;

            switch (fi)
            {
                case 5:
                    if (fieldId == 8339195) {return new SNMPV3Info();}
                    break;
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "snmv3InfoList": return 8339195;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true here, as for the other list field in this file. The
        /// element kind is STRUCT because the list holds SNMPV3Info objects.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fi = fieldId % 10;

            switch (fi)
            {
                case 5:
                    if (fieldId == 8339195) return new Fdef("snmv3InfoList", PrimitiveType.STRUCT, 8339195, true, false);
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("snmv3InfoList",PrimitiveType.STRUCT,8339195,true,false));
            return list;
        }

        /// <summary>
        /// For the list id this answers three kinds: XmlElement with the explicit element name
        /// snmv3InfoList, List with its type-name string, and IMWSDataMember. Other kinds or ids
        /// get null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fi = fieldId % 10;

            switch (fi)
            {
                case 5:
                    if (fieldId == 8339195)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("snmv3InfoList") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.SNMPV3Info");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }break;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetSNMPV3ConfigResp") {Namespace="", IsNullable=false };
              case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
    
    /// <summary>
    /// A change request that pairs an operation type with one SNMPV3Info record.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSNMPV3ConfigReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SetSNMPV3ConfigReq : CSMessageBase {
        
        /// <summary>
        /// The default is ADD while the flag stays false, so getFieldValue reports ADD as
        /// unspecified until the setter runs.
        /// </summary>
        private CommonDataContract.OperationType snmv3ConfigOperationTypeField = CommonDataContract.OperationType.ADD;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.OperationType snmv3ConfigOperationType {
            get {
                return this.snmv3ConfigOperationTypeField;
            }
            set {
                this.snmv3ConfigOperationTypeField = value;
                this.snmv3ConfigOperationTypeFieldSpecified = true;
            }
        }
        
        public bool snmv3ConfigOperationTypeFieldSpecified;
        
        public bool issnmv3ConfigOperationTypeSet {
            get {
                return this.snmv3ConfigOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private SNMPV3Info snmv3InfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SNMPV3Info snmv3Info {
            get {
                return this.snmv3InfoField;
            }
            set {
                this.snmv3InfoField = value;
                this.snmv3InfoFieldSpecified = true;
            }
        }
        
        public bool snmv3InfoFieldSpecified;
        
        public bool issnmv3InfoSet {
            get {
                return this.snmv3InfoFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("SetSNMPV3ConfigReq", "AppDataContract", 503416671);
        }

        /// <summary>
        /// Ids 16546096 and 13877437 end in 6 and 7, so each has its own case. For a null record,
        /// the caller gets a new SNMPV3Info whose flags are all false, and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fi = fieldId % 10;

            switch (fi)
            {
                case 6:
                    if (fieldId == 16546096) {fieldValue = this.snmv3ConfigOperationType; return this.snmv3ConfigOperationTypeFieldSpecified;}
                    break;
                case 7:
                    // When set, the record is returned by reference, so changes the caller makes
                    // to it show up in this message.
                    if (fieldId == 13877437){ if ((object)this.snmv3Info == null) {fieldValue = new AppDataContract.SNMPV3Info(); return false;} fieldValue = this.snmv3Info ;  return this.snmv3InfoFieldSpecified;}
                    break;
                default:
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fi = fieldId % 10;
            
            switch (fi)
            {
                case 6:
                    // This unboxes to OperationType, so a null or a differently typed box throws.
                    if (fieldId == 16546096) {this.snmv3ConfigOperationType = (CommonDataContract.OperationType) fieldValue; return;}
                    break;
                case 7:
                    if (fieldId == 13877437) {this.snmv3Info = (AppDataContract.SNMPV3Info) fieldValue; return;}
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// There is no list field here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fi = fieldId % 10;

            switch (fi)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "snmv3ConfigOperationType": return 16546096;
                case "snmv3Info": return 13877437;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// The fifth argument is true only for the enum-typed operation field, matching the pattern
        /// used in SNMPV3Info.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fi = fieldId % 10;

            switch (fi)
            {
                case 6:
                    if (fieldId == 16546096) return new Fdef("snmv3ConfigOperationType", PrimitiveType.ENUM, 16546096, false, true);
                    break;
                case 7:
                    if (fieldId == 13877437) return new Fdef("snmv3Info", PrimitiveType.STRUCT, 13877437, false, false);
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("snmv3ConfigOperationType",PrimitiveType.ENUM,16546096,false,true));
            list.Add(new Fdef("snmv3Info",PrimitiveType.STRUCT,13877437,false,false));
            return list;
        }

        /// <summary>
        /// The operation type answers XmlAttribute. The record answers XmlElement with unqualified
        /// form. Both answer IMWSDataMember, and any other kind gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fi = fieldId % 10;

            switch (fi)
            {
                case 6:
                    if (fieldId == 16546096)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 13877437)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }break;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SetSNMPV3ConfigReq") {Namespace="", IsNullable=false };
              case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
    
    /// <summary>
    /// A reply to a change: a list of GenericEntityResponse results plus one IdName host, each with
    /// its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSNMPV3ConfigResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SetSNMPV3ConfigResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Adding items through the getter leaves responseFieldSpecified
        /// unchanged.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMember]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool responseFieldSpecified;
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new IdName when it is null.
        /// </summary>
        private IdName hostField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool hostFieldSpecified;
        
        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("SetSNMPV3ConfigResp", "AppDataContract", 506422575);
        }

        /// <summary>
        /// Id 11998273 ends in 3 and id 3208616 ends in 6. A null list yields a new, unstored empty
        /// list, and a null host yields a new IdName; both return false. Values that are set are
        /// returned by reference together with their flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fi = fieldId % 10;

            switch (fi)
            {
                case 3:
                    if (fieldId == 11998273) {if (this.response == null) {fieldValue = new System.Collections.Generic.List<GenericEntityResponse>(); return false; } fieldValue = this.response;  return this.responseFieldSpecified;}
                    break;
                case 6:
                    if (fieldId == 3208616){ if ((object)this.host == null) {fieldValue = new IdName(); return false;} fieldValue = this.host ;  return this.hostFieldSpecified;}
                    break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts follow the same rules as the other setters: a wrong type throws, and a null is
        /// stored and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fi = fieldId % 10;
            
            switch (fi)
            {
                case 3:
                    if (fieldId == 11998273) {this.response = (System.Collections.Generic.List<GenericEntityResponse>) fieldValue; return;}
                    break;
                case 6:
                    if (fieldId == 3208616) {this.host = (IdName) fieldValue; return;}
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Only the response list has element instances, so its id returns a new
        /// GenericEntityResponse on each call. host is a single element, so its id returns null, as
        /// do unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fi = fieldId % 10;

            switch (fi)
            {
                case 3:
                    if (fieldId == 11998273) {return new GenericEntityResponse();}
                    break;
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response": return 11998273;
                case "host": return 3208616;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// response is described as a STRUCT list (fourth argument true), and host as a single
        /// STRUCT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fi = fieldId % 10;

            switch (fi)
            {
                case 3:
                    if (fieldId == 11998273) return new Fdef("response", PrimitiveType.STRUCT, 11998273, true, false);
                    break;
                case 6:
                    if (fieldId == 3208616) return new Fdef("host", PrimitiveType.STRUCT, 3208616, false, false);
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns two descriptors in the order response, host. Each must match getFieldDef for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("response",PrimitiveType.STRUCT,11998273,true,false));
            list.Add(new Fdef("host",PrimitiveType.STRUCT,3208616,false,false));
            return list;
        }

        /// <summary>
        /// The response list answers XmlElement named response, List and IMWSDataMember. host
        /// answers XmlElement with unqualified form and IMWSDataMember. Everything else gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fi = fieldId % 10;

            switch (fi)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("response") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }break;
                    }
                    break;
                case 6:
                    if (fieldId == 3208616)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }break;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level kinds, with the XmlRoot name matching
        /// this class's declared root element, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SetSNMPV3ConfigResp") {Namespace="", IsNullable=false };
              case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
