/*
 * Holds one cloud connection record as a message that can be read and written two ways: through
 * XML and data-contract serialization, driven by the attributes on the class and its properties,
 * and through the XmlManagedMsg overrides at the bottom, which address each of the fourteen values
 * by a numeric field id. Each property setter stores its value and raises a matching public
 * Specified flag. getFieldValue returns that flag so callers can tell an assigned value from a
 * default. setFieldValue goes through the same setters, so both paths keep the flags in step. The
 * id-based methods share one id table: getNameToFieldId maps names to ids, and getFieldDef,
 * getAllFields and getFieldAttribute describe those same ids.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// Marks the type for XmlSerializer with a fixed root element name, namespace and nullability,
    /// and for DataContractSerializer. getClassAttribute below rebuilds these same declarations on
    /// request, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConnectionDetails", IsNullable = false, Namespace = "")]
    [System.Runtime.Serialization.DataContract]
    public class CloudConnectionDetails : CSMessageBase
    {
        /// <summary>
        /// Every value below uses the same pair: a private backing field read and written only
        /// through its property, and a public flag that starts false and becomes true on the first
        /// assignment through the property or setFieldValue. Nothing in this class sets a flag back
        /// to false, but because the flags are public fields, outside code can.
        /// </summary>
        private CloudConnectionCredentialsInfo credentialsField;
        public bool credentialsFieldSpecified;
        private string displayNameField;
        public bool displayNameFieldSpecified;
        /// <summary>
        /// No initializer creates this list, so it stays null until one is assigned. getFieldValue
        /// hands out a throwaway empty list while it is null and never stores one here.
        /// </summary>
        private List<AccessNodeItem> accessNodesField;
        public bool accessNodesFieldSpecified;
        /// <summary>
        /// Enum fields start at the enum's zero value; only the flag next to each one separates
        /// that default from a real assignment.
        /// </summary>
        private DiscoveryOperationStatus discoveryStatusField;
        public bool discoveryStatusFieldSpecified;
        private CloudConnectionConfigType configTypeField;
        public bool configTypeFieldSpecified;
        private CloudConnectionType connectionTypeField;
        public bool connectionTypeFieldSpecified;
        private DiscoveryOperationDetails lastDiscoveryDetailsField;
        public bool lastDiscoveryDetailsFieldSpecified;
        private CloudConnectionCloudType cloudTypeField;
        public bool cloudTypeFieldSpecified;
        private CloudSpecificCloudConnectionDetails cloudSpecificDetailsField;
        public bool cloudSpecificDetailsFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private CommcellInfo commcellField;
        public bool commcellFieldSpecified;
        private companyInfo companyField;
        public bool companyFieldSpecified;
        /// <summary>
        /// An int defaults to 0, so idFieldSpecified is the only way to tell an assigned 0 from no
        /// id at all.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;
        private System.Collections.Generic.List<CloudAccountDetails> discoveredAccountsField;
        public bool discoveredAccountsFieldSpecified;

        /// <summary>
        /// Written as a child element with an unqualified name. getFieldAttribute returns the same
        /// XmlElement settings for this member's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudConnectionCredentialsInfo credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // The flag is raised even when value is null. getFieldValue still reports false
                // for a null here, because for class-typed members it checks for null before it
                // looks at the flag.
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false here leaves credentialsFieldSpecified
        /// unchanged; the getter only mirrors the flag.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element. A string here can be null, and
        /// getFieldValue passes that null back as it is, unlike the class-typed members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // Because strings skip the null check in getFieldValue, a null assigned here comes
                // back from that method as a null value together with true.
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same empty-setter pattern as iscredentialsSet: clearing the flag takes a direct write to
        /// displayNameFieldSpecified.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated accessNodes
        /// element, with no wrapping element around them. The ListAttribute carries the item type
        /// name for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AccessNodeItem")]
        [System.Runtime.Serialization.DataMember]
        public List<AccessNodeItem> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Assignment stores the caller's list reference, so later changes to that list are
                // seen through this property as well.
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// One of four enum members stored as XML attributes. Each of them is described as
        /// cLASSENUM with a true final argument in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DiscoveryOperationStatus discoveryStatus
        {
            get
            {
                return this.discoveryStatusField;
            }
            set
            {
                this.discoveryStatusField = value;
                this.discoveryStatusFieldSpecified = true;
            }
        }

        public bool isdiscoveryStatusSet
        {
            get
            {
                return this.discoveryStatusFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CloudConnectionConfigType configType
        {
            get
            {
                return this.configTypeField;
            }
            set
            {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }

        public bool isconfigTypeSet
        {
            get
            {
                return this.configTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// connectionType and cloudType are separate members with separate ids. The id-based
        /// methods route them through different switch cases: 11920184 % 10 = 4 and 10075919 % 10 =
        /// 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CloudConnectionType connectionType
        {
            get
            {
                return this.connectionTypeField;
            }
            set
            {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }

        public bool isconnectionTypeSet
        {
            get
            {
                return this.connectionTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Element-form member. When it is null, getFieldValue returns a new empty
        /// DiscoveryOperationDetails together with false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DiscoveryOperationDetails lastDiscoveryDetails
        {
            get
            {
                return this.lastDiscoveryDetailsField;
            }
            set
            {
                this.lastDiscoveryDetailsField = value;
                this.lastDiscoveryDetailsFieldSpecified = true;
            }
        }

        public bool islastDiscoveryDetailsSet
        {
            get
            {
                return this.lastDiscoveryDetailsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CloudConnectionCloudType cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Class-typed member stored as an element. It shares switch case 9 with accessNodes and
        /// cloudType in the id-based methods, since 2969019 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudSpecificCloudConnectionDetails cloudSpecificDetails
        {
            get
            {
                return this.cloudSpecificDetailsField;
            }
            set
            {
                this.cloudSpecificDetailsField = value;
                this.cloudSpecificDetailsFieldSpecified = true;
            }
        }

        public bool iscloudSpecificDetailsSet
        {
            get
            {
                return this.cloudSpecificDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The plain name attribute, kept apart from displayName; their ids 3373707 and 2872941
        /// route to cases 7 and 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The getter returns the stored reference itself, so changes a caller makes to the
        /// returned object change this message's commcell too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public companyInfo company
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
            set { }
        }

        /// <summary>
        /// Integer attribute. setFieldValue unboxes its object argument to int for this member, so
        /// it needs a boxed int there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Second list-valued member, with the same flattened XML layout as accessNodes.
        /// getElementInstance supplies CloudAccountDetails items for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveredAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccountDetails")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CloudAccountDetails> discoveredAccounts
        {
            get
            {
                return this.discoveredAccountsField;
            }
            set
            {
                this.discoveredAccountsField = value;
                this.discoveredAccountsFieldSpecified = true;
            }
        }

        public bool isdiscoveredAccountsSet
        {
            get
            {
                return this.discoveredAccountsFieldSpecified;
            }
            set { }
        }

        #region IMsg
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number passed through unchanged.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConnectionDetails", "PrireVio", 2021315567);
        }

        /// <summary>
        /// Returns the member's current value through fieldValue, and returns whether that member
        /// counts as set. The switch on fieldId % 10 narrows the search to the ids ending in that
        /// digit before the exact comparison. For example, 3744508 % 10 = 8 reaches case 8, where
        /// it is checked against 3744508, 9059778 and 12921128 in turn. An id that matches nothing
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        // Strings and value types are returned as they are, so a false return can
                        // come with null, 0 or an enum's zero value.
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        // For class-typed members, a null reference is never handed out. The
                        // caller gets a fresh empty object it can use without a null check, marked
                        // not set by the false return. That object is not stored, so edits to it
                        // are lost.
                        if (commcell == null)
                        {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        // A non-null reference still returns the flag rather than plain true, so
                        // an object present while the flag has been cleared directly counts as
                        // unset.
                        fieldValue = commcell;
                        return commcellFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11920184)
                    {
                        fieldValue = connectionType;
                        return connectionTypeFieldSpecified;
                    }
                    break;
                case 5:
                    // 3355 % 10 = 5, and this is the only id that lands in case 5.
                    if (fieldId == 3355)
                    {
                        // id is boxed as an int; a false return alongside 0 means no id was
                        // assigned.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9442716)
                    {
                        fieldValue = configType;
                        return configTypeFieldSpecified;
                    }
                    else if (fieldId == 11765326)
                    {
                        // For lists, the placeholder is a new empty list, so a caller can iterate
                        // without a null check and simply sees no items.
                        if (discoveredAccounts == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CloudAccountDetails>();
                            return false;
                        }
                        fieldValue = discoveredAccounts;
                        return discoveredAccountsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else if (fieldId == 10959997)
                    {
                        if (company == null)
                        {
                            fieldValue = new companyInfo();
                            return false;
                        }
                        fieldValue = company;
                        return companyFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (credentials == null)
                        {
                            fieldValue = new CloudConnectionCredentialsInfo();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    else if (fieldId == 9059778)
                    {
                        fieldValue = discoveryStatus;
                        return discoveryStatusFieldSpecified;
                    }
                    else if (fieldId == 12921128)
                    {
                        if (lastDiscoveryDetails == null)
                        {
                            fieldValue = new DiscoveryOperationDetails();
                            return false;
                        }
                        fieldValue = lastDiscoveryDetails;
                        return lastDiscoveryDetailsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        if (accessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AccessNodeItem>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    else if (fieldId == 10075919)
                    {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    else if (fieldId == 2969019)
                    {
                        if (cloudSpecificDetails == null)
                        {
                            fieldValue = new CloudSpecificCloudConnectionDetails();
                            return false;
                        }
                        fieldValue = cloudSpecificDetails;
                        return cloudSpecificDetailsFieldSpecified;
                    }
                    break;
            }
            // Reached when a case matched the last digit but none of its ids matched, or when the
            // digit has no case at all: no id here ends in 0 or 3. Negative ids give a negative
            // remainder in C# and end here too.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the member chosen by id. It goes through the property setters, so
        /// the matching Specified flag becomes true. Each branch casts the object directly, so a
        /// value of the wrong type throws InvalidCastException instead of being ignored. An unknown
        /// id is ignored without error and sets no flag.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        // A null object is accepted for string, class and list members; it stores
                        // null and still marks the member as set.
                        displayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        commcell = (CommcellInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11920184)
                    {
                        connectionType = (CloudConnectionType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxing needs a boxed int: passing null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9442716)
                    {
                        configType = (CloudConnectionConfigType)fieldValue;
                        return;
                    }
                    else if (fieldId == 11765326)
                    {
                        // The list is stored by reference, so the caller and this message share
                        // one list afterwards.
                        discoveredAccounts = (List<CloudAccountDetails>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 10959997)
                    {
                        company = (companyInfo)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        credentials = (CloudConnectionCredentialsInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 9059778)
                    {
                        discoveryStatus = (DiscoveryOperationStatus)fieldValue;
                        return;
                    }
                    else if (fieldId == 12921128)
                    {
                        lastDiscoveryDetails = (DiscoveryOperationDetails)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        accessNodes = (List<AccessNodeItem>)fieldValue;
                        return;
                    }
                    else if (fieldId == 10075919)
                    {
                        cloudType = (CloudConnectionCloudType)fieldValue;
                        return;
                    }
                    else if (fieldId == 2969019)
                    {
                        cloudSpecificDetails = (CloudSpecificCloudConnectionDetails)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item of a list member's element type, chosen by the list's id:
        /// 11765326 gives a CloudAccountDetails and 8727469 an AccessNodeItem. The item is not
        /// added to the list; the caller decides what to do with it.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11765326)
                    {
                        return new CloudAccountDetails();
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new AccessNodeItem();
                    }
                    break;
            }
            // Every other id returns null, including class-typed members that are not lists, such
            // as commcell. Non-list ids that end in 6 or 9, such as 9442716 or 2969019, also enter
            // the cases above and fall out to here.
            return null;
        }

        /// <summary>
        /// Translates a member name into the id used by the other overrides. Matching is exact and
        /// case-sensitive because it is a C# string switch, so "Name" or "ID" find nothing. A null
        /// name also reaches default instead of throwing.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentials":
                    return 3744508;
                case "displayName":
                    return 2872941;
                case "accessNodes":
                    return 8727469;
                case "discoveryStatus":
                    return 9059778;
                case "configType":
                    return 9442716;
                case "connectionType":
                    return 11920184;
                case "lastDiscoveryDetails":
                    return 12921128;
                case "cloudType":
                    return 10075919;
                case "cloudSpecificDetails":
                    return 2969019;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "discoveredAccounts":
                    return 11765326;
                default:
                    // 0 belongs to no member. Since 0 % 10 = 0 has no case, getFieldValue returns
                    // false for it, setFieldValue does nothing and the describing methods return
                    // null.
                    return 0;
            }
        }

        /// <summary>
        /// Describes one member by its name, primitive kind, id and two flags. In the calls here,
        /// the fourth argument is true only for accessNodes and discoveredAccounts, the two list
        /// members, and the fifth only for the four cLASSENUM members. A null result means the id
        /// is unknown.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.cSTRING, 2872941, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        // A class-typed member is described as cLASS with both flags false, which
                        // separates it from the list members that also use cLASS.
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.cLASS, 1495662, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11920184)
                    {
                        return new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.cLASSENUM, 11920184, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // id is the only member described as cINT.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.cINT, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9442716)
                    {
                        return new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.cLASSENUM, 9442716, false, true);
                    }
                    else if (fieldId == 11765326)
                    {
                        // A list is described by the kind of its items, cLASS, with the fourth
                        // argument true.
                        return new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.cLASS, 11765326, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.cSTRING, 3373707, false, false);
                    }
                    else if (fieldId == 10959997)
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.cLASS, 10959997, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.cLASS, 3744508, false, false);
                    }
                    else if (fieldId == 9059778)
                    {
                        return new XmlManagedMsg.Fdef("discoveryStatus", XmlManagedMsg.PrimitiveType.cLASSENUM, 9059778, false, true);
                    }
                    else if (fieldId == 12921128)
                    {
                        return new XmlManagedMsg.Fdef("lastDiscoveryDetails", XmlManagedMsg.PrimitiveType.cLASS, 12921128, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.cLASS, 8727469, true, false);
                    }
                    else if (fieldId == 10075919)
                    {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.cLASSENUM, 10075919, false, true);
                    }
                    else if (fieldId == 2969019)
                    {
                        return new XmlManagedMsg.Fdef("cloudSpecificDetails", XmlManagedMsg.PrimitiveType.cLASS, 2969019, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all fourteen member descriptors on each call, so a caller may
        /// change it freely. The order differs from declaration order: the seven members serialized
        /// as XML attributes (the strings, the enums and id) come first, then the seven element
        /// members. Each entry repeats the arguments getFieldDef uses for the same id, so a change
        /// to one needs the same change in the other.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.cSTRING, 2872941, false, false),
                    new XmlManagedMsg.Fdef("discoveryStatus",XmlManagedMsg.PrimitiveType.cLASSENUM, 9059778, false, true),
                    new XmlManagedMsg.Fdef("configType",XmlManagedMsg.PrimitiveType.cLASSENUM, 9442716, false, true),
                    new XmlManagedMsg.Fdef("connectionType",XmlManagedMsg.PrimitiveType.cLASSENUM, 11920184, false, true),
                    new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.cLASSENUM, 10075919, false, true),
                    new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.cSTRING, 3373707, false, false),
                    new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.cINT, 3355, false, false),
                    new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.cLASS, 3744508, false, false),
                    new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.cLASS, 8727469, true, false),
                    new XmlManagedMsg.Fdef("lastDiscoveryDetails",XmlManagedMsg.PrimitiveType.cLASS, 12921128, false, false),
                    new XmlManagedMsg.Fdef("cloudSpecificDetails",XmlManagedMsg.PrimitiveType.cLASS, 2969019, false, false),
                    new XmlManagedMsg.Fdef("commcell",XmlManagedMsg.PrimitiveType.cLASS, 1495662, false, false),
                    new XmlManagedMsg.Fdef("company",XmlManagedMsg.PrimitiveType.cLASS, 10959997, false, false),
                    new XmlManagedMsg.Fdef("discoveredAccounts",XmlManagedMsg.PrimitiveType.cLASS, 11765326, true, false)
                };
        }

        /// <summary>
        /// Rebuilds on request the serialization attributes declared on a member's property,
        /// choosing first by id and then by attribute kind. Attribute-valued members answer
        /// XmlAttribute and CSDataMember. Element-valued members answer XmlElement with unqualified
        /// form, plus CSDataMember, and the two lists also answer Collection. A new attribute
        /// object is created on each call.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Any other kind for a known id, such as XmlElement for displayName, falls
                    // through to this break and ends with null.
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                        {
                            // With no name passed, XmlSerializer falls back to the member name;
                            // the property declaration passes no name either.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11920184)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9442716)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11765326)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                        {
                            // The list member passes its element name explicitly, as its property
                            // declaration does, so each item is written under that name.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("discoveredAccounts");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.Collection)
                        {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccountDetails");
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10959997)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9059778)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12921128)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.Collection)
                        {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodeItem");
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10075919)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2969019)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for an unknown id or for an attribute kind a known member does not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes one kind at a time; any kind other than
        /// Serializable, XmlRoot or CSDataContract returns null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
            {
                // The root attribute is assembled property by property to repeat the declaration's
                // root name, namespace and IsNullable false.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConnectionDetails");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.CSDataContract)
            {
                // The data-contract kind is answered with XmlManagedMsg's IMWSDataContract, not
                // with the System.Runtime.Serialization DataContract attribute that the class
                // itself carries.
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
