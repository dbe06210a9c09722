/*
 * Holds the values of one request message in private fields, each paired with a public flag that
 * turns true when its property is assigned, so an unset value can be told apart from one set to
 * its default. The typed properties are one way in. The CSMessageBase overrides are the other:
 * they reach the same values by numeric field id, found first by the id's last decimal digit and
 * then by its exact value. getNameToFieldId turns a property name into that id. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe each field's primitive type and
 * XML mapping, in step with the attributes declared on the class and its properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CommonDataContract;
using XmlManagedMsg;

namespace AppDataContract {


    /// <summary>
    /// This class represents the Signature for Request of Microsoft exchange online  AzureAdAppReady
    /// </summary>
    /// <remarks>
    /// Request Name: AzureAdAppReadyReq
    /// ClassNo: 518024938
    /// </remarks>
    [Serializable]
    [XmlRoot("App_AzureAdAppReadyReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AzureAdAppReadyReq : CSMessageBase {
        /// <summary>
        /// The ...FieldSpecified flags start false and turn true when the matching property setter
        /// runs. They are what getFieldValue returns and what the is...Set properties report.
        /// Because they are public fields, other code can also set or clear them directly without
        /// touching the stored value.
        /// </summary>
        public bool hasAcknowledgedCAPConfigurationFieldSpecified;

        public bool instanceIdFieldSpecified;

        public bool cloudRegionFieldSpecified;

        public bool opTypeFieldSpecified;

        public bool azureAppDetailsFieldSpecified;

        public bool checkAppPermissionsFieldSpecified;

        public bool subClientIdFieldSpecified;

        public bool serviceAccountFieldSpecified;

        public bool backupsetIdFieldSpecified;

        /// <summary>
        /// The backing fields start at false, 0, null or the enum's zero value. Reading a property
        /// alone cannot tell an unset field from one set to that default; only the paired flag can.
        /// </summary>
        private bool hasAcknowledgedCAPConfigurationField;

        private int instanceIdField;

        private MSCloudRegion cloudRegionField;

        private AzureAdOperationType opTypeField;

        private ExchangeAzureDetails azureAppDetailsField;

        private bool checkAppPermissionsField;

        private int subClientIdField;

        private Office365ServiceAccount serviceAccountField;

        private int backupsetIdField;

        /// <summary>
        /// Every data property follows this pattern: the getter returns the backing field, and the
        /// setter stores the value and marks the flag even when the value is unchanged. Example: on
        /// a new instance this reads false and ishasAcknowledgedCAPConfigurationSet reads false.
        /// After assigning false, the value still reads false but the flag reads true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool hasAcknowledgedCAPConfiguration {
            get {
                return this.hasAcknowledgedCAPConfigurationField;
            }
            set {
                this.hasAcknowledgedCAPConfigurationField = value;
                this.hasAcknowledgedCAPConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag. The setter discards its argument, so assigning here never changes
        /// whether the field counts as set. Every is...Set property below works the same way.
        /// </summary>
        public bool ishasAcknowledgedCAPConfigurationSet {
            get {
                return this.hasAcknowledgedCAPConfigurationFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element. An unset instanceId reads 0, the same
        /// as one set to 0, so isinstanceIdSet is the only way to tell them apart.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. getFieldDef marks it, like opType, with true as the
        /// last Fdef argument.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }

        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        [XmlAttribute]
        [DataMember]
        public AzureAdOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        /// <summary>
        /// Written as a nested element rather than an attribute, with unqualified form, so the
        /// element name carries no namespace. Assigning null still marks the flag, but
        /// getFieldValue then reports the field as unset.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExchangeAzureDetails azureAppDetails {
            get {
                return this.azureAppDetailsField;
            }
            set {
                this.azureAppDetailsField = value;
                this.azureAppDetailsFieldSpecified = true;
            }
        }

        public bool isazureAppDetailsSet {
            get {
                return this.azureAppDetailsFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        /// <summary>
        /// Another bool attribute; like hasAcknowledgedCAPConfiguration, an unset value reads
        /// false, the same as an explicit false.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool checkAppPermissions {
            get {
                return this.checkAppPermissionsField;
            }
            set {
                this.checkAppPermissionsField = value;
                this.checkAppPermissionsFieldSpecified = true;
            }
        }

        public bool ischeckAppPermissionsSet {
            get {
                return this.checkAppPermissionsFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        [XmlAttribute]
        [DataMember]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        /// <summary>
        /// Same element mapping and null handling as azureAppDetails: assigning null marks the
        /// flag, and getFieldValue reports it as unset.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365ServiceAccount serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }

        public bool isserviceAccountSet {
            get {
                return this.serviceAccountFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        /// <summary>
        /// Has id 13699227, the only id here ending in 7, so it has a digit case to itself in each
        /// lookup method.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and the same
        /// class number given in the remarks.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAdAppReadyReq", "AppDataContract", 518024938);
        }

        /// <summary>
        /// Two-level lookup: first on fieldId % 10, then on the full id. The result is the field's
        /// flag, not whether the id was found, so a known but unset field returns false while still
        /// writing its current value into fieldValue. An unknown id returns false and leaves
        /// fieldValue as passed in. Example: 10401161 % 10 is 1, the inner switch matches,
        /// fieldValue gets cloudRegion and the result is cloudRegionFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative fieldId gives a negative remainder, which matches no case and
            // returns false. The id 0 that getNameToFieldId gives for unknown names also lands in
            // default.
            switch (fieldId % 10) {
                // Two enum ids end in 1: 10401161 is cloudRegion and 12335291 is opType. The inner
                // switch tells them apart.
                case 1:
                    switch (fieldId) {
                        case 10401161:
                            fieldValue = this.cloudRegion;
                            return cloudRegionFieldSpecified;
                        case 12335291:
                            fieldValue = this.opType;
                            return opTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 8329382:
                            fieldValue = this.subClientId;
                            return subClientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 10647243:
                            fieldValue = this.checkAppPermissions;
                            return checkAppPermissionsFieldSpecified;
                        default:
                            return false;
                    }
                // Two ids end in 4, so the inner switch separates hasAcknowledgedCAPConfiguration
                // (1486694) from azureAppDetails (3731664).
                case 4:
                    switch (fieldId) {
                        case 1486694:
                            fieldValue = this.hasAcknowledgedCAPConfiguration;
                            return hasAcknowledgedCAPConfigurationFieldSpecified;
                        case 3731664:
                            // When azureAppDetails is null, the caller gets a fresh empty
                            // ExchangeAzureDetails rather than null, and the result is false even
                            // if the flag is true. This branch never returns null as the value.
                            if (this.azureAppDetails == null) {
                                fieldValue = new ExchangeAzureDetails();
                                return false;
                            }
                            else {
                                fieldValue = this.azureAppDetails;
                                return azureAppDetailsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 5395896:
                            // Same substitution as for azureAppDetails: a null serviceAccount
                            // yields a new empty Office365ServiceAccount and false, whatever the
                            // flag says.
                            if (this.serviceAccount == null) {
                                fieldValue = new Office365ServiceAccount();
                                return false;
                            }
                            else {
                                fieldValue = this.serviceAccount;
                                return serviceAccountFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 13699227:
                            fieldValue = this.backupsetId;
                            return backupsetIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 12831888:
                            fieldValue = this.instanceId;
                            return instanceIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each matched write also sets that field's flag.
        /// The object must unbox or cast to the field's type. For example, a boxed long for an int
        /// field throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException. Unknown ids return with nothing changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10401161:
                            this.cloudRegion = ((MSCloudRegion)(fieldValue));
                            return;
                        case 12335291:
                            this.opType = ((AzureAdOperationType)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 2:
                    switch (fieldId) {
                        case 8329382:
                            this.subClientId = ((int)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 3:
                    switch (fieldId) {
                        case 10647243:
                            this.checkAppPermissions = ((bool)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 4:
                    switch (fieldId) {
                        case 1486694:
                            this.hasAcknowledgedCAPConfiguration = ((bool)(fieldValue));
                            return;
                        case 3731664:
                            // Passing null here stores null and marks azureAppDetails as set. A
                            // later getFieldValue for 3731664 still returns false with an empty
                            // instance.
                            this.azureAppDetails = ((ExchangeAzureDetails)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 6:
                    switch (fieldId) {
                        case 5395896:
                            this.serviceAccount = ((Office365ServiceAccount)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 7:
                    switch (fieldId) {
                        case 13699227:
                            this.backupsetId = ((int)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 8:
                    switch (fieldId) {
                        case 12831888:
                            this.instanceId = ((int)(fieldValue));
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every fieldId, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names case-sensitively. Any other string, including null or a differently cased
        /// name, returns 0. Because 0 % 10 is 0, which no lookup here handles, passing that 0 on
        /// gives false from getFieldValue, no change from setFieldValue and null from getFieldDef
        /// and getFieldAttribute. A new field needs its id under its last-digit case in each of
        /// those four methods, here, and in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hasAcknowledgedCAPConfiguration":
                    return 1486694;
                case "instanceId":
                    return 12831888;
                case "cloudRegion":
                    return 10401161;
                case "opType":
                    return 12335291;
                case "azureAppDetails":
                    return 3731664;
                case "checkAppPermissions":
                    return 10647243;
                case "subClientId":
                    return 8329382;
                case "serviceAccount":
                    return 5395896;
                case "backupsetId":
                    return 13699227;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same two-level lookup as getFieldValue and builds a new Fdef on each call from
        /// the field's name, primitive type and id. The last constructor argument is true only for
        /// the two enum fields, cloudRegion and opType. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10401161:
                            return new XmlManagedMsg.Fdef("cloudRegion", PrimitiveType.E_enum, 10401161, false, true);
                        case 12335291:
                            return new XmlManagedMsg.Fdef("opType", PrimitiveType.E_enum, 12335291, false, true);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 8329382:
                            return new XmlManagedMsg.Fdef("subClientId", PrimitiveType.E_int, 8329382, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 10647243:
                            return new XmlManagedMsg.Fdef("checkAppPermissions", PrimitiveType.E_boolean, 10647243, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 1486694:
                            return new XmlManagedMsg.Fdef("hasAcknowledgedCAPConfiguration", PrimitiveType.E_boolean, 1486694, false, false);
                        case 3731664:
                            return new XmlManagedMsg.Fdef("azureAppDetails", PrimitiveType.E_struct, 3731664, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 5395896:
                            return new XmlManagedMsg.Fdef("serviceAccount", PrimitiveType.E_struct, 5395896, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 13699227:
                            return new XmlManagedMsg.Fdef("backupsetId", PrimitiveType.E_int, 13699227, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 12831888:
                            return new XmlManagedMsg.Fdef("instanceId", PrimitiveType.E_int, 12831888, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// Each entry has the same arguments getFieldDef gives for that id. The seven
        /// attribute-mapped fields come first and the two struct fields last, which is neither id
        /// order nor declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("hasAcknowledgedCAPConfiguration", PrimitiveType.E_boolean, 1486694, false, false),
                new Fdef("instanceId", PrimitiveType.E_int, 12831888, false, false),
                new Fdef("cloudRegion", PrimitiveType.E_enum, 10401161, false, true),
                new Fdef("opType", PrimitiveType.E_enum, 12335291, false, true),
                new Fdef("checkAppPermissions", PrimitiveType.E_boolean, 10647243, false, false),
                new Fdef("subClientId", PrimitiveType.E_int, 8329382, false, false),
                new Fdef("backupsetId", PrimitiveType.E_int, 13699227, false, false),
                new Fdef("azureAppDetails", PrimitiveType.E_struct, 3731664, false, false),
                new Fdef("serviceAccount", PrimitiveType.E_struct, 5395896, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object matching the declaration on the property:
        /// XmlAttributeAttribute for the seven attribute-mapped fields, and XmlElementAttribute
        /// with unqualified form for azureAppDetails and serviceAccount. Asking an attribute-mapped
        /// field for cSharpXml_XmlElement, or a struct field for cSharpXml_Attribute, falls to
        /// default and returns null. The Java and JSON kinds return null explicitly, which is the
        /// same result. Every known field answers dotNetXml_IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10401161:
                            switch (attributeName) {
                                // Example: getFieldAttribute(10401161,
                                // AttributeEnum.cSharpXml_Attribute) takes case 1, matches
                                // cloudRegion, and returns a new XmlAttributeAttribute.
                                case AttributeEnum.cSharpXml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                #region Ignore Java JAXB Attributes
                                // Ignore Java JAXB Attributes.
                                case AttributeEnum.javaXml_XmlList: return null;
                                #endregion Ignore Java JAXB Attributes
                                #region Ignore Json Serialization Attributes
                                // Ignore Json Serialization Attributes.
                                case AttributeEnum.jsonXml_SerializeName: return null;
                                case AttributeEnum.jsonXml_SerializeIgnore: return null;
                                #endregion Ignore Json Serialization Attributes
                                case AttributeEnum.dotNetXml_IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                        case 12335291:
                            switch (attributeName) {
                                case AttributeEnum.cSharpXml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                #region Ignore Java JAXB Attributes
                                // Ignore Java JAXB Attributes.
                                case AttributeEnum.javaXml_XmlList: return null;
                                #endregion Ignore Java JAXB Attributes
                                #region Ignore Json Serialization Attributes
                                // Ignore Json Serialization Attributes.
                                case AttributeEnum.jsonXml_SerializeName: return null;
                                case AttributeEnum.jsonXml_SerializeIgnore: return null;
                                #endregion Ignore Json Serialization Attributes
                                case AttributeEnum.dotNetXml_IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 8329382:
                            switch (attributeName) {
                                case AttributeEnum.cSharpXml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                #region Ignore Java JAXB Attributes
                                // Ignore Java JAXB Attributes.
                                case AttributeEnum.javaXml_XmlList: return null;
                                #endregion Ignore Java JAXB Attributes
                                #region Ignore Json Serialization Attributes
                                // Ignore Json Serialization Attributes.
                                case AttributeEnum.jsonXml_SerializeName: return null;
                                case AttributeEnum.jsonXml_SerializeIgnore: return null;
                                #endregion Ignore Json Serialization Attributes
                                case AttributeEnum.dotNetXml_IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 10647243:
                            switch (attributeName) {
                                case AttributeEnum.cSharpXml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                #region Ignore Java JAXB Attributes
                                // Ignore Java JAXB Attributes.
                                case AttributeEnum.javaXml_XmlList: return null;
                                #endregion Ignore Java JAXB Attributes
                                #region Ignore Json Serialization Attributes
                                // Ignore Json Serialization Attributes.
                                case AttributeEnum.jsonXml_SerializeName: return null;
                                case AttributeEnum.jsonXml_SerializeIgnore: return null;
                                #endregion Ignore Json Serialization Attributes
                                case AttributeEnum.dotNetXml_IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 1486694:
                            switch (attributeName) {
                                case AttributeEnum.cSharpXml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                #region Ignore Java JAXB Attributes
                                // Ignore Java JAXB Attributes.
                                case AttributeEnum.javaXml_XmlList: return null;
                                #endregion Ignore Java JAXB Attributes
                                #region Ignore Json Serialization Attributes
                                // Ignore Json Serialization Attributes.
                                case AttributeEnum.jsonXml_SerializeName: return null;
                                case AttributeEnum.jsonXml_SerializeIgnore: return null;
                                #endregion Ignore Json Serialization Attributes
                                case AttributeEnum.dotNetXml_IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                        case 3731664:
                            switch (attributeName) {
                                // The struct fields answer cSharpXml_XmlElement rather than
                                // cSharpXml_Attribute, matching the XmlElement declaration on
                                // azureAppDetails.
                                case AttributeEnum.cSharpXml_XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                #region Ignore Java JAXB Attributes
                                // Ignore Java JAXB Attributes.
                                case AttributeEnum.javaXml_XmlList: return null;
                                #endregion Ignore Java JAXB Attributes
                                #region Ignore Json Serialization Attributes
                                // Ignore Json Serialization Attributes.
                                case AttributeEnum.jsonXml_SerializeName: return null;
                                case AttributeEnum.jsonXml_SerializeIgnore: return null;
                                #endregion Ignore Json Serialization Attributes
                                case AttributeEnum.dotNetXml_IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 5395896:
                            switch (attributeName) {
                                case AttributeEnum.cSharpXml_XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                #region Ignore Java JAXB Attributes
                                // Ignore Java JAXB Attributes.
                                case AttributeEnum.javaXml_XmlList: return null;
                                #endregion Ignore Java JAXB Attributes
                                #region Ignore Json Serialization Attributes
                                // Ignore Json Serialization Attributes.
                                case AttributeEnum.jsonXml_SerializeName: return null;
                                case AttributeEnum.jsonXml_SerializeIgnore: return null;
                                #endregion Ignore Json Serialization Attributes
                                case AttributeEnum.dotNetXml_IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                        default:
                            return null;
                    }
                // backupsetId follows the same attribute-mapped answers as the other int fields.
                case 7:
                    switch (fieldId) {
                        case 13699227:
                            switch (attributeName) {
                                case AttributeEnum.cSharpXml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                #region Ignore Java JAXB Attributes
                                // Ignore Java JAXB Attributes.
                                case AttributeEnum.javaXml_XmlList: return null;
                                #endregion Ignore Java JAXB Attributes
                                #region Ignore Json Serialization Attributes
                                // Ignore Json Serialization Attributes.
                                case AttributeEnum.jsonXml_SerializeName: return null;
                                case AttributeEnum.jsonXml_SerializeIgnore: return null;
                                #endregion Ignore Json Serialization Attributes
                                case AttributeEnum.dotNetXml_IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 12831888:
                            switch (attributeName) {
                                case AttributeEnum.cSharpXml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                #region Ignore Java JAXB Attributes
                                // Ignore Java JAXB Attributes.
                                case AttributeEnum.javaXml_XmlList: return null;
                                #endregion Ignore Java JAXB Attributes
                                #region Ignore Json Serialization Attributes
                                // Ignore Json Serialization Attributes.
                                case AttributeEnum.jsonXml_SerializeName: return null;
                                case AttributeEnum.jsonXml_SerializeIgnore: return null;
                                #endregion Ignore Json Serialization Attributes
                                case AttributeEnum.dotNetXml_IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes. Serializable comes back as-is, and XmlRoot comes
        /// back with the same element name, empty namespace and IsNullable false as on the class.
        /// These values are separate from the class declaration, so changing the root name in one
        /// place does not change the other. dotNetXml_IMWSDataContract yields a new
        /// IMWSDataContract, and the Java kinds and any other kind return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.cSharpXml_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.cSharpXml_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppReadyReq") { Namespace = "", IsNullable = false };
                #region Ignore Java JAXB Attributes
                // Ignore Java JAXB Attributes.
                case AttributeEnum.javaXml_XmlRootElement:
                    return null;

                case AttributeEnum.javaXml_XmlAccessorType:
                    return null;

                case AttributeEnum.javaXml_XmlType:
                    return null;
                #endregion Ignore Java JAXB Attributes
                case AttributeEnum.dotNetXml_IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

}
