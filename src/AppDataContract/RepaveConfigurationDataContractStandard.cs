/*
 * Defines four messages, each deriving from CSMessageBase: a RepaveConfiguration bundling a
 * credential, a cloud connection and an entity; a request carrying one configuration and an
 * operation type; a response listing configurations; and a request naming entities and a target
 * version. RepaveConfiguration is reused as the nested config of the request and as the element
 * type of the response list. Each field is stored privately next to a public Specified flag that
 * its setter raises, and the id-based accessors return that flag alongside the value. Every id
 * lookup switches on fieldId % 10 before matching the exact id, so ids that share a last digit are
 * told apart in the inner switch.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Groups three optional nested objects. None of them is primitive, so each can be null, and
    /// the id-based getter treats a null object as unset.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RepaveConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RepaveConfiguration : CSMessageBase
    {
        private CredentialRecordInfo domainCredentialField;
        /// <summary>
        /// Each of the three flags is raised by its property setter, even when the value assigned
        /// is null. The only way to lower a flag is to write the public field directly.
        /// </summary>
        public bool domainCredentialFieldSpecified;
        private CloudConnectionDetails cloudConnectionField;
        public bool cloudConnectionFieldSpecified;
        private CvEntitiesDataContract.GenericEntity entityField;
        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialRecordInfo domainCredential {
            get {
                return this.domainCredentialField;
            }
            set {
                this.domainCredentialField = value;
                this.domainCredentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the value, so assigning false does not clear
        /// the flag. iscloudConnectionSet and isentitySet behave the same way.
        /// </summary>
        public bool isdomainCredentialSet {
            get {
                return this.domainCredentialFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionDetails cloudConnection {
            get {
                return this.cloudConnectionField;
            }
            set {
                this.cloudConnectionField = value;
                this.cloudConnectionFieldSpecified = true;
            }
        }

        public bool iscloudConnectionSet {
            get {
                return this.cloudConnectionFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("RepaveConfiguration", "AppDataContract", 506323587);

        /// <summary>
        /// Worked example: 5749491 % 10 and 10347491 % 10 are both 1, so cloudConnection and entity
        /// share case 1 and are separated by the exact id. 6911035 % 10 = 5 reaches
        /// domainCredential. When the stored object is null, the method supplies a new empty
        /// instance of the field's type and returns false, whatever the flag says. Otherwise it
        /// returns the stored reference and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index){
            case 1:
                switch (fieldId){
                case 5749491:
                    if (cloudConnection is null){fieldValue = new CloudConnectionDetails(); return false;}
                    fieldValue = cloudConnection;
                    return cloudConnectionFieldSpecified;
                case 10347491:
                    if (entity is null){fieldValue = new CvEntitiesDataContract.GenericEntity(); return false;}
                    fieldValue = entity;
                    return entityFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId){
                case 6911035:
                    if (domainCredential is null){fieldValue = new CredentialRecordInfo(); return false;}
                    fieldValue = domainCredential;
                    return domainCredentialFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// An id with a known last digit but no exact match, such as 5749481, falls through the
        /// inner switch and the outer break with no change. The cast throws if the object is not of
        /// the field's type. A null cast succeeds, setting the field to null with its flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index){
            case 1:
                switch (fieldId){
                case 5749491:
                    cloudConnection = (CloudConnectionDetails )fieldValue;
                    break;
                case 10347491:
                    entity = (CvEntitiesDataContract.GenericEntity )fieldValue;
                    break;

                }
                break;

            case 5:
                switch (fieldId){
                case 6911035:
                    domainCredential = (CredentialRecordInfo )fieldValue;
                    break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// No field here is a list, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index){
            default:
                return null;
            }
        }

        /// <summary>
        /// Names must match the property spelling exactly; anything else returns 0. In this class 0
        /// % 10 = 0 has no bucket, so 0 goes straight to the defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName){
        case "domainCredential":
                return 6911035;
        case "cloudConnection":
                return 5749491;
        case "entity":
                return 10347491;
        default:
            return 0;
        }
        }

        /// <summary>
        /// Each field is described as a complex type through its PrimitiveType member, not as an
        /// attribute or a list. An id whose last digit is known but which has no exact match still
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index){
                case 1:
                    switch (fieldId){
                    case 5749491:
                        return new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.ct_XmlManagedMsg_AppDataContract_CloudConnectionDetails, 5749491, isAttributeField: false, isElemList: false);
                    case 10347491:
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ct_XmlManagedMsg_CvEntitiesDataContract_GenericEntity, 10347491, isAttributeField: false, isElemList: false);
                    default:
                        return null;
                    }
                case 5:
                    switch (fieldId){
                    case 6911035:
                        return new XmlManagedMsg.Fdef("domainCredential", XmlManagedMsg.PrimitiveType.ct_CommonInterfaceData_CredentialsMsg_CredentialRecordInfo, 6911035, isAttributeField: false, isElemList: false);
                    default:
                        return null;
                    }
                default:
                    return null;
                }
        }

        /// <summary>
        /// Returns a new list of three descriptors on each call, in the order domainCredential,
        /// cloudConnection, entity. This is not the order of the id switches, so callers should not
        /// rely on position matching the buckets.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() => new List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("domainCredential", XmlManagedMsg.PrimitiveType.ct_CommonInterfaceData_CredentialsMsg_CredentialRecordInfo, 6911035, isAttributeField: false, isElemList: false),
            new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.ct_XmlManagedMsg_AppDataContract_CloudConnectionDetails, 5749491, isAttributeField: false, isElemList: false),
            new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ct_XmlManagedMsg_CvEntitiesDataContract_GenericEntity, 10347491, isAttributeField: false, isElemList: false)
        };

        /// <summary>
        /// Each of the three fields offers a new unqualified XmlElementAttribute and a new
        /// IMWSDataMember. Other kinds and ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
        switch (index){
        case 1:
            switch (fieldId){
            case 5749491:
                switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    var anon4 = new System.Xml.Serialization.XmlElementAttribute();
                    anon4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return anon4;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    var anon5 = new XmlManagedMsg.IMWSDataMember();
return anon5;
                default:
                    return null;
                }
            case 10347491:
                switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    var anon10 = new System.Xml.Serialization.XmlElementAttribute();
                    anon10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return anon10;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    var anon11 = new XmlManagedMsg.IMWSDataMember();
return anon11;
                default:
                    return null;
                }
            default:
                return null;
            }
        case 5:
            switch (fieldId){
            case 6911035:
                switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    var anon2 = new System.Xml.Serialization.XmlElementAttribute();
                    anon2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return anon2;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    var anon3 = new XmlManagedMsg.IMWSDataMember();
return anon3;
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
        /// Supplies the Serializable, XmlRoot and IMWSDataContract attributes as new objects. The
        /// XmlRoot carries App_RepaveConfiguration, an empty namespace and IsNullable false, as
        /// declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    var anon1 = new System.SerializableAttribute();
                    return anon1;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var anon8 = new System.Xml.Serialization.XmlRootAttribute("App_RepaveConfiguration");
                    anon8.Namespace = "";
                    anon8.IsNullable = false;
                    return anon8;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    var anon9 = new XmlManagedMsg.IMWSDataContract();
                    return anon9;
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Wraps one RepaveConfiguration together with an integer operationType. The int field has no
    /// null state, so only its flag distinguishes an unset value from 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RepaveConfigurationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RepaveConfigurationRequest : CSMessageBase
    {
        private int operationTypeField;
        public bool operationTypeFieldSpecified;
        private RepaveConfiguration configField;
        public bool configFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this as an XML attribute on the root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The nested configuration is written as an unqualified child element. Assigning null
        /// raises configFieldSpecified while the reference stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RepaveConfiguration config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("RepaveConfigurationRequest", "AppDataContract", 512843404);

        /// <summary>
        /// 4162370 % 10 = 0 selects config, and 8113473 % 10 = 3 selects operationType. A null
        /// config yields a new empty RepaveConfiguration and false. operationType is always
        /// returned boxed, possibly as 0, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index){
            case 0:
                switch (fieldId){
                case 4162370:
                    if (config is null){fieldValue = new RepaveConfiguration(); return false;}
                    fieldValue = config;
                    return configFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId){
                case 8113473:
                    fieldValue = operationType;
                    return operationTypeFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// operationType needs a boxed int, so a boxed long or a null fieldValue throws on
        /// unboxing. config accepts a RepaveConfiguration or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index){
            case 0:
                switch (fieldId){
                case 4162370:
                    config = (RepaveConfiguration )fieldValue;
                    break;
                }
                break;

            case 3:
                switch (fieldId){
                case 8113473:
                    operationType = (int )fieldValue;
                    break;
                }
                break;
            default:
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index){
            default:
                return null;
            }
        }

        /// <summary>
        /// An unknown name gives 0, and here 0 % 10 = 0 lands in the config bucket. Because the
        /// inner switch does not match 0, the lookups still return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName){
        case "operationType":
                return 8113473;
        case "config":
                return 4162370;
        default:
            return 0;
        }
        }

        /// <summary>
        /// operationType is described as t_int and config as the RepaveConfiguration complex type,
        /// neither of them as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index){
                case 0:
                    switch (fieldId){
                    case 4162370:
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.ct_XmlManagedMsg_AppDataContract_RepaveConfiguration, 4162370, isAttributeField: false, isElemList: false);
                    default:
                        return null;
                    }
                case 3:
                    switch (fieldId){
                    case 8113473:
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.t_int, 8113473, isAttributeField: false, isElemList: false);
                    default:
                        return null;
                    }
                default:
                    return null;
                }
        }

        /// <summary>
        /// Returns a new list on each call, with operationType first and config second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() => new List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.t_int, 8113473, isAttributeField: false, isElemList: false),
            new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.ct_XmlManagedMsg_AppDataContract_RepaveConfiguration, 4162370, isAttributeField: false, isElemList: false)
        };

        /// <summary>
        /// config offers an unqualified XmlElementAttribute, operationType offers an
        /// XmlAttributeAttribute, and both offer an IMWSDataMember. Any other combination returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
        switch (index){
        case 0:
            switch (fieldId){
            case 4162370:
                switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    var anon12 = new System.Xml.Serialization.XmlElementAttribute();
                    anon12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return anon12;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    var anon13 = new XmlManagedMsg.IMWSDataMember();
return anon13;
                default:
                    return null;
                }
            default:
                return null;
            }
        case 3:
            switch (fieldId){
            case 8113473:
                switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    var anon14 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return anon14;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    var anon15 = new XmlManagedMsg.IMWSDataMember();
return anon15;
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
        /// Recreates the class attributes with root name App_RepaveConfigurationRequest; unlisted
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    var anon1 = new System.SerializableAttribute();
                    return anon1;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var anon3 = new System.Xml.Serialization.XmlRootAttribute("App_RepaveConfigurationRequest");
                    anon3.Namespace = "";
                    anon3.IsNullable = false;
                    return anon3;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    var anon4 = new XmlManagedMsg.IMWSDataContract();
                    return anon4;
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Response carrying zero or more RepaveConfiguration records in one list field.
    /// RepaveConfigListFieldSpecified separates an empty list that was assigned from a list that
    /// was never set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRepaveConfigurationResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRepaveConfigurationResponse : CSMessageBase
    {
        private System.Collections.Generic.List<RepaveConfiguration> RepaveConfigListField;
        public bool RepaveConfigListFieldSpecified;

        /// <summary>
        /// Each configuration becomes a separate RepaveConfigList element with no wrapper. The list
        /// reference is stored as given, so later changes the caller makes to the list show
        /// through.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RepaveConfigList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RepaveConfiguration")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RepaveConfiguration> RepaveConfigList {
            get {
                return this.RepaveConfigListField;
            }
            set {
                this.RepaveConfigListField = value;
                this.RepaveConfigListFieldSpecified = true;
            }
        }

        public bool isRepaveConfigListSet {
            get {
                return this.RepaveConfigListFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("GetRepaveConfigurationResponse", "AppDataContract", 518143726);

        /// <summary>
        /// 7502995 % 10 = 5 selects the list. A null list yields a new, unstored empty list and
        /// false. A set list is returned by reference, so editing it edits the message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index){
            case 5:
                switch (fieldId){
                case 7502995:
                    if (RepaveConfigList is null){fieldValue = new System.Collections.Generic.List<RepaveConfiguration>(); return false;}
                    fieldValue = RepaveConfigList;
                    return RepaveConfigListFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index){
            case 5:
                switch (fieldId){
                case 7502995:
                    RepaveConfigList = (System.Collections.Generic.List<RepaveConfiguration> )fieldValue;
                    break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Unlike the messages without object lists, this returns a new empty RepaveConfiguration
        /// for id 7502995 and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index){
            case 5:
                switch (fieldId){
                case 7502995:
                    return new RepaveConfiguration();
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
        switch (fieldName){
        case "RepaveConfigList":
                return 7502995;
        default:
            return 0;
        }
        }

        /// <summary>
        /// Describes the field as a list (isElemList true) whose elements are the
        /// RepaveConfiguration complex type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index){
                case 5:
                    switch (fieldId){
                    case 7502995:
                        return new XmlManagedMsg.Fdef("RepaveConfigList", XmlManagedMsg.PrimitiveType.ct_XmlManagedMsg_AppDataContract_RepaveConfiguration, 7502995, isAttributeField: false, isElemList: true);
                    default:
                        return null;
                    }
                default:
                    return null;
                }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() => new List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("RepaveConfigList", XmlManagedMsg.PrimitiveType.ct_XmlManagedMsg_AppDataContract_RepaveConfiguration, 7502995, isAttributeField: false, isElemList: true)
        };

        /// <summary>
        /// The list field serves three kinds: the unqualified element attribute named
        /// RepaveConfigList, a ListAttribute with the type string given here, and IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
        switch (index){
        case 5:
            switch (fieldId){
            case 7502995:
                switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    var anon4 = new System.Xml.Serialization.XmlElementAttribute("RepaveConfigList");
                    anon4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return anon4;
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    var anon5 = new XmlManagedMsg.ListAttribute("AppMsg.RepaveConfiguration");
return anon5;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    var anon6 = new XmlManagedMsg.IMWSDataMember();
return anon6;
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
        /// Recreates the class attributes with root name App_GetRepaveConfigurationResponse;
        /// unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    var anon1 = new System.SerializableAttribute();
                    return anon1;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var anon8 = new System.Xml.Serialization.XmlRootAttribute("App_GetRepaveConfigurationResponse");
                    anon8.Namespace = "";
                    anon8.IsNullable = false;
                    return anon8;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    var anon9 = new XmlManagedMsg.IMWSDataContract();
                    return anon9;
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Request naming a list of GenericEntity objects and a targetVersion string. The string is a
    /// reference field, but unlike the complex fields in this document it is not replaced by a
    /// default when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RepaveMachineRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RepaveMachineRequest : CSMessageBase
    {
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityListField;
        public bool entityListFieldSpecified;
        private string targetVersionField;
        public bool targetVersionFieldSpecified;

        /// <summary>
        /// Each entity becomes a separate entityList element. Assigning the list raises
        /// entityListFieldSpecified even when the list is empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityList {
            get {
                return this.entityListField;
            }
            set {
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }

        public bool isentityListSet {
            get {
                return this.entityListFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XmlSerializer writes this as an attribute of the root element. A null string assigned
        /// here still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetVersion {
            get {
                return this.targetVersionField;
            }
            set {
                this.targetVersionField = value;
                this.targetVersionFieldSpecified = true;
            }
        }

        public bool istargetVersionSet {
            get {
                return this.targetVersionFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("RepaveMachineRequest", "AppDataContract", 518552667);

        /// <summary>
        /// 4754951 % 10 = 1 selects targetVersion, and 9920289 % 10 = 9 selects entityList.
        /// targetVersion is returned as stored, null included, together with its flag. entityList
        /// follows the null-to-empty-list rule and returns false in that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index){
            case 1:
                switch (fieldId){
                case 4754951:
                    fieldValue = targetVersion;
                    return targetVersionFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId){
                case 9920289:
                    if (entityList is null){fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>(); return false;}
                    fieldValue = entityList;
                    return entityListFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// The string cast accepts null. A fieldValue that is neither a string nor a
        /// List&lt;GenericEntity&gt; for the matching id throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index){
            case 1:
                switch (fieldId){
                case 4754951:
                    targetVersion = (string )fieldValue;
                    break;
                }
                break;

            case 9:
                switch (fieldId){
                case 9920289:
                    entityList = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> )fieldValue;
                    break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Only entityList has object elements, so 9920289 yields a new empty GenericEntity. The
        /// string field and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index){
            case 9:
                switch (fieldId){
                case 9920289:
                    return new CvEntitiesDataContract.GenericEntity();
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns 9920289 for entityList, 4754951 for targetVersion and 0 otherwise. In this class
        /// 0 % 10 = 0 has no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName){
        case "entityList":
                return 9920289;
        case "targetVersion":
                return 4754951;
        default:
            return 0;
        }
        }

        /// <summary>
        /// targetVersion is described as t_string and entityList as a list of GenericEntity. A null
        /// result means the id is not a field of this message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index){
                case 1:
                    switch (fieldId){
                    case 4754951:
                        return new XmlManagedMsg.Fdef("targetVersion", XmlManagedMsg.PrimitiveType.t_string, 4754951, isAttributeField: false, isElemList: false);
                    default:
                        return null;
                    }
                case 9:
                    switch (fieldId){
                    case 9920289:
                        return new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.ct_XmlManagedMsg_CvEntitiesDataContract_GenericEntity, 9920289, isAttributeField: false, isElemList: true);
                    default:
                        return null;
                    }
                default:
                    return null;
                }
        }

        /// <summary>
        /// Lists targetVersion before entityList, the reverse of the property declarations, in a
        /// new list each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() => new List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("targetVersion", XmlManagedMsg.PrimitiveType.t_string, 4754951, isAttributeField: false, isElemList: false),
            new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.ct_XmlManagedMsg_CvEntitiesDataContract_GenericEntity, 9920289, isAttributeField: false, isElemList: true)
        };

        /// <summary>
        /// targetVersion offers an XmlAttributeAttribute, entityList offers an element attribute
        /// and a ListAttribute, and both offer IMWSDataMember. Every result is a new object, and
        /// other combinations give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
        switch (index){
        case 1:
            switch (fieldId){
            case 4754951:
                switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    var anon4 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return anon4;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    var anon5 = new XmlManagedMsg.IMWSDataMember();
return anon5;
                default:
                    return null;
                }
            default:
                return null;
            }
        case 9:
            switch (fieldId){
            case 9920289:
                switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    var anon2 = new System.Xml.Serialization.XmlElementAttribute("entityList");
                    anon2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return anon2;
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    var anon3 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
return anon3;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    var anon6 = new XmlManagedMsg.IMWSDataMember();
return anon6;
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
        /// Recreates the class attributes with root name App_RepaveMachineRequest, an empty
        /// namespace and IsNullable false; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    var anon1 = new System.SerializableAttribute();
                    return anon1;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var anon8 = new System.Xml.Serialization.XmlRootAttribute("App_RepaveMachineRequest");
                    anon8.Namespace = "";
                    anon8.IsNullable = false;
                    return anon8;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    var anon9 = new XmlManagedMsg.IMWSDataContract();
                    return anon9;
                default:
                    return null;
            }
        }

    }
}
