/*
 * Defines two message classes: one carries index directory paths and the other carries per-index
 * metadata. Each class exposes its values both through ordinary properties and through a
 * numeric-field-ID interface that overrides CSMessageBase. Each value sits in a private backing
 * field paired with a public bool flag that the property setter raises, so callers can tell an
 * explicitly assigned value, even null or zero, from a default. The ID methods map between names,
 * IDs, descriptors and values: getNameToFieldId turns a name into an ID, and getFieldValue and
 * setFieldValue read and write through the properties. Every ID switch first branches on the ID
 * modulo 10 and then compares the exact ID. SplunkIndexMetadata nests a SplunkIndexDirs instance
 * as a child element, while every other member is an XML attribute.
 */
namespace TordeRen {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Holds nine string path settings, all serialized as attributes of an element named
    /// IdxMetadata_SplunkIndexDirs in the empty namespace. The field-ID overrides below must stay
    /// consistent with each other: the ID returned by getNameToFieldId for a name must be the one
    /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept for that same member.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SplunkIndexDirs", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SplunkIndexDirs : CSMessageBase {
        
        /// <summary>
        /// Backing store for tStatHomePath. Like every field in this class, it stays null until
        /// assigned.
        /// </summary>
        private string tStatHomePathField;
        
        /// <summary>
        /// Starts false and is raised only by the tStatHomePath setter. Because it is a public
        /// field, code can also clear or raise it directly, which makes the flag and the stored
        /// value disagree.
        /// </summary>
        public bool tStatHomePathFieldSpecified;
        
        private string thawedPathField;
        
        public bool thawedPathFieldSpecified;
        
        private string coldPathField;
        
        public bool coldPathFieldSpecified;
        
        private string remotePathField;
        
        public bool remotePathFieldSpecified;
        
        private string homePathField;
        
        public bool homePathFieldSpecified;
        
        private string summaryHomePathField;
        
        public bool summaryHomePathFieldSpecified;
        
        private string thawedPathExpField;
        
        public bool thawedPathExpFieldSpecified;
        
        private string coldPathExpField;
        
        public bool coldPathExpFieldSpecified;
        
        private string homePathExpField;
        
        public bool homePathExpFieldSpecified;
        
