#pragma warning disable 1591

namespace PrireVio {
    
    
    /// <summary>
    /// Maps to the XML root element CVModels_NodeDetail with an empty namespace. Through
    /// DataContract it also maps to data-contract serialization, which covers only the
    /// DataMember-marked properties. The public flag fields and the is…Set properties carry no
    /// DataMember, so a data-contract pass does not write them. Every member tagged XmlAttribute is
    /// a string, int or long, and every member tagged XmlElement is an object or a list.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NodeDetail : CSMessageBase {
        
        /// <summary>
        /// Backing value for associations, field id 5420050, last digit 0. While it is null,
        /// getFieldValue hands out a new empty NodeAssociations in its place.
        /// </summary>
        private NodeAssociations associationsField;

        /// <summary>
        /// Set to true by the associations setter, even when the value assigned is null. Nothing in
        /// this class sets it back to false, but it is a public field, so callers can change it
        /// directly.
        /// </summary>
        public bool associationsFieldSpecified;
        
        /// <summary>
        /// Backing value for description, id 3507196, last digit 6, written as an XML attribute. It
        /// stays null until assigned.
        /// </summary>
        private string descriptionField;

        /// <summary>
        /// getFieldValue returns this flag for id 3507196, so a description assigned null still
        /// reads back as set.
        /// </summary>
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Backing value for deployed, id 1040326, last digit 6, a string XML attribute.
        /// </summary>
        private string deployedField;

        /// <summary>
        /// Because deployed is a string, getFieldValue hands back the raw value, null included,
        /// together with this flag.
        /// </summary>
        public bool deployedFieldSpecified;
        
        /// <summary>
        /// Backing value for rolesBitMask, id 7803932, last digit 2, described as ptInt32 in the
        /// field definitions.
        /// </summary>
        private int rolesBitMaskField;

        /// <summary>
        /// Needed to tell an unassigned rolesBitMask from one assigned 0, since both leave 0 in the
        /// backing field.
        /// </summary>
        public bool rolesBitMaskFieldSpecified;
        
        /// <summary>
        /// Backing value for forceClientSideDownload, id 10368181, last digit 1, an int XML
        /// attribute.
        /// </summary>
        private int forceClientSideDownloadField;

        /// <summary>
        /// As with every int member here, an unset value and an assigned 0 differ only in this
        /// flag.
        /// </summary>
        public bool forceClientSideDownloadFieldSpecified;
        
        /// <summary>
        /// Backing value for versionInfo, id 903590, last digit 0, mapped as an unqualified XML
        /// element.
        /// </summary>
        private NodeVersionInfo versionInfoField;

        /// <summary>
        /// getFieldValue reports this flag only when versionInfo is non-null; for a null value it
        /// returns false whatever the flag holds.
        /// </summary>
        public bool versionInfoFieldSpecified;
        
        /// <summary>
        /// Backing value for type, id 3575610, last digit 0, a string XML attribute.
        /// </summary>
        private string typeField;

        public bool typeFieldSpecified;
        
        /// <summary>
        /// Backing value for jobStartTime, id 6091538, last digit 8. It is a 32-bit int (ptInt32),
        /// unlike the 64-bit readinessTime.
        /// </summary>
        private int jobStartTimeField;

        /// <summary>
        /// setFieldValue raises this flag as well, because it writes through the jobStartTime
        /// property setter.
        /// </summary>
        public bool jobStartTimeFieldSpecified;
        
        /// <summary>
        /// Backing value for mediaAgentProps, id 2191471, last digit 1, an element-mapped object.
        /// getFieldValue replaces it with a fresh NodeMediaAgentProps while it is null.
        /// </summary>
        private NodeMediaAgentProps mediaAgentPropsField;

        public bool mediaAgentPropsFieldSpecified;
        
        /// <summary>
        /// Backing value for commCellName, id 7028281, last digit 1, a string attribute.
        /// </summary>
        private string commCellNameField;

