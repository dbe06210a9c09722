/*
 * Defines five message types that travel as XML or WCF data and also expose their fields through a
 * lookup table of numeric ids that they override from CSMessageBase. Each property setter stores
 * the value and sets a public Specified flag, so the type can tell a field that was never assigned
 * apart from one that holds a default or null. getNameToFieldId turns a property name into an id.
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the attributes declared on the
 * members. Every id lookup first switches on the id's last decimal digit and then compares the
 * full id. Db2StorageGroupInfo holds a list of Db2StorageGroup, and its getElementInstance returns
 * a blank item of that type.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Security;
using System.Runtime.CompilerServices;

using XmlManagedMsg;

namespace CalviTec {
    /// <summary>
    /// Request message with four optional scalar fields, serialized as XML attributes on an
    /// Ida_GetProxyDBInstallDirReq root element.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_GetProxyDBInstallDirReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetProxyDBInstallDirReq : CSMessageBase {
    
        /// <summary>
        /// Backing value for appType. It stays 0 until a setter or setFieldValue assigns it, and
        /// the flag below records whether that has happened.
        /// </summary>
        private int appTypeField;
        
        /// <summary>
        /// Only the appType setter sets this to true, and no code in the class sets it back to
        /// false. It is public, so outside code can clear it directly. getFieldValue returns this
        /// flag instead of checking the value, so an explicit 0 counts as set.
        /// </summary>
        public bool appTypeFieldSpecified;
        
        private int proxyClientIDField;
        
        public bool proxyClientIDFieldSpecified;
        
        private int srcClientIDField;
        
        public bool srcClientIDFieldSpecified;
        
        private string versionField;
        
        public bool versionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning isappTypeSet does nothing. The flag changes only
        /// through the appType setter or a direct write to appTypeFieldSpecified.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int proxyClientID {
            get {
                return this.proxyClientIDField;
            }
            set {
                this.proxyClientIDField = value;
                this.proxyClientIDFieldSpecified = true;
            }
        }
        
        public bool isproxyClientIDSet {
            get {
                return this.proxyClientIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int srcClientID {
            get {
                return this.srcClientIDField;
            }
            set {
                this.srcClientIDField = value;
                this.srcClientIDFieldSpecified = true;
            }
        }
        
        public bool issrcClientIDSet {
            get {
                return this.srcClientIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetProxyDBInstallDirReq", "CalviTec", 374917782);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was
        /// assigned. For an unset proxyClientID the caller gets 0 and false, and for an unset
        /// version it gets null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the full compare. For example, 6100660 % 10
            // = 0 and 15152170 % 10 = 0, so both land in case 0, while 11371771 % 10 = 1. A
            // negative id gives a negative remainder, which matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6100660)
                    {
                        fieldValue = this.proxyClientID;
                        // The value is copied out even when the flag is false, so callers must
                        // read the return value to tell a real 0 from an unassigned field.
                        return this.proxyClientIDFieldSpecified;
                    }
                    if (fieldId == 15152170)
                    {
                        fieldValue = this.srcClientID;
                        return this.srcClientIDFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
            }
            // An id that matches nothing leaves fieldValue as the caller passed it and returns
            // false. The 0 that getNameToFieldId gives for an unknown name lands in case 0,
            // matches neither id there, and ends here.
            return false;
        }
        /// <summary>
        /// Writes go through the public properties, so every successful write also sets the
        /// matching Specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6100660)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A null
                        // value throws NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException.
                        this.proxyClientID = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 15152170)
                    {
                        this.srcClientID = (int) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771)
                    {
                        this.appType = (int) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        // A reference cast lets null through, so version can become null while
                        // versionFieldSpecified is still set to true.
                        this.version = (string) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id, because the class has no
        /// list field whose items need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property names. Any other name gives 0, which no field
        /// here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appType":
                    return 11371771;
                case "proxyClientID":
                    return 6100660;
                case "srcClientID":
                    return 15152170;
                case "version":
                    return 16063704;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the List-typed properties in this file
        /// (children, stoPaths and storageGroup) and false here, because all four fields are single
        /// values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6100660)
                    {
                        // proxyClientID and srcClientID share case 0 and are told apart by the
                        // full compare that follows.
                        return new Fdef("proxyClientID", PrimitiveType.Ctint, 6100660, false, false);
                    }
                    if (fieldId == 15152170)
                    {
                        return new Fdef("srcClientID", PrimitiveType.Ctint, 15152170, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.Ctint, 11371771, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        return new Fdef("version", PrimitiveType.Ctstring, 16063704, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call in property declaration order, not id order. The entries
        /// repeat the ones in getFieldDef, so a change to a field's name, type or id must be made
        /// in both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("appType", PrimitiveType.Ctint, 11371771, false, false),
                new Fdef("proxyClientID", PrimitiveType.Ctint, 6100660, false, false),
                new Fdef("srcClientID", PrimitiveType.Ctint, 15152170, false, false),
                new Fdef("version", PrimitiveType.Ctstring, 16063704, false, false)
            };
        }
        /// <summary>
        /// Returns a new attribute that matches what is declared on the property. Each field here
        /// answers XMLAttribute and WCFDataMember, and any other attribute kind falls through to
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6100660)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                // Each call creates a fresh XmlAttributeAttribute, so callers can
                                // change the returned object without affecting other callers.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.WCFDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 15152170)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.WCFDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.WCFDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.WCFDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes. The XmlRoot copy uses the same element name, an
        /// empty namespace and IsNullable false, matching the declaration above the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializeable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetProxyDBInstallDirReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.WCFDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Response message that returns installDir as an XML attribute and an optional GenericResp as
    /// a child element named errorResp.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_GetProxyDBInstallDirResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetProxyDBInstallDirResp : CSMessageBase {
    
        private string installDirField;
        
        public bool installDirFieldSpecified;
        
        /// <summary>
        /// Holds a reference to a GenericResp. It can be null even while errorRespFieldSpecified is
        /// true, if the setter was called with null.
        /// </summary>
        private GenericResp errorRespField;
        
        public bool errorRespFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string installDir {
            get {
                return this.installDirField;
            }
            set {
                this.installDirField = value;
                this.installDirFieldSpecified = true;
            }
        }
        
        public bool isinstallDirSet {
            get {
                return this.installDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because GenericResp is a complex type, it is written as an unqualified child element,
        /// while installDir is written as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetProxyDBInstallDirResp", "CalviTec", 381716696);
        }
        /// <summary>
        /// 10706424 % 10 = 4 selects errorResp, and 11222258 % 10 = 8 selects installDir. No other
        /// remainder leads to a field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10706424)
                    {
                        // When errorResp is null the caller still gets a usable object: a newly
                        // built GenericResp, returned with false whatever the flag says. That new
                        // object is not stored, so changing it does not change this message.
                        if ((this.errorResp == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        // A non-null errorResp is handed out by reference, so changes the caller
                        // makes to it appear in this message.
                        return this.errorRespFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11222258)
                    {
                        fieldValue = this.installDir;
                        return this.installDirFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10706424)
                    {
                        // The reference cast accepts null, which still sets
                        // errorRespFieldSpecified to true through the setter. An object of any
                        // other type throws InvalidCastException.
                        this.errorResp = ((GenericResp) (fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 11222258)
                    {
                        this.installDir = ((string) (fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "installDir":
                    return 11222258;
                case "errorResp":
                    return 10706424;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10706424)
                    {
                        // Custom marks a field whose value is a message object rather than a
                        // primitive, unlike installDir's Ctstring.
                        return new Fdef("errorResp", PrimitiveType.Custom, 10706424, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11222258)
                    {
                        return new Fdef("installDir", PrimitiveType.Ctstring, 11222258, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("installDir", PrimitiveType.Ctstring, 11222258, false, false),
                new Fdef("errorResp", PrimitiveType.Custom, 10706424, false, false)
            };
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10706424)
                    {
                        switch (attributeName)
                        {
                            // errorResp answers XMLElement, not XMLAttribute, so asking it for
                            // XMLAttribute returns null. installDir works the other way round.
                            case AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.WCFDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11222258)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.WCFDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializeable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    // The root name here must match the XmlRoot declared on the class for the two
                    // to describe the same XML.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetProxyDBInstallDirResp") {Namespace = "", IsNullable = false};
                case AttributeEnum.WCFDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Message with a parent string attribute, a list of child strings and an optional ClientEntity
    /// element.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_AdContentBrowse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AdContentBrowse : CSMessageBase {
    
        private string parentField;
        
        public bool parentFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The list is stored by reference, so a caller who keeps the list
        /// they passed in can change it afterwards.
        /// </summary>
        private System.Collections.Generic.List<string> childrenField;
        
        public bool childrenFieldSpecified;
        
        private global::CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }
        
        public bool isparentSet {
            get {
                return this.parentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List writes each string as its own children element, with no wrapper
        /// element, so a list of two names becomes two children elements side by side.
        /// </summary>
        [System.Xml.Serialization.XmlElement("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        
        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public global::CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("AdContentBrowse", "CalviTec", 375698656);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11208874 % 10 = 4 selects parent, 15359487 % 10 = 7 selects children, and 1242059 %
            // 10 = 9 selects client.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11208874)
                    {
                        fieldValue = this.parent;
                        return this.parentFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15359487)
                    {
                        // A null list is returned as a new empty List<string> with false. The
                        // empty list is not stored in childrenField, so adding to it leaves the
                        // message unchanged.
                        if ((this.children == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.children;
                        // A non-null list is the same object the message holds, and it comes back
                        // with the flag, which the setter set when the list was assigned.
                        return this.childrenFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        if ((this.client == null))
                        {
                            // As with children, a missing client is returned as a freshly
                            // constructed ClientEntity that the message does not keep.
                            fieldValue = new global::CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11208874)
                    {
                        this.parent = ((string) (fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 15359487)
                    {
                        // The cast needs exactly a List<string> or null. Any other collection
                        // type, such as a string array, throws InvalidCastException.
                        this.children = ((System.Collections.Generic.List<string>) (fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // The cast uses the fully qualified ClientEntity type from
                        // CvEntitiesDataContract, so only that type or null is accepted.
                        this.client = ((global::CvEntitiesDataContract.ClientEntity) (fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "parent":
                    return 11208874;
                case "children":
                    return 15359487;
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11208874)
                    {
                        return new Fdef("parent", PrimitiveType.Ctstring, 11208874, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15359487)
                    {
                        // The fourth argument is true to mark children as a list. Ctstring gives
                        // the item type, not the type of the list.
                        return new Fdef("children", PrimitiveType.Ctstring, 15359487, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.Custom, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("parent", PrimitiveType.Ctstring, 11208874, false, false),
                new Fdef("children", PrimitiveType.Ctstring, 15359487, true, false),
                new Fdef("client", PrimitiveType.Custom, 1242059, false, false)
            };
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11208874)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.WCFDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15359487)
                    {
                        switch (attributeName)
                        {
                            // The rebuilt XmlElementAttribute carries the explicit name children
                            // to match the declaration, while client's version below leaves the
                            // name to the member name.
                            case AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute("children") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The List attribute kind is answered only by list fields. Its
                            // argument String matches the ListAttribute on the children property.
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.WCFDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.WCFDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializeable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AdContentBrowse") {Namespace = "", IsNullable = false};
                case AttributeEnum.WCFDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Storage group message with a name attribute and a list of paths. Db2StorageGroupInfo also
    /// uses it as the item type of its storageGroup list.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_Db2StorageGroup", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Db2StorageGroup : CSMessageBase {
    
        private string groupNameField;
        
        public bool groupNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a new empty list instead
        /// of this field.
        /// </summary>
        private System.Collections.Generic.List<string> stoPathsField;
        
        public bool stoPathsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each path is written as its own stoPaths element with no wrapper, in the order of the
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("stoPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> stoPaths {
            get {
                return this.stoPathsField;
            }
            set {
                this.stoPathsField = value;
                this.stoPathsFieldSpecified = true;
            }
        }
        
        public bool isstoPathsSet {
            get {
                return this.stoPathsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("Db2StorageGroup", "CalviTec", 381491768);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 8: 9997738 % 10 = 8 and 7937888 % 10 = 8. So one case holds both,
            // and the full compares decide between them in order.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 9997738)
                    {
                        fieldValue = this.groupName;
                        return this.groupNameFieldSpecified;
                    }
                    if (fieldId == 7937888)
                    {
                        // A null stoPaths gives a new empty list and false, so callers can loop
                        // over the result without a null check.
                        if ((this.stoPaths == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.stoPaths;
                        return this.stoPathsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 9997738)
                    {
                        // The return skips the second compare once groupName has matched.
                        this.groupName = ((string) (fieldValue));
                        return;
                    }
                    if (fieldId == 7937888)
                    {
                        // Only a List<string> or null is accepted, and either one sets
                        // stoPathsFieldSpecified to true.
                        this.stoPaths = ((System.Collections.Generic.List<string>) (fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "groupName":
                    return 9997738;
                case "stoPaths":
                    return 7937888;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 9997738)
                    {
                        return new Fdef("groupName", PrimitiveType.Ctstring, 9997738, false, false);
                    }
                    if (fieldId == 7937888)
                    {
                        // Marked as a list with item type Ctstring, like children in
                        // AdContentBrowse.
                        return new Fdef("stoPaths", PrimitiveType.Ctstring, 7937888, true, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("groupName", PrimitiveType.Ctstring, 9997738, false, false),
                new Fdef("stoPaths", PrimitiveType.Ctstring, 7937888, true, false)
            };
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 9997738)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.WCFDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // Reached when fieldId ends in 8 but is not 9997738, and the inner switch for
                    // groupName did not return.
                    if (fieldId == 7937888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute("stoPaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.WCFDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializeable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2StorageGroup") {Namespace = "", IsNullable = false};
                case AttributeEnum.WCFDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Wrapper message whose only field is a list of Db2StorageGroup items.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_Db2StorageGroupInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Db2StorageGroupInfo : CSMessageBase {
    
        private System.Collections.Generic.List<Db2StorageGroup> storageGroupField;
        
        public bool storageGroupFieldSpecified;
        
        /// <summary>
        /// Each item is written as a storageGroup element. The Ida_Db2StorageGroup root name is not
        /// used for these items, because XmlRoot applies only to a document's top element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("storageGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.Db2StorageGroup")]
        [DataMember]
        public System.Collections.Generic.List<Db2StorageGroup> storageGroup {
            get {
                return this.storageGroupField;
            }
            set {
                this.storageGroupField = value;
                this.storageGroupFieldSpecified = true;
            }
        }
        
        public bool isstorageGroupSet {
            get {
                return this.storageGroupFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("Db2StorageGroupInfo", "CalviTec", 383260422);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // 2824388 % 10 = 8 is the only case that leads to a field in this class.
                    if (fieldId == 2824388)
                    {
                        if ((this.storageGroup == null))
                        {
                            // A null list comes back as a new empty List<Db2StorageGroup> with
                            // false, and it is not stored in the message.
                            fieldValue = new System.Collections.Generic.List<Db2StorageGroup>();
                            return false;
                        }
                        fieldValue = this.storageGroup;
                        return this.storageGroupFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2824388)
                    {
                        // The cast needs a List<Db2StorageGroup> or null. A list of any other item
                        // type throws InvalidCastException.
                        this.storageGroup = ((System.Collections.Generic.List<Db2StorageGroup>) (fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// This is the only getElementInstance in the file that returns an object. For the
        /// storageGroup id it returns a new, empty Db2StorageGroup, the item type of the list, and
        /// null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2824388)
                    {
                        // A new instance is built on every call, so each list item gets its own
                        // object.
                        return new Db2StorageGroup();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageGroup":
                    return 2824388;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2824388)
                    {
                        // Custom with the list flag true marks a list of message objects, unlike
                        // the Ctstring lists in the other classes.
                        return new Fdef("storageGroup", PrimitiveType.Custom, 2824388, true, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("storageGroup", PrimitiveType.Custom, 2824388, true, false)
            };
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2824388)
                    {
                        switch (attributeName)
                        {
                            // The XMLElement kind rebuilds the storageGroup element name with
                            // unqualified form, matching the property declaration.
                            case AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute("storageGroup") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("IdaMsg.Db2StorageGroup");
                            case AttributeEnum.WCFDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Together with the XMLRoot and WCFDataContract cases, this covers every attribute
                // declared on the class. Any other kind returns null.
                case AttributeEnum.Serializeable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2StorageGroupInfo") {Namespace = "", IsNullable = false};
                case AttributeEnum.WCFDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
