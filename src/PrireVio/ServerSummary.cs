/*
 * Holds one server's summary as a message object whose twenty-eight values can be reached two
 * ways: through ordinary typed properties, which carry XmlSerializer and data-contract attributes,
 * and through integer field ids, which the overridden XmlManagedMsg base-class methods use. Each
 * value pairs a private backing field with a public flag that the property setter raises, so
 * callers can tell an assigned value from a default. getNameToFieldId turns a name into its id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance route that
 * id first by fieldId % 10 and then by exact match. getAllFields and getClassDef describe the
 * whole shape, so every id table in the class must stay in step.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The class-level serializer attributes are also handed back, as fresh objects, by
    /// getClassAttribute near the end of the class. The XmlRoot name and its empty namespace are
    /// written in both places, so renaming the root element means changing both spots for the two
    /// views of the class to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerSummary", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ServerSummary : CSMessageBase
    {
        /// <summary>
        /// Each value below uses two members: a private backing field, read and written only
        /// through its property, and a public bool that the property setter sets to true. Every
        /// flag starts false, so a freshly built instance reports every field as unset until
        /// something assigns it.
        /// </summary>
        private string hostNameField;
        /// <summary>
        /// The flag is a plain public field, so outside code can clear it directly, and nothing in
        /// this class ever sets it back to false. Assigning null or a default still counts as set:
        /// after hostName = null, hostNameField is null and hostNameFieldSpecified is true.
        /// </summary>
        public bool hostNameFieldSpecified;
        private string displayNameField;
        public bool displayNameFieldSpecified;
        /// <summary>
        /// Enum-typed backing field: until assigned it holds the enum's zero value. getFieldValue
        /// still boxes and returns that value for id 13941724, paired with false.
        /// </summary>
        private FileServerStatus networkReadinessField;
        public bool networkReadinessFieldSpecified;
        /// <summary>
        /// The only 64-bit field. setFieldValue unboxes it with an Int64 cast, so a boxed int such
        /// as 5 throws there; it must be passed as 5L.
        /// </summary>
        private long installTimeField;
        public bool installTimeFieldSpecified;
        private string clientDescriptionField;
        public bool clientDescriptionFieldSpecified;
        private UpdateStatus releaseStatusField;
        public bool releaseStatusFieldSpecified;
        /// <summary>
        /// Single nested message, null until assigned. getFieldValue never returns this null; it
        /// substitutes a new IdName and reports false instead.
        /// </summary>
        private IdName companyField;
        public bool companyFieldSpecified;
        /// <summary>
        /// A zero id and an unset id look the same through the getter. Only idFieldSpecified, or
        /// the false result from getFieldValue for id 3355, tells them apart.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;
        private bool isMAPackageInstalledField;
        public bool isMAPackageInstalledFieldSpecified;
        /// <summary>
        /// Holds whatever list reference the setter receives, with no copy, so the caller and this
        /// message share one list. It is null until assigned, and getFieldValue then supplies a
        /// throwaway empty list.
        /// </summary>
        private System.Collections.Generic.List<IdName> clientRolesField;
        public bool clientRolesFieldSpecified;
        private bool configuredField;
        public bool configuredFieldSpecified;
        /// <summary>
        /// Three separate fields, releaseStatusField, updateStateField and updateStatusField, share
        /// the UpdateStatus type. They have independent flags and are addressed by different ids
        /// (99033, 2666824, 15563291), so a value set on one never shows up in the others.
        /// </summary>
        private UpdateStatus updateStateField;
        public bool updateStateFieldSpecified;
        private string OSField;
        public bool OSFieldSpecified;
        private string cloudVendorField;
        public bool cloudVendorFieldSpecified;
        private string overloadedReasonField;
        public bool overloadedReasonFieldSpecified;
        private string versionField;
        public bool versionFieldSpecified;
        private bool isInfrastructureField;
        public bool isInfrastructureFieldSpecified;
        /// <summary>
        /// One of four list-valued fields, along with clientRoles, tags and serverGroups. These are
        /// the only ids for which getElementInstance returns an element object.
        /// </summary>
        private System.Collections.Generic.List<IDABackupInfo> agentsField;
        public bool agentsFieldSpecified;
        private System.Collections.Generic.List<IdNameValue> tagsField;
        public bool tagsFieldSpecified;
        private System.Collections.Generic.List<IdName> serverGroupsField;
        public bool serverGroupsFieldSpecified;
        /// <summary>
        /// Single nested message like company. A null value makes getFieldValue build a new
        /// LastBackupInfo and return false.
        /// </summary>
        private LastBackupInfo lastBackupField;
        public bool lastBackupFieldSpecified;
        private bool isCommServerField;
        public bool isCommServerFieldSpecified;
        private UpdateStatus updateStatusField;
        public bool updateStatusFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// Because this value's own name starts with "is" and ends with "Set", its flag accessor is
        /// isisMARoleSetSet. Do not confuse the bool value isMARoleSet with the generated "is…Set"
        /// flag accessors.
        /// </summary>
        private bool isMARoleSetField;
        public bool isMARoleSetFieldSpecified;
        /// <summary>
        /// Nested message, null until assigned. When null, getFieldValue returns a new CommcellInfo
        /// together with false.
        /// </summary>
        private CommcellInfo commcellField;
        public bool commcellFieldSpecified;
        private ServerAdditionalProperties additionalPropertiesField;
        public bool additionalPropertiesFieldSpecified;
        /// <summary>
        /// Nested message dispatched under case 4 by its id 4728564. When null, getFieldValue
        /// returns a new IdNameDisplayName with false.
        /// </summary>
        private IdNameDisplayName regionField;
        public bool regionFieldSpecified;

        /// <summary>
        /// The setter stores the value and raises hostNameFieldSpecified in one step, so every
        /// write path marks the field as set, including setFieldValue, which goes through this
        /// property. XmlAttribute makes XmlSerializer write the value as an attribute of the root
        /// element, and DataMember includes it in data-contract serialization, which the class's
        /// DataContract restricts to marked members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hostName { get { return hostNameField; } set { hostNameField = value; hostNameFieldSpecified = true; } }
        /// <summary>
        /// The getter mirrors the flag and the empty setter discards any assignment, so
        /// ishostNameSet = false leaves the field marked as set; only clearing
        /// hostNameFieldSpecified unsets it. It has no DataMember, so data-contract serialization
        /// leaves it out.
        /// </summary>
        public bool ishostNameSet { get { return hostNameFieldSpecified; } set { } }

        /// <summary>
        /// Strings serialized as XML attributes are omitted by XmlSerializer when null. The flag,
        /// however, still records whether null was assigned on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string displayName { get { return displayNameField; } set { displayNameField = value; displayNameFieldSpecified = true; } }
        public bool isdisplayNameSet { get { return displayNameFieldSpecified; } set { } }

        /// <summary>
        /// An enum written as an XML attribute: XmlSerializer emits the enum member's name as text,
        /// not its number. The matching Fdef marks it as PrimitiveType.Enum with its last argument
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public FileServerStatus networkReadiness { get { return networkReadinessField; } set { networkReadinessField = value; networkReadinessFieldSpecified = true; } }
        public bool isnetworkReadinessSet { get { return networkReadinessFieldSpecified; } set { } }

        /// <summary>
        /// Value type, so the getter returns 0 when nothing was assigned. Serializers therefore
        /// always have a number to emit, and only installTimeFieldSpecified shows whether it was
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long installTime { get { return installTimeField; } set { installTimeField = value; installTimeFieldSpecified = true; } }
        public bool isinstallTimeSet { get { return installTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientDescription { get { return clientDescriptionField; } set { clientDescriptionField = value; clientDescriptionFieldSpecified = true; } }
        public bool isclientDescriptionSet { get { return clientDescriptionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public UpdateStatus releaseStatus { get { return releaseStatusField; } set { releaseStatusField = value; releaseStatusFieldSpecified = true; } }
        public bool isreleaseStatusSet { get { return releaseStatusFieldSpecified; } set { } }

        /// <summary>
        /// Written as a child element named company, not an attribute, because it is a nested
        /// object. Unqualified form keeps the element out of any namespace, matching the empty root
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName company { get { return companyField; } set { companyField = value; companyFieldSpecified = true; } }
        public bool iscompanySet { get { return companyFieldSpecified; } set { } }

        /// <summary>
        /// Read and written through id 3355. setFieldValue unboxes it as Int32, so a boxed long
        /// such as 7L throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id { get { return idField; } set { idField = value; idFieldSpecified = true; } }
        public bool isidSet { get { return idFieldSpecified; } set { } }

        /// <summary>
        /// Its flag accessor gets a doubled prefix, isisMAPackageInstalledSet, from the same naming
        /// pattern used for every value. isInfrastructure and isCommServer follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isMAPackageInstalled { get { return isMAPackageInstalledField; } set { isMAPackageInstalledField = value; isMAPackageInstalledFieldSpecified = true; } }
        public bool isisMAPackageInstalledSet { get { return isMAPackageInstalledFieldSpecified; } set { } }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as a repeated clientRoles
        /// element directly under the root, with no wrapping element. ListAttribute names the item
        /// type by string, and getFieldAttribute answers the List kind for this field separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientRoles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdName> clientRoles { get { return clientRolesField; } set { clientRolesField = value; clientRolesFieldSpecified = true; } }
        /// <summary>
        /// Becomes true the moment any list, including an empty one or null, is assigned. It says
        /// nothing about how many items the list holds.
        /// </summary>
        public bool isclientRolesSet { get { return clientRolesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool configured { get { return configuredField; } set { configuredField = value; configuredFieldSpecified = true; } }
        public bool isconfiguredSet { get { return configuredFieldSpecified; } set { } }

        /// <summary>
        /// Distinct from releaseStatus and updateStatus despite the shared type. Each of the three
        /// is routed by its own id, so copying one to another needs an explicit assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public UpdateStatus updateState { get { return updateStateField; } set { updateStateField = value; updateStateFieldSpecified = true; } }
        public bool isupdateStateSet { get { return updateStateFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string OS { get { return OSField; } set { OSField = value; OSFieldSpecified = true; } }
        public bool isOSSet { get { return OSFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cloudVendor { get { return cloudVendorField; } set { cloudVendorField = value; cloudVendorFieldSpecified = true; } }
        public bool iscloudVendorSet { get { return cloudVendorFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string overloadedReason { get { return overloadedReasonField; } set { overloadedReasonField = value; overloadedReasonFieldSpecified = true; } }
        public bool isoverloadedReasonSet { get { return overloadedReasonFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string version { get { return versionField; } set { versionField = value; versionFieldSpecified = true; } }
        public bool isversionSet { get { return versionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isInfrastructure { get { return isInfrastructureField; } set { isInfrastructureField = value; isInfrastructureFieldSpecified = true; } }
        public bool isisInfrastructureSet { get { return isInfrastructureFieldSpecified; } set { } }

        /// <summary>
        /// List of IDABackupInfo items, written as repeated agents elements. getElementInstance
        /// returns a new IDABackupInfo for its id 6364686.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IDABackupInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IDABackupInfo> agents { get { return agentsField; } set { agentsField = value; agentsFieldSpecified = true; } }
        public bool isagentsSet { get { return agentsFieldSpecified; } set { } }

        /// <summary>
        /// Items are IdNameValue, not IdName. getElementInstance and getFieldValue's empty
        /// placeholder both use that type for id 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdNameValue")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdNameValue> tags { get { return tagsField; } set { tagsField = value; tagsFieldSpecified = true; } }
        public bool istagsSet { get { return tagsFieldSpecified; } set { } }

        /// <summary>
        /// Same item type as clientRoles, IdName, but a separate list with its own id, 4667127, and
        /// its own repeated serverGroups element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serverGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdName> serverGroups { get { return serverGroupsField; } set { serverGroupsField = value; serverGroupsFieldSpecified = true; } }
        public bool isserverGroupsSet { get { return serverGroupsFieldSpecified; } set { } }

        /// <summary>
        /// Single nested element. The setter keeps the given reference, so changes the caller later
        /// makes to that object show up in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LastBackupInfo lastBackup { get { return lastBackupField; } set { lastBackupField = value; lastBackupFieldSpecified = true; } }
        public bool islastBackupSet { get { return lastBackupFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isCommServer { get { return isCommServerField; } set { isCommServerField = value; isCommServerFieldSpecified = true; } }
        public bool isisCommServerSet { get { return isCommServerFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public UpdateStatus updateStatus { get { return updateStatusField; } set { updateStatusField = value; updateStatusFieldSpecified = true; } }
        public bool isupdateStatusSet { get { return updateStatusFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name { get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        /// <summary>
        /// The serialized bool value itself, exposed as an XML attribute and routed through id
        /// 14084590 under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isMARoleSet { get { return isMARoleSetField; } set { isMARoleSetField = value; isMARoleSetFieldSpecified = true; } }
        /// <summary>
        /// The flag accessor for isMARoleSet. Like the others, its setter ignores assignments, so
        /// writing to it neither sets nor clears anything.
        /// </summary>
        public bool isisMARoleSetSet { get { return isMARoleSetFieldSpecified; } set { } }

        /// <summary>
        /// Unnamed XmlElement, so XmlSerializer uses the property name, commcell, as the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommcellInfo commcell { get { return commcellField; } set { commcellField = value; commcellFieldSpecified = true; } }
        public bool iscommcellSet { get { return commcellFieldSpecified; } set { } }

        /// <summary>
        /// Nested message written as an unqualified additionalProperties element. When null,
        /// getFieldValue substitutes a new ServerAdditionalProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ServerAdditionalProperties additionalProperties { get { return additionalPropertiesField; } set { additionalPropertiesField = value; additionalPropertiesFieldSpecified = true; } }
        public bool isadditionalPropertiesSet { get { return additionalPropertiesFieldSpecified; } set { } }

        /// <summary>
        /// Last of the seven nested-object or list members written as elements; every other value
        /// is an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdNameDisplayName region { get { return regionField; } set { regionField = value; regionFieldSpecified = true; } }
        public bool isregionSet { get { return regionFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number. This class passes the number through without computing or checking it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ServerSummary", "PrireVio", 2013798083); }

        /// <summary>
        /// Copies one field's current value into fieldValue and returns whether that field counts
        /// as set. Plain values and strings come back exactly as stored, with their flag. Nested
        /// messages and lists never come back null: a null one yields a fresh empty object and
        /// false. An unmatched id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 12822280 % 10 is 0, so installTime is found under case 0, while 2872941
            // ends in 1 and lands in case 1. A negative id gives a negative remainder, matches no
            // case and falls through to false. A new field must go under the case of its id's last
            // digit here and in every other id switch.
            switch (fieldId % 10)
            {
                case 0:
                    // The "+ 0" leaves the id unchanged; ids in case 0 are written this way while
                    // other cases compare plain literals, and the comparison is still exact.
                    if (fieldId == (12822280 + 0))
                    {
                        // Value-type fields are boxed and returned even when unset: a fresh
                        // instance yields 0L for installTime paired with false.
                        fieldValue = this.installTime;
                        return this.installTimeFieldSpecified;
                    }
                    if (fieldId == (15487410 + 0))
                    {
                        // For a list that was never assigned, or was assigned null, this hands
                        // back a new empty list and reports false. The caller gets a usable object
                        // yet knows nothing was set. The empty list is not stored in the field, so
                        // items added to it are lost and the next call builds another.
                        if (this.clientRoles == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientRoles;
                            // A non-null list returns the stored reference itself, so changes made
                            // through it alter this message. The result is false only if code
                            // cleared clientRolesFieldSpecified directly after assigning.
                            return this.clientRolesFieldSpecified;
                        }
                    }
                    if (fieldId == (10418750 + 0))
                    {
                        fieldValue = this.configured;
                        return this.configuredFieldSpecified;
                    }
                    if (fieldId == (14084590 + 0))
                    {
                        fieldValue = this.isMARoleSet;
                        return this.isMARoleSetFieldSpecified;
                    }
                    break;
                case 1:
                    // Strings are handed back as stored, including null; unlike nested objects, no
                    // placeholder is built for them.
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                        if (this.tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    if (fieldId == 15563291)
                    {
                        fieldValue = this.updateStatus;
                        return this.updateStatusFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2532)
                    {
                        fieldValue = this.OS;
                        return this.OSFieldSpecified;
                    }
                    if (fieldId == 1495662)
                    {
                        // Same substitution as for lists: a null commcell yields a new, default
                        // CommcellInfo and false, and the placeholder is not kept.
                        if (this.commcell == null)
                        {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2390833)
                    {
                        fieldValue = this.clientDescription;
                        return this.clientDescriptionFieldSpecified;
                    }
                    if (fieldId == 99033)
                    {
                        fieldValue = this.releaseStatus;
                        return this.releaseStatusFieldSpecified;
                    }
                    if (fieldId == 5666173)
                    {
                        fieldValue = this.overloadedReason;
                        return this.overloadedReasonFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13941724)
                    {
                        // The enum is boxed as its own type, not as an integer, so a caller
                        // unboxing the result must use FileServerStatus or its underlying type.
                        fieldValue = this.networkReadiness;
                        return this.networkReadinessFieldSpecified;
                    }
                    if (fieldId == 2666824)
                    {
                        fieldValue = this.updateState;
                        return this.updateStateFieldSpecified;
                    }
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if (fieldId == 4728564)
                    {
                        // Null region yields a new IdNameDisplayName and false.
                        // setFieldValue(4728564, null) still raises regionFieldSpecified, but this
                        // branch will report false afterwards.
                        if (this.region == null)
                        {
                            fieldValue = new IdNameDisplayName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // Example: after id = 0 is assigned, this returns 0 and true, while a
                        // fresh instance returns 0 and false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId == 36205)
                    {
                        fieldValue = this.isInfrastructure;
                        return this.isInfrastructureFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6364686)
                    {
                        if (this.agents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IDABackupInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.agents;
                            return this.agentsFieldSpecified;
                        }
                    }
                    // Second nested object under case 6, after the agents list. The null case
                    // returns a new ServerAdditionalProperties that is not stored.
                    if (fieldId == 8494266)
                    {
                        if (this.additionalProperties == null)
                        {
                            fieldValue = new ServerAdditionalProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.additionalProperties;
                            return this.additionalPropertiesFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        if (this.company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    if (fieldId == 4667127)
                    {
                        if (this.serverGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.serverGroups;
                            return this.serverGroupsFieldSpecified;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11079218)
                    {
                        fieldValue = this.isMAPackageInstalled;
                        return this.isMAPackageInstalledFieldSpecified;
                    }
                    if (fieldId == 8989688)
                    {
                        if (this.lastBackup == null)
                        {
                            fieldValue = new LastBackupInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastBackup;
                            return this.lastBackupFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if (fieldId == 7680989)
                    {
                        fieldValue = this.cloudVendor;
                        return this.cloudVendorFieldSpecified;
                    }
                    if (fieldId == 13389369)
                    {
                        fieldValue = this.isCommServer;
                        return this.isCommServerFieldSpecified;
                    }
                    break;
            }
            // Reached for any id no case matches, including 0, which getNameToFieldId returns for
            // an unknown name. fieldValue keeps whatever value the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes one field through its public property, so each successful call also raises that
        /// field's flag; an id that matches nothing is silently ignored. Each cast expects the
        /// stored type boxed exactly: the wrong type throws InvalidCastException, and null for a
        /// bool, int, long or enum field throws NullReferenceException. Reference fields accept
        /// null, which marks them set even though getFieldValue will then report false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. An id must appear under the same
            // case in both methods, or reads and writes of it will disagree.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (12822280 + 0))
                    {
                        // Unboxing to Int64 needs a boxed long: passing (object)5 fails, passing
                        // (object)5L stores 5.
                        this.installTime = (System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == (15487410 + 0))
                    {
                        // Stores the passed list itself, not a copy. An array or any other
                        // collection type fails the cast even if it holds IdName items.
                        this.clientRoles = (System.Collections.Generic.List<IdName>)fieldValue;
                        return;
                    }
                    if (fieldId == (10418750 + 0))
                    {
                        this.configured = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == (14084590 + 0))
                    {
                        this.isMARoleSet = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        this.displayName = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281)
                    {
                        this.tags = (System.Collections.Generic.List<IdNameValue>)fieldValue;
                        return;
                    }
                    if (fieldId == 15563291)
                    {
                        // Unboxes to UpdateStatus. The value must be boxed as that enum or as a
                        // type the runtime accepts for unboxing to it.
                        this.updateStatus = (UpdateStatus)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2532)
                    {
                        this.OS = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 1495662)
                    {
                        // A null here is accepted and stored. commcellFieldSpecified becomes true,
                        // while getFieldValue for 1495662 then returns a placeholder with false.
                        this.commcell = (CommcellInfo)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2390833)
                    {
                        this.clientDescription = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 99033)
                    {
                        this.releaseStatus = (UpdateStatus)fieldValue;
                        return;
                    }
                    if (fieldId == 5666173)
                    {
                        this.overloadedReason = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13941724)
                    {
                        this.networkReadiness = (FileServerStatus)fieldValue;
                        return;
                    }
                    if (fieldId == 2666824)
                    {
                        this.updateState = (UpdateStatus)fieldValue;
                        return;
                    }
                    if (fieldId == 16063704)
                    {
                        this.version = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 4728564)
                    {
                        this.region = (IdNameDisplayName)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxes to Int32 only. A boxed long or short for id 3355 throws instead
                        // of being converted.
                        this.id = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 36205)
                    {
                        this.isInfrastructure = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6364686)
                    {
                        // Replaces the whole agents list with the given reference; no items are
                        // merged into an existing list.
                        this.agents = (System.Collections.Generic.List<IDABackupInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 8494266)
                    {
                        this.additionalProperties = (ServerAdditionalProperties)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        this.company = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 4667127)
                    {
                        this.serverGroups = (System.Collections.Generic.List<IdName>)fieldValue;
                        return;
                    }
                    // Strings accept null without error. The flag is raised and getFieldValue then
                    // returns null with true.
                    if (fieldId == 3373707)
                    {
                        this.name = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11079218)
                    {
                        this.isMAPackageInstalled = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 8989688)
                    {
                        this.lastBackup = (LastBackupInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 7680989)
                    {
                        this.cloudVendor = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 13389369)
                    {
                        // Last field in the case-9 group. Any other id ending in 9 falls to the
                        // break and is ignored.
                        this.isCommServer = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty object of the element type for each of the four list fields: IdName
        /// for clientRoles and serverGroups, IdNameValue for tags and IDABackupInfo for agents. Any
        /// other id, including single nested objects such as company or lastBackup, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // Only cases 0, 1, 6 and 7 appear because the four list ids, 15487410, 3552281,
            // 6364686 and 4667127, end in those digits.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (15487410 + 0)) { return new IdName(); }
                    break;
                case 1:
                    if (fieldId == 3552281) { return new IdNameValue(); }
                    break;
                case 6:
                    if (fieldId == 6364686) { return new IDABackupInfo(); }
                    break;
                case 7:
                    if (fieldId == 4667127) { return new IdName(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match: "OS" returns 2532
        /// but "os" returns 0. A null name matches no case and also returns 0, since switching on a
        /// null string does not throw.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName": return 1232979;
                case "displayName": return 2872941;
                case "networkReadiness": return 13941724;
                case "installTime": return 12822280;
                case "clientDescription": return 2390833;
                case "releaseStatus": return 99033;
                case "company": return 10959997;
                case "id": return 3355;
                case "isMAPackageInstalled": return 11079218;
                case "clientRoles": return 15487410;
                case "configured": return 10418750;
                case "updateState": return 2666824;
                case "OS": return 2532;
                case "cloudVendor": return 7680989;
                case "overloadedReason": return 5666173;
                case "version": return 16063704;
                case "isInfrastructure": return 36205;
                case "agents": return 6364686;
                case "tags": return 3552281;
                case "serverGroups": return 4667127;
                case "lastBackup": return 8989688;
                case "isCommServer": return 13389369;
                case "updateStatus": return 15563291;
                case "name": return 3373707;
                case "isMARoleSet": return 14084590;
                case "commcell": return 1495662;
                case "additionalProperties": return 8494266;
                case "region": return 4728564;
            }
            // No field uses 0 as its id, so passing this result to the other methods yields false,
            // null or no change.
            return 0;
        }

        /// <summary>
        /// Describes one field as a new Fdef holding its name, value kind, id and two flags. Every
        /// branch repeats the matching entry in getAllFields exactly. An unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The value kinds follow the property types: Long for installTime, Int for id,
                    // Bool for bools, String for strings, Enum for enums, Message for nested
                    // objects and lists. The fourth argument is true only for the four list fields
                    // and the fifth only for the four enum fields.
                    if (fieldId == (12822280 + 0)) { return new XmlManagedMsg.Fdef("installTime", XmlManagedMsg.PrimitiveType.Long, (uint)12822280, false, false); }
                    if (fieldId == (15487410 + 0)) { return new XmlManagedMsg.Fdef("clientRoles", XmlManagedMsg.PrimitiveType.Message, (uint)15487410, true, false); }
                    if (fieldId == (10418750 + 0)) { return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.Bool, (uint)10418750, false, false); }
                    if (fieldId == (14084590 + 0)) { return new XmlManagedMsg.Fdef("isMARoleSet", XmlManagedMsg.PrimitiveType.Bool, (uint)14084590, false, false); }
                    break;
                case 1:
                    if (fieldId == 2872941) { return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, (uint)2872941, false, false); }
                    if (fieldId == 3552281) { return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, (uint)3552281, true, false); }
                    // Enum fields, such as updateStatus here, carry PrimitiveType.Enum and a true
                    // fifth argument. Plain strings and bools leave it false.
                    if (fieldId == 15563291) { return new XmlManagedMsg.Fdef("updateStatus", XmlManagedMsg.PrimitiveType.Enum, (uint)15563291, false, true); }
                    break;
                case 2:
                    if (fieldId == 2532) { return new XmlManagedMsg.Fdef("OS", XmlManagedMsg.PrimitiveType.String, (uint)2532, false, false); }
                    // Single nested objects use PrimitiveType.Message with the fourth argument
                    // false, which separates them from the list fields that share that kind.
                    if (fieldId == 1495662) { return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Message, (uint)1495662, false, false); }
                    break;
                case 3:
                    if (fieldId == 2390833) { return new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.String, (uint)2390833, false, false); }
                    if (fieldId == 99033) { return new XmlManagedMsg.Fdef("releaseStatus", XmlManagedMsg.PrimitiveType.Enum, (uint)99033, false, true); }
                    if (fieldId == 5666173) { return new XmlManagedMsg.Fdef("overloadedReason", XmlManagedMsg.PrimitiveType.String, (uint)5666173, false, false); }
                    break;
                case 4:
                    if (fieldId == 13941724) { return new XmlManagedMsg.Fdef("networkReadiness", XmlManagedMsg.PrimitiveType.Enum, (uint)13941724, false, true); }
                    if (fieldId == 2666824) { return new XmlManagedMsg.Fdef("updateState", XmlManagedMsg.PrimitiveType.Enum, (uint)2666824, false, true); }
                    if (fieldId == 16063704) { return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, (uint)16063704, false, false); }
                    if (fieldId == 4728564) { return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Message, (uint)4728564, false, false); }
                    break;
                case 5:
                    if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, (uint)3355, false, false); }
                    if (fieldId == 36205) { return new XmlManagedMsg.Fdef("isInfrastructure", XmlManagedMsg.PrimitiveType.Bool, (uint)36205, false, false); }
                    break;
                case 6:
                    if (fieldId == 6364686) { return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.Message, (uint)6364686, true, false); }
                    if (fieldId == 8494266) { return new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.Message, (uint)8494266, false, false); }
                    break;
                case 7:
                    if (fieldId == 10959997) { return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, (uint)10959997, false, false); }
                    if (fieldId == 4667127) { return new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.Message, (uint)4667127, true, false); }
                    if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, (uint)3373707, false, false); }
                    break;
                case 8:
                    if (fieldId == 11079218) { return new XmlManagedMsg.Fdef("isMAPackageInstalled", XmlManagedMsg.PrimitiveType.Bool, (uint)11079218, false, false); }
                    if (fieldId == 8989688) { return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Message, (uint)8989688, false, false); }
                    break;
                case 9:
                    if (fieldId == 1232979) { return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, (uint)1232979, false, false); }
                    if (fieldId == 7680989) { return new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.String, (uint)7680989, false, false); }
                    if (fieldId == 13389369) { return new XmlManagedMsg.Fdef("isCommServer", XmlManagedMsg.PrimitiveType.Bool, (uint)13389369, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns all twenty-eight field descriptions in a new list on every call, so callers may
        /// change the list without affecting later calls. The order differs from the declaration
        /// order: the sixteen attribute-style values come first and the twelve nested objects and
        /// lists last. Each entry must match the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>    {
          new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, (uint)1232979, false, false),
          new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, (uint)2872941, false, false),
          new XmlManagedMsg.Fdef("networkReadiness", XmlManagedMsg.PrimitiveType.Enum, (uint)13941724, false, true),
          new XmlManagedMsg.Fdef("installTime", XmlManagedMsg.PrimitiveType.Long, (uint)12822280, false, false),
          new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.String, (uint)2390833, false, false),
          new XmlManagedMsg.Fdef("releaseStatus", XmlManagedMsg.PrimitiveType.Enum, (uint)99033, false, true),
          new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, (uint)3355, false, false),
          new XmlManagedMsg.Fdef("isMAPackageInstalled", XmlManagedMsg.PrimitiveType.Bool, (uint)11079218, false, false),
          new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.Bool, (uint)10418750, false, false),
          new XmlManagedMsg.Fdef("updateState", XmlManagedMsg.PrimitiveType.Enum, (uint)2666824, false, true),
          new XmlManagedMsg.Fdef("OS", XmlManagedMsg.PrimitiveType.String, (uint)2532, false, false),
          new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.String, (uint)7680989, false, false),
          new XmlManagedMsg.Fdef("overloadedReason", XmlManagedMsg.PrimitiveType.String, (uint)5666173, false, false),
          new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, (uint)16063704, false, false),
          new XmlManagedMsg.Fdef("isInfrastructure", XmlManagedMsg.PrimitiveType.Bool, (uint)36205, false, false),
          new XmlManagedMsg.Fdef("isCommServer", XmlManagedMsg.PrimitiveType.Bool, (uint)13389369, false, false),
          new XmlManagedMsg.Fdef("updateStatus", XmlManagedMsg.PrimitiveType.Enum, (uint)15563291, false, true),
          new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, (uint)3373707, false, false),
          new XmlManagedMsg.Fdef("isMARoleSet", XmlManagedMsg.PrimitiveType.Bool, (uint)14084590, false, false),
          new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, (uint)10959997, false, false),
          new XmlManagedMsg.Fdef("clientRoles", XmlManagedMsg.PrimitiveType.Message, (uint)15487410, true, false),
          new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.Message, (uint)6364686, true, false),
          new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, (uint)3552281, true, false),
          new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.Message, (uint)4667127, true, false),
          new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Message, (uint)8989688, false, false),
          new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Message, (uint)1495662, false, false),
          new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.Message, (uint)8494266, false, false),
          new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Message, (uint)4728564, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, chosen by id and
        /// the requested attribute kind. Attribute-style fields answer XmlAttribute and DataMember,
        /// nested objects answer XmlElement and DataMember, and lists also answer List. Asking for
        /// a kind a field does not have, such as XmlElement for hostName, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (12822280 + 0))
                    {
                        switch (attributeName)
                        {
                            // DataMember is answered with an IMWSDataMember instance rather than
                            // the framework's DataMemberAttribute. The same holds for every field
                            // below.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == (15487410 + 0))
                    {
                        switch (attributeName)
                        {
                            // Named element with Unqualified form, so each list item is written as
                            // a clientRoles element with no namespace prefix.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientRoles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The List kind returns a ListAttribute built from this string
                            // literal. Each of the four list fields carries its own string naming
                            // its item type.
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == (10418750 + 0))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == (14084590 + 0))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15563291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2532)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            // An XmlElement with no name means the serializer uses the member
                            // name, commcell, for the element.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 2390833)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 99033)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5666173)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13941724)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2666824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            // Region is an element-style field, so asking it for XmlAttribute
                            // falls to the null below.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 36205)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6364686)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("agents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IDABackupInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8494266)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4667127)
                    {
                        switch (attributeName)
                        {
                            // Explicit element name serverGroups, matching the XmlElement name
                            // given on the serverGroups property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("serverGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11079218)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8989688)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7680989)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13389369)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached when the id matches no field, whatever attribute kind was asked for.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for one of the three class-level kinds: Serializable,
        /// XmlRoot or DataContract. Any other kind gives null. DataContract is answered with
        /// IMWSDataContract rather than the framework's DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Rebuilds the same root element name, empty namespace and IsNullable = false that
                // the class declaration itself carries.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerSummary") { Namespace = "", IsNullable = false };
                default: break;
            }
            // The DataContract kind passes through the switch's default branch and is answered
            // here; every kind other than the three handled ones ends at the null below.
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) { return new XmlManagedMsg.IMWSDataContract(); }

            return null;
        }
    }
}