        public bool commCellNameFieldSpecified;
        
        /// <summary>
        /// Backing value for cNodeSNode, id 14836496, last digit 6. getNameToFieldId matches this
        /// name case-sensitively, exactly as spelled.
        /// </summary>
        private string cNodeSNodeField;

        public bool cNodeSNodeFieldSpecified;
        
        /// <summary>
        /// Backing value for statusDescription, id 5787818, last digit 8, a string attribute kept
        /// apart from status, which has id 13488114.
        /// </summary>
        private string statusDescriptionField;

        public bool statusDescriptionFieldSpecified;
        
        /// <summary>
        /// Backing value for mediaAgent, id 15937921, last digit 1, an element-mapped
        /// NodeMediaAgentEntity held separately from mediaAgentProps.
        /// </summary>
        private NodeMediaAgentEntity mediaAgentField;

        public bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// Backing value for TimeZone, id 729145, last digit 5. It is the only member whose name
        /// starts with a capital letter, and getNameToFieldId matches it only with that spelling.
        /// </summary>
        private NodeTimeZone TimeZoneField;

        public bool TimeZoneFieldSpecified;
        
        /// <summary>
        /// Backing value for osInfo, id 14767282, last digit 2, an element-mapped
        /// NodeOperatingSystem.
        /// </summary>
        private NodeOperatingSystem osInfoField;

        public bool osInfoFieldSpecified;
        
        /// <summary>
        /// Backing list for storagePools, id 11046428, last digit 8, one of the two List members.
        /// getElementInstance supplies new NodeStoragePoolAssociation entries for it.
        /// </summary>
        private System.Collections.Generic.List<NodeStoragePoolAssociation> storagePoolsField;

        /// <summary>
        /// Assigning a list raises this flag; adding to or removing from the list leaves the flag
        /// as it was.
        /// </summary>
        public bool storagePoolsFieldSpecified;
        
        /// <summary>
        /// Backing value for hyperscaleType, id 12620472, last digit 2, a string attribute.
        /// </summary>
        private string hyperscaleTypeField;

        public bool hyperscaleTypeFieldSpecified;
        
        /// <summary>
        /// Backing value for company, id 10959997, the only member whose id ends in 7.
        /// </summary>
        private NodeCompany companyField;

        public bool companyFieldSpecified;
        
        /// <summary>
        /// Backing list for clientGroups, id 292223, the only id ending in 3. getElementInstance
        /// supplies NodeClientGroupRef entries for it.
        /// </summary>
        private System.Collections.Generic.List<NodeClientGroupRef> clientGroupsField;

        /// <summary>
        /// Replacing the list with an empty one still counts as set. getFieldValue returns false
        /// for clientGroups only when the list is null.
        /// </summary>
        public bool clientGroupsFieldSpecified;
        
        /// <summary>
        /// Backing value for region, id 4728564, last digit 4, an element-mapped NodeRegionRef.
        /// </summary>
        private NodeRegionRef regionField;

        public bool regionFieldSpecified;
        
        /// <summary>
        /// Backing value for readinessStatus, id 6432508, last digit 8, a string attribute.
        /// </summary>
        private string readinessStatusField;

        public bool readinessStatusFieldSpecified;
        
        /// <summary>
        /// Backing value for readinessTime, id 2679895, last digit 5. It is the only 64-bit member,
        /// so setFieldValue needs a boxed long for it.
        /// </summary>
        private long readinessTimeField;

        /// <summary>
        /// A 0 in readinessTime is ambiguous without this flag, since the field defaults to 0.
        /// </summary>
        public bool readinessTimeFieldSpecified;
        
        /// <summary>
        /// Backing value for status, id 13488114, last digit 4, a string attribute.
        /// </summary>
        private string statusField;

        public bool statusFieldSpecified;
        
        /// <summary>
        /// Backing value for hardware, id 16246248. Five ids end in 8, more than for any other
        /// digit, and this is the last of them tested in each bucket-8 branch.
        /// </summary>
        private NodeHardwareInfo hardwareField;