        /// <summary>
        /// Maps to an XML attribute and is a data-contract member; the getter returns the stored
        /// value whether or not it was ever set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tStatHomePath {
            get {
                return this.tStatHomePathField;
            }
            set {
                // Assigning null still counts as a set: the flag below becomes true, so
                // getFieldValue will then report null as a specified value.
                this.tStatHomePathField = value;
                this.tStatHomePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag for tStatHomePath; it reports assignment, not
        /// whether the value is non-null.
        /// </summary>
        public bool istStatHomePathSet {
            get {
                return this.tStatHomePathFieldSpecified;
            }
            // The setter is empty, so assigning this property has no effect on the flag or the
            // value; clear the public field instead.
            set {
            }
        }
        
        /// <summary>
        /// Follows the same set-marks-specified pattern as tStatHomePath; reading before any
        /// assignment yields null with the flag still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string thawedPath {
            get {
                return this.thawedPathField;
            }
            set {
                this.thawedPathField = value;
                this.thawedPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors thawedPathFieldSpecified; its setter discards whatever is assigned.
        /// </summary>
        public bool isthawedPathSet {
            get {
                return this.thawedPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern: the setter stores the value and unconditionally raises
        /// coldPathFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coldPath {
            get {
                return this.coldPathField;
            }
            set {
                this.coldPathField = value;
                this.coldPathFieldSpecified = true;
            }
        }

        public bool iscoldPathSet {
            get {
                return this.coldPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern for remotePath; an empty string or null assigned here still marks the field
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remotePath {
            get {
                return this.remotePathField;
            }
            set {
                this.remotePathField = value;
                this.remotePathFieldSpecified = true;
            }
        }

        public bool isremotePathSet {
            get {
                return this.remotePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern for homePath; its ID shares the modulo-10 bucket 6 with tStatHomePath in
        /// the ID switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string homePath {
            get {
                return this.homePathField;
            }
            set {
                this.homePathField = value;
                this.homePathFieldSpecified = true;
            }
        }

        public bool ishomePathSet {
            get {
                return this.homePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern for summaryHomePath, the only member whose ID falls in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string summaryHomePath {
            get {
                return this.summaryHomePathField;
            }
            set {
                this.summaryHomePathField = value;
                this.summaryHomePathFieldSpecified = true;
            }
        }

        public bool issummaryHomePathSet {
            get {
                return this.summaryHomePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern for thawedPathExp; its ID shares bucket 7 with homePathExp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string thawedPathExp {
            get {
                return this.thawedPathExpField;
            }
            set {
                this.thawedPathExpField = value;
                this.thawedPathExpFieldSpecified = true;
            }
        }

        public bool isthawedPathExpSet {
            get {
                return this.thawedPathExpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern for coldPathExp, the only member whose ID falls in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coldPathExp {
            get {
                return this.coldPathExpField;
            }
            set {
                this.coldPathExpField = value;
                this.coldPathExpFieldSpecified = true;
            }
        }

        public bool iscoldPathExpSet {
            get {
                return this.coldPathExpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern for homePathExp; see thawedPathExp for the shared bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string homePathExp {
            get {
                return this.homePathExpField;
            }
            set {
                this.homePathExpField = value;
                this.homePathExpFieldSpecified = true;
            }
        }

        public bool ishomePathExpSet {
            get {
                return this.homePathExpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace string
        /// and a fixed numeric identifier; no instance state is involved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cls = new Cdef("SplunkIndexDirs", "TordeRen", 1709384629);
            return cls;
        }

        /// <summary>
        /// Returns the value of the member with this ID through the ref parameter, and returns that
        /// member's specified flag as the result. For an unknown ID it returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The modulo narrows the search to a bucket, and each branch then confirms the exact
            // ID, so two IDs with the same last digit never collide.
            switch (fieldId % 10)
            {
                case 0:
                    // For example, 2695220 % 10 is 0, so it lands here and matches coldPathExp;
                    // any other ID ending in 0 falls to the break and then to the final return
                    // false.
                    if (fieldId == 2695220)
                    {
                        fieldValue = this.coldPathExp;
                        // The result is the flag, not a null check, so a member explicitly set to
                        // null returns true with a null value.
                        return this.coldPathExpFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14316841)
                    {
                        fieldValue = this.coldPath;
                        return this.coldPathFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7103374)
                    {
                        fieldValue = this.thawedPath;
                        return this.thawedPathFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 998795)
                    {
                        fieldValue = this.remotePath;
                        return this.remotePathFieldSpecified;
                    }
                    break;
                // Bucket 6 holds two members: 5005996 and 214436 both end in 6, so both exact
                // comparisons are tried in turn.
                case 6:
                    if (fieldId == 5005996)
                    {
                        fieldValue = this.tStatHomePath;
                        return this.tStatHomePathFieldSpecified;
                    }
                    if (fieldId == 214436)
                    {
                        fieldValue = this.homePath;
                        return this.homePathFieldSpecified;
                    }
                    break;
                // Bucket 7 likewise holds two IDs, 5659567 for thawedPathExp and 12990937 for
                // homePathExp.
                case 7:
                    if (fieldId == 5659567)
                    {
                        fieldValue = this.thawedPathExp;
                        return this.thawedPathExpFieldSpecified;
                    }
                    if (fieldId == 12990937)
                    {
                        fieldValue = this.homePathExp;
                        return this.homePathExpFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15551338)
                    {
                        fieldValue = this.summaryHomePath;
                        return this.summaryHomePathFieldSpecified;
                    }
                    break;
            }
            // Reached for IDs with no matching bucket (last digit 2, 3 or 9) or with a matching
            // bucket but no exact match.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises that member's
        /// specified flag. An unknown ID returns without any change or error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2695220)
                    {
                        // The explicit string cast accepts null, which is stored and marked
                        // specified. A non-string object throws InvalidCastException before
                        // anything is assigned.
                        this.coldPathExp = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 14316841)
                    {
                        this.coldPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7103374)
                    {
                        this.thawedPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 998795)
                    {
                        this.remotePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5005996)
                    {
                        // Same bucket-6 ordering as getFieldValue: tStatHomePath is tested before
                        // homePath.
                        this.tStatHomePath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 214436)
                    {
                        this.homePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5659567)
                    {
                        this.thawedPathExp = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12990937)
                    {
                        this.homePathExp = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15551338)
                    {
                        this.summaryHomePath = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member of this class is a repeated element, and the method returns null for every ID,
        /// including valid ones.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            return null;
        }
 
        /// <summary>
        /// Converts a member name to its numeric ID. The string switch compares case-sensitively,
        /// so "HomePath" does not match "homePath".
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tStatHomePath":
                    return 5005996;
                case "thawedPath":
                    return 7103374;
                case "coldPath":
                    return 14316841;
                case "remotePath":
                    return 998795;
                case "homePath":
                    return 214436;
                case "summaryHomePath":
                    return 15551338;
                case "thawedPathExp":
                    return 5659567;
                case "coldPathExp":
                    return 2695220;
                case "homePathExp":
                    return 12990937;
            }

            // Zero signals an unknown or null name. Zero falls in bucket 0 but does not equal
            // 2695220, so passing it on to the other ID methods finds nothing.
            return 0;
        }

        /// <summary>
        /// Returns a fresh descriptor giving the name, primitive type and ID for a known ID, using
        /// the same bucket-then-exact lookup as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2695220)
                    {
                        // The two trailing false arguments are identical for every member of both
                        // classes.
                        return new Fdef("coldPathExp", PrimitiveType.String, 2695220, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14316841)
                    {
                        return new Fdef("coldPath", PrimitiveType.String, 14316841, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7103374)
                    {
                        return new Fdef("thawedPath", PrimitiveType.String, 7103374, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 998795)
                    {
                        return new Fdef("remotePath", PrimitiveType.String, 998795, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5005996)
                    {
                        return new Fdef("tStatHomePath", PrimitiveType.String, 5005996, false, false);
                    }
                    if (fieldId == 214436)
                    {
                        return new Fdef("homePath", PrimitiveType.String, 214436, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5659567)
                    {
                        return new Fdef("thawedPathExp", PrimitiveType.String, 5659567, false, false);
                    }
                    if (fieldId == 12990937)
                    {
                        return new Fdef("homePathExp", PrimitiveType.String, 12990937, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15551338)
                    {
                        return new Fdef("summaryHomePath", PrimitiveType.String, 15551338, false, false);
                    }
                    break;
            }

            // Unknown IDs yield null rather than an exception, so callers must check before using
            // the descriptor.
            return null;
        }

        /// <summary>
        /// Lists all nine members in property-declaration order, which differs from the bucket
        /// order used by the switches. New descriptor objects are built on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> rc = new System.Collections.Generic.List<Fdef>();
            rc.Add(new Fdef("tStatHomePath", PrimitiveType.String, 5005996, false, false));
            rc.Add(new Fdef("thawedPath", PrimitiveType.String, 7103374, false, false));
            rc.Add(new Fdef("coldPath", PrimitiveType.String, 14316841, false, false));
            rc.Add(new Fdef("remotePath", PrimitiveType.String, 998795, false, false));
            rc.Add(new Fdef("homePath", PrimitiveType.String, 214436, false, false));
            rc.Add(new Fdef("summaryHomePath", PrimitiveType.String, 15551338, false, false));
            rc.Add(new Fdef("thawedPathExp", PrimitiveType.String, 5659567, false, false));
            rc.Add(new Fdef("coldPathExp", PrimitiveType.String, 2695220, false, false));
            rc.Add(new Fdef("homePathExp", PrimitiveType.String, 12990937, false, false));
            return rc;
        }

        /// <summary>
        /// Returns a newly created attribute object describing how a member is serialized. Every
        /// member here answers xmlAttribute and iMWSDataMember; any other attribute kind or an
        /// unknown ID gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2695220)
                    {
                        // If the ID matches but attributeName is neither listed value, control
                        // leaves this inner switch, fails the other checks and reaches the final
                        // return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14316841)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7103374)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 998795)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5005996)
                    {
                        switch (attributeName)
                        {
                            // Matches the XmlAttribute attribute declared on the tStatHomePath
                            // property.
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 214436)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5659567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 12990937)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15551338)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports class-level attributes matching those declared on the class: Serializable, the
        /// XML root, and the data-contract marker (answered as IMWSDataContract). Anything else
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
                // Root name, empty namespace and IsNullable=false repeat the values on the class
                // declaration and must be kept in step with it if either changes.
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SplunkIndexDirs") { Namespace = "", IsNullable=false};
                case AttributeEnum.iMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Describes one index: a name, three counters or timestamps and a size as 64-bit signed
    /// values, plus a nested SplunkIndexDirs. It serializes as an element named
    /// IdxMetadata_SplunkIndexMetadata.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SplunkIndexMetadata", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class SplunkIndexMetadata : CSMessageBase {
        /// <summary>
        /// Value-type fields start at 0. The companion flag is the only way to tell an explicit 0
        /// from an unset value.
        /// </summary>
        private long totalRecordsField;
        
        public bool totalRecordsFieldSpecified;

        private long newestRecordTimeField;

        public bool newestRecordTimeFieldSpecified;

        private long sizeField;

        public bool sizeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Holds a reference to the nested directory message. It stays null until assigned, and the
        /// instance is stored as given.
        /// </summary>
        private SplunkIndexDirs indexDirectoriesField;

        public bool indexDirectoriesFieldSpecified;

        private long oldestRecordTimeField;

        public bool oldestRecordTimeFieldSpecified;

        /// <summary>
        /// Serialized as an attribute; the setter raises totalRecordsFieldSpecified even when
        /// assigning 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag. Its setter is empty, so writes to it are lost.
        /// </summary>
        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same set-marks-specified pattern as totalRecords; the getter returns 0 when never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long newestRecordTime {
            get {
                return this.newestRecordTimeField;
            }
            set {
                this.newestRecordTimeField = value;
                this.newestRecordTimeFieldSpecified = true;
            }
        }

        public bool isnewestRecordTimeSet {
            get {
                return this.newestRecordTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern for size; its ID shares bucket 3 with oldestRecordTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only string member of this class; assigning null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other members, this one is written as a child element with an unqualified
        /// name rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SplunkIndexDirs indexDirectories {
            get {
                return this.indexDirectoriesField;
            }
            set {
                // Assigning null stores null but still raises the flag; getFieldValue checks for
                // null before it looks at this flag.
                this.indexDirectoriesField = value;
                this.indexDirectoriesFieldSpecified = true;
            }
        }

        public bool isindexDirectoriesSet {
            get {
                return this.indexDirectoriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as the other long members; its ID ends in 3, like size.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long oldestRecordTime {
            get {
                return this.oldestRecordTimeField;
            }
            set {
                this.oldestRecordTimeField = value;
                this.oldestRecordTimeFieldSpecified = true;
            }
        }

        public bool isoldestRecordTimeSet {
            get {
                return this.oldestRecordTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor with the class name, namespace string and a fixed number that
        /// differs from the one SplunkIndexDirs uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cls = new Cdef("SplunkIndexMetadata", "TordeRen", 1702683102);
            return cls;
        }

        /// <summary>
        /// Boxes the long members into fieldValue and returns each member's specified flag. An
        /// unknown ID, including 0 from getNameToFieldId, hits no bucket and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // For example, 10249822 % 10 is 2, so only this branch is checked, and the exact
                // comparison confirms totalRecords.
                case 2:
                    if (fieldId == 10249822)
                    {
                        fieldValue = this.totalRecords;
                        return this.totalRecordsFieldSpecified;
                    }
                    break;
                // Bucket 3 holds size (3530753) and oldestRecordTime (3285533); size is tested
                // first.
                case 3:
                    if (fieldId == 3530753)
                    {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    if (fieldId == 3285533)
                    {
                        fieldValue = this.oldestRecordTime;
                        return this.oldestRecordTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1463108)
                    {
                        fieldValue = this.newestRecordTime;
                        return this.newestRecordTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3223449)
                    {
                        // A missing nested message is reported as unset even if its flag is true,
                        // and the caller receives a new empty SplunkIndexDirs instead of null.
                        // That instance is not stored on this object.
                        if (this.indexDirectories == null)
                        {
                            fieldValue = new SplunkIndexDirs();
                            return false;
                        }
                        // The live nested instance is handed out, not a copy, so changes the
                        // caller makes to it show up in this object.
                        fieldValue = this.indexDirectories;
                        return this.indexDirectoriesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so flags are raised. An ID with no match is ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10249822)
                    {
                        // Unboxing requires a boxed long exactly. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException, in each
                        // case before anything is stored.
                        this.totalRecords = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        this.size = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3285533)
                    {
                        this.oldestRecordTime = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // A null name is accepted and marked as specified.
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1463108)
                    {
                        this.newestRecordTime = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3223449)
                    {
                        // The reference cast accepts null, which clears the nested message but
                        // still marks it specified. An object of another type throws
                        // InvalidCastException.
                        this.indexDirectories = (SplunkIndexDirs)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(Int32 fieldId)
        {
            return null;
        }
 
        /// <summary>
        /// Case-sensitive name-to-ID lookup for the six members; unmatched or null names fall
        /// through to return 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalRecords":
                    return 10249822;
                case "newestRecordTime":
                    return 1463108;
                case "size":
                    return 3530753;
                case "name":
                    return 3373707;
                case "indexDirectories":
                    return 3223449;
                case "oldestRecordTime":
                    return 3285533;
            }

            return 0;
        }

        /// <summary>
        /// Same bucket-then-exact lookup as getFieldValue; returns null for IDs it does not
        /// recognize.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10249822)
                    {
                        // The descriptor type is UInt64 even though the property is a signed long,
                        // so values passed to setFieldValue must still be boxed as long.
                        return new Fdef("totalRecords", PrimitiveType.UInt64, 10249822, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        return new Fdef("size", PrimitiveType.UInt64, 3530753, false, false);
                    }
                    if (fieldId == 3285533)
                    {
                        return new Fdef("oldestRecordTime", PrimitiveType.UInt64, 3285533, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1463108)
                    {
                        return new Fdef("newestRecordTime", PrimitiveType.UInt64, 1463108, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3223449)
                    {
                        // The nested message is described as Class rather than a primitive,
                        // matching the SplunkIndexDirs object getFieldValue hands out.
                        return new Fdef("indexDirectories", PrimitiveType.Class, 3223449, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists the six members in the order totalRecords, newestRecordTime, size, name,
        /// oldestRecordTime, indexDirectories, which differs from the declaration order of the
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> rc = new System.Collections.Generic.List<Fdef>();
            rc.Add(new Fdef("totalRecords", PrimitiveType.UInt64, 10249822, false, false));
            rc.Add(new Fdef("newestRecordTime", PrimitiveType.UInt64, 1463108, false, false));
            rc.Add(new Fdef("size", PrimitiveType.UInt64, 3530753, false, false));
            rc.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            rc.Add(new Fdef("oldestRecordTime", PrimitiveType.UInt64, 3285533, false, false));
            rc.Add(new Fdef("indexDirectories", PrimitiveType.Class, 3223449, false, false));
            return rc;
        }

        /// <summary>
        /// Returns a new attribute object per call. The five scalar members answer xmlAttribute and
        /// the nested member answers xmlElement; all six answer iMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10249822)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3285533)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1463108)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3223449)
                    {
                        switch (attributeName)
                        {
                            // Asking for xmlAttribute with this ID returns null, because this
                            // member is only ever serialized as an element.
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes in the same way as SplunkIndexDirs, with this
        /// class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
                // Must match the XmlRoot name on the class declaration; the empty namespace and
                // IsNullable=false are repeated here as well.
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SplunkIndexMetadata") { Namespace = "", IsNullable=false};
                case AttributeEnum.iMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
    
}
