/*
 * Holds nine string settings and four typed lists (disks, key pairs, NICs, security groups) as a
 * message that can be read and written in two ways: through its XML and data-contract attributes,
 * and through an integer field-ID interface. Each property setter stores its value and raises a
 * matching public Specified flag. The ID-based getter returns that flag as its result, so a field
 * counts as present only after it has been assigned. getNameToFieldId maps a field name to an ID.
 * The value, definition, element and attribute methods dispatch on that ID, first by its last
 * decimal digit and then by exact value, so every method must list the same thirteen IDs.
 */
namespace CalviTec {
    using System.Xml.Serialization;


    /// <summary>
    /// These class attributes are rebuilt by hand in getClassAttribute. The root element name,
    /// empty namespace and IsNullable value there match the ones declared here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OpenstackDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class OpenstackDestinationInfo : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Backing value for newInstanceName. It is null until the property or setFieldValue
        /// assigns it.
        /// </summary>
        private string newInstanceNameField;
        
        /// <summary>
        /// Raised by the newInstanceName setter even when null is assigned. No method in this class
        /// lowers it again, so only code that writes this public field directly can reset it.
        /// getFieldValue returns this flag as its result for the field.
        /// </summary>
        public bool newInstanceNameFieldSpecified;

        /// <summary>
        /// Backing value for image. It is read and written by ID 16427355 in the remainder-5 group.
        /// </summary>
        private string imageField;
        
        /// <summary>
        /// Raised by the image setter. It is reported by isimageSet and by getFieldValue.
        /// </summary>
        public bool imageFieldSpecified;

        /// <summary>
        /// Backing value for cluster. Its ID 16454138 ends in 8, so all the dispatch methods find
        /// it in their remainder-8 group.
        /// </summary>
        private string clusterField;
        
        public bool clusterFieldSpecified;

        /// <summary>
        /// Backing value for volumeType, under ID 7720308 in the remainder-8 group.
        /// </summary>
        private string volumeTypeField;
        
        public bool volumeTypeFieldSpecified;

        /// <summary>
        /// Backing value for esxHost, under ID 13639250 in the remainder-0 group.
        /// </summary>
        private string esxHostField;
        
        public bool esxHostFieldSpecified;

        /// <summary>
        /// Backing list for disks. It is null until assigned. In that case getFieldValue hands out
        /// a new empty list instead of this field, together with a false result.
        /// </summary>
        private System.Collections.Generic.List<OpenstackDestinationInfoDisk> disksField;
        
        /// <summary>
        /// Raised when the disks setter runs, even with a null list. So a true flag does not
        /// guarantee a non-null list.
        /// </summary>
        public bool disksFieldSpecified;

        /// <summary>
        /// Backing value for instanceName, under ID 340160 in the remainder-0 group.
        /// </summary>
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;

        /// <summary>
        /// Backing value for datacenter. Its ID 9819263 is the only one in the remainder-3 group.
        /// </summary>
        private string datacenterField;
        
        public bool datacenterFieldSpecified;

        /// <summary>
        /// Backing value for flavor, under ID 3021470 in the remainder-0 group.
        /// </summary>
        private string flavorField;
        
        public bool flavorFieldSpecified;

        /// <summary>
        /// Backing list for keypairList. It is null until assigned, and getFieldValue treats null
        /// the same way as for disks.
        /// </summary>
        private System.Collections.Generic.List<KeyPairInfo> keypairListField;
        
        public bool keypairListFieldSpecified;

        /// <summary>
        /// Backing list for nics. Its ID 3381099 is the only one in the remainder-9 group.
        /// </summary>
        private System.Collections.Generic.List<OpenstackDestinationInfoNic> nicsField;
        
        public bool nicsFieldSpecified;

        /// <summary>
        /// Backing list for securityGroups. It is null until assigned, and getFieldValue then
        /// reports an empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<SecurityGroupInfo> securityGroupsField;
        
