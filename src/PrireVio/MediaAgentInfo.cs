/*
 * Holds the state of one media agent as a serializable message: seventeen values, each kept in a
 * private backing field paired with a public boolean flag that records whether it was ever
 * assigned. Each property setter stores its value and raises its flag, and a matching is...Set
 * property reports that flag. The class also overrides the CSMessageBase methods that expose the
 * same seventeen values by integer field id: looking up an id by name, fetching its definition,
 * reading or writing its value, and returning its attributes. Each id-keyed method first branches
 * on the id's last decimal digit and then on the exact id. The ids, their buckets, names, types
 * and attributes must therefore stay consistent across getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute returns these same three class attributes as fresh objects, so a change
    /// made here must also be made there, or the declared attributes and the id-based view of the
    /// class will disagree.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_MediaAgentInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class MediaAgentInfo : CSMessageBase
    {
        /// <summary>
        /// Each value below has a private backing field and a public flag named after that field
        /// with the suffix Specified. The flag starts false and only the property setter raises it.
        /// So while the flag is false, the value is the type default and was never assigned through
        /// the property, unless code has written the public flag directly. The flags carry no
        /// DataMember, so they are not part of the data contract.
        /// </summary>
        private bool isDDBSupportedField;
        public System.Boolean isDDBSupportedFieldSpecified;
        private int offlineReasonField;
        public System.Boolean offlineReasonFieldSpecified;
        private string descriptionField;
        public System.Boolean descriptionFieldSpecified;
        private int rolesBitMaskField;
        public System.Boolean rolesBitMaskFieldSpecified;
        private string vssDestinationVolumeField;
        public System.Boolean vssDestinationVolumeFieldSpecified;
        /// <summary>
        /// Class-typed fields such as this one start null, not as empty objects. getFieldValue
        /// hands out a fresh empty instance in that case rather than null.
        /// </summary>
        private MediaAgentProps mediaAgentPropsField;
        public System.Boolean mediaAgentPropsFieldSpecified;
        private ScaleoutNodeType scaleoutNodeTypeField;
        public System.Boolean scaleoutNodeTypeFieldSpecified;
        private CloudVMPowerManagementInfo powerManagementInfoField;
        public System.Boolean powerManagementInfoFieldSpecified;
        private NodeMediaAgentEntity mediaAgentField;
        public System.Boolean mediaAgentFieldSpecified;
        private string statusDescriptionField;
        public System.Boolean statusDescriptionFieldSpecified;
        private NodeOperatingSystem osInfoField;
        public System.Boolean osInfoFieldSpecified;
        private CloudRegionType regionTypeField;
        public System.Boolean regionTypeFieldSpecified;
        private bool isDDBSubclientConfiguredField;
        public System.Boolean isDDBSubclientConfiguredFieldSpecified;
        /// <summary>
        /// The list starts null, not empty. Until something is assigned, getFieldValue reports a
        /// new empty list and returns false.
        /// </summary>
        private List<IdName> clientGroupsField;
        public System.Boolean clientGroupsFieldSpecified;
        private int numberOfDisksField;
        public System.Boolean numberOfDisksFieldSpecified;
        private IdNameDisplayName regionField;
        public System.Boolean regionFieldSpecified;
        private MediaAgentStatus statusField;
        public System.Boolean statusFieldSpecified;
        /// <summary>
        /// Setting the property raises the flag even when the value is false. A stored false that
        /// was explicitly assigned can therefore be told apart from the default false through
        /// isisDDBSupportedSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDDBSupported
        {
            get {
                return this.isDDBSupportedField;
            }
            set {
                this.isDDBSupportedField = value;
                this.isDDBSupportedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores the assigned value. The flag can only be raised through
        /// isDDBSupported, or changed by writing the public field directly. Every other is...Set
        /// property in this class behaves the same way.
        /// </summary>
        public System.Boolean isisDDBSupportedSet
        {
            get {
                return this.isDDBSupportedFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int offlineReason
        {
            get {
                return this.offlineReasonField;
            }
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        public System.Boolean isofflineReasonSet
        {
            get {
                return this.offlineReasonFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description
        {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public System.Boolean isdescriptionSet
        {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int rolesBitMask
        {
            get {
                return this.rolesBitMaskField;
            }
            set {
                this.rolesBitMaskField = value;
                this.rolesBitMaskFieldSpecified = true;
            }
        }
        public System.Boolean isrolesBitMaskSet
        {
            get {
                return this.rolesBitMaskFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vssDestinationVolume
        {
            get {
                return this.vssDestinationVolumeField;
            }
            set {
                this.vssDestinationVolumeField = value;
                this.vssDestinationVolumeFieldSpecified = true;
            }
        }
        public System.Boolean isvssDestinationVolumeSet
        {
            get {
                return this.vssDestinationVolumeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This is serialized as an unqualified child element rather than an attribute.
        /// getFieldAttribute answers the element kind for its id and returns null when asked for
        /// the XML attribute kind.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MediaAgentProps mediaAgentProps
        {
            get {
                return this.mediaAgentPropsField;
            }
            set {
                this.mediaAgentPropsField = value;
                this.mediaAgentPropsFieldSpecified = true;
            }
        }
        public System.Boolean ismediaAgentPropsSet
        {
            get {
                return this.mediaAgentPropsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ScaleoutNodeType scaleoutNodeType
        {
            get {
                return this.scaleoutNodeTypeField;
            }
            set {
                this.scaleoutNodeTypeField = value;
                this.scaleoutNodeTypeFieldSpecified = true;
            }
        }
        public System.Boolean isscaleoutNodeTypeSet
        {
            get {
                return this.scaleoutNodeTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudVMPowerManagementInfo powerManagementInfo
        {
            get {
                return this.powerManagementInfoField;
            }
            set {
                this.powerManagementInfoField = value;
                this.powerManagementInfoFieldSpecified = true;
            }
        }
        public System.Boolean ispowerManagementInfoSet
        {
            get {
                return this.powerManagementInfoFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NodeMediaAgentEntity mediaAgent
        {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public System.Boolean ismediaAgentSet
        {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string statusDescription
        {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.statusDescriptionFieldSpecified = true;
            }
        }
        public System.Boolean isstatusDescriptionSet
        {
            get {
                return this.statusDescriptionFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NodeOperatingSystem osInfo
        {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        public System.Boolean isosInfoSet
        {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CloudRegionType regionType
        {
            get {
                return this.regionTypeField;
            }
            set {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }
        public System.Boolean isregionTypeSet
        {
            get {
                return this.regionTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDDBSubclientConfigured
        {
            get {
                return this.isDDBSubclientConfiguredField;
            }
            set {
                this.isDDBSubclientConfiguredField = value;
                this.isDDBSubclientConfiguredFieldSpecified = true;
            }
        }
        public System.Boolean isisDDBSubclientConfiguredSet
        {
            get {
                return this.isDDBSubclientConfiguredFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The setter stores the caller's list reference, so later changes to that list show
        /// through this property. Adding items to the returned list does not touch
        /// clientGroupsFieldSpecified; only assigning a list does.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public List<IdName> clientGroups
        {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        public System.Boolean isclientGroupsSet
        {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfDisks
        {
            get {
                return this.numberOfDisksField;
            }
            set {
                this.numberOfDisksField = value;
                this.numberOfDisksFieldSpecified = true;
            }
        }
        public System.Boolean isnumberOfDisksSet
        {
            get {
                return this.numberOfDisksFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdNameDisplayName region
        {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public System.Boolean isregionSet
        {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public MediaAgentStatus status
        {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public System.Boolean isstatusSet
        {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. The number is passed through unchanged, and nothing in this class reads it back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaAgentInfo", "PrireVio", 2021010927);
        }
        /// <summary>
        /// Reports the value for a field id through fieldValue and returns whether that value
        /// counts as specified. Class-typed values that are null come back as a fresh empty
        /// instance with false. Value types come back boxed with their flag. Strings come back as
        /// stored, including null, with their flag. For an unknown id, fieldValue is left as the
        /// caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and the inner switch then matches the exact
            // id. For example, 16131382 % 10 = 2, so it reaches case 2 and then isDDBSupported.
            // Negative ids give a negative remainder in C# and land in default, as do ids ending
            // in 0, 5 or 7.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2191471:
                            // A null object is replaced by a new empty MediaAgentProps and false
                            // is returned, so callers always get a non-null object and must use
                            // the return value to tell an absent value from a present one.
                            if (this.mediaAgentProps == null)
                            {
                                fieldValue = new MediaAgentProps();
                                return false;
                            }
                            fieldValue = this.mediaAgentProps;
                            // When the object is non-null, the result is the flag itself. Normally
                            // it is true because the setter raised it, but it is false if code
                            // cleared the public flag directly.
                            return mediaAgentPropsFieldSpecified;
                        case 15937921:
                            if (this.mediaAgent == null)
                            {
                                fieldValue = new NodeMediaAgentEntity();
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            return mediaAgentFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16131382:
                            // The bool is boxed into fieldValue. An unset value reports false
                            // together with a false result, so only the result distinguishes
                            // "unset" from "set to false".
                            fieldValue = this.isDDBSupported;
                            return isDDBSupportedFieldSpecified;
                        case 7803932:
                            fieldValue = this.rolesBitMask;
                            return rolesBitMaskFieldSpecified;
                        // Where the default label sits does not matter in C#, because case labels
                        // are matched by value regardless of order. Here the case for 14767282
                        // below it is still reached.
                        default:
                            break;
                        case 14767282:
                            if (this.osInfo == null)
                            {
                                fieldValue = new NodeOperatingSystem();
                                return false;
                            }
                            fieldValue = this.osInfo;
                            return osInfoFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 349703:
                            fieldValue = this.offlineReason;
                            return offlineReasonFieldSpecified;
                        default:
                            break;
                        case 292223:
                            if (this.clientGroups == null)
                            {
                                // An absent list becomes a new empty List<IdName>. This empty list
                                // is not stored back, so clientGroups itself stays null.
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            fieldValue = this.clientGroups;
                            return clientGroupsFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1696274:
                            // No substitution happens for strings. A null vssDestinationVolume is
                            // reported as null, along with its flag.
                            fieldValue = this.vssDestinationVolume;
                            return vssDestinationVolumeFieldSpecified;
                        case 4728564:
                            if (this.region == null)
                            {
                                fieldValue = new IdNameDisplayName();
                                return false;
                            }
                            fieldValue = this.region;
                            return regionFieldSpecified;
                        case 13488114:
                            // The enum is boxed as MediaAgentStatus. An unset status reports the
                            // enum's default value and false.
                            fieldValue = this.status;
                            return statusFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                        case 5171776:
                            fieldValue = this.scaleoutNodeType;
                            return scaleoutNodeTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14163958:
                            if (this.powerManagementInfo == null)
                            {
                                fieldValue = new CloudVMPowerManagementInfo();
                                return false;
                            }
                            fieldValue = this.powerManagementInfo;
                            return powerManagementInfoFieldSpecified;
                        case 5787818:
                            fieldValue = this.statusDescription;
                            return statusDescriptionFieldSpecified;
                        case 6000718:
                            fieldValue = this.regionType;
                            return regionTypeFieldSpecified;
                        default:
                            break;
                        case 4906838:
                            fieldValue = this.numberOfDisks;
                            return numberOfDisksFieldSpecified;
                    }
                    break;
                case 9:
                    // Bucket 9 holds a single id, so an if statement replaces the inner switch.
                    if (fieldId == 12995889)
                    {
                        fieldValue = this.isDDBSubclientConfigured;
                        return isDDBSubclientConfiguredFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id that no case matched. The ref argument keeps whatever the
            // caller put in it.
            return false;
        }
        /// <summary>
        /// Writes a value by field id through the property setters, so each successful write also
        /// raises that value's flag. Unknown ids are ignored without error. Each cast requires
        /// fieldValue to be of the exact declared type: a wrong type throws InvalidCastException,
        /// and null passed for a bool, int or enum throws NullReferenceException during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2191471:
                            // A null fieldValue is accepted here and stores null while raising
                            // mediaAgentPropsFieldSpecified. A later getFieldValue for 2191471
                            // still reports a fresh empty MediaAgentProps and false.
                            this.mediaAgentProps = (MediaAgentProps)fieldValue;
                            break;
                        case 15937921:
                            this.mediaAgent = (NodeMediaAgentEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16131382:
                            // Unboxing requires a boxed bool. A boxed int such as 1 or a string
                            // such as "true" throws InvalidCastException rather than being
                            // converted.
                            this.isDDBSupported = (bool)fieldValue;
                            break;
                        case 7803932:
                            // Only a boxed int unboxes here. A boxed long or short with the same
                            // numeric value throws InvalidCastException.
                            this.rolesBitMask = (int)fieldValue;
                            break;
                        default:
                            break;
                        case 14767282:
                            this.osInfo = (NodeOperatingSystem)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 349703:
                            this.offlineReason = (int)fieldValue;
                            break;
                        default:
                            break;
                        case 292223:
                            // Stores the passed list reference directly, not a copy. Passing null
                            // clears the list but still marks it as specified.
                            this.clientGroups = (List<IdName>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1696274:
                            this.vssDestinationVolume = (string)fieldValue;
                            break;
                        case 4728564:
                            this.region = (IdNameDisplayName)fieldValue;
                            break;
                        case 13488114:
                            // The boxed value must be a MediaAgentStatus or its underlying
                            // integral type. Any numeric value is accepted without checking that
                            // it names a defined member.
                            this.status = (MediaAgentStatus)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            this.description = (string)fieldValue;
                            break;
                        case 5171776:
                            // Same unboxing rule as status. The value is not checked against the
                            // defined members of ScaleoutNodeType.
                            this.scaleoutNodeType = (ScaleoutNodeType)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14163958:
                            this.powerManagementInfo = (CloudVMPowerManagementInfo)fieldValue;
                            break;
                        case 5787818:
                            this.statusDescription = (string)fieldValue;
                            break;
                        case 6000718:
                            this.regionType = (CloudRegionType)fieldValue;
                            break;
                        default:
                            break;
                        case 4906838:
                            // A boxed int is stored as given, including zero and negative values.
                            this.numberOfDisks = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    if (fieldId == 12995889)
                    {
                        // For id 12995889 only. Any other id ending in 9 leaves the object
                        // unchanged.
                        this.isDDBSubclientConfigured = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Supplies a new element for list-valued fields. Only clientGroups (292223, bucket 3) is
        /// list-valued, so it gets a new IdName; every other id, including other ids ending in 3
        /// such as 349703, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 3)
            {
                switch (fieldId)
                {
                    case 292223:
                        return new IdName();
                    default:
                        break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive matching. For example,
        /// "Status" returns 0, while "status" returns 13488114. Unknown names return 0, and since 0
        /// % 10 = 0 selects no bucket, the other id-keyed methods treat 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isDDBSupported":
                    return 16131382;
                case "offlineReason":
                    return 349703;
                case "description":
                    return 3507196;
                case "rolesBitMask":
                    return 7803932;
                case "vssDestinationVolume":
                    return 1696274;
                case "mediaAgentProps":
                    return 2191471;
                case "scaleoutNodeType":
                    return 5171776;
                case "powerManagementInfo":
                    return 14163958;
                case "mediaAgent":
                    return 15937921;
                case "statusDescription":
                    return 5787818;
                case "osInfo":
                    return 14767282;
                case "regionType":
                    return 6000718;
                case "isDDBSubclientConfigured":
                    return 12995889;
                case "clientGroups":
                    return 292223;
                case "numberOfDisks":
                    return 4906838;
                case "region":
                    return 4728564;
                case "status":
                    return 13488114;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for the id, carrying the name, primitive type and the id again as an
        /// unsigned value. Unknown ids return null. The entries must match those built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2191471:
                            // Class-typed values are described as Object and receive no extra type
                            // details from this method.
                            return new XmlManagedMsg.Fdef("mediaAgentProps", XmlManagedMsg.PrimitiveType.Object, 2191471u, false, false);
                        case 15937921:
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, 15937921u, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16131382:
                            return new XmlManagedMsg.Fdef("isDDBSupported", XmlManagedMsg.PrimitiveType.Boolean, 16131382u, false, false);
                        case 7803932:
                            return new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.Int, 7803932u, false, false);
                        default:
                            break;
                        case 14767282:
                            return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.Object, 14767282u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 349703:
                            return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.Int, 349703u, false, false);
                        default:
                            break;
                        case 292223:
                            // The fourth argument is true only for clientGroups, the one
                            // List-typed field, which is also the one field served by
                            // getElementInstance.
                            return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Object, 292223u, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1696274:
                            return new XmlManagedMsg.Fdef("vssDestinationVolume", XmlManagedMsg.PrimitiveType.String, 1696274u, false, false);
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564u, false, false);
                        case 13488114:
                            // The fifth argument is true only for the three Enum-typed fields:
                            // status, scaleoutNodeType and regionType.
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114u, false, true);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false);
                        case 5171776:
                            return new XmlManagedMsg.Fdef("scaleoutNodeType", XmlManagedMsg.PrimitiveType.Enum, 5171776u, false, true);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14163958:
                            return new XmlManagedMsg.Fdef("powerManagementInfo", XmlManagedMsg.PrimitiveType.Object, 14163958u, false, false);
                        case 5787818:
                            return new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.String, 5787818u, false, false);
                        case 6000718:
                            return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.Enum, 6000718u, false, true);
                        default:
                            break;
                        case 4906838:
                            return new XmlManagedMsg.Fdef("numberOfDisks", XmlManagedMsg.PrimitiveType.Int, 4906838u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12995889)
                    {
                        return new XmlManagedMsg.Fdef("isDDBSubclientConfigured", XmlManagedMsg.PrimitiveType.Boolean, 12995889u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of seventeen Fdef entries on each call, one per property, with the
        /// same arguments getFieldDef gives for each id. The eleven attribute-form values come
        /// first, followed by the six element-form values.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            // Entries in this first group appear in the order the properties are declared,
            // skipping the element-form properties.
            fdefList.Add(new XmlManagedMsg.Fdef("isDDBSupported", XmlManagedMsg.PrimitiveType.Boolean, 16131382u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.Int, 349703u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.Int, 7803932u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vssDestinationVolume", XmlManagedMsg.PrimitiveType.String, 1696274u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("scaleoutNodeType", XmlManagedMsg.PrimitiveType.Enum, 5171776u, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.String, 5787818u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.Enum, 6000718u, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("isDDBSubclientConfigured", XmlManagedMsg.PrimitiveType.Boolean, 12995889u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("numberOfDisks", XmlManagedMsg.PrimitiveType.Int, 4906838u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114u, false, true));
            // This second group holds the element-form values, again in declaration order, with
            // clientGroups as the only entry flagged as a list.
            fdefList.Add(new XmlManagedMsg.Fdef("mediaAgentProps", XmlManagedMsg.PrimitiveType.Object, 2191471u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("powerManagementInfo", XmlManagedMsg.PrimitiveType.Object, 14163958u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, 15937921u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.Object, 14767282u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Object, 292223u, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564u, false, false));
            return fdefList;
        }
        /// <summary>
        /// Returns a new attribute object describing how a field is serialized, mirroring the
        /// attributes declared on its property. Attribute-form fields answer the xmlAttribute kind,
        /// element-form fields answer the xmlMsgAttribute kind, and every field answers dataMember.
        /// Any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2191471:
                            switch (attributeName)
                            {
                                // Element-form fields answer with an unqualified
                                // XmlElementAttribute. Asking them for the xmlAttribute kind falls
                                // to default and returns null.
                                case XmlManagedMsg.AttributeEnum.xmlMsgAttribute /*37*/:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember /*40*/:
                                    // Each field answers dataMember with an IMWSDataMember object,
                                    // matching the DataMember attribute on every property.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15937921:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlMsgAttribute /*37*/:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember /*40*/:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16131382:
                            switch (attributeName)
                            {
                                // Attribute-form fields answer with a plain XmlAttributeAttribute
                                // and return null for the element kind.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute /*36*/:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember /*40*/:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7803932:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute /*36*/:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember /*40*/:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                        case 14767282:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlMsgAttribute /*37*/:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember /*40*/:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 349703:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute /*36*/:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember /*40*/:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                        case 292223:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlMsgAttribute /*37*/:
                                    // clientGroups is the only field whose element attribute sets
                                    // ElementName, matching the explicit name on the property's
                                    // XmlElement attribute.
                                    return new XmlElementAttribute { ElementName = "clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Only clientGroups answers the list kind. For every other field,
                                // this kind falls to default and returns null.
                                case XmlManagedMsg.AttributeEnum.list /*25*/:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.dataMember /*40*/:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1696274:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute /*36*/:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember /*40*/:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4728564:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlMsgAttribute /*37*/:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember /*40*/:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute /*36*/:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember /*40*/:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute /*36*/:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember /*40*/:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5171776:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute /*36*/:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember /*40*/:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14163958:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlMsgAttribute /*37*/:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember /*40*/:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5787818:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute /*36*/:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember /*40*/:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6000718:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute /*36*/:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember /*40*/:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                        case 4906838:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute /*36*/:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember /*40*/:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    // As in the other dispatchers, bucket 9 checks its single id directly.
                    if (fieldId == 12995889)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute /*36*/:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember /*40*/:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached when the id matches no case. Ids that do match always return inside their
            // own attribute switch.
            return null;
        }
        /// <summary>
        /// Returns fresh class-level attribute objects that mirror the declaration. The
        /// dataContract kind yields an IMWSDataContract rather than a DataContractAttribute. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable /*34*/:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot /*35*/:
                    // The root name and settings must stay equal to the XmlRoot declared on the
                    // class.
                    return new XmlRootAttribute("CVModels_MediaAgentInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract /*39*/:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
