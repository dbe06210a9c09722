/*
 * Defines request and response messages whose members can each be present or absent. Every
 * property setter stores the value and raises a matching public presence flag, and the flag is
 * never lowered by the class itself. Each class overrides the same CSMessageBase members so a
 * caller can work by numeric field id instead of by property name. getNameToFieldId maps a member
 * name to its id. That id then drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, each of which splits on the id's last decimal digit before matching the exact
 * id. CreatePseudoClientWithBackupConfig holds a list of PseudoClientBackupConfig, and its
 * getElementInstance hands out empty items of that type for the list.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request message carrying one nested configuration object. Its id-based overrides each have a
    /// single live branch: the name "SysConfig" and the id 11485263, which is matched in bucket 3
    /// because 11485263 % 10 = 3.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSetSysConfigReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CSFailoverSetSysConfigReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for SysConfig. It stays null until something is assigned, and a null here
        /// is what makes getFieldValue hand out a blank FailoverNodeSysConfig instead.
        /// </summary>
        private FailoverNodeSysConfig SysConfigField;
        
        /// <summary>
        /// Presence flag for SysConfig. The property setter only ever sets it to true, so this
        /// public field is the one place a caller can set it back to false. Assigning null through
        /// the property still leaves the flag true.
        /// </summary>
        public bool SysConfigFieldSpecified;
        
        /// <summary>
        /// Any assignment through this property records presence, including an assignment of null.
        /// Reading the property leaves the flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FailoverNodeSysConfig SysConfig {
            get {
                return this.SysConfigField;
            }
            set {
                this.SysConfigField = value;
                this.SysConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so a write such as
        /// isSysConfigSet = false is silently discarded and the flag keeps its value.
        /// </summary>
        public bool isSysConfigSet {
            get {
                return this.SysConfigFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace string
        /// and a fixed numeric id; nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CSFailoverSetSysConfigReq", "AppDataContract", 514659663);
            return cdef;
        }
        /// <summary>
        /// Lookup runs in two stages: fieldId % 10 picks a bucket, then the exact id is matched
        /// inside it. A negative id gives a negative remainder in C#, matches no case and returns
        /// false, as does any unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11485263:
                            // When the member is null, the caller still receives a non-null,
                            // default-constructed FailoverNodeSysConfig, and the false result
                            // marks it as absent. This happens even when the flag is true because
                            // null was assigned. The blank object is not stored, so edits to it
                            // never reach this message.
                            if ((this.SysConfig == null)) {
                                fieldValue = new FailoverNodeSysConfig();
                                return false;
                            }
                            fieldValue = this.SysConfig;
                            // For a non-null value, the result mirrors the flag. A value whose
                            // flag was cleared through the public field is therefore returned but
                            // reported as absent.
                            return this.SysConfigFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the property, so the presence flag is set as a side effect. An id that
        /// misses both switch levels falls out and nothing changes, with no error. A value of the
        /// wrong type makes the cast throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11485263:
                            this.SysConfig = ((FailoverNodeSysConfig)(fieldValue));
                            return ;
                    }
                    break;
            }
        }
        /// <summary>
        /// This message has no list member, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Reverse map from member name to id. The match is exact and case-sensitive, and any other
        /// name yields 0, which none of this class's accessors recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SysConfig":
                    return 11485263;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor holding the name, the primitive kind Message, the same id as an
        /// unsigned value and two flags that are false here. Unknown ids give null, so callers must
        /// check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11485263:
                            return new XmlManagedMsg.Fdef("SysConfig", XmlManagedMsg.PrimitiveType.Message, 11485263u, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list holding the descriptor of every member on each call. It repeats the
        /// literal arguments used in getFieldDef, so the two methods must be edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new[]{
            new XmlManagedMsg.Fdef("SysConfig", XmlManagedMsg.PrimitiveType.Message, 11485263u, false, false)});
        }
        /// <summary>
        /// Returns new attribute objects equivalent to those declared on the SysConfig property:
        /// XmlElement with unqualified form, and IMWSDataMember. Any other attribute kind, or any
        /// other id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11485263:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Class-level counterpart of getFieldAttribute. It returns new instances matching the
        /// class declaration, with the same root element name, empty namespace and IsNullable
        /// false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSetSysConfigReq") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response message holding a single integer, errorCode, which is declared as an XML attribute
    /// rather than an element. Its one id, 10268693, also falls in bucket 3.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSetSysConfigResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CSFailoverSetSysConfigResp : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned. Because an int cannot be null, the flag below is the only way to
        /// tell an explicit 0 from a value that was never set.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Presence flag for errorCode. It is raised by the setter and can only be lowered by
        /// writing this field directly.
        /// </summary>
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the empty setter ignores any assignment.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CSFailoverSetSysConfigResp", "AppDataContract", 519411007);
            return cdef;
        }
        /// <summary>
        /// 10268693 % 10 = 3, so the id is matched in bucket 3. The value is boxed, so an unset
        /// errorCode comes back as a boxed 0 with a false result. Unlike message members, there is
        /// no null branch and no substitute object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// The unboxing cast needs exactly a boxed int. A boxed long or short throws
        /// InvalidCastException, and a null throws NullReferenceException; in either case the field
        /// and its flag stay as they were.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            this.errorCode = ((int)(fieldValue));
                            return ;
                    }
                    break;
            }
        }
        /// <summary>
        /// There is no list member, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// "errorCode" maps to 10268693, and every other name, including a different
        /// capitalisation, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes errorCode as Int32 under the same id; every other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693u, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new[]{
            new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693u, false, false)});
        }
        /// <summary>
        /// The declared serialisation attribute here is XmlAttribute, so asking for XmlElement
        /// returns null, the opposite of the request class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
        /// Same three class attributes as the request class, with this response's root element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSetSysConfigResp") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response with five independent optional members, all declared as XML attributes: three
    /// strings, an int role and an enum type. Each member has its own backing field and flag, so
    /// any combination of them may be present.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommcellTypeInMultiCommcellResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetCommcellTypeInMultiCommcellResp : CSMessageBase {
        
        /// <summary>
        /// Each backing field below is paired with a public presence flag. A string member can be
        /// set to null and still be flagged present.
        /// </summary>
        private string globalIdpCommcellDisplayNameField;
        
        public bool globalIdpCommcellDisplayNameFieldSpecified;
        
        private int commcellRoleField;
        
        public bool commcellRoleFieldSpecified;
        
        private string globalIdpCommcellNameField;
        
        public bool globalIdpCommcellNameFieldSpecified;
        
        private string globalIdpCommcellWebconsoleUrlField;
        
        public bool globalIdpCommcellWebconsoleUrlFieldSpecified;
        
        /// <summary>
        /// Until it is set, this holds the enum's zero value and commcellTypeFieldSpecified stays
        /// false.
        /// </summary>
        private CommcellTypeInMultiCommcell commcellTypeField;
        
        public bool commcellTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string globalIdpCommcellDisplayName {
            get {
                return this.globalIdpCommcellDisplayNameField;
            }
            set {
                this.globalIdpCommcellDisplayNameField = value;
                this.globalIdpCommcellDisplayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with every is*Set property in this file, the empty setter drops assignments, so the
        /// property only reports the flag.
        /// </summary>
        public bool isglobalIdpCommcellDisplayNameSet {
            get {
                return this.globalIdpCommcellDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds 0 until assigned, so check iscommcellRoleSet before treating 0 as a real role.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commcellRole {
            get {
                return this.commcellRoleField;
            }
            set {
                this.commcellRoleField = value;
                this.commcellRoleFieldSpecified = true;
            }
        }
        public bool iscommcellRoleSet {
            get {
                return this.commcellRoleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string globalIdpCommcellName {
            get {
                return this.globalIdpCommcellNameField;
            }
            set {
                this.globalIdpCommcellNameField = value;
                this.globalIdpCommcellNameFieldSpecified = true;
            }
        }
        public bool isglobalIdpCommcellNameSet {
            get {
                return this.globalIdpCommcellNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string globalIdpCommcellWebconsoleUrl {
            get {
                return this.globalIdpCommcellWebconsoleUrlField;
            }
            set {
                this.globalIdpCommcellWebconsoleUrlField = value;
                this.globalIdpCommcellWebconsoleUrlFieldSpecified = true;
            }
        }
        public bool isglobalIdpCommcellWebconsoleUrlSet {
            get {
                return this.globalIdpCommcellWebconsoleUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is stored as given; the setter does not check it against the enum's defined
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommcellTypeInMultiCommcell commcellType {
            get {
                return this.commcellTypeField;
            }
            set {
                this.commcellTypeField = value;
                this.commcellTypeFieldSpecified = true;
            }
        }
        public bool iscommcellTypeSet {
            get {
                return this.commcellTypeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetCommcellTypeInMultiCommcellResp", "AppDataContract", 506226324);
            return cdef;
        }
        /// <summary>
        /// The buckets in use are 0, 1, 4 and 5. They come from the last digits: 9694920 gives 0,
        /// 11108781 gives 1, 9625604 and 1466924 both give 4, and 5502795 gives 5. Bucket 4 holds
        /// two ids, so the inner switch is what separates commcellRole from
        /// globalIdpCommcellWebconsoleUrl. For example, "commcellRole" maps to 9625604, 9625604 %
        /// 10 = 4, and the boxed role is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 9694920:
                            // The enum is boxed as its own enum type. The string members below
                            // come back as they are, possibly null, with no substitute object; the
                            // null-guard branches appear only for nested message and list members.
                            fieldValue = this.commcellType;
                            return this.commcellTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 11108781:
                            fieldValue = this.globalIdpCommcellDisplayName;
                            return this.globalIdpCommcellDisplayNameFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 9625604:
                            fieldValue = this.commcellRole;
                            return this.commcellRoleFieldSpecified;
                        case 1466924:
                            fieldValue = this.globalIdpCommcellWebconsoleUrl;
                            return this.globalIdpCommcellWebconsoleUrlFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 5502795:
                            fieldValue = this.globalIdpCommcellName;
                            return this.globalIdpCommcellNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// The string casts accept null, which stores null and still marks the member present. The
        /// int and enum casts throw on null or on a mismatched boxed type. An id that is not listed
        /// leaves the message unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 9694920:
                            this.commcellType = ((CommcellTypeInMultiCommcell)(fieldValue));
                            return ;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 11108781:
                            this.globalIdpCommcellDisplayName = ((string)(fieldValue));
                            return ;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9625604:
                            this.commcellRole = ((int)(fieldValue));
                            return ;
                        case 1466924:
                            this.globalIdpCommcellWebconsoleUrl = ((string)(fieldValue));
                            return ;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5502795:
                            this.globalIdpCommcellName = ((string)(fieldValue));
                            return ;
                    }
                    break;
            }
        }
        /// <summary>
        /// There is no list member, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Unknown names give 0. Since 0 % 10 = 0, that id enters bucket 0 in the other methods,
        /// but the inner switch only matches 9694920, so it still finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "globalIdpCommcellDisplayName":
                    return 11108781;
                case "commcellRole":
                    return 9625604;
                case "globalIdpCommcellName":
                    return 5502795;
                case "globalIdpCommcellWebconsoleUrl":
                    return 1466924;
                case "commcellType":
                    return 9694920;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// commcellType is the only descriptor here with the fifth argument true, and it is also
        /// the only member of kind Enum. All the others pass false, false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 9694920:
                            return new XmlManagedMsg.Fdef("commcellType", XmlManagedMsg.PrimitiveType.Enum, 9694920u, false, true);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 11108781:
                            return new XmlManagedMsg.Fdef("globalIdpCommcellDisplayName", XmlManagedMsg.PrimitiveType.String, 11108781u, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 9625604:
                            return new XmlManagedMsg.Fdef("commcellRole", XmlManagedMsg.PrimitiveType.Int32, 9625604u, false, false);
                        case 1466924:
                            return new XmlManagedMsg.Fdef("globalIdpCommcellWebconsoleUrl", XmlManagedMsg.PrimitiveType.String, 1466924u, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 5502795:
                            return new XmlManagedMsg.Fdef("globalIdpCommcellName", XmlManagedMsg.PrimitiveType.String, 5502795u, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// The descriptors follow the property declaration order, not the bucket order used by the
        /// switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new[]{
            new XmlManagedMsg.Fdef("globalIdpCommcellDisplayName", XmlManagedMsg.PrimitiveType.String, 11108781u, false, false), 
            new XmlManagedMsg.Fdef("commcellRole", XmlManagedMsg.PrimitiveType.Int32, 9625604u, false, false), 
            new XmlManagedMsg.Fdef("globalIdpCommcellName", XmlManagedMsg.PrimitiveType.String, 5502795u, false, false), 
            new XmlManagedMsg.Fdef("globalIdpCommcellWebconsoleUrl", XmlManagedMsg.PrimitiveType.String, 1466924u, false, false), 
            new XmlManagedMsg.Fdef("commcellType", XmlManagedMsg.PrimitiveType.Enum, 9694920u, false, true)});
        }
        /// <summary>
        /// In this method an unmatched id inside a bucket breaks out of both switches and reaches
        /// the final return null, instead of returning from inside. The result is the same as in
        /// the single-member classes above.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 9694920:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
                case 1:
                    switch (fieldId) {
                        case 11108781:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
                case 4:
                    switch (fieldId) {
                        case 9625604:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1466924:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
                    switch (fieldId) {
                        case 5502795:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
        /// Same three class attributes, with this response's root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCommcellTypeInMultiCommcellResp") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Pairs two nested objects, an IDAInfo and a SubClientInfo, both optional XML elements. It is
    /// also the item type of backupConfigList in the class that follows, which creates instances of
    /// it through getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PseudoClientBackupConfig", Namespace="", IsNullable=false)]
    [DataContract]
    public class PseudoClientBackupConfig : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue then substitutes a blank IDAInfo and reports the
        /// member as absent.
        /// </summary>
        private IDAInfo idaInfoField;
        
        public bool idaInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned. It is handled the same way as idaInfo, but in bucket 1.
        /// </summary>
        private SubClientInfo subClientField;
        
        public bool subClientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IDAInfo idaInfo {
            get {
                return this.idaInfoField;
            }
            set {
                this.idaInfoField = value;
                this.idaInfoFieldSpecified = true;
            }
        }
        public bool isidaInfoSet {
            get {
                return this.idaInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubClientInfo subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("PseudoClientBackupConfig", "AppDataContract", 506276237);
            return cdef;
        }
        /// <summary>
        /// 4320811 % 10 = 1 selects subClient, and 9219188 % 10 = 8 selects idaInfo. Both members
        /// are null-guarded: a null gives a new blank instance and false, and that instance is not
        /// stored back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 4320811:
                            if ((this.subClient == null)) {
                                fieldValue = new SubClientInfo();
                                return false;
                            }
                            fieldValue = this.subClient;
                            return this.subClientFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 9219188:
                            if ((this.idaInfo == null)) {
                                fieldValue = new IDAInfo();
                                return false;
                            }
                            fieldValue = this.idaInfo;
                            return this.idaInfoFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Both casts accept null, which records the member as present with a null value. A later
        /// getFieldValue still reports it as absent because of the null guard.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 4320811:
                            this.subClient = ((SubClientInfo)(fieldValue));
                            return ;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9219188:
                            this.idaInfo = ((IDAInfo)(fieldValue));
                            return ;
                    }
                    break;
            }
        }
        /// <summary>
        /// This class holds no list, so it has no element instance to supply.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// "idaInfo" maps to 9219188 and "subClient" maps to 4320811. Any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "idaInfo":
                    return 9219188;
                case "subClient":
                    return 4320811;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both members are described as Message with false, false, differing only in name and id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 4320811:
                            return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.Message, 4320811u, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 9219188:
                            return new XmlManagedMsg.Fdef("idaInfo", XmlManagedMsg.PrimitiveType.Message, 9219188u, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// idaInfo comes first here, matching the declaration order, while the switches test
        /// subClient's bucket first. Neither order affects the results.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new[]{
            new XmlManagedMsg.Fdef("idaInfo", XmlManagedMsg.PrimitiveType.Message, 9219188u, false, false), 
            new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.Message, 4320811u, false, false)});
        }
        /// <summary>
        /// Both members return XmlElement with unqualified form, or IMWSDataMember; any other kind
        /// or id falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 4320811:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9219188:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Same three class attributes, with this type's root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PseudoClientBackupConfig") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Combines a nested creation request, a bool option and a list of PseudoClientBackupConfig.
    /// The list is the only repeated member in these messages, so this class alone has a non-null
    /// getElementInstance branch and a List attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreatePseudoClientWithBackupConfig", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreatePseudoClientWithBackupConfig : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then substitutes a blank CreatePseudoClientRequest.
        /// </summary>
        private CreatePseudoClientRequest createPseudoClientRequestField;
        
        public bool createPseudoClientRequestFieldSpecified;
        
        /// <summary>
        /// Holds false until assigned. The flag below is what separates an explicit false from an
        /// unset value.
        /// </summary>
        private bool kickOffMigrationImmediatelyField;
        
        public bool kickOffMigrationImmediatelyFieldSpecified;
        
        /// <summary>
        /// The class never allocates this list itself, so it stays null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<PseudoClientBackupConfig> backupConfigListField;
        
        public bool backupConfigListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CreatePseudoClientRequest createPseudoClientRequest {
            get {
                return this.createPseudoClientRequestField;
            }
            set {
                this.createPseudoClientRequestField = value;
                this.createPseudoClientRequestFieldSpecified = true;
            }
        }
        public bool iscreatePseudoClientRequestSet {
            get {
                return this.createPseudoClientRequestFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool kickOffMigrationImmediately {
            get {
                return this.kickOffMigrationImmediatelyField;
            }
            set {
                this.kickOffMigrationImmediatelyField = value;
                this.kickOffMigrationImmediatelyFieldSpecified = true;
            }
        }
        public bool iskickOffMigrationImmediatelySet {
            get {
                return this.kickOffMigrationImmediatelyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning a list, even an empty or null one, raises the flag. Adding or removing items
        /// on the list returned by the getter changes neither the reference nor the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupConfigList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.PseudoClientBackupConfig")]
        [DataMember]
        public System.Collections.Generic.List<PseudoClientBackupConfig> backupConfigList {
            get {
                return this.backupConfigListField;
            }
            set {
                this.backupConfigListField = value;
                this.backupConfigListFieldSpecified = true;
            }
        }
        public bool isbackupConfigListSet {
            get {
                return this.backupConfigListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CreatePseudoClientWithBackupConfig", "AppDataContract", 517874703);
            return cdef;
        }
        /// <summary>
        /// The ids map to buckets as follows: 11896633 % 10 = 3 for the bool, 2080354 % 10 = 4 for
        /// the list, and 1469578 % 10 = 8 for the nested request.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11896633:
                            fieldValue = this.kickOffMigrationImmediately;
                            return this.kickOffMigrationImmediatelyFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 2080354:
                            // A null list yields a new empty list and false, so a caller can
                            // enumerate the result without a null check but must honour the
                            // result. That empty list is not stored, so items added to it are
                            // lost.
                            if ((this.backupConfigList == null)) {
                                fieldValue = new System.Collections.Generic.List<PseudoClientBackupConfig>();
                                return false;
                            }
                            fieldValue = this.backupConfigList;
                            return this.backupConfigListFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 1469578:
                            if ((this.createPseudoClientRequest == null)) {
                                fieldValue = new CreatePseudoClientRequest();
                                return false;
                            }
                            fieldValue = this.createPseudoClientRequest;
                            return this.createPseudoClientRequestFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// The list cast needs exactly a List&lt;PseudoClientBackupConfig&gt;; an array or another
        /// collection type throws InvalidCastException. The bool cast throws on null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11896633:
                            this.kickOffMigrationImmediately = ((bool)(fieldValue));
                            return ;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2080354:
                            this.backupConfigList = ((System.Collections.Generic.List<PseudoClientBackupConfig>)(fieldValue));
                            return ;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1469578:
                            this.createPseudoClientRequest = ((CreatePseudoClientRequest)(fieldValue));
                            return ;
                    }
                    break;
            }
        }
        /// <summary>
        /// For the list id, this returns a new, empty PseudoClientBackupConfig of the list's item
        /// type. Every other id, including the two non-list members, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 2080354:
                            return new PseudoClientBackupConfig();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// The three names map to their ids, and any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "createPseudoClientRequest":
                    return 1469578;
                case "kickOffMigrationImmediately":
                    return 11896633;
                case "backupConfigList":
                    return 2080354;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// backupConfigList is the only descriptor here with the fourth argument true, matching its
        /// being the only List-typed member. Its kind is Message because its items are messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11896633:
                            return new XmlManagedMsg.Fdef("kickOffMigrationImmediately", XmlManagedMsg.PrimitiveType.Boolean, 11896633u, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 2080354:
                            return new XmlManagedMsg.Fdef("backupConfigList", XmlManagedMsg.PrimitiveType.Message, 2080354u, true, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 1469578:
                            return new XmlManagedMsg.Fdef("createPseudoClientRequest", XmlManagedMsg.PrimitiveType.Message, 1469578u, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// The order here differs from the declaration order: the bool comes first, then the
        /// request, then the list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new[]{
            new XmlManagedMsg.Fdef("kickOffMigrationImmediately", XmlManagedMsg.PrimitiveType.Boolean, 11896633u, false, false), 
            new XmlManagedMsg.Fdef("createPseudoClientRequest", XmlManagedMsg.PrimitiveType.Message, 1469578u, false, false), 
            new XmlManagedMsg.Fdef("backupConfigList", XmlManagedMsg.PrimitiveType.Message, 2080354u, true, false)});
        }
        /// <summary>
        /// For the list member, XmlElement is rebuilt with the explicit element name
        /// "backupConfigList", and the List kind returns a ListAttribute naming an item type. The
        /// other two members expose only their serialisation attribute and IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11896633:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
                case 4:
                    switch (fieldId) {
                        case 2080354:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("backupConfigList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.PseudoClientBackupConfig");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1469578:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Same three class attributes, with this type's root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreatePseudoClientWithBackupConfig") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