        public bool securityGroupsFieldSpecified;

        /// <summary>
        /// Backing value for instanceGuid. Its ID 150718 ends in 8, so it shares the remainder-8
        /// group with cluster, volumeType and securityGroups.
        /// </summary>
        private string instanceGuidField;
        
        public bool instanceGuidFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. In the ID methods it is field 8437376, the only entry in
        /// the remainder-6 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newInstanceName {
            // Returns the stored value as is, null included. Whether it was ever set must be read
            // from isnewInstanceNameSet.
            get {
                return this.newInstanceNameField;
            }
            // Every assignment, including null and including assignment through setFieldValue,
            // marks the field as specified.
            set {
                this.newInstanceNameField = value;
                // This flag becomes getFieldValue's return value for ID 8437376.
                this.newInstanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter is empty, so assigning this property changes
        /// nothing and cannot clear the flag.
        /// </summary>
        public bool isnewInstanceNameSet {
            get {
                return this.newInstanceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. In the ID methods it is field 16427355, in the remainder-5
        /// group next to keypairList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string image {
            get {
                return this.imageField;
            }
            // Storing the value and raising the flag happen together, so the flag is true from the
            // first assignment onward.
            set {
                this.imageField = value;
                this.imageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads imageFieldSpecified. Writes are ignored by the empty setter.
        /// </summary>
        public bool isimageSet {
            get {
                return this.imageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. In the ID methods it is field 16454138, tested first in the
        /// remainder-8 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cluster {
            get {
                return this.clusterField;
            }
            // Raises clusterFieldSpecified on every assignment, including a null value.
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the setter has run, not whether cluster is non-null.
        /// </summary>
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. In the ID methods it is field 7720308, in the remainder-8
        /// group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            // Marks volumeType as specified whatever value arrives.
            set {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads volumeTypeFieldSpecified. The empty setter makes writes a no-op.
        /// </summary>
        public bool isvolumeTypeSet {
            get {
                return this.volumeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. In the ID methods it is field 13639250, tested first in the
        /// remainder-0 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            // Assignment here, or via setFieldValue with 13639250, raises esxHostFieldSpecified.
            set {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads esxHostFieldSpecified. Assigning this property has no effect.
        /// </summary>
        public bool isesxHostSet {
            get {
                return this.esxHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated unqualified disks elements. In the ID methods it is list field
        /// 11708022, the only entry in the remainder-2 group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.OpenstackDestinationInfoDisk")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<OpenstackDestinationInfoDisk> disks {
            // Returns the stored reference, which may be null. Unlike getFieldValue, this getter
            // does not substitute an empty list.
            get {
                return this.disksField;
            }
            // The given list is kept by reference, not copied, so later changes the caller makes
            // to it are seen here. A null list still marks the field specified.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while disks is null, if null was assigned.
        /// </summary>
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. In the ID methods it is field 340160, in the remainder-0
        /// group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            // Raises instanceNameFieldSpecified on every assignment.
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads instanceNameFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. In the ID methods it is field 9819263, the sole remainder-3
        /// entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string datacenter {
            get {
                return this.datacenterField;
            }
            // Raises datacenterFieldSpecified on every assignment.
            set {
                this.datacenterField = value;
                this.datacenterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads datacenterFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool isdatacenterSet {
            get {
                return this.datacenterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. In the ID methods it is field 3021470, the last entry
        /// tested in the remainder-0 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string flavor {
            get {
                return this.flavorField;
            }
            // Raises flavorFieldSpecified on every assignment.
            set {
                this.flavorField = value;
                this.flavorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads flavorFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool isflavorSet {
            get {
                return this.flavorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated unqualified keypairList elements. In the ID methods it is list field
        /// 4217335, in the remainder-5 group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keypairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.KeyPairInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<KeyPairInfo> keypairList {
            // May return null. getFieldValue is the path that replaces null with an empty list.
            get {
                return this.keypairListField;
            }
            // Keeps the caller's list reference and raises keypairListFieldSpecified, even for
            // null.
            set {
                this.keypairListField = value;
                this.keypairListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads keypairListFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool iskeypairListSet {
            get {
                return this.keypairListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated unqualified nics elements. In the ID methods it is list field
        /// 3381099, the sole remainder-9 entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.OpenstackDestinationInfoNic")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<OpenstackDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            // Keeps the caller's list reference and raises nicsFieldSpecified, even for null.
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads nicsFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated unqualified securityGroups elements. In the ID methods it is list
        /// field 13552948, in the remainder-8 group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SecurityGroupInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SecurityGroupInfo> securityGroups {
            get {
                return this.securityGroupsField;
            }
            // Keeps the caller's list reference and raises securityGroupsFieldSpecified, even for
            // null.
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads securityGroupsFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. In the ID methods it is field 150718, the last entry tested
        /// in the remainder-8 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceGuid {
            get {
                return this.instanceGuidField;
            }
            // Raises instanceGuidFieldSpecified on every assignment.
            set {
                this.instanceGuidField = value;
                this.instanceGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads instanceGuidFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool isinstanceGuidSet {
            get {
                return this.instanceGuidFieldSpecified;
            }
            set {
            }
        }

        #region Cv XML handling
        /// <summary>
        /// Gets the class definition
        /// </summary>
        /// <returns>Cdef structure with the class id and its name</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // numeric ID, which is passed through unchanged.
            return new XmlManagedMsg.Cdef("OpenstackDestinationInfo", "CalviTec", 369114014);
        }

        /// <summary>
        /// Gets the value of the field corresponding with the passed fieldId
        /// </summary>
        /// <param name="fieldId">Field Identifier as returned from getNametoFieldId</param>
        /// <param name="fieldValue">Field value to be returned</param>
        /// <returns>true if successful</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // IDs are grouped by their last decimal digit, so each call compares against only the
            // few IDs in one group. For example, 13639250 % 10 is 0, so esxHost is found after one
            // remainder test and one equality test.
            if (fieldId % 10 == 0)
            {
                if (fieldId == 13639250)
                {
                    fieldValue = this.esxHost;
                    // The result is the Specified flag, not whether the value is non-null. A
                    // string set to null returns true with a null value, while an unset string
                    // returns false with null.
                    return this.esxHostFieldSpecified;
                }
                if (fieldId == 340160)
                {
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                if (fieldId == 3021470)
                {
                    fieldValue = this.flavor;
                    return this.flavorFieldSpecified;
                }
                // A remainder-0 ID not listed above ends here with fieldValue left untouched. This
                // includes 0, which getNameToFieldId returns for an unknown name.
                return false;
            }
            // The remainder-2 group holds only the disks list, 11708022.
            if (fieldId % 10 == 2)
            {
                if (fieldId == 11708022)
                {
                    // An unset or null list is reported as a new empty list so callers can iterate
                    // without a null check. The false result still tells them nothing usable was
                    // set.
                    if (this.disks == null)
                    {
                        fieldValue = new System.Collections.Generic.List<OpenstackDestinationInfoDisk>();
                        return false;
                    }
                    // The stored list itself is handed out, so items the caller adds or removes
                    // change this object's disks.
                    fieldValue = this.disks;
                    return this.disksFieldSpecified;
                }
                return false;
            }
            // The remainder-3 group holds only datacenter, 9819263.
            if (fieldId % 10 == 3)
            {
                if (fieldId == 9819263)
                {
                    fieldValue = this.datacenter;
                    return this.datacenterFieldSpecified;
                }
                return false;
            }
            // The remainder-5 group mixes a string (image) and a list (keypairList), so only the
            // list branch needs the null substitution.
            if (fieldId % 10 == 5)
            {
                if (fieldId == 16427355)
                {
                    fieldValue = this.image;
                    return this.imageFieldSpecified;
                }
                if (fieldId == 4217335)
                {
                    // Same null handling as disks: a fresh empty List of KeyPairInfo with a false
                    // result.
                    if (this.keypairList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<KeyPairInfo>();
                        return false;
                    }
                    fieldValue = this.keypairList;
                    return this.keypairListFieldSpecified;
                }
                return false;
            }
            // The remainder-6 group holds only newInstanceName, 8437376.
            if (fieldId % 10 == 6)
            {
                if (fieldId == 8437376)
                {
                    fieldValue = this.newInstanceName;
                    return this.newInstanceNameFieldSpecified;
                }
                return false;
            }
            // The remainder-8 group holds four IDs: 16454138, 7720308, 13552948 and 150718. For
            // example, 150718 % 10 is 8, so instanceGuid is reached after three failed
            // comparisons.
            if (fieldId % 10 == 8)
            {
                if (fieldId == 16454138)
                {
                    fieldValue = this.cluster;
                    return this.clusterFieldSpecified;
                }
                if (fieldId == 7720308)
                {
                    fieldValue = this.volumeType;
                    return this.volumeTypeFieldSpecified;
                }
                if (fieldId == 13552948)
                {
                    // Same null handling as the other lists: an empty List of SecurityGroupInfo
                    // with a false result.
                    if (this.securityGroups == null)
                    {
                        fieldValue = new System.Collections.Generic.List<SecurityGroupInfo>();
                        return false;
                    }
                    fieldValue = this.securityGroups;
                    return this.securityGroupsFieldSpecified;
                }
                if (fieldId == 150718)
                {
                    fieldValue = this.instanceGuid;
                    return this.instanceGuidFieldSpecified;
                }
                return false;
            }
            // The remainder-9 group holds only nics, 3381099.
            if (fieldId % 10 == 9)
            {
                if (fieldId == 3381099)
                {
                    // Same null handling as the other lists: an empty List of
                    // OpenstackDestinationInfoNic with a false result.
                    if (this.nics == null)
                    {
                        fieldValue = new System.Collections.Generic.List<OpenstackDestinationInfoNic>();
                        return false;
                    }
                    fieldValue = this.nics;
                    return this.nicsFieldSpecified;
                }
                return false;
            }
            // Remainders 1, 4 and 7 have no fields. Negative IDs also land here, because C# %
            // keeps the dividend's sign: -13 % 10 is -3, which matches no group.
            return false;
        }

        /// <summary>
        /// Sets the value of the field corresponding with the passed fieldId
        /// </summary>
        /// <param name="fieldId">Field Identifier as returned from getNametoFieldId()</param>
        /// <param name="fieldValue">Field value to be set (passed as an object)</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder grouping as getFieldValue, written as nested else branches.
            // An ID that matches no field falls through every branch, and the call quietly does
            // nothing.
            if (fieldId % 10 == 0)
            {
                if (fieldId == 13639250)
                {
                    // Assignment goes through the property so the Specified flag is raised. A
                    // non-string value throws InvalidCastException, while null passes the cast and
                    // still marks the field set.
                    this.esxHost = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 340160)
                {
                    // As with esxHost, setting instanceName to null here makes getFieldValue later
                    // return true with a null value.
                    this.instanceName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 3021470)
                {
                    this.flavor = ((string)(fieldValue));
                    return;
                }
            }
            else
            {
                if (fieldId % 10 == 2)
                {
                    if (fieldId == 11708022)
                    {
                        // The list reference is stored as given. If null is passed, the flag
                        // becomes true, but getFieldValue still returns false with an empty list
                        // because it checks for null first.
                        this.disks = ((System.Collections.Generic.List<OpenstackDestinationInfoDisk>)(fieldValue));
                        return;
                    }
                }
                else
                {
                    if (fieldId % 10 == 3)
                    {
                        if (fieldId == 9819263)
                        {
                            // Throws InvalidCastException if fieldValue is not a string. Nothing
                            // is stored in that case.
                            this.datacenter = ((string)(fieldValue));
                            return;
                        }
                    }
                    else
                    {
                        if (fieldId % 10 == 5)
                        {
                            if (fieldId == 16427355)
                            {
                                // Routed through the image property so imageFieldSpecified is
                                // raised.
                                this.image = ((string)(fieldValue));
                                return;
                            }
                            if (fieldId == 4217335)
                            {
                                // A List of any other element type fails this cast with
                                // InvalidCastException before anything is stored.
                                this.keypairList = ((System.Collections.Generic.List<KeyPairInfo>)(fieldValue));
                                return;
                            }
                        }
                        else
                        {
                            if (fieldId % 10 == 6)
                            {
                                if (fieldId == 8437376)
                                {
                                    // Routed through the newInstanceName property so its Specified
                                    // flag is raised.
                                    this.newInstanceName = ((string)(fieldValue));
                                    return;
                                }
                            }
                            else
                            {
                                if (fieldId % 10 == 8)
                                {
                                    if (fieldId == 16454138)
                                    {
                                        // Cluster, volumeType, securityGroups and instanceGuid
                                        // share this remainder-8 block, tested in that order.
                                        this.cluster = ((string)(fieldValue));
                                        return;
                                    }
                                    if (fieldId == 7720308)
                                    {
                                        this.volumeType = ((string)(fieldValue));
                                        return;
                                    }
                                    if (fieldId == 13552948)
                                    {
                                        // Stores the caller's list by reference. A null list marks
                                        // the field set.
                                        this.securityGroups = ((System.Collections.Generic.List<SecurityGroupInfo>)(fieldValue));
                                        return;
                                    }
                                    if (fieldId == 150718)
                                    {
                                        // Routed through the instanceGuid property so its
                                        // Specified flag is raised.
                                        this.instanceGuid = ((string)(fieldValue));
                                        return;
                                    }
                                }
                                else
                                {
                                    if (fieldId % 10 == 9)
                                    {
                                        if (fieldId == 3381099)
                                        {
                                            // Stores the caller's list by reference. A null list
                                            // marks the field set.
                                            this.nics = ((System.Collections.Generic.List<OpenstackDestinationInfoNic>)(fieldValue));
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets a new element instance based upon passed fieldId
        /// </summary>
        /// <param name="fieldId">Field Identifier as returned from getNameToFieldId</param>
        /// <returns>new element instance corresponding to the passed value</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the four list fields have element instances. The remainder-0, 3 and 6 groups
            // contain only strings and are not tested, so their IDs reach the final return null.
            if (fieldId % 10 == 2)
            {
                if (fieldId == 11708022)
                {
                    // Builds a new default-constructed item of the disks element type. Nothing
                    // here adds it to the disks list.
                    return new OpenstackDestinationInfoDisk();
                }
                return null;
            }
            if (fieldId % 10 == 5)
            {
                if (fieldId == 4217335)
                {
                    // Returns a new KeyPairInfo. A remainder-5 ID for the string field image gets
                    // null below.
                    return new KeyPairInfo();
                }
                return null;
            }
            if (fieldId % 10 == 8)
            {
                if (fieldId == 13552948)
                {
                    // Returns a new SecurityGroupInfo. The other remainder-8 IDs name string
                    // fields and get null.
                    return new SecurityGroupInfo();
                }
                return null;
            }
            if (fieldId % 10 == 9)
            {
                if (fieldId == 3381099)
                {
                    // Returns a new item of the nics element type, unattached to any list.
                    return new OpenstackDestinationInfoNic();
                }
                return null;
            }
            // Reached by string-field IDs in unlisted groups, by unknown IDs and by negative IDs.
            return null;
        }

        /// <summary>
        /// Gets a fieldId of the passed field 
        /// </summary>
        /// <param name="fieldName">string name of the field</param>
        /// <returns>fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Compares the name against each property name in declaration order, case-sensitively.
            // For example, "disks" returns 11708022, the same ID the other methods test.
            if (fieldName == "newInstanceName")
            {
                // Each returned ID must match the literal used in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute. Otherwise those methods will
                // not find the field.
                return 8437376;
            }
            if (fieldName == "image")
            {
                return 16427355;
            }
            if (fieldName == "cluster")
            {
                return 16454138;
            }
            if (fieldName == "volumeType")
            {
                return 7720308;
            }
            if (fieldName == "esxHost")
            {
                return 13639250;
            }
            if (fieldName == "disks")
            {
                return 11708022;
            }
            if (fieldName == "instanceName")
            {
                return 340160;
            }
            if (fieldName == "datacenter")
            {
                return 9819263;
            }
            if (fieldName == "flavor")
            {
                return 3021470;
            }
            if (fieldName == "keypairList")
            {
                return 4217335;
            }
            if (fieldName == "nics")
            {
                return 3381099;
            }
            if (fieldName == "securityGroups")
            {
                return 13552948;
            }
            if (fieldName == "instanceGuid")
            {
                return 150718;
            }
            // Any other name, including null or a differently cased one, gives 0. Passing that 0
            // on reaches the remainder-0 groups, matches nothing, and yields false, null or a
            // no-op.
            return 0;
        }

        /// <summary>
        /// Gets the field definition for a specific field identifier passed through 
        /// </summary>
        /// <param name="fieldId">identifier of the field as generated by getNameToFieldId</param>
        /// <returns>Field definition structure for passed in identifier</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call carrying the field's name, primitive type, ID and two
            // flags. These match the entries built in getAllFields.
            if (fieldId % 10 == 0)
            {
                if (fieldId == 13639250)
                {
                    // String fields use PrimitiveType.GTCSString with both boolean arguments
                    // false.
                    return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.GTCSString, 13639250, false, false);
                }
                if (fieldId == 340160)
                {
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.GTCSString, 340160, false, false);
                }
                if (fieldId == 3021470)
                {
                    return new XmlManagedMsg.Fdef("flavor", XmlManagedMsg.PrimitiveType.GTCSString, 3021470, false, false);
                }
                // Unmatched remainder-0 IDs, including 0, get no definition.
                return null;
            }
            if (fieldId % 10 == 2)
            {
                if (fieldId == 11708022)
                {
                    // List fields use PrimitiveType.Ida with the fourth argument true. Only the
                    // four list fields set it true.
                    return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Ida, 11708022, true, false);
                }
                return null;
            }
            if (fieldId % 10 == 3)
            {
                if (fieldId == 9819263)
                {
                    return new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.GTCSString, 9819263, false, false);
                }
                return null;
            }
            if (fieldId % 10 == 5)
            {
                if (fieldId == 16427355)
                {
                    return new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.GTCSString, 16427355, false, false);
                }
                if (fieldId == 4217335)
                {
                    // keypairList shares the remainder-5 group with image but carries the list
                    // form of the definition.
                    return new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.Ida, 4217335, true, false);
                }
                return null;
            }
            if (fieldId % 10 == 6)
            {
                if (fieldId == 8437376)
                {
                    return new XmlManagedMsg.Fdef("newInstanceName", XmlManagedMsg.PrimitiveType.GTCSString, 8437376, false, false);
                }
                return null;
            }
            if (fieldId % 10 == 8)
            {
                if (fieldId == 16454138)
                {
                    return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.GTCSString, 16454138, false, false);
                }
                if (fieldId == 7720308)
                {
                    return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.GTCSString, 7720308, false, false);
                }
                if (fieldId == 13552948)
                {
                    // securityGroups is the only list among the four remainder-8 fields.
                    return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.Ida, 13552948, true, false);
                }
                if (fieldId == 150718)
                {
                    return new XmlManagedMsg.Fdef("instanceGuid", XmlManagedMsg.PrimitiveType.GTCSString, 150718, false, false);
                }
                return null;
            }
            if (fieldId % 10 == 9)
            {
                if (fieldId == 3381099)
                {
                    return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Ida, 3381099, true, false);
                }
                return null;
            }
            // Remainders 1, 4 and 7, and negative IDs, return null.
            return null;
        }

        /// <summary>
        /// Gets the complete class structure
        /// </summary>
        /// <returns>List of Field definitions structure</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so a caller that modifies it does not affect
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> toReturn = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Order is the nine string fields first, with instanceGuid moved up among them, then
            // the four lists. This differs from the property declaration order, and callers
            // walking this list see fields in this order.
            toReturn.Add(new XmlManagedMsg.Fdef("newInstanceName", XmlManagedMsg.PrimitiveType.GTCSString, 8437376, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.GTCSString, 16427355, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.GTCSString, 16454138, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.GTCSString, 7720308, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.GTCSString, 13639250, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.GTCSString, 340160, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.GTCSString, 9819263, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("flavor", XmlManagedMsg.PrimitiveType.GTCSString, 3021470, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("instanceGuid", XmlManagedMsg.PrimitiveType.GTCSString, 150718, false, false));
            // The list definitions here carry PrimitiveType.Ida and a true fourth argument, the
            // same as getFieldDef returns for these IDs.
            toReturn.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Ida, 11708022, true, false));
            toReturn.Add(new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.Ida, 4217335, true, false));
            toReturn.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Ida, 3381099, true, false));
            toReturn.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.Ida, 13552948, true, false));
            return toReturn;
        }

        /// <summary>
        /// Gets the class, field level Attribute information 
        /// </summary>
        /// <param name="fieldId">Identifies the field who's attribute is being requested.  0 indicates a class attribute is being requested</param>
        /// <param name="attributeName">AttributeEnum indicating which attribute is being requested</param>
        /// <returns>Attribute class associated with the field and attribute name passed in</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each field, returns a new instance of one of the attributes its property
            // carries. String fields answer XmlAttributeAttribute and IMWSDataMember, and list
            // fields answer XmlElementAttribute, ListAttribute and IMWSDataMember.
            if (fieldId % 10 == 0)
            {
                if (fieldId == 13639250)
                {
                    #region Fields newInstanceName, image, cluster, volumeType, esxHost, instanceName, datacenter, flavor, instanceGuid
                    // An attribute name the switch does not list leaves it. The following if tests
                    // cannot match this ID, so control reaches the final return null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // A new attribute object is created on each call, so callers receive
                            // distinct instances.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    #endregion
                }
                if (fieldId == 340160)
                {
                    #region Fields newInstanceName, image, cluster, volumeType, esxHost, instanceName, datacenter, flavor, instanceGuid
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    #endregion
                }
                if (fieldId == 3021470)
                {
                    #region Fields newInstanceName, image, cluster, volumeType, esxHost, instanceName, datacenter, flavor, instanceGuid
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    #endregion
                }
            }
            else
            {
                if (fieldId % 10 == 2)
                {
                    if (fieldId == 11708022)
                    {
                        #region Fields disks
                        switch (attributeName)
                        {
                            // XmlElementAttribute() with ctor
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // The element name and Unqualified form are copied from the
                                    // disks property's XmlElement declaration. The elements are
                                    // therefore written without namespace qualification.
                                    XmlElementAttribute attr = new XmlElementAttribute("disks");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type name is supplied as a string literal, and
                                // callers receive exactly this string.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.OpenstackDestinationInfoDisk");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        #endregion
                    }
                }
                else
                {
                    if (fieldId % 10 == 3)
                    {
                        if (fieldId == 9819263)
                        {
                            #region Fields newInstanceName, image, cluster, volumeType, esxHost, instanceName, datacenter, flavor, instanceGuid
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            #endregion
                        }
                    }
                    else
                    {
                        if (fieldId % 10 == 5)
                        {
                            if (fieldId == 16427355)
                            {
                                #region Fields newInstanceName, image, cluster, volumeType, esxHost, instanceName, datacenter, flavor, instanceGuid
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                #endregion
                            }
                            if (fieldId == 4217335)
                            {
                                #region Fields keypairList
                                switch (attributeName)
                                {
                                    // XmlElementAttribute() with ctor
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        {
                                            // The element name and Unqualified form are copied
                                            // from the keypairList property's XmlElement
                                            // declaration.
                                            XmlElementAttribute attr = new XmlElementAttribute("keypairList");
                                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attr;
                                        }
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("IdaMsg.KeyPairInfo");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                #endregion
                            }
                        }
                        else
                        {
                            if (fieldId % 10 == 6)
                            {
                                if (fieldId == 8437376)
                                {
                                    #region Fields newInstanceName, image, cluster, volumeType, esxHost, instanceName, datacenter, flavor, instanceGuid
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    #endregion
                                }
                            }
                            else
                            {
                                if (fieldId % 10 == 8)
                                {
                                    if (fieldId == 16454138)
                                    {
                                        #region Fields newInstanceName, image, cluster, volumeType, esxHost, instanceName, datacenter, flavor, instanceGuid
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        #endregion
                                    }
                                    if (fieldId == 7720308)
                                    {
                                        #region Fields newInstanceName, image, cluster, volumeType, esxHost, instanceName, datacenter, flavor, instanceGuid
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        #endregion
                                    }
                                    if (fieldId == 13552948)
                                    {
                                        #region Fields securityGroups
                                        switch (attributeName)
                                        {
                                            // XmlElementAttribute() with ctor
                                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                {
                                                    // The element name and Unqualified form are copied
                                                    // from the securityGroups property's XmlElement
                                                    // declaration.
                                                    XmlElementAttribute attr = new XmlElementAttribute("securityGroups");
                                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                    return attr;
                                                }
                                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                                return new XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroupInfo");
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        #endregion
                                    }
                                    if (fieldId == 150718)
                                    {
                                        #region Fields newInstanceName, image, cluster, volumeType, esxHost, instanceName, datacenter, flavor, instanceGuid
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        #endregion
                                    }
                                }
                                else
                                {
                                    if (fieldId % 10 == 9)
                                    {
                                        if (fieldId == 3381099)
                                        {
                                            #region Fields nics
                                            switch (attributeName)
                                            {
                                                // XmlElementAttribute() with ctor
                                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                    {
                                                        // The element name and Unqualified form are copied
                                                        // from the nics property's XmlElement declaration.
                                                        XmlElementAttribute attr = new XmlElementAttribute("nics");
                                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                        return attr;
                                                    }
                                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                                    return new XmlManagedMsg.ListAttribute("IdaMsg.OpenstackDestinationInfoNic");
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                            }
                                            #endregion
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // 0, every unmatched ID, and any attribute a field does not carry all return null.
            // Class-level attributes come from getClassAttribute instead.
            return null;
        }

        /// <summary>
        /// Gets the class, field level Attribute information 
        /// </summary>
        /// <param name="attributeName">AttributeEnum indicating which attribute is being requested</param>
        /// <returns>Attribute class associated with the field and attribute name passed in</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class's own attributes as new objects on demand. A DataContract request
            // is answered with IMWSDataContract, not the System.Runtime.Serialization type.
            switch (attributeName)
            {
                // SerializableAttribute() with ctor
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // XmlRootAttribute() with ctor
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The root element name, empty namespace and IsNullable false mirror the
                        // XmlRoot declaration on the class.
                        XmlRootAttribute attr = new XmlRootAttribute("Ida_OpenstackDestinationInfo");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                // DataContractAttribute() with ctor
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute name, including the field-level ones, gets null at class level.
            return null;
        }
        #endregion
    }
}
