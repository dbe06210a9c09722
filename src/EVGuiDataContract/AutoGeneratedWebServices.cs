/*
 * Defines five messages whose fields can be reached both through ordinary properties and through
 * numeric field ids, so a message layer built on CSMessageBase can read, write and describe them
 * generically. Each property setter stores the value and raises a companion Specified flag.
 * getFieldValue returns that flag alongside the value, so a caller can tell a field never assigned
 * from one holding a default. The id-based methods switch on the id's last decimal digit and then
 * compare the full id. getNameToFieldId turns a member name into that id, and getFieldDef,
 * getAllFields and the two attribute methods describe names, primitive types and serialization
 * attributes. The two response classes hold lists whose items come from getElementInstance, one of
 * them a list of the pair-info class defined alongside.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request carrying a destination volume string and a 64-bit client id, both written as XML
    /// attributes of the root element named in XmlRoot. Nothing in this class requires either one,
    /// so the Specified flags are what record which of them a caller actually set.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_CDRFanInGetRecoveryPointsReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CDRFanInGetRecoveryPointsReq : CSMessageBase {
        
        private string destVolField;
        
        /// <summary>
        /// Public flag that turns true whenever the destVol setter runs, even with null, and is
        /// never reset by this class; being a plain field, outside code can also write it directly
        /// without touching the value.
        /// </summary>
        public bool destVolFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string destVol {
            get {
                return this.destVolField;
            }
            // Setting marks the field as specified regardless of the value, so assigning null here
            // still makes getFieldValue report the field as present.
            set {
                this.destVolField = value;
                this.destVolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so assigning false here does not clear the flag. It is
        /// not marked DataMember, so a data-contract serializer leaves it out.
        /// </summary>
        public bool isdestVolSet
        {
            get
            {
                return this.destVolFieldSpecified;
            }
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Because ulong defaults to 0, the Specified flag is the only way to tell an assigned
            // 0 from an unassigned one.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on every call holding the class name, its namespace and a class
        /// id; the five classes here use the consecutive ids 0x0D000416 through 0x0D00041A.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CDRFanInGetRecoveryPointsReq", "EVGuiDataContract", 0x0D000416);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the id before comparing the full id. For
        /// example, 0x00253646 is 2438726 in decimal, so it falls in case 6 and matches clientId;
        /// the boxed value goes to fieldValue and the return is the flag, so an unset clientId
        /// yields 0 and false. A negative id gives a negative remainder in C#, matches no case, and
        /// returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 6:
                    if ((fieldId == 0x00253646)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    // An id sharing the last digit but not the full value is rejected here without
                    // writing fieldValue.
                    return false;
                    // 0x00D336D1 is 13842129, hence case 9; a null destVol is passed back as null
                    // together with whatever the flag holds.
                    case 9:
                    if ((fieldId == 0x00D336D1)) {
                        fieldValue = this.destVol;
                        return this.destVolFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised as a side effect.
        /// For clientId the cast is an unboxing conversion, which in C# needs a boxed ulong
        /// exactly: a boxed int or a null throws instead of converting. Unknown ids fall through
        /// the switch and are ignored without any signal to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 6:
                    if ((fieldId == 0x00253646)) {
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                    case 9:
                    if ((fieldId == 0x00D336D1)) {
                        this.destVol = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so the empty switch leaves every id returning null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Uses string ==, which is ordinal and case-sensitive, so "DestVol" is not found. An
        /// unknown name returns 0, and 0 % 10 is 0, which matches no case in this class; passing
        /// that result on to the id-based methods therefore yields false or null rather than an
        /// error.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "destVol")) {
                return 0x00D336D1;
            }
            if ((fieldName == "clientId")) {
                return 0x00253646;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh descriptor with name, primitive type and id. Both trailing flags are
        /// false for these scalar fields, whereas the list fields of the response classes pass true
        /// in the fourth position. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 6:
                    if ((fieldId == 0x00253646)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Uint64, 0x00253646, false, false);
                    }
                    return null;
                    case 9:
                    if ((fieldId == 0x00D336D1)) {
                        return new XmlManagedMsg.Fdef("destVol", XmlManagedMsg.PrimitiveType.String, 0x00D336D1, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list in declaration order on every call, not in the remainder order the
        /// switches use. Its descriptors repeat those of getFieldDef, so a field added to one must
        /// be added to the other with the same id and type.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("destVol", XmlManagedMsg.PrimitiveType.String, 0x00D336D1, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Uint64, 0x00253646, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns new attribute instances that mirror the attributes on the matching property,
        /// with IMWSDataMember answering for DataMember. A known id asked for any other attribute
        /// kind returns null inside its case, and an unknown id breaks out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 6:
                    if ((fieldId == 0x00253646)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttrb)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrb)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                    case 9:
                    if ((fieldId == 0x00D336D1)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttrb)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrb)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: XmlRoot is rebuilt with the same element name, empty
        /// namespace and IsNullable false as declared above, and IMWSDataContract answers for
        /// DataContract. Nothing ties these literals to the declared attributes, so a change to one
        /// has to be repeated in the other.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttrb)) {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttrb)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInGetRecoveryPointsReq") {
                    Namespace = "",
                    IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttrb)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response whose single field is a list of recovery points. Because XmlElement sits on a list
    /// property, the items are written as repeated recoveryPoints elements with no wrapping
    /// element.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_CDRFanInGetRecoveryPointsResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CDRFanInGetRecoveryPointsResp : CSMessageBase {
        
        private System.Collections.Generic.List<CDRFanInRecoveryPoint> recoveryPointsField;
        
        public bool recoveryPointsFieldSpecified;
        [XmlElementAttribute("recoveryPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.CDRFanInRecoveryPoint")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<CDRFanInRecoveryPoint> recoveryPoints {
            get {
                return this.recoveryPointsField;
            }
            // Stores the caller's list reference rather than a copy, so later changes to that list
            // show up in the message; assigning null still marks the field specified.
            set {
                this.recoveryPointsField = value;
                this.recoveryPointsFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointsSet
        {
            get
            {
                return this.recoveryPointsFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CDRFanInGetRecoveryPointsResp", "EVGuiDataContract", 0x0D000417);
        }
        
        /// <summary>
        /// 0x001504D8 is 1377496, so the id falls in case 6. A null list is replaced in fieldValue
        /// by a new empty list and false is returned even if the flag is true, so a matching id
        /// never hands back null; that placeholder is not stored in the message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 6:
                    if ((fieldId == 0x001504D8)) {
                        if ((this.recoveryPoints == null)) {
                            fieldValue = new System.Collections.Generic.List<CDRFanInRecoveryPoint>();
                            return false;
                        }
                        fieldValue = this.recoveryPoints;
                        return this.recoveryPointsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The cast is a reference conversion: null is accepted and marks the field specified,
        /// while an object of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 6:
                    if ((fieldId == 0x001504D8)) {
                        this.recoveryPoints = ((System.Collections.Generic.List<CDRFanInRecoveryPoint>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty CDRFanInRecoveryPoint for the list field's id, one per call, and
        /// null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    case 6:
                    if ((fieldId == 0x001504D8)) {
                        return new CDRFanInRecoveryPoint();
                    }
                    return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "recoveryPoints")) {
                return 0x001504D8;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes the list as Object-typed with true in the fourth position, the pattern both
        /// list fields in this file share. The element type is not part of this descriptor;
        /// getElementInstance supplies it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 6:
                    if ((fieldId == 0x001504D8)) {
                        return new XmlManagedMsg.Fdef("recoveryPoints", XmlManagedMsg.PrimitiveType.Object, 0x001504D8, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("recoveryPoints", XmlManagedMsg.PrimitiveType.Object, 0x001504D8, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// For the list field, three attribute kinds are answered: XmlElement with the element name
        /// and unqualified form, ListAttribute, and IMWSDataMember. Any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 6:
                    if ((fieldId == 0x001504D8)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttrb)) {
                            return new System.Xml.Serialization.XmlElementAttribute("recoveryPoints") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttrb)) {
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.CDRFanInRecoveryPoint");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrb)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class attributes as the request class, built with this class's own root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttrb)) {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttrb)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInGetRecoveryPointsResp") {
                    Namespace = "",
                    IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttrb)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// One pair entry, as listed by CDRFanInGetPairsUnderRecoveryPointResp: two paths written as
    /// XML attributes and two nested IdName objects written as child elements. It derives from
    /// CSMessageBase like the messages, so each list item is reached through the same id-based
    /// members.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_CDRFanInPairInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CDRFanInPairInfo : CSMessageBase {
        
        private IdName sourceClientField;
        
        public bool sourceClientFieldSpecified;
        
        private string destinationPathField;
        
        public bool destinationPathFieldSpecified;
        
        private string sourcePathField;
        
        public bool sourcePathFieldSpecified;
        
        private IdName repSetField;
        
        public bool repSetFieldSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public IdName sourceClient {
            get {
                return this.sourceClientField;
            }
            // Holds the caller's IdName reference. Null may be assigned and still counts as
            // specified, though getFieldValue then reports the field as absent.
            set {
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }
        
        public bool issourceClientSet
        {
            get
            {
                return this.sourceClientFieldSpecified;
            }
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }
        
        public bool isdestinationPathSet
        {
            get
            {
                return this.destinationPathFieldSpecified;
            }
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        
        public bool issourcePathSet
        {
            get
            {
                return this.sourcePathFieldSpecified;
            }
            set {}
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public IdName repSet {
            get {
                return this.repSetField;
            }
            set {
                this.repSetField = value;
                this.repSetFieldSpecified = true;
            }
        }
        
        public bool isrepSetSet
        {
            get
            {
                return this.repSetFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CDRFanInPairInfo", "EVGuiDataContract", 0x0D000418);
        }
        
        /// <summary>
        /// Four fields share this switch, each in its own remainder case. For example, 0x004BEA85
        /// is 4975237, so repSet sits under case 7, and 0x00BEBAE0 is 12499680, under case 0. When
        /// a nested IdName field is null, fieldValue gets a new empty IdName and the return is
        /// false. The path strings are returned as stored, null included.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                    if ((fieldId == 0x00BEBAE0)) {
                        fieldValue = this.sourcePath;
                        return this.sourcePathFieldSpecified;
                    }
                    return false;
                    case 3:
                    if ((fieldId == 0x00EF6553)) {
                        fieldValue = this.destinationPath;
                        return this.destinationPathFieldSpecified;
                    }
                    return false;
                    case 6:
                    if ((fieldId == 0x006287C6)) {
                        if ((this.sourceClient == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceClient;
                        return this.sourceClientFieldSpecified;
                    }
                    return false;
                    case 7:
                    if ((fieldId == 0x004BEA85)) {
                        if ((this.repSet == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.repSet;
                        return this.repSetFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Routes each id to its property setter, so every successful call raises that field's
        /// flag. Null is accepted for all four because each is a reference type, while a value of
        /// the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                    if ((fieldId == 0x00BEBAE0)) {
                        this.sourcePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                    case 3:
                    if ((fieldId == 0x00EF6553)) {
                        this.destinationPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                    case 6:
                    if ((fieldId == 0x006287C6)) {
                        this.sourceClient = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                    case 7:
                    if ((fieldId == 0x004BEA85)) {
                        this.repSet = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the four fields is a list, so no element instances are produced here, including
        /// for the nested IdName fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// An unknown name returns 0, and here 0 % 10 does land in case 0. The full comparison
        /// against 0x00BEBAE0 then fails, so the id-based methods still report nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "sourceClient")) {
                return 0x006287C6;
            }
            if ((fieldName == "destinationPath")) {
                return 0x00EF6553;
            }
            if ((fieldName == "sourcePath")) {
                return 0x00BEBAE0;
            }
            if ((fieldName == "repSet")) {
                return 0x004BEA85;
            }
            return 0;
        }
        
        /// <summary>
        /// The paths are described as WString, while destVol in the first request uses String. The
        /// IdName fields are Object with false in the fourth position, unlike the list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 0:
                    if ((fieldId == 0x00BEBAE0)) {
                        return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.WString, 0x00BEBAE0, false, false);
                    }
                    return null;
                    case 3:
                    if ((fieldId == 0x00EF6553)) {
                        return new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.WString, 0x00EF6553, false, false);
                    }
                    return null;
                    case 6:
                    if ((fieldId == 0x006287C6)) {
                        return new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.Object, 0x006287C6, false, false);
                    }
                    return null;
                    case 7:
                    if ((fieldId == 0x004BEA85)) {
                        return new XmlManagedMsg.Fdef("repSet", XmlManagedMsg.PrimitiveType.Object, 0x004BEA85, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the two attribute-mapped paths before the two element-mapped IdName fields. This
        /// order matches neither declaration order nor switch order, so code iterating the list
        /// should assume neither.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.WString, 0x00EF6553, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.WString, 0x00BEBAE0, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.Object, 0x006287C6, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("repSet", XmlManagedMsg.PrimitiveType.Object, 0x004BEA85, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// The paths answer XmlAttribute and IMWSDataMember. The IdName fields answer XmlElement
        /// with unqualified form and no explicit name, as declared, so the property name serves as
        /// the element name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 0:
                    if ((fieldId == 0x00BEBAE0)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttrb)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrb)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                    case 3:
                    if ((fieldId == 0x00EF6553)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttrb)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrb)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                    case 6:
                    if ((fieldId == 0x006287C6)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttrb)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrb)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                    case 7:
                    if ((fieldId == 0x004BEA85)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttrb)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrb)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class attributes as the other messages, built with this class's root element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttrb)) {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttrb)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInPairInfo") {
                    Namespace = "",
                    IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttrb)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request whose only field is a 32-bit rpid, sent as an XML attribute of the root element.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_CDRFanInGetPairsUnderRecoveryPointReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CDRFanInGetPairsUnderRecoveryPointReq : CSMessageBase {
        
        private uint rpidField;
        
        public bool rpidFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint rpid {
            get {
                return this.rpidField;
            }
            // Like clientId, this is a value type defaulting to 0, so rpid 0 and an unset rpid
            // differ only in the flag.
            set {
                this.rpidField = value;
                this.rpidFieldSpecified = true;
            }
        }
        
        public bool isrpidSet
        {
            get
            {
                return this.rpidFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CDRFanInGetPairsUnderRecoveryPointReq", "EVGuiDataContract", 0x0D000419);
        }
        
        /// <summary>
        /// 0x003583D9 is 3507161, so the id is found under case 1. An unset rpid comes back as a
        /// boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 1:
                    if ((fieldId == 0x003583D9)) {
                        fieldValue = this.rpid;
                        return this.rpidFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxes to uint, so the boxed value must be exactly a uint. A boxed int or long, even
        /// one in range, throws InvalidCastException, and so does null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 1:
                    if ((fieldId == 0x003583D9)) {
                        this.rpid = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "rpid")) {
                return 0x003583D9;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 1:
                    if ((fieldId == 0x003583D9)) {
                        return new XmlManagedMsg.Fdef("rpid", XmlManagedMsg.PrimitiveType.Uint32, 0x003583D9, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("rpid", XmlManagedMsg.PrimitiveType.Uint32, 0x003583D9, false, false));
            return fieldList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 1:
                    if ((fieldId == 0x003583D9)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttrb)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrb)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttrb)) {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttrb)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInGetPairsUnderRecoveryPointReq") {
                    Namespace = "",
                    IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttrb)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response whose single field is a list of CDRFanInPairInfo, written as repeated pairs
    /// elements with no wrapper.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_CDRFanInGetPairsUnderRecoveryPointResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CDRFanInGetPairsUnderRecoveryPointResp : CSMessageBase {
        
        private System.Collections.Generic.List<CDRFanInPairInfo> pairsField;
        
        public bool pairsFieldSpecified;
        [XmlElementAttribute("pairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.CDRFanInPairInfo")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<CDRFanInPairInfo> pairs {
            get {
                return this.pairsField;
            }
            set {
                this.pairsField = value;
                this.pairsFieldSpecified = true;
            }
        }
        
        public bool ispairsSet
        {
            get
            {
                return this.pairsFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CDRFanInGetPairsUnderRecoveryPointResp", "EVGuiDataContract", 0x0D00041A);
        }
        
        /// <summary>
        /// 0x0057F8D9 is 5765337, so the id is found under case 7. As with recoveryPoints, a null
        /// list yields a new empty list and false, and that placeholder is not kept.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 7:
                    if ((fieldId == 0x0057F8D9)) {
                        if ((this.pairs == null)) {
                            fieldValue = new System.Collections.Generic.List<CDRFanInPairInfo>();
                            return false;
                        }
                        fieldValue = this.pairs;
                        return this.pairsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Replaces the whole list by reference; this method offers no way to append a single pair.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 7:
                    if ((fieldId == 0x0057F8D9)) {
                        this.pairs = ((System.Collections.Generic.List<CDRFanInPairInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Each call returns a new CDRFanInPairInfo with all four Specified flags false; any other
        /// id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    case 7:
                    if ((fieldId == 0x0057F8D9)) {
                        return new CDRFanInPairInfo();
                    }
                    return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "pairs")) {
                return 0x0057F8D9;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 7:
                    if ((fieldId == 0x0057F8D9)) {
                        return new XmlManagedMsg.Fdef("pairs", XmlManagedMsg.PrimitiveType.Object, 0x0057F8D9, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("pairs", XmlManagedMsg.PrimitiveType.Object, 0x0057F8D9, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Answers the same three attribute kinds as recoveryPoints in the other response, with
        /// this field's element name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 7:
                    if ((fieldId == 0x0057F8D9)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttrb)) {
                            return new System.Xml.Serialization.XmlElementAttribute("pairs") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttrb)) {
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.CDRFanInPairInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrb)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// As in every class here, any attribute kind other than the three handled returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttrb)) {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttrb)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInGetPairsUnderRecoveryPointResp") {
                    Namespace = "",
                    IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttrb)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