        /// <summary>
        /// Like the other object-typed members, getFieldValue reports this flag only when hardware
        /// is non-null.
        /// </summary>
        public bool hardwareFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element. getFieldAttribute rebuilds the same
        /// XmlElement form for id 5420050, so a change here must be made there too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NodeAssociations associations {
            // Returns the stored reference, so changes made to the returned object show through
            // this NodeDetail.
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                // Raising the flag after storing the value makes every assignment count as set,
                // null included. Apart from direct writes to the public field, this setter is the
                // only way the flag changes.
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether associations was assigned. The setter below discards its value, so the
        /// result depends only on the flag field.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            // Empty: assignments to isassociationsSet compile and run but change nothing.
            set {
            }
        }
        
        /// <summary>
        /// String attribute on the root element. For id 3507196, getFieldAttribute answers xmlAttr
        /// and imwsDataMember, but not xmlElt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // Also reached from setFieldValue for id 3507196, which casts the incoming object
                // to string first.
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            // Ignores the assigned value; isdescriptionSet can only be changed through description
            // or descriptionFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string deployed {
            get {
                return this.deployedField;
            }
            set {
                this.deployedField = value;
                // Like every setter here, it stores the value first and only then marks deployed
                // as set.
                this.deployedFieldSpecified = true;
            }
        }
        
        public bool isdeployedSet {
            get {
                return this.deployedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute. getFieldValue boxes the value into an object for id 7803932.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int rolesBitMask {
            get {
                return this.rolesBitMaskField;
            }
            set {
                this.rolesBitMaskField = value;
                // An assignment of 0 still raises the flag, which is how an explicit 0 differs
                // from an unset value.
                this.rolesBitMaskFieldSpecified = true;
            }
        }
        
        public bool isrolesBitMaskSet {
            get {
                return this.rolesBitMaskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute, described as ptInt32 by getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int forceClientSideDownload {
            get {
                return this.forceClientSideDownloadField;
            }
            set {
                this.forceClientSideDownloadField = value;
                // setFieldValue reaches this setter only after unboxing its argument as an int.
                this.forceClientSideDownloadFieldSpecified = true;
            }
        }
        
        public bool isforceClientSideDownloadSet {
            get {
                return this.forceClientSideDownloadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped object. getFieldDef marks it ptClass with the list flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NodeVersionInfo versionInfo {
            get {
                return this.versionInfoField;
            }
            set {
                this.versionInfoField = value;
                // A null assignment sets the flag, but getFieldValue will still report versionInfo
                // as unset because it tests the value for null first.
                this.versionInfoFieldSpecified = true;
            }
        }
        
        public bool isversionInfoSet {
            get {
                return this.versionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 3575610, the third member in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute. Its 32-bit type decides that setFieldValue unboxes an int for id 6091538.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped object. getFieldValue returns a fresh NodeMediaAgentProps while this is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NodeMediaAgentProps mediaAgentProps {
            get {
                return this.mediaAgentPropsField;
            }
            set {
                this.mediaAgentPropsField = value;
                this.mediaAgentPropsFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentPropsSet {
            get {
                return this.mediaAgentPropsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 7028281.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 14836496; the property name is used as it stands in
        /// getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cNodeSNode {
            get {
                return this.cNodeSNodeField;
            }
            set {
                this.cNodeSNodeField = value;
                this.cNodeSNodeFieldSpecified = true;
            }
        }
        
        public bool iscNodeSNodeSet {
            get {
                return this.cNodeSNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 5787818, one of five bucket-8 members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string statusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.statusDescriptionFieldSpecified = true;
            }
        }
        
        public bool isstatusDescriptionSet {
            get {
                return this.statusDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped object, id 15937921, the last member tested in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NodeMediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped object. The XML element takes its name from this capitalised property,
        /// and getNameToFieldId needs the same casing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NodeTimeZone TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
                this.TimeZoneFieldSpecified = true;
            }
        }
        
        public bool isTimeZoneSet {
            get {
                return this.TimeZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped object, id 14767282.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NodeOperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        public bool isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list entry is written as a repeated unqualified storagePools element; the element
        /// name is set explicitly here and in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NodeStoragePoolAssociation")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<NodeStoragePoolAssociation> storagePools {
            get {
                // Returns the list itself, so callers may change its contents without raising or
                // clearing the flag.
                return this.storagePoolsField;
            }
            set {
                // Stores the caller's list reference; later changes made by the caller through
                // that reference appear here.
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
        }

        public bool isstoragePoolsSet {
            get {
                return this.storagePoolsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute, id 12620472.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hyperscaleType {
            get {
                return this.hyperscaleTypeField;
            }
            set {
                this.hyperscaleTypeField = value;
                this.hyperscaleTypeFieldSpecified = true;
            }
        }
        
        public bool ishyperscaleTypeSet {
            get {
                return this.hyperscaleTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped object, id 10959997, alone in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NodeCompany company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Entries are written as repeated unqualified clientGroups elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NodeClientGroupRef")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<NodeClientGroupRef> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                // Stores the list as given, and a null assignment still counts as set.
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped object, id 4728564.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NodeRegionRef region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 6432508.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string readinessStatus {
            get {
                return this.readinessStatusField;
            }
            set {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }
        
        public bool isreadinessStatusSet {
            get {
                return this.readinessStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only long member; getFieldDef and getAllFields describe it as ptInt64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long readinessTime {
            get {
                return this.readinessTimeField;
            }
            set {
                this.readinessTimeField = value;
                this.readinessTimeFieldSpecified = true;
            }
        }
        
        public bool isreadinessTimeSet {
            get {
                return this.readinessTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 13488114, paired in bucket 4 with region.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped object, id 16246248.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NodeHardwareInfo hardware {
            get {
                return this.hardwareField;
            }
            set {
                this.hardwareField = value;
                this.hardwareFieldSpecified = true;
            }
        }
        
        public bool ishardwareSet {
            get {
                return this.hardwareFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef naming this class and its namespace, together with a fixed numeric
        /// value. Nothing here caches it, so each call allocates.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NodeDetail", "PrireVio", 2024178963);
        }
        
        /// <summary>
        /// Reads a member by id. The last decimal digit picks a bucket, then the full id is
        /// compared; for example, 6432508 % 10 = 8 leads to the bucket that holds readinessStatus.
        /// On a match it writes the value to fieldValue and returns the member's flag. On an
        /// unknown id, including 0 from getNameToFieldId, it returns false and leaves fieldValue as
        /// passed in. In C# a negative id gives a negative or zero remainder, so it matches no
        /// member.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // This bucketing only works if every id listed under a case really ends in that digit.
            // A new member's id must be placed under the case for its own last digit.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // The cast to object makes this a reference test that ignores any ==
                        // overload on NodeAssociations.
                        if (((object)(this.associations) == null)) {
                            // The empty NodeAssociations created for a null member is not stored
                            // back, so a caller filling it in does not change this object. The
                            // result is false whatever the flag says.
                            fieldValue = new NodeAssociations();
                            return false;
                        }
                        else {
                            fieldValue = this.associations;
                            // For a non-null member, the live reference goes out together with the
                            // flag.
                            return this.associationsFieldSpecified;
                        }
                    }
                    if ((fieldId == 903590)) {
                        if (((object)(this.versionInfo) == null)) {
                            fieldValue = new NodeVersionInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.versionInfo;
                            return this.versionInfoFieldSpecified;
                        }
                    }
                    // String members get no placeholder: a null type comes back as null together
                    // with its flag.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    // Ids ending in 0 that match none of the three members in this bucket end
                    // here.
                    return false;
                case 1:
                    if ((fieldId == 10368181)) {
                        // The int is boxed into fieldValue; an unassigned value reads back as 0
                        // with false.
                        fieldValue = this.forceClientSideDownload;
                        return this.forceClientSideDownloadFieldSpecified;
                    }
                    if ((fieldId == 2191471)) {
                        if (((object)(this.mediaAgentProps) == null)) {
                            fieldValue = new NodeMediaAgentProps();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgentProps;
                            return this.mediaAgentPropsFieldSpecified;
                        }
                    }
                    if ((fieldId == 7028281)) {
                        fieldValue = this.commCellName;
                        return this.commCellNameFieldSpecified;
                    }
                    if ((fieldId == 15937921)) {
                        if (((object)(this.mediaAgent) == null)) {
                            fieldValue = new NodeMediaAgentEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    // Bucket 1 holds four members; any other id ending in 1 returns false.
                    return false;
                case 2:
                    if ((fieldId == 7803932)) {
                        fieldValue = this.rolesBitMask;
                        return this.rolesBitMaskFieldSpecified;
                    }
                    if ((fieldId == 14767282)) {
                        if (((object)(this.osInfo) == null)) {
                            fieldValue = new NodeOperatingSystem();
                            return false;
                        }
                        else {
                            fieldValue = this.osInfo;
                            return this.osInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 12620472)) {
                        fieldValue = this.hyperscaleType;
                        return this.hyperscaleTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 292223)) {
                        // Lists are compared with null directly, without the object cast used for
                        // the class members.
                        if ((this.clientGroups == null)) {
                            // Like the class placeholders, this empty list is thrown away after
                            // the call and never assigned to clientGroups.
                            fieldValue = new System.Collections.Generic.List<NodeClientGroupRef>();
                            return false;
                        }
                        else {
                            // Returns the list itself, not a copy, so edits made through
                            // fieldValue change clientGroups without touching its flag.
                            fieldValue = this.clientGroups;
                            return this.clientGroupsFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if ((fieldId == 4728564)) {
                        if (((object)(this.region) == null)) {
                            fieldValue = new NodeRegionRef();
                            return false;
                        }
                        else {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 729145)) {
                        if (((object)(this.TimeZone) == null)) {
                            fieldValue = new NodeTimeZone();
                            return false;
                        }
                        else {
                            fieldValue = this.TimeZone;
                            return this.TimeZoneFieldSpecified;
                        }
                    }
                    if ((fieldId == 2679895)) {
                        // readinessTime is boxed as a long, so a caller that unboxes it as an int
                        // gets an InvalidCastException.
                        fieldValue = this.readinessTime;
                        return this.readinessTimeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 1040326)) {
                        fieldValue = this.deployed;
                        return this.deployedFieldSpecified;
                    }
                    if ((fieldId == 14836496)) {
                        fieldValue = this.cNodeSNode;
                        return this.cNodeSNodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10959997)) {
                        if (((object)(this.company) == null)) {
                            fieldValue = new NodeCompany();
                            return false;
                        }
                        else {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    // Bucket 8 holds five members, the most of any digit, and each is tested in
                    // turn until one matches.
                    if ((fieldId == 6091538)) {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    if ((fieldId == 5787818)) {
                        fieldValue = this.statusDescription;
                        return this.statusDescriptionFieldSpecified;
                    }
                    if ((fieldId == 11046428)) {
                        if ((this.storagePools == null)) {
                            fieldValue = new System.Collections.Generic.List<NodeStoragePoolAssociation>();
                            return false;
                        }
                        else {
                            fieldValue = this.storagePools;
                            return this.storagePoolsFieldSpecified;
                        }
                    }
                    if ((fieldId == 6432508)) {
                        fieldValue = this.readinessStatus;
                        return this.readinessStatusFieldSpecified;
                    }
                    if ((fieldId == 16246248)) {
                        if (((object)(this.hardware) == null)) {
                            fieldValue = new NodeHardwareInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.hardware;
                            return this.hardwareFieldSpecified;
                        }
                    }
                    return false;
            }
            // Reached for ids whose last digit is 9, or whose remainder is negative, since no case
            // covers them; no member id here ends in 9.
            return false;
        }
        
        /// <summary>
        /// Writes a member by id through its property setter, so each successful write also raises
        /// that member's flag. The object is cast to the member's exact type. An unknown id is
        /// ignored without error, and a wrong type throws InvalidCastException. Unboxing null for
        /// an int or long member throws NullReferenceException. For string, object and list
        /// members, null is stored and still marks the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // A null fieldValue passes this cast and leaves associations null but
                        // flagged; getFieldValue then reports it as unset anyway, because it tests
                        // for null first.
                        this.associations = ((NodeAssociations)(fieldValue));
                        return;
                    }
                    if ((fieldId == 903590)) {
                        this.versionInfo = ((NodeVersionInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    // break leaves the switch and the method returns with nothing changed for an
                    // unmatched id ending in 0.
                    break;
                case 1:
                    if ((fieldId == 10368181)) {
                        // Unboxing requires a boxed int exactly; a boxed long or short throws
                        // InvalidCastException rather than being converted.
                        this.forceClientSideDownload = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2191471)) {
                        this.mediaAgentProps = ((NodeMediaAgentProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7028281)) {
                        this.commCellName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((NodeMediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7803932)) {
                        this.rolesBitMask = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14767282)) {
                        this.osInfo = ((NodeOperatingSystem)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12620472)) {
                        this.hyperscaleType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 292223)) {
                        // The list reference is stored as given, so changes the caller makes to it
                        // afterwards show up here.
                        this.clientGroups = ((System.Collections.Generic.List<NodeClientGroupRef>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((NodeRegionRef)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 729145)) {
                        this.TimeZone = ((NodeTimeZone)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2679895)) {
                        // Needs a boxed long. A boxed int, such as a literal 5 written without the
                        // L suffix, throws InvalidCastException.
                        this.readinessTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1040326)) {
                        this.deployed = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14836496)) {
                        this.cNodeSNode = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        this.company = ((NodeCompany)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        this.jobStartTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5787818)) {
                        this.statusDescription = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11046428)) {
                        // A List of any other element type fails this cast, even one whose
                        // elements are compatible.
                        this.storagePools = ((System.Collections.Generic.List<NodeStoragePoolAssociation>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6432508)) {
                        this.readinessStatus = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16246248)) {
                        this.hardware = ((NodeHardwareInfo)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates a blank element for one of the two List members: a NodeClientGroupRef for 292223
        /// and a NodeStoragePoolAssociation for 11046428. All other ids return null, the single
        /// object members included. Each call returns a new instance that has not been added to any
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 292223)) {
                        return new NodeClientGroupRef();
                    }
                    // Any other id ending in 3 gets null; clientGroups is the only member in this
                    // bucket.
                    return null;
                case 8:
                    if ((fieldId == 11046428)) {
                        return new NodeStoragePoolAssociation();
                    }
                    // The other four bucket-8 members are not lists, so their ids return null here
                    // as well.
                    return null;
            }
            // Ids in buckets other than 3 and 8 end here, including object members such as
            // hardware.
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id with an ordinal, case-sensitive match, so "timezone"
        /// returns 0 while "TimeZone" returns 729145. A null name also falls to default. The ids
        /// here must equal those used by the id-keyed methods. The 0 returned for unknown names
        /// matches no member, so getFieldValue returns false, setFieldValue does nothing and the
        /// describing methods return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "description":
                    return 3507196;
                case "deployed":
                    return 1040326;
                case "rolesBitMask":
                    return 7803932;
                case "forceClientSideDownload":
                    return 10368181;
                case "versionInfo":
                    return 903590;
                case "type":
                    return 3575610;
                case "jobStartTime":
                    return 6091538;
                case "mediaAgentProps":
                    return 2191471;
                case "commCellName":
                    return 7028281;
                case "cNodeSNode":
                    return 14836496;
                case "statusDescription":
                    return 5787818;
                case "mediaAgent":
                    return 15937921;
                case "TimeZone":
                    return 729145;
                case "osInfo":
                    return 14767282;
                case "storagePools":
                    return 11046428;
                case "hyperscaleType":
                    return 12620472;
                case "company":
                    return 10959997;
                case "clientGroups":
                    return 292223;
                case "region":
                    return 4728564;
                case "readinessStatus":
                    return 6432508;
                case "readinessTime":
                    return 2679895;
                case "status":
                    return 13488114;
                case "hardware":
                    return 16246248;
                default:
                    // 0 is safe as a not-found value because no member uses it as its id.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one id from the member's name, its primitive kind (ptString,
        /// ptInt32, ptInt64 or ptClass), the id again and two flags. The first flag is true only
        /// for clientGroups and storagePools, the two List members, which are still typed ptClass.
        /// The second flag is false for every member. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ptClass, 5420050, false, false);
                    }
                    if ((fieldId == 903590)) {
                        return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.ptClass, 903590, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ptString, 3575610, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 10368181)) {
                        return new XmlManagedMsg.Fdef("forceClientSideDownload", XmlManagedMsg.PrimitiveType.ptInt32, 10368181, false, false);
                    }
                    if ((fieldId == 2191471)) {
                        return new XmlManagedMsg.Fdef("mediaAgentProps", XmlManagedMsg.PrimitiveType.ptClass, 2191471, false, false);
                    }
                    if ((fieldId == 7028281)) {
                        return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.ptString, 7028281, false, false);
                    }
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ptClass, 15937921, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 7803932)) {
                        return new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.ptInt32, 7803932, false, false);
                    }
                    if ((fieldId == 14767282)) {
                        return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.ptClass, 14767282, false, false);
                    }
                    if ((fieldId == 12620472)) {
                        return new XmlManagedMsg.Fdef("hyperscaleType", XmlManagedMsg.PrimitiveType.ptString, 12620472, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 292223)) {
                        // clientGroups is a list, so the first flag is true here, in line with
                        // getElementInstance, which supplies its elements.
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.ptClass, 292223, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ptClass, 4728564, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ptString, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 729145)) {
                        return new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.ptClass, 729145, false, false);
                    }
                    if ((fieldId == 2679895)) {
                        // readinessTime is the only ptInt64 entry, matching its long property.
                        return new XmlManagedMsg.Fdef("readinessTime", XmlManagedMsg.PrimitiveType.ptInt64, 2679895, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.ptString, 3507196, false, false);
                    }
                    if ((fieldId == 1040326)) {
                        return new XmlManagedMsg.Fdef("deployed", XmlManagedMsg.PrimitiveType.ptString, 1040326, false, false);
                    }
                    if ((fieldId == 14836496)) {
                        return new XmlManagedMsg.Fdef("cNodeSNode", XmlManagedMsg.PrimitiveType.ptString, 14836496, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ptClass, 10959997, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 6091538)) {
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.ptInt32, 6091538, false, false);
                    }
                    if ((fieldId == 5787818)) {
                        return new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.ptString, 5787818, false, false);
                    }
                    if ((fieldId == 11046428)) {
                        // storagePools is the other member with the first flag set.
                        return new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.ptClass, 11046428, true, false);
                    }
                    if ((fieldId == 6432508)) {
                        return new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.ptString, 6432508, false, false);
                    }
                    if ((fieldId == 16246248)) {
                        return new XmlManagedMsg.Fdef("hardware", XmlManagedMsg.PrimitiveType.ptClass, 16246248, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list with one Fdef for each of the 24 members, carrying the same values
        /// getFieldDef gives for each id. The 13 attribute-mapped members (string, int and long)
        /// come first, then the 11 element-mapped object and list members, each group in
        /// declaration order. Callers may change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.ptString, 3507196, false, false),
                new XmlManagedMsg.Fdef("deployed", XmlManagedMsg.PrimitiveType.ptString, 1040326, false, false),
                new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.ptInt32, 7803932, false, false),
                new XmlManagedMsg.Fdef("forceClientSideDownload", XmlManagedMsg.PrimitiveType.ptInt32, 10368181, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ptString, 3575610, false, false),
                new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.ptInt32, 6091538, false, false),
                new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.ptString, 7028281, false, false),
                new XmlManagedMsg.Fdef("cNodeSNode", XmlManagedMsg.PrimitiveType.ptString, 14836496, false, false),
                new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.ptString, 5787818, false, false),
                new XmlManagedMsg.Fdef("hyperscaleType", XmlManagedMsg.PrimitiveType.ptString, 12620472, false, false),
                new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.ptString, 6432508, false, false),
                new XmlManagedMsg.Fdef("readinessTime", XmlManagedMsg.PrimitiveType.ptInt64, 2679895, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ptString, 13488114, false, false),
                new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ptClass, 5420050, false, false),
                new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.ptClass, 903590, false, false),
                new XmlManagedMsg.Fdef("mediaAgentProps", XmlManagedMsg.PrimitiveType.ptClass, 2191471, false, false),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ptClass, 15937921, false, false),
                new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.ptClass, 729145, false, false),
                new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.ptClass, 14767282, false, false),
                new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.ptClass, 11046428, true, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ptClass, 10959997, false, false),
                new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.ptClass, 292223, true, false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ptClass, 4728564, false, false),
                new XmlManagedMsg.Fdef("hardware", XmlManagedMsg.PrimitiveType.ptClass, 16246248, false, false)};
        }
        
        /// <summary>
        /// Rebuilds, for a member and a requested kind, the attribute its property carries. xmlAttr
        /// yields XmlAttributeAttribute for the string and number members, xmlElt yields an
        /// unqualified XmlElementAttribute for the object and list members, and list yields a
        /// ListAttribute for the two List members. imwsDataMember yields an IMWSDataMember for
        /// every member. A kind the member lacks, such as xmlElt for description, returns null, and
        /// so does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // A nested switch on the requested kind; associations answers only xmlElt
                        // and imwsDataMember, and every other kind returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElt:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 903590)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElt:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids in a bucket break out and reach the final return null.
                    break;
                case 1:
                    if ((fieldId == 10368181)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2191471)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElt:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7028281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElt:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7803932)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14767282)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElt:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12620472)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 292223)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElt:
                                // The element name is passed explicitly here, as on the
                                // clientGroups property, unlike the single object members, whose
                                // element name is left to default.
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                // The element type named here is in CVModelsMsg, while the
                                // attribute on the clientGroups property names
                                // PrireVio. Callers of this method see this string,
                                // not the one on the property.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NodeClientGroupRef");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElt:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 729145)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElt:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2679895)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1040326)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14836496)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElt:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5787818)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11046428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElt:
                                // As with clientGroups, the element name is given explicitly for
                                // this list member.
                                return new System.Xml.Serialization.XmlElementAttribute("storagePools") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                // The storagePools entry also names the CVModelsMsg namespace,
                                // unlike the PrireVio name in the attribute on its
                                // property.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NodeStoragePoolAssociation");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6432508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16246248)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElt:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Shared exit for unmatched ids, ids ending in 9 and negative remainders.
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute for a requested kind: SerializableAttribute, the
        /// XmlRoot for CVModels_NodeDetail with an empty namespace and IsNullable false, or
        /// IMWSDataContract. Any other kind gives null. Each call builds a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.root:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeDetail") {Namespace="", IsNullable=false};
            }
            // Checked after the switch rather than as a third case, with the same result: the
            // switch returns for its two kinds and falls through for all others.
            if ((attributeName == XmlManagedMsg.AttributeEnum.imwsDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
