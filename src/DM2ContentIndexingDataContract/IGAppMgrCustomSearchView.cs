/*
 * Holds one search-view record as a message of twenty-three values. Each value sits in a private
 * field paired with a public flag that its property setter raises on every write, even for zero or
 * null. The CSMessageBase overrides let other code reach the members by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and the attribute getters describe each member.
 * Every id switch first branches on the id's last decimal digit and then on the exact id.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// getClassAttribute rebuilds these class markings at run time, so the two places describe the
    /// same serializable, XML root and data-contract settings. Under the data contract only members
    /// carrying DataMember are serialized. The flag fields and the is...Set properties therefore
    /// stay outside it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCustomSearchView", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class IGAppMgrCustomSearchView : CSMessageBase
    {
        /// <summary>
        /// Backing value for ownerType. It holds the int default of zero until assigned, and zero
        /// alone cannot tell an unset value from a written zero. That is why each value has a
        /// companion flag.
        /// </summary>
        private int ownerTypeField;
        /// <summary>
        /// Companion flag for ownerType. Only the ownerType setter raises it within this class. It
        /// is a public field, so outside code can also clear or set it directly, and getFieldValue
        /// returns it as its result.
        /// </summary>
        public bool ownerTypeFieldSpecified;
        private int coreAttributeField;
        public bool coreAttributeFieldSpecified;
        private int searchViewIdField;
        public bool searchViewIdFieldSpecified;
        private int clientIdField;
        public bool clientIdFieldSpecified;
        /// <summary>
        /// String backing fields start as null. Assigning null through the property still raises
        /// the matching flag, so null can be reported as a present value.
        /// </summary>
        private string dsTypeField;
        public bool dsTypeFieldSpecified;
        private string dataSourceNameField;
        public bool dataSourceNameFieldSpecified;
        private int referenceIdField;
        public bool referenceIdFieldSpecified;
        private string coreNameField;
        public bool coreNameFieldSpecified;
        private string viewInfoField;
        public bool viewInfoFieldSpecified;
        private int dataSourceIdField;
        public bool dataSourceIdFieldSpecified;
        private int multinodeDSIDField;
        public bool multinodeDSIDFieldSpecified;
        private string actualCoreNameField;
        public bool actualCoreNameFieldSpecified;
        private string searchViewNameField;
        public bool searchViewNameFieldSpecified;
        private int dataSourceAttributeField;
        public bool dataSourceAttributeFieldSpecified;
        private int cloudIdField;
        public bool cloudIdFieldSpecified;
        private int ownerUserIdField;
        public bool ownerUserIdFieldSpecified;
        private int createUTCTimeField;
        public bool createUTCTimeFieldSpecified;
        private int attributeField;
        public bool attributeFieldSpecified;
        private int coreIdField;
        public bool coreIdFieldSpecified;
        /// <summary>
        /// The only enum-typed backing field. Until assigned it holds the SEDSType value whose
        /// underlying number is zero.
        /// </summary>
        private SEDSType dataSourceTypeField;
        public bool dataSourceTypeFieldSpecified;
        private int modifiedByUserIdField;
        public bool modifiedByUserIdFieldSpecified;
        private int modifiedUTCTimeField;
        public bool modifiedUTCTimeFieldSpecified;
        private int statusField;
        public bool statusFieldSpecified;
        
        /// <summary>
        /// ownerType is addressed by field id 877709. Since 877709 % 10 = 9, every id switch finds
        /// it in case 9 beside coreAttribute and dataSourceType. It is written as an XML attribute
        /// and described as PrimitiveType.Uint by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int ownerType
        {
            get {
                return this.ownerTypeField;
            }
            set {
                this.ownerTypeField = value;
                // Setters raise their flag but nothing in this class lowers it. Once true, a flag
                // stays true for the object's life unless the public field is written directly.
                this.ownerTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports ownerTypeFieldSpecified. The empty setter discards whatever is assigned, so
        /// writing true or false here changes nothing; the flag moves only through the value
        /// property or the public field.
        /// </summary>
        public bool isownerTypeSet { get { return this.ownerTypeFieldSpecified; } set {} }
        
        /// <summary>
        /// coreAttribute uses id 12402109, also in bucket 9. Its setter raises the flag even when
        /// the value written equals the current one, so a write of zero still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int coreAttribute
        {
            get {
                return this.coreAttributeField;
            }
            set {
                this.coreAttributeField = value;
                this.coreAttributeFieldSpecified = true;
            }
        }
        
        public bool iscoreAttributeSet { get { return this.coreAttributeFieldSpecified; } set {} }
        
        /// <summary>
        /// searchViewId maps to id 11117160, remainder 0. That puts it in the largest bucket,
        /// together with coreName, dataSourceId, attribute and modifiedByUserId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int searchViewId
        {
            get {
                return this.searchViewIdField;
            }
            set {
                this.searchViewIdField = value;
                this.searchViewIdFieldSpecified = true;
            }
        }
        
        public bool issearchViewIdSet { get { return this.searchViewIdFieldSpecified; } set {} }
        
        /// <summary>
        /// clientId has id 2438726, remainder 6, and shares bucket 6 with searchViewName, cloudId
        /// and modifiedUTCTime. setFieldValue for this id needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set {} }
        
        /// <summary>
        /// dsType has id 2175081, remainder 1, and holds a string. Assigning null leaves the field
        /// null yet marks it set, so getFieldValue then returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dsType
        {
            get {
                return this.dsTypeField;
            }
            set {
                this.dsTypeField = value;
                this.dsTypeFieldSpecified = true;
            }
        }
        
        public bool isdsTypeSet { get { return this.dsTypeFieldSpecified; } set {} }
        
        /// <summary>
        /// dataSourceName has id 16683152, remainder 2, shared with referenceId. It is a string
        /// member and getFieldDef describes it as PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dataSourceName
        {
            get {
                return this.dataSourceNameField;
            }
            set {
                this.dataSourceNameField = value;
                this.dataSourceNameFieldSpecified = true;
            }
        }
        
        public bool isdataSourceNameSet { get { return this.dataSourceNameFieldSpecified; } set {} }
        
        /// <summary>
        /// referenceId has id 565702, remainder 2, and holds an int. A setFieldValue call for it
        /// with a boxed long or a string throws on the cast, leaving both field and flag as they
        /// were.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int referenceId
        {
            get {
                return this.referenceIdField;
            }
            set {
                this.referenceIdField = value;
                this.referenceIdFieldSpecified = true;
            }
        }
        
        public bool isreferenceIdSet { get { return this.referenceIdFieldSpecified; } set {} }
        
        /// <summary>
        /// coreName uses id 2406090 in bucket 0. It and actualCoreName are separate members with
        /// separate flags, so setting one never marks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string coreName
        {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }
        
        public bool iscoreNameSet { get { return this.coreNameFieldSpecified; } set {} }
        
        /// <summary>
        /// viewInfo has id 4339955 and is the only member with remainder 5. Case 5 in each id
        /// switch therefore holds just this one id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string viewInfo
        {
            get {
                return this.viewInfoField;
            }
            set {
                this.viewInfoField = value;
                this.viewInfoFieldSpecified = true;
            }
        }
        
        public bool isviewInfoSet { get { return this.viewInfoFieldSpecified; } set {} }
        
        /// <summary>
        /// dataSourceId has id 3334240 in bucket 0. It is an int kept apart from the string dsType
        /// and dataSourceName and the enum dataSourceType, and each of them has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int dataSourceId
        {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        public bool isdataSourceIdSet { get { return this.dataSourceIdFieldSpecified; } set {} }
        
        /// <summary>
        /// multinodeDSID has id 12030757 and is alone in bucket 7. getNameToFieldId matches only
        /// this exact spelling and capitalization of the name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int multinodeDSID
        {
            get {
                return this.multinodeDSIDField;
            }
            set {
                this.multinodeDSIDField = value;
                this.multinodeDSIDFieldSpecified = true;
            }
        }
        
        public bool ismultinodeDSIDSet { get { return this.multinodeDSIDFieldSpecified; } set {} }
        
        /// <summary>
        /// actualCoreName has id 7034488, remainder 8, and shares bucket 8 with coreId. Like
        /// coreName it is a string described as PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string actualCoreName
        {
            get {
                return this.actualCoreNameField;
            }
            set {
                this.actualCoreNameField = value;
                this.actualCoreNameFieldSpecified = true;
            }
        }
        
        public bool isactualCoreNameSet { get { return this.actualCoreNameFieldSpecified; } set {} }
        
        /// <summary>
        /// searchViewName has id 13430936, remainder 6, and is a string. Read before any write, it
        /// gives null, and getFieldValue returns false for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string searchViewName
        {
            get {
                return this.searchViewNameField;
            }
            set {
                this.searchViewNameField = value;
                this.searchViewNameFieldSpecified = true;
            }
        }
        
        public bool issearchViewNameSet { get { return this.searchViewNameFieldSpecified; } set {} }
        
        /// <summary>
        /// dataSourceAttribute has id 167863, remainder 3, and sits in bucket 3 with ownerUserId.
        /// It is an int with its own flag, separate from coreAttribute and attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int dataSourceAttribute
        {
            get {
                return this.dataSourceAttributeField;
            }
            set {
                this.dataSourceAttributeField = value;
                this.dataSourceAttributeFieldSpecified = true;
            }
        }
        
        public bool isdataSourceAttributeSet { get { return this.dataSourceAttributeFieldSpecified; } set {} }
        
        /// <summary>
        /// cloudId has id 10956336, remainder 6, the third of four ids in that bucket. Its value
        /// passes through setFieldValue only as a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int cloudId
        {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet { get { return this.cloudIdFieldSpecified; } set {} }
        
        /// <summary>
        /// ownerUserId has id 10615513; 10615513 % 10 = 3, so it is found in case 3 after
        /// dataSourceAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int ownerUserId
        {
            get {
                return this.ownerUserIdField;
            }
            set {
                this.ownerUserIdField = value;
                this.ownerUserIdFieldSpecified = true;
            }
        }
        
        public bool isownerUserIdSet { get { return this.ownerUserIdFieldSpecified; } set {} }
        
        /// <summary>
        /// createUTCTime has id 5192181, remainder 1, and shares bucket 1 with dsType. It is stored
        /// as int while getFieldDef reports PrimitiveType.Uint. No conversion happens in this
        /// class: the value is passed through as written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int createUTCTime
        {
            get {
                return this.createUTCTimeField;
            }
            set {
                this.createUTCTimeField = value;
                this.createUTCTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateUTCTimeSet { get { return this.createUTCTimeFieldSpecified; } set {} }
        
        /// <summary>
        /// attribute has id 13085340, remainder 0. It is its own member, distinct from
        /// coreAttribute and dataSourceAttribute, and is described as PrimitiveType.Uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int attribute
        {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet { get { return this.attributeFieldSpecified; } set {} }
        
        /// <summary>
        /// coreId has id 4279578; 4279578 % 10 = 8, so it follows actualCoreName in case 8 of each
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int coreId
        {
            get {
                return this.coreIdField;
            }
            set {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }
        
        public bool iscoreIdSet { get { return this.coreIdFieldSpecified; } set {} }
        
        /// <summary>
        /// dataSourceType has id 107839, remainder 9, and is the only enum member. getFieldValue
        /// boxes it as a SEDSType and setFieldValue unboxes to SEDSType. getFieldDef and
        /// getAllFields describe it as PrimitiveType.Enum with two trailing booleans.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SEDSType dataSourceType
        {
            get {
                return this.dataSourceTypeField;
            }
            set {
                this.dataSourceTypeField = value;
                this.dataSourceTypeFieldSpecified = true;
            }
        }
        
        public bool isdataSourceTypeSet { get { return this.dataSourceTypeFieldSpecified; } set {} }
        
        /// <summary>
        /// modifiedByUserId has id 5822310, the last of the five ids in bucket 0. It is an int
        /// described as PrimitiveType.Uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int modifiedByUserId
        {
            get {
                return this.modifiedByUserIdField;
            }
            set {
                this.modifiedByUserIdField = value;
                this.modifiedByUserIdFieldSpecified = true;
            }
        }
        
        public bool ismodifiedByUserIdSet { get { return this.modifiedByUserIdFieldSpecified; } set {} }
        
        /// <summary>
        /// modifiedUTCTime has id 7776136, remainder 6, the last entry of bucket 6. Like
        /// createUTCTime it is an int reported as PrimitiveType.Uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int modifiedUTCTime
        {
            get {
                return this.modifiedUTCTimeField;
            }
            set {
                this.modifiedUTCTimeField = value;
                this.modifiedUTCTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedUTCTimeSet { get { return this.modifiedUTCTimeFieldSpecified; } set {} }
        
        /// <summary>
        /// status has id 13488114 and is the only member with remainder 4, so case 4 of each id
        /// switch holds just this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int status
        {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet { get { return this.statusFieldSpecified; } set {} }
        
        /// <summary>
        /// Returns a new Cdef each call, holding this class's name, its namespace name and a fixed
        /// numeric class id written as a literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new Cdef( "IGAppMgrCustomSearchView", "DM2ContentIndexingDataContract", (uint)248308691 ); 
        }
        /// <summary>
        /// Looks up one member by id, boxes its current value into fieldValue and returns that
        /// member's flag, so a caller can tell an assigned value from a default. The value is
        /// copied out even when the flag is false, so fieldValue may hold zero or null alongside a
        /// false result. For an id matching no member it returns false and leaves fieldValue as
        /// passed.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // Routing on the last decimal digit splits the 23 ids into ten small switches. For
            // example, 2438726 % 10 = 6, so clientId is checked only among the four ids of case 6.
            // A negative id gives a negative remainder, matches no case and falls to return false.
            switch ((fieldId % 10))
            {
                case 0:
                    // The inner switch compares the full id, because one remainder bucket can hold
                    // up to five members.
                    switch(fieldId)
                    {
                        case 11117160: fieldValue = this.searchViewId; return this.searchViewIdFieldSpecified;
                        case 2406090: fieldValue = this.coreName; return this.coreNameFieldSpecified;
                        case 3334240: fieldValue = this.dataSourceId; return this.dataSourceIdFieldSpecified;
                        case 13085340: fieldValue = this.attribute; return this.attributeFieldSpecified;
                        case 5822310: fieldValue = this.modifiedByUserId; return this.modifiedByUserIdFieldSpecified;
                        default: break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 2175081: fieldValue = this.dsType; return this.dsTypeFieldSpecified;
                        case 5192181: fieldValue = this.createUTCTime; return this.createUTCTimeFieldSpecified;
                        default: break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 16683152: fieldValue = this.dataSourceName; return this.dataSourceNameFieldSpecified;
                        case 565702: fieldValue = this.referenceId; return this.referenceIdFieldSpecified;
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 167863: fieldValue = this.dataSourceAttribute; return this.dataSourceAttributeFieldSpecified;
                        case 10615513: fieldValue = this.ownerUserId; return this.ownerUserIdFieldSpecified;
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13488114: fieldValue = this.status; return this.statusFieldSpecified;
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 4339955: fieldValue = this.viewInfo; return this.viewInfoFieldSpecified;
                        default: break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726: fieldValue = this.clientId; return this.clientIdFieldSpecified;
                        case 13430936: fieldValue = this.searchViewName; return this.searchViewNameFieldSpecified;
                        case 10956336: fieldValue = this.cloudId; return this.cloudIdFieldSpecified;
                        case 7776136: fieldValue = this.modifiedUTCTime; return this.modifiedUTCTimeFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12030757: fieldValue = this.multinodeDSID; return this.multinodeDSIDFieldSpecified;
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 7034488: fieldValue = this.actualCoreName; return this.actualCoreNameFieldSpecified;
                        case 4279578: fieldValue = this.coreId; return this.coreIdFieldSpecified;
                        default: break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 877709: fieldValue = this.ownerType; return this.ownerTypeFieldSpecified;
                        case 12402109: fieldValue = this.coreAttribute; return this.coreAttributeFieldSpecified;
                        // The boxed object here has type SEDSType rather than int.
                        case 107839: fieldValue = this.dataSourceType; return this.dataSourceTypeFieldSpecified;
                        default: break;
                    }
                    break;
            }
            // Reached for an id whose bucket exists but whose exact value is not listed, such as
            // 10 (remainder 0), and for any id with a negative remainder.
            return false;
        }
        /// <summary>
        /// Writes one member by id through its property, so a successful write also raises that
        /// member's flag. The object must already hold the member's type: a boxed int for integer
        /// members, a string or null for string members, a boxed SEDSType for dataSourceType. A
        /// null or wrongly typed object for an int member throws at the cast before anything
        /// changes. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            // The outer switch picks the case by fieldId % 10, so an id listed under the wrong
            // remainder would never be reached. The buckets here match those in getFieldValue,
            // getFieldDef and getFieldAttribute.
            switch ((fieldId % 10))
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11117160: this.searchViewId = (System.Int32)fieldValue; break;
                        case 2406090: this.coreName = (System.String)fieldValue; break;
                        case 3334240: this.dataSourceId = (System.Int32)fieldValue; break;
                        case 13085340: this.attribute = (System.Int32)fieldValue; break;
                        case 5822310: this.modifiedByUserId = (System.Int32)fieldValue; break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 2175081: this.dsType = (System.String)fieldValue; break;
                        case 5192181: this.createUTCTime = (System.Int32)fieldValue; break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 16683152: this.dataSourceName = (System.String)fieldValue; break;
                        case 565702: this.referenceId = (System.Int32)fieldValue; break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 167863: this.dataSourceAttribute = (System.Int32)fieldValue; break;
                        case 10615513: this.ownerUserId = (System.Int32)fieldValue; break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13488114: this.status = (System.Int32)fieldValue; break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 4339955: this.viewInfo = (System.String)fieldValue; break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726: this.clientId = (System.Int32)fieldValue; break;
                        case 13430936: this.searchViewName = (System.String)fieldValue; break;
                        case 10956336: this.cloudId = (System.Int32)fieldValue; break;
                        case 7776136: this.modifiedUTCTime = (System.Int32)fieldValue; break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12030757: this.multinodeDSID = (System.Int32)fieldValue; break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 7034488: this.actualCoreName = (System.String)fieldValue; break;
                        case 4279578: this.coreId = (System.Int32)fieldValue; break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 877709: this.ownerType = (System.Int32)fieldValue; break;
                        case 12402109: this.coreAttribute = (System.Int32)fieldValue; break;
                        // The cast expects a boxed SEDSType; a boxed string or other unrelated
                        // type makes it throw.
                        case 107839: this.dataSourceType = (SEDSType)fieldValue; break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No member here is a list or nested message. The switch has only a default branch, so
        /// every id, known or not, reaches the return of null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch ((fieldId % 10))
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Translates a property name into its field id by exact, case-sensitive match. For
        /// example, "clientId" gives 2438726, while "ClientId" or an unknown name gives 0, and a
        /// null name also reaches the default branch. Zero matches no member, so passing it on
        /// makes getFieldValue return false and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "ownerType":
                    return 877709;
                case "coreAttribute":
                    return 12402109;
                case "searchViewId":
                    return 11117160;
                case "clientId":
                    return 2438726;
                case "dsType":
                    return 2175081;
                case "dataSourceName":
                    return 16683152;
                case "referenceId":
                    return 565702;
                case "coreName":
                    return 2406090;
                case "viewInfo":
                    return 4339955;
                case "dataSourceId":
                    return 3334240;
                case "multinodeDSID":
                    return 12030757;
                case "actualCoreName":
                    return 7034488;
                case "searchViewName":
                    return 13430936;
                case "dataSourceAttribute":
                    return 167863;
                case "cloudId":
                    return 10956336;
                case "ownerUserId":
                    return 10615513;
                case "createUTCTime":
                    return 5192181;
                case "attribute":
                    return 13085340;
                case "coreId":
                    return 4279578;
                case "dataSourceType":
                    return 107839;
                case "modifiedByUserId":
                    return 5822310;
                case "modifiedUTCTime":
                    return 7776136;
                case "status":
                    return 13488114;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for the member with the given id, carrying its name, a PrimitiveType
        /// and the id itself. Integer members are described as PrimitiveType.Uint, strings as
        /// PrimitiveType.String and dataSourceType as PrimitiveType.Enum. An unknown id returns
        /// null rather than throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11117160: return new Fdef( "searchViewId", PrimitiveType.Uint, 11117160 );
                        case 2406090: return new Fdef( "coreName", PrimitiveType.String, 2406090 );
                        case 3334240: return new Fdef( "dataSourceId", PrimitiveType.Uint, 3334240 );
                        case 13085340: return new Fdef( "attribute", PrimitiveType.Uint, 13085340 );
                        case 5822310: return new Fdef( "modifiedByUserId", PrimitiveType.Uint, 5822310 );
                        default: break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 2175081: return new Fdef( "dsType", PrimitiveType.String, 2175081 );
                        case 5192181: return new Fdef( "createUTCTime", PrimitiveType.Uint, 5192181 );
                        default: break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 16683152: return new Fdef( "dataSourceName", PrimitiveType.String, 16683152 );
                        case 565702: return new Fdef( "referenceId", PrimitiveType.Uint, 565702 );
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 167863: return new Fdef( "dataSourceAttribute", PrimitiveType.Uint, 167863 );
                        case 10615513: return new Fdef( "ownerUserId", PrimitiveType.Uint, 10615513 );
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13488114: return new Fdef( "status", PrimitiveType.Uint, 13488114 );
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 4339955: return new Fdef( "viewInfo", PrimitiveType.String, 4339955 );
                        default: break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726: return new Fdef( "clientId", PrimitiveType.Uint, 2438726 );
                        case 13430936: return new Fdef( "searchViewName", PrimitiveType.String, 13430936 );
                        case 10956336: return new Fdef( "cloudId", PrimitiveType.Uint, 10956336 );
                        case 7776136: return new Fdef( "modifiedUTCTime", PrimitiveType.Uint, 7776136 );
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12030757: return new Fdef( "multinodeDSID", PrimitiveType.Uint, 12030757 );
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 7034488: return new Fdef( "actualCoreName", PrimitiveType.String, 7034488 );
                        case 4279578: return new Fdef( "coreId", PrimitiveType.Uint, 4279578 );
                        default: break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 877709: return new Fdef( "ownerType", PrimitiveType.Uint, 877709 );
                        case 12402109: return new Fdef( "coreAttribute", PrimitiveType.Uint, 12402109 );
                        // Only this member uses the five-argument Fdef form, and its getAllFields
                        // entry passes the same two trailing booleans.
                        case 107839: return new Fdef( "dataSourceType", PrimitiveType.Enum, 107839, false, true );
                        default: break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a newly built list of all 23 member descriptors in declaration order, each
        /// matching in name, type and id what getFieldDef returns for that id. Since list and
        /// descriptors are new on every call, a caller may change them without affecting later
        /// results.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>{ new Fdef( "ownerType", PrimitiveType.Uint, 877709 ), new Fdef( "coreAttribute", PrimitiveType.Uint, 12402109 ), new Fdef( "searchViewId", PrimitiveType.Uint, 11117160 ), new Fdef( "clientId", PrimitiveType.Uint, 2438726 ), new Fdef( "dsType", PrimitiveType.String, 2175081 ), new Fdef( "dataSourceName", PrimitiveType.String, 16683152 ), new Fdef( "referenceId", PrimitiveType.Uint, 565702 ), new Fdef( "coreName", PrimitiveType.String, 2406090 ), new Fdef( "viewInfo", PrimitiveType.String, 4339955 ), new Fdef( "dataSourceId", PrimitiveType.Uint, 3334240 ), new Fdef( "multinodeDSID", PrimitiveType.Uint, 12030757 ), new Fdef( "actualCoreName", PrimitiveType.String, 7034488 ), new Fdef( "searchViewName", PrimitiveType.String, 13430936 ), new Fdef( "dataSourceAttribute", PrimitiveType.Uint, 167863 ), new Fdef( "cloudId", PrimitiveType.Uint, 10956336 ), new Fdef( "ownerUserId", PrimitiveType.Uint, 10615513 ), new Fdef( "createUTCTime", PrimitiveType.Uint, 5192181 ), new Fdef( "attribute", PrimitiveType.Uint, 13085340 ), new Fdef( "coreId", PrimitiveType.Uint, 4279578 ), new Fdef( "dataSourceType", PrimitiveType.Enum, 107839, false, true ), new Fdef( "modifiedByUserId", PrimitiveType.Uint, 5822310 ), new Fdef( "modifiedUTCTime", PrimitiveType.Uint, 7776136 ), new Fdef( "status", PrimitiveType.Uint, 13488114 ) };
        }
        /// <summary>
        /// Returns a new attribute object mirroring the markings on the member with the given id:
        /// an XmlAttributeAttribute for IMWSAttributeXmlAttribute, an IMWSDataMember for
        /// IMWSAttributeDataMember. Every member carries both markings, so the answer depends only
        /// on whether the id is known and which of those two values is asked for. Anything else
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11117160:
                            // This inner switch on attributeName has no default. An unmatched
                            // value breaks out of the id case and ends at the final return of
                            // null, as every id case below does.
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        case 2406090:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        case 3334240:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        case 13085340:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        case 5822310:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        default: break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 2175081:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        case 5192181:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        default: break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 16683152:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        case 565702:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 167863:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        case 10615513:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 4339955:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        default: break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        case 13430936:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        case 10956336:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        case 7776136:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12030757:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 7034488:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        case 4279578:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        default: break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 877709:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        case 12402109:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        case 107839:
                            switch(attributeName) {
                                case AttributeEnum.IMWSAttributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSAttributeDataMember: { return new IMWSDataMember(); }
                            }
                            break;
                        default: break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level markings at run time as new instances on each call. Any
        /// other AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch (attributeName) {
                case AttributeEnum.System_SerializableAttribute: { return new System.SerializableAttribute(); }
                // Root name, namespace and nullability are set to the same values as the XmlRoot
                // attribute on the class. If only one side changes, the root name seen through
                // this method and through the XmlSerializer will differ.
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute( "DM2ContentIndexing_IGAppMgrCustomSearchView" ) { Namespace = "", IsNullable = false, }; }
                case AttributeEnum.IMWSAttributeDataContract: { return new IMWSDataContract(); }
            }
            return null;
        }
    }
}
