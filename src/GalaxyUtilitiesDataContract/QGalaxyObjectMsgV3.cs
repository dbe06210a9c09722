/*
 * Defines four serializable message types for configuring a client and for requesting and
 * returning application types, each deriving from CSMessageBase. Each data field has a private
 * backing store and a public Specified flag, and every property setter raises that flag. The flag,
 * not the value, is what the generic getter reports as present. Each class also overrides a common
 * set of methods: they describe the class and its fields and read or write values by integer field
 * id. Within a class those ids must agree across every override, and header and error use the same
 * id in every class that has them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;


namespace GalaxyUtilitiesDataContract {
    /// <summary>
    /// Response holding two nested messages, a header and an error. Neither is initialised, so a
    /// new instance has both fields null and both flags false until a setter runs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QConfigureClientRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QConfigureClientRespMsg : CSMessageBase {
        
        /// <summary>
        /// Backing store for header; only the property setter and setFieldValue write it, and both
        /// also raise headerFieldSpecified.
        /// </summary>
        private QHeaderMsg headerField;

        /// <summary>
        /// Public so callers can clear it directly. It is what getFieldValue returns for header,
        /// and it stays true even after header is set to null.
        /// </summary>
        public bool headerFieldSpecified;

        private QErrorMsg errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Any assignment marks the field present, including null or a value equal to the
                // current one.
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of headerFieldSpecified. The empty setter discards writes, so resetting
        /// the flag has to go through the public field.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isheaderSet: reports errorFieldSpecified and ignores assignments.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the class name, namespace and numeric class id to the generic machinery. The four
        /// classes here return the ids 100663313, 100663317, 100663318 and 100663319.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QConfigureClientRespMsg","GalaxyUtilitiesDataContract",100663313);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId, then on the exact id. For header,
        /// 3465869 % 10 = 9 selects the outer branch before the exact match. A negative id has a
        /// negative remainder, so it matches no case, leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
            case 9:
                switch(fieldId){
                case 3465869:
                    // A null nested object is replaced by a fresh empty QHeaderMsg, so callers
                    // always get an object. The false result tells them nothing was set, and the
                    // substitute is not stored back.
                    if(this.header == null){
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = (QHeaderMsg)this.header;
                    return this.headerFieldSpecified;
                }
                break;
            // 12898824 % 10 = 4, so the error id is matched here.
            case 4:
                switch(fieldId){
                case 12898824:
                    if(this.error == null){
                        fieldValue = new QErrorMsg();
                        return false;
                    }
                    fieldValue = (QErrorMsg)this.error;
                    return this.errorFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also raises the matching
        /// Specified flag. A value of the wrong type makes the cast throw InvalidCastException.
        /// Null is accepted and still marks the field present, and an unrecognised id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
            case 9:
                switch(fieldId){
                case 3465869:
                    this.header = (QHeaderMsg)fieldValue;
                    return;
                }
                break;
            case 4:
                switch(fieldId){
                case 12898824:
                    this.error = (QErrorMsg)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Maps element names to the ids used by the other overrides. Matching is case-sensitive,
        /// and an unknown name returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
            case "header":
                return 3465869;
            case "error":
                return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are nested objects (CSTATEOBJECT), and both pass false for the two trailing
        /// flags. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
            case 9:
                switch(fieldId){
                case 3465869:
                    return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.CSTATEOBJECT,(uint)fieldId,false,false);
                }
                break;
            case 4:
                switch(fieldId){
                case 12898824:
                    return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CSTATEOBJECT,(uint)fieldId,false,false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same names, types and ids
        /// that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.CSTATEOBJECT,3465869,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CSTATEOBJECT,12898824,false,false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the one declared on the property. Both
        /// fields answer an unqualified XmlElement and the data-member marker. Any other attribute
        /// kind for a known id returns null inside the inner switch, and an unknown id falls
        /// through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
            case 9:
                switch(fieldId){
                case 3465869:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                switch(fieldId){
                case 12898824:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, with the same XmlRoot name, empty namespace
        /// and IsNullable=false as the declaration above the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QConfigureClientRespMsg"){Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContractAttributeEnum:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

    /// <summary>
    /// One application-type record with three scalar fields, all written as XML attributes rather
    /// than child elements. QGetAppTypesRespMsg.appTypes holds these as its list items.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QAppType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QAppType : CSMessageBase {
        
        /// <summary>
        /// Stored as an int rather than a bool; nothing in this class restricts its values.
        /// </summary>
        private int isUninstalledField;

        public bool isUninstalledFieldSpecified;

        private int appTypeField;

        public bool appTypeFieldSpecified;

        private string appNameField;

        public bool appNameFieldSpecified;

        /// <summary>
        /// XmlAttribute puts the value on the element's start tag, and getFieldAttribute reports
        /// the same kind for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isUninstalled {
            get {
                return this.isUninstalledField;
            }
            set {
                this.isUninstalledField = value;
                this.isUninstalledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports isUninstalledFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isisUninstalledSet {
            get {
                return this.isUninstalledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 100663317 identifies QAppType to the generic machinery.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QAppType","GalaxyUtilitiesDataContract",100663317);
        }

        /// <summary>
        /// Digit routing here: 11371771 % 10 = 1 for appType, 12853623 % 10 = 3 for isUninstalled,
        /// and 11169868 % 10 = 8 for appName. The int fields are boxed even when unset, so an unset
        /// appType yields 0 with false. No substitute object is created because none of the fields
        /// is a nested message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
            case 1:
                switch(fieldId){
                case 11371771:
                    fieldValue = (object)this.appType;
                    return this.appTypeFieldSpecified;
                }
                break;
            case 3:
                switch(fieldId){
                case 12853623:
                    fieldValue = (object)this.isUninstalled;
                    return this.isUninstalledFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId){
                case 11169868:
                    // appName is handed out as stored, so an unset name gives null with a false
                    // result.
                    fieldValue = (string)this.appName;
                    return this.appNameFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// The int casts unbox, so a null or a boxed value of another numeric type, such as a long,
        /// throws InvalidCastException or NullReferenceException instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
            case 1:
                switch(fieldId){
                case 11371771:
                    this.appType = (int)fieldValue;
                    return;
                }
                break;
            case 3:
                switch(fieldId){
                case 12853623:
                    this.isUninstalled = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                switch(fieldId){
                case 11169868:
                    this.appName = (string)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// No field of QAppType is a list, so nothing is ever created here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than the three attribute names, compared case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
            case "isUninstalled":
                return 12853623;
            case "appType":
                return 11371771;
            case "appName":
                return 11169868;
            }
            return 0;
        }

        /// <summary>
        /// appName is described as STRING, while clientName in the request class below uses
        /// WSTRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
            case 1:
                switch(fieldId){
                case 11371771:
                    return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.INT,(uint)fieldId,false,false);
                }
                break;
            case 3:
                switch(fieldId){
                case 12853623:
                    return new XmlManagedMsg.Fdef("isUninstalled",XmlManagedMsg.PrimitiveType.INT,(uint)fieldId,false,false);
                }
                break;
            case 8:
                switch(fieldId){
                case 11169868:
                    return new XmlManagedMsg.Fdef("appName",XmlManagedMsg.PrimitiveType.STRING,(uint)fieldId,false,false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists fields in declaration order, not the digit order used by the switch statements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isUninstalled",XmlManagedMsg.PrimitiveType.INT,12853623,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.INT,11371771,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("appName",XmlManagedMsg.PrimitiveType.STRING,11169868,false,false));
            return allFields;
        }

        /// <summary>
        /// All three fields answer XmlAttribute and the data-member marker, mirroring their
        /// declarations. An XmlElement query for them returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
            case 1:
                switch(fieldId){
                case 11371771:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                switch(fieldId){
                case 12853623:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                switch(fieldId){
                case 11169868:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for each query; the root name matches the declaration on
        /// QAppType.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QAppType"){Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContractAttributeEnum:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

    /// <summary>
    /// Request with three scalar fields written as XML attributes and two nested messages, session
    /// and header, written as elements. Nothing in the class requires any of them to be set before
    /// it is sent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetAppTypesReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QGetAppTypesReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientId; the int default 0 is returned by getFieldValue while the
        /// flag is still false.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;

        private int commcellNoField;

        public bool commcellNoFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        /// <summary>
        /// Nested session message. Like header, getFieldValue substitutes an empty instance when it
        /// is null.
        /// </summary>
        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element, unlike the three attribute-valued scalars
        /// above.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 100663318 identifies the request type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetAppTypesReqMsg","GalaxyUtilitiesDataContract",100663318);
        }

        /// <summary>
        /// Digit routing: 5276310 % 10 = 0 for session, 11270351 % 10 = 1 for commcellNo, 11732214
        /// % 10 = 4 for clientName, 2438726 % 10 = 6 for clientId, and 3465869 % 10 = 9 for header.
        /// Each outer branch here holds a single id, so the digit test only narrows which exact
        /// comparison runs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
            case 0:
                switch(fieldId){
                case 5276310:
                    // A new QSessionInfoMsg is returned but not stored, so repeated calls give
                    // different objects and session stays null.
                    if(this.session == null){
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    fieldValue = (QSessionInfoMsg)this.session;
                    return this.sessionFieldSpecified;
                }
                break;
            case 1:
                switch(fieldId){
                case 11270351:
                    fieldValue = (object)this.commcellNo;
                    return this.commcellNoFieldSpecified;
                }
                break;
            case 4:
                switch(fieldId){
                case 11732214:
                    fieldValue = (string)this.clientName;
                    return this.clientNameFieldSpecified;
                }
                break;
            case 6:
                switch(fieldId){
                case 2438726:
                    // clientId is boxed even when never set, so callers must use the returned flag
                    // to tell an unset 0 from an explicit 0.
                    fieldValue = (object)this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            case 9:
                switch(fieldId){
                case 3465869:
                    if(this.header == null){
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = (QHeaderMsg)this.header;
                    return this.headerFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Every branch assigns through a property, so the matching flag is raised. The int casts
        /// need an exact boxed int, and the object casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
            case 0:
                switch(fieldId){
                case 5276310:
                    this.session = (QSessionInfoMsg)fieldValue;
                    return;
                }
                break;
            case 1:
                switch(fieldId){
                case 11270351:
                    this.commcellNo = (int)fieldValue;
                    return;
                }
                break;
            case 4:
                switch(fieldId){
                case 11732214:
                    this.clientName = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                switch(fieldId){
                case 2438726:
                    this.clientId = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                switch(fieldId){
                case 3465869:
                    this.header = (QHeaderMsg)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// None of the five fields is a list, so the empty switch always falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly. The header id is the same 3465869 used by
        /// the two response classes in this file.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName){
            case "clientId":
                return 2438726;
            case "commcellNo":
                return 11270351;
            case "clientName":
                return 11732214;
            case "session":
                return 5276310;
            case "header":
                return 3465869;
            }
            return 0;
        }

        /// <summary>
        /// clientName is described as WSTRING, the two ints as INT, and the nested session and
        /// header as CSTATEOBJECT. All pass false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
            case 0:
                switch(fieldId){
                case 5276310:
                    return new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.CSTATEOBJECT,(uint)fieldId,false,false);
                }
                break;
            case 1:
                switch(fieldId){
                case 11270351:
                    return new XmlManagedMsg.Fdef("commcellNo",XmlManagedMsg.PrimitiveType.INT,(uint)fieldId,false,false);
                }
                break;
            case 4:
                switch(fieldId){
                case 11732214:
                    return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.WSTRING,(uint)fieldId,false,false);
                }
                break;
            case 6:
                switch(fieldId){
                case 2438726:
                    return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT,(uint)fieldId,false,false);
                }
                break;
            case 9:
                switch(fieldId){
                case 3465869:
                    return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.CSTATEOBJECT,(uint)fieldId,false,false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Same order as the declarations. Ids and types match getFieldDef, so a caller can iterate
        /// this list and pass each id straight to getFieldValue.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commcellNo",XmlManagedMsg.PrimitiveType.INT,11270351,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.WSTRING,11732214,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.CSTATEOBJECT,5276310,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.CSTATEOBJECT,3465869,false,false));
            return allFields;
        }
        /// <summary>
        /// The three scalar fields answer XmlAttribute and the two nested ones answer XmlElement,
        /// matching the declarations. Every field also answers the data-member marker, and other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
            case 0:
                switch(fieldId){
                case 5276310:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 1:
                switch(fieldId){
                case 11270351:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                switch(fieldId){
                case 11732214:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
             case 6:
                switch (fieldId){
                case 2438726:
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                switch(fieldId){
                case 3465869:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the class attributes; the root name here is
        /// GalaxyUtilities_QGetAppTypesReqMsg.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetAppTypesReqMsg"){Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContractAttributeEnum:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Response carrying a list of QAppType records with a header and error. appTypes is the only
    /// field in the file that has an element factory and a true list flag in its field definition.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetAppTypesRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QGetAppTypesRespMsg : CSMessageBase {
        
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Left null until assigned; nothing allocates it. Code that adds items must assign a list
        /// first, and that assignment is what marks the field present.
        /// </summary>
        private System.Collections.Generic.List<QAppType> appTypesField;

        public bool appTypesFieldSpecified;

        private QErrorMsg errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name is given explicitly as appTypes, and ListAttribute records the element
        /// type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QAppType")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<QAppType> appTypes {
            get {
                return this.appTypesField;
            }
            set {
                // Assigning a list marks it present even when the list is empty. Adding to or
                // removing from an existing list does not touch the flag.
                this.appTypesField = value;
                this.appTypesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports appTypesFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isappTypesSet {
            get {
                return this.appTypesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 100663319 identifies the response type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetAppTypesRespMsg","GalaxyUtilitiesDataContract",100663319);
        }

        /// <summary>
        /// 203480 % 10 = 0 routes appTypes to the first branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
            case 0:
                switch(fieldId){
                case 203480:
                    // A null list is replaced by a new empty List<QAppType> with a false result,
                    // so callers can iterate without a null check. The substitute is not stored.
                    if(this.appTypes == null){
                        fieldValue = new System.Collections.Generic.List<QAppType>();
                        return false;
                    }
                    // The stored list itself is returned, not a copy, so any changes the caller
                    // makes appear in this message.
                    fieldValue = (System.Collections.Generic.List<QAppType>)this.appTypes;
                    return this.appTypesFieldSpecified;
                }
                break;
            case 9:
                switch(fieldId){
                case 3465869:
                    if(this.header == null){
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = (QHeaderMsg)this.header;
                    return this.headerFieldSpecified;
                }
                break;
            case 4:
                switch(fieldId){
                case 12898824:
                    if(this.error == null){
                        fieldValue = new QErrorMsg();
                        return false;
                    }
                    fieldValue = (QErrorMsg)this.error;
                    return this.errorFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// The appTypes cast needs a List&lt;QAppType&gt; or null; any other collection type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
            case 0:
                switch(fieldId){
                case 203480:
                    this.appTypes = (System.Collections.Generic.List<QAppType>)fieldValue;
                    return;
                }
                break;
            case 9:
                switch(fieldId){
                case 3465869:
                    this.header = (QHeaderMsg)fieldValue;
                    return;
                }
                break;
            case 4:
                switch(fieldId){
                case 12898824:
                    this.error = (QErrorMsg)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// For the appTypes id, returns a new empty QAppType, the list's element type, with all its
        /// flags false. Every other id returns null because header and error are not lists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
            case 0:
                switch(fieldId){
                case 203480:
                    return new QAppType();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns 203480 for appTypes and the shared ids for header and error; any other name
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
            case "header":
                return 3465869;
            case "appTypes":
                return 203480;
            case "error":
                return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// The list field passes true as the fourth Fdef argument, while header and error pass
        /// false. All three are typed CSTATEOBJECT because the list items are themselves messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
            case 0:
                switch(fieldId){
                case 203480:
                    return new XmlManagedMsg.Fdef("appTypes",XmlManagedMsg.PrimitiveType.CSTATEOBJECT,(uint)fieldId,true,false);
                }
                break;
            case 9:
                switch(fieldId){
                case 3465869:
                    return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.CSTATEOBJECT,(uint)fieldId,false,false);
                }
                break;
            case 4:
                switch(fieldId){
                case 12898824:
                    return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CSTATEOBJECT,(uint)fieldId,false,false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds the three definitions in declaration order, with the same arguments that
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.CSTATEOBJECT,3465869,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("appTypes",XmlManagedMsg.PrimitiveType.CSTATEOBJECT,203480,true,false));
            allFields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CSTATEOBJECT,12898824,false,false));
            return allFields;
        }

        /// <summary>
        /// For appTypes three attribute kinds are answered: the XmlElement with its explicit name,
        /// a ListAttribute and the data-member marker. The other two fields answer only XmlElement
        /// and the marker, and anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
            case 0:
                switch(fieldId){
                case 203480:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                        return new System.Xml.Serialization.XmlElementAttribute("appTypes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttributeEnum:
                        return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QAppType");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                switch(fieldId){
                case 3465869:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                switch(fieldId){
                case 12898824:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the declared class attributes; the root name here is
        /// GalaxyUtilities_QGetAppTypesRespMsg, with an empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetAppTypesRespMsg"){Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContractAttributeEnum:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
