/*
 * Holds a message describing a cloud-configured client: ids, names, vendor, company, instance,
 * subclients, access nodes, activity control and backup info. It is usable by XmlSerializer, by
 * DataContract serialisers and by the XmlManagedMsg field-id protocol it overrides from
 * CSMessageBase. Each value lives in a private field paired with a public bool flag, which the
 * property setter raises so an assigned value can be told from a default. Generic code maps a
 * field name to a numeric id, then uses that id to read or write the value, fetch its Fdef or
 * attributes, or create a list element.
 */
namespace AppDataContract
{
    using CommonDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// These three class attributes are the reflection-visible form of what getClassAttribute hands
    /// back on request, so a change to the root element name or namespace here has to be repeated
    /// there or the two paths will describe the class differently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigClientDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigClientDetails : CSMessageBase
    {

        /// <summary>
        /// Every backing field below is followed by a public bool flag, and only the matching
        /// property setter sets that flag to true; nothing in this class ever resets it to false,
        /// so once a value is assigned the field stays marked as present.
        /// </summary>
        private ActivityControl activityControlField;

        /// <summary>
        /// The flag is a public field, so outside code can set or clear it directly without
        /// touching the value; getFieldValue reports whatever this flag holds, not whether the
        /// value itself looks meaningful.
        /// </summary>
        public bool activityControlFieldSpecified;

        /// <summary>
        /// Collection of client entities for the access nodes, left null until assigned;
        /// getFieldValue substitutes a new empty list for it while it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodeListField;

        public bool accessNodeListFieldSpecified;

        /// <summary>
        /// Because an int defaults to 0, the value alone cannot show whether the client id was ever
        /// given; clientIdFieldSpecified is what separates an assigned 0 from an untouched field.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned; unlike the object-typed fields, a null here is returned as-is
        /// by getFieldValue rather than replaced with a new instance.
        /// </summary>
        private string clientNameField;

        public bool clientNameFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        /// <summary>
        /// List of subclients attached to this client; one of only two fields that
        /// getElementInstance and the Fdef list treat as a repeated collection.
        /// </summary>
        private List<CloudConfigSubclient> associatedSubclientsField;

        public bool associatedSubclientsFieldSpecified;

        private int instanceIdField;

        public bool instanceIdFieldSpecified;

        private CloudConfigInstance cloudConfigInstanceField;

        public bool cloudConfigInstanceFieldSpecified;

        /// <summary>
        /// An enum field defaults to the enum's zero value, so as with the int fields the paired
        /// flag is the only record of whether a vendor was actually chosen.
        /// </summary>
        private VSVendor vendorField;

        public bool vendorFieldSpecified;

        private CloudConfigSubclient discoverySubclientField;

        public bool discoverySubclientFieldSpecified;

        private CvEntitiesDataContract.CompanyEntity companyField;

        public bool companyFieldSpecified;

        /// <summary>
        /// Plain int like clientId and instanceId, serialised as an XML attribute and reported as
        /// PrimitiveType.Integer.
        /// </summary>
        private int applicationIdField;

        public bool applicationIdFieldSpecified;

        /// <summary>
        /// Nested backup settings object; null until assigned, and replaced by a fresh empty
        /// CloudConfigBackupInfo when read through getFieldValue while unset.
        /// </summary>
        private CloudConfigBackupInfo backupInfoField;

        public bool backupInfoFieldSpecified;

        /// <summary>
        /// Object and list properties carry XmlElementAttribute and become child elements, while
        /// the int, string and enum properties carry XmlAttributeAttribute and become attributes of
        /// the root element; getFieldAttribute mirrors this split per field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControl activityControl
        {
            get
            {
                return this.activityControlField;
            }
            // Assigning null still sets the flag to true, so clearing the value through this
            // setter leaves the field marked as present; getFieldValue still returns false for it
            // afterwards because the null check runs before the flag is read.
            set
            {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter exposes the presence flag under a property name, and
        /// each field in this class has one such is...Set property.
        /// </summary>
        public bool isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            // Assignments to this property are accepted and discarded, so writing false here does
            // not clear the flag; only writing the public ...FieldSpecified field does.
            set
            {
            }
        }

        /// <summary>
        /// The explicit element name plus ListAttribute describe a repeated element whose items are
        /// ClientEntity objects; getElementInstance supplies new items of that same type for this
        /// field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodeList
        {
            get
            {
                return this.accessNodeListField;
            }
            // The field takes the caller's list reference itself, so later changes the caller
            // makes to that list are seen through this property and through getFieldValue.
            set
            {
                this.accessNodeListField = value;
                this.accessNodeListFieldSpecified = true;
            }
        }

        public bool isaccessNodeListSet
        {
            get
            {
                return this.accessNodeListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element; the value type int means this property
        /// never returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Writing 0 still counts as an assignment and sets the flag, which is how an explicit
            // zero id stays distinguishable from an omitted one.
            set
            {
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute of the root element; may hold null or an empty string, and either still
        /// counts as set once assigned through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            // A null name assigned here leaves clientNameFieldSpecified true, and getFieldValue
            // will then return null together with true for this field.
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Second repeated element, holding CloudConfigSubclient items; together with
        /// accessNodeList these are the fields whose Fdef has its fourth argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedSubclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudConfigSubclient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CloudConfigSubclient> associatedSubclients
        {
            get
            {
                return this.associatedSubclientsField;
            }
            set
            {
                this.associatedSubclientsField = value;
                this.associatedSubclientsFieldSpecified = true;
            }
        }

        public bool isassociatedSubclientsSet
        {
            get
            {
                return this.associatedSubclientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Integer attribute; same set-flag behaviour as clientId and applicationId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Single nested element; although not a collection, its Fdef still uses PrimitiveType.List
        /// like the other object-valued fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigInstance cloudConfigInstance
        {
            get
            {
                return this.cloudConfigInstanceField;
            }
            set
            {
                this.cloudConfigInstanceField = value;
                this.cloudConfigInstanceFieldSpecified = true;
            }
        }

        public bool iscloudConfigInstanceSet
        {
            get
            {
                return this.cloudConfigInstanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute; its Fdef is the only one using
        /// PrimitiveType.Enum with the fifth argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Separate single subclient object, distinct from the associatedSubclients list, and
        /// handled as a nested element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigSubclient discoverySubclient
        {
            get
            {
                return this.discoverySubclientField;
            }
            set
            {
                this.discoverySubclientField = value;
                this.discoverySubclientFieldSpecified = true;
            }
        }

        public bool isdiscoverySubclientSet
        {
            get
            {
                return this.discoverySubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Company entity from another data-contract namespace, handled as a nested element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CompanyEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Integer attribute; set through setFieldValue by unboxing an object to int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Last nested-object property; its id is the final case in every field switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigBackupInfo backupInfo
        {
            get
            {
                return this.backupInfoField;
            }
            set
            {
                this.backupInfoField = value;
                this.backupInfoFieldSpecified = true;
            }
        }

        public bool isbackupInfoSet
        {
            get
            {
                return this.backupInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class descriptor for the message layer, passing the class name, its
        /// namespace and a fixed number that is not one of this class's field ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConfigClientDetails", "AppDataContract", 505742208);
        }


        /// <summary>
        /// Reads one field by numeric id into the ref argument and reports whether it counts as
        /// present. Object and list fields that are null yield a newly created empty instance and
        /// false, so a caller always receives a non-null object of the right type for them.
        /// Otherwise the result is the field's presence flag. For example, a fresh message asked
        /// for the id of accessNodeList gets an empty List&lt;ClientEntity&gt; and false; after
        /// accessNodeList is assigned, the same call returns that list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            //if any of the field present, this function returns true.
            bool fieldValSet = false;
            // The case order here differs from declaration order, which is harmless because each
            // case is matched by its id alone.
            switch (fieldId)
            {
                case 2455364: //accessNodeList
                    {
                        // The null check is made before the flag is consulted, so even a field
                        // whose flag is true (set to null via the setter or by writing the public
                        // flag) reports false and an empty placeholder.
                        if (this.accessNodeList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.accessNodeList;
                        // A non-null value is not enough on its own: if it was placed by writing
                        // the backing field path some other way without raising the flag, this
                        // still returns false.
                        return isaccessNodeListSet;
                    }
                case 14475630: //associatedSubclients
                    {
                        if (this.associatedSubclients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CloudConfigSubclient>();
                            return false;
                        }
                        fieldValue = this.associatedSubclients;
                        return isassociatedSubclientsSet;
                    }
                case 936782: //activityControl
                    {
                        if (this.activityControl == null)
                        {
                            fieldValue = new ActivityControl();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return isactivityControlSet;
                    }
                // Value-type fields have no null case, so the current value (0 on a fresh object)
                // is always written to fieldValue, boxed as object, and the flag alone decides the
                // return value.
                case 2438726: //clientId
                    {
                        fieldValue = this.clientId;
                        return isclientIdSet;
                    }
                // Strings skip the placeholder step used for object fields, so fieldValue can come
                // back null while the method returns true.
                case 11732214: //clientName
                    {
                        fieldValue = this.clientName;
                        return isclientNameSet;
                    }
                case 2872941: //displayName
                    {
                        fieldValue = this.displayName;
                        return isdisplayNameSet;
                    }
                case 12831888: //instanceId
                    {
                        fieldValue = this.instanceId;
                        return isinstanceIdSet;
                    }
                case 6243212: //cloudConfigInstance
                    {
                        if (this.cloudConfigInstance == null)
                        {
                            fieldValue = new CloudConfigInstance();
                            return false;
                        }
                        fieldValue = this.cloudConfigInstance;
                        return iscloudConfigInstanceSet;
                    }
                // The enum is boxed as its enum type, so a caller must unbox it as VSVendor rather
                // than assume a plain int.
                case 2008392: //vendor
                    {
                        fieldValue = this.vendor;
                        return isvendorSet;
                    }
                case 9175611: //discoverySubclient
                    {
                        if (this.discoverySubclient == null)
                        {
                            fieldValue = new CloudConfigSubclient();
                            return false;
                        }
                        fieldValue = this.discoverySubclient;
                        return isdiscoverySubclientSet;
                    }
                case 10959997: //company
                    {
                        if (this.company == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CompanyEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return iscompanySet;
                    }
                case 12057227: //applicationId
                    {
                        fieldValue = this.applicationId;
                        return isapplicationIdSet;
                    }
                case 5152144: //backupInfo
                    {
                        if (this.backupInfo == null)
                        {
                            fieldValue = new CloudConfigBackupInfo();
                            return false;
                        }
                        fieldValue = this.backupInfo;
                        return isbackupInfoSet;
                    }
            }
            // Reached only for an id none of the cases match, such as the 0 that getNameToFieldId
            // returns for an unknown name; fieldValue is then left as the caller passed it and the
            // result is false.
            return fieldValSet;
        }

        /// <summary>
        /// Writes one field by id, casting the object to the field's declared type and assigning
        /// through the property, so the presence flag is raised exactly as a direct property
        /// assignment would. An id matching no case is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 2455364: //accessNodeList
                    {
                        // A value of the wrong type throws InvalidCastException here; null passes
                        // the cast for reference-type fields and is stored, marking the field as
                        // set.
                        accessNodeList = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        break;
                    }
                case 14475630: //associatedSubclients
                    {
                        associatedSubclients = ((System.Collections.Generic.List<CloudConfigSubclient>)(fieldValue));
                        break;
                    }
                case 936782: //activityControl
                    {
                        activityControl = ((ActivityControl)(fieldValue));
                        break;
                    }
                case 2438726: //clientId
                    {
                        // Unboxing to int means the object must be a boxed int; null throws
                        // NullReferenceException and a boxed long or short throws
                        // InvalidCastException.
                        clientId = ((int)(fieldValue));
                        break;
                    }
                case 11732214: //clientName
                    {
                        clientName = ((string)(fieldValue));
                        break;
                    }
                case 2872941: //displayName
                    {
                        displayName = ((string)(fieldValue));
                        break;
                    }
                case 12831888: //instanceId
                    {
                        instanceId = ((int)(fieldValue));
                        break;
                    }
                case 6243212: //cloudConfigInstance
                    {
                        cloudConfigInstance = ((CloudConfigInstance)(fieldValue));
                        break;
                    }
                case 2008392: //vendor
                    {
                        vendor = ((CommonDataContract.VSVendor)(fieldValue));
                        break;
                    }
                case 9175611: //discoverySubclient
                    {
                        discoverySubclient = ((CloudConfigSubclient)(fieldValue));
                        break;
                    }
                case 10959997: //company
                    {
                        company = ((CvEntitiesDataContract.CompanyEntity)(fieldValue));
                        break;
                    }
                case 12057227: //applicationId
                    {
                        applicationId = ((int)(fieldValue));
                        break;
                    }
                case 5152144: //backupInfo
                    {
                        backupInfo = ((CloudConfigBackupInfo)(fieldValue));
                        break;
                    }
            }
        }

        /// <summary>
        /// Supplies a new, empty item for the two collection fields so a deserialiser can fill it
        /// and append it to the list; the object fields are not covered and return null like any
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 2455364: //accessNodeList
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                case 14475630: //associatedSubclients
                    {
                        return new CloudConfigSubclient();
                    }
                // Null here covers every non-collection field as well as unknown ids, so callers
                // must treat null as "no element type for this id".
                default:
                    return null;
            }
        }

        /// <summary>
        /// Translates a field name into the numeric id used by every other method; these numbers
        /// are the same ones repeated in the getFieldValue, setFieldValue, getFieldDef,
        /// getAllFields and getFieldAttribute switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            // The string switch compares exactly, so "ClientId" or "clientid" does not match and
            // falls to the default.
            switch (fieldName)
            {
                case "activityControl":
                    {
                        fieldId = 936782;
                        break;
                    }
                case "accessNodeList":
                    {
                        fieldId = 2455364;
                        break;
                    }
                case "clientId":
                    {
                        fieldId = 2438726;
                        break;
                    }
                case "clientName":
                    {
                        fieldId = 11732214;
                        break;
                    }
                case "displayName":
                    {
                        fieldId = 2872941;
                        break;
                    }
                case "associatedSubclients":
                    {
                        fieldId = 14475630;
                        break;
                    }
                case "instanceId":
                    {
                        fieldId = 12831888;
                        break;
                    }
                case "cloudConfigInstance":
                    {
                        fieldId = 6243212;
                        break;
                    }
                case "vendor":
                    {
                        fieldId = 2008392;
                        break;
                    }
                case "discoverySubclient":
                    {
                        fieldId = 9175611;
                        break;
                    }
                case "company":
                    {
                        fieldId = 10959997;
                        break;
                    }
                case "applicationId":
                    {
                        fieldId = 12057227;
                        break;
                    }
                case "backupInfo":
                    {
                        fieldId = 5152144;
                        break;
                    }
                default:
                    {
                        // Zero is used as the "no such field" id; no case in the other switches
                        // uses 0, so passing it on gives false from getFieldValue, no change from
                        // setFieldValue and null from getFieldDef.
                        fieldId = 0;
                        break;
                    }
            }
            return fieldId;
        }

        /// <summary>
        /// Builds a fresh Fdef for one field id, giving its name, a PrimitiveType, the id again and
        /// two flags; an unknown id yields null. The result must agree with the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2455364: //accessNodeList
                    {
                        // The fourth argument is true only for the two fields declared as List<T>,
                        // which is what separates them from the single nested objects that share
                        // PrimitiveType.List.
                        return new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.List, 2455364, true, false);
                    }
                case 14475630: //associatedSubclients
                    {
                        return new XmlManagedMsg.Fdef("associatedSubclients", XmlManagedMsg.PrimitiveType.List, 14475630, true, false);
                    }
                case 936782: //activityControl
                    {
                        // Nested single objects such as this one are described with
                        // PrimitiveType.List and the fourth argument false.
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.List, 936782, false, false);
                    }
                case 2438726: //clientId
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false);
                    }
                case 11732214: //clientName
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.Text, 11732214, false, false);
                    }
                case 2872941: //displayName
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.Text, 2872941, false, false);
                    }
                case 12831888: //instanceId
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Integer, 12831888, false, false);
                    }
                case 6243212: //cloudConfigInstance
                    {
                        return new XmlManagedMsg.Fdef("cloudConfigInstance", XmlManagedMsg.PrimitiveType.List, 6243212, false, false);
                    }
                case 2008392: //vendor
                    {
                        // Vendor is the only field whose fifth argument is true, and the only one
                        // typed PrimitiveType.Enum.
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392, false, true);
                    }
                case 9175611: //discoverySubclient
                    {
                        return new XmlManagedMsg.Fdef("discoverySubclient", XmlManagedMsg.PrimitiveType.List, 9175611, false, false);
                    }
                case 10959997: //company
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.List, 10959997, false, false);
                    }
                case 12057227: //applicationId
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.Integer, 12057227, false, false);
                    }
                case 5152144: //backupInfo
                    {
                        return new XmlManagedMsg.Fdef("backupInfo", XmlManagedMsg.PrimitiveType.List, 5152144, false, false);
                    }
                default:
                    // Unknown ids, including the 0 returned for an unknown name, get no
                    // descriptor.
                    return null;
            }
        }

        /// <summary>
        /// Returns descriptors for all thirteen fields in one new list each call, so callers may
        /// modify it freely; each entry carries the same values that getFieldDef builds for that
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The six fields written as XML attributes come first, followed by the seven written
            // as child elements, rather than following declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false),
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.Text, 11732214, false, false),
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.Text, 2872941, false, false),
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Integer, 12831888, false, false),
                new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392, false, true),
                new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.Integer, 12057227, false, false),
                new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.List, 936782, false, false),
                new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.List, 2455364, true, false),
                new XmlManagedMsg.Fdef("associatedSubclients", XmlManagedMsg.PrimitiveType.List, 14475630, true, false),
                new XmlManagedMsg.Fdef("cloudConfigInstance", XmlManagedMsg.PrimitiveType.List, 6243212, false, false),
                new XmlManagedMsg.Fdef("discoverySubclient", XmlManagedMsg.PrimitiveType.List, 9175611, false, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.List, 10959997, false, false),
                new XmlManagedMsg.Fdef("backupInfo", XmlManagedMsg.PrimitiveType.List, 5152144, false, false),
            };
        }

        /// <summary>
        /// Returns a new instance of the attribute kind requested for one field, mirroring the
        /// property's declared attributes, with IMWSDataMember standing in for DataMemberAttribute.
        /// A field answers null for any kind it does not carry, so an element field asked for
        /// XmlAttributeAttribute gets null, and an unknown id also gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 2455364: //accessNodeList
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only the two collection fields pass an explicit element name;
                                // the nested-object fields below return an unnamed
                                // XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The ListAttribute names the item type as a string.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 14475630: //associatedSubclients
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedSubclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudConfigSubclient");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 936782: //activityControl
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // An unnamed element attribute leaves the element name to the
                                // serialiser, which by default uses the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 2438726: //clientId
                    {
                        switch (attributeName)
                        {
                            // Scalar fields answer only the XmlAttributeAttribute and
                            // IMWSDataMember kinds; asking them for XmlElementAttribute or
                            // ListAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 11732214: //clientName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 2872941: //displayName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 12831888: //instanceId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 6243212: //cloudConfigInstance
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 2008392: //vendor
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 9175611: //discoverySubclient
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 10959997: //company
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 12057227: //applicationId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 5152144: //backupInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                default:
                    // Reached for any id not in the thirteen above; the attribute kind is then
                    // never examined.
                    return null;
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns a fresh attribute for one
        /// requested kind, or null for any kind not handled here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot declared on the class: root element name, empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigClientDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    // Returned in place of the DataContractAttribute declared on the class, just
                    // as IMWSDataMember replaces DataMemberAttribute per field.
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
