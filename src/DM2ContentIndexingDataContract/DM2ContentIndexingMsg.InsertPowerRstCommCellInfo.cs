/*
 * Declares three message classes that hold a few scalar or list values and expose them two ways:
 * through ordinary properties and through lookups keyed by an integer field id. Each property
 * setter stores the value and raises a matching public Specified flag, so getFieldValue can report
 * whether a field was ever assigned as well as its value. A name is turned into an id with
 * getNameToFieldId, and that id is what getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept. AddRetrieveItemsResp carries a list of InsertPowerRstCommCellInfo and
 * supplies blank list elements through getElementInstance.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg = XmlManagedMsg;
    
    
    /// <summary>
    /// Message carrying one record: a flag, two integers, a string and an enum, all serialized as
    /// XML attributes of the DM2ContentIndexing_InsertPowerRstCommCellInfo root. Every field has
    /// its own backing value plus a public Specified flag, which starts false and is raised only by
    /// the property setter, so a default 0, false, null or NONWBA can be told apart from a value
    /// that was actually assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_InsertPowerRstCommCellInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InsertPowerRstCommCellInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for allItemRestored; it reads false until assigned, and the matching
        /// Specified flag tells whether that false was set on purpose.
        /// </summary>
        private bool allItemRestoredField;

        /// <summary>
        /// Serialized as an XML attribute by XmlSerializer and as a data member by the DataContract
        /// serializer; getFieldAttribute rebuilds an XmlAttributeAttribute and an IMWSDataMember
        /// for this field by its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allItemRestored {
            get {
                return this.allItemRestoredField;
            }
            set {
                this.allItemRestoredField = value;
                // Raising the flag here is what makes getFieldValue return true for this field;
                // assigning false still counts as set, so false with a raised flag differs from
                // never assigned.
                this.allItemRestoredFieldSpecified = true;
            }
        }

        // Property to indicate if given field was modified
        public bool isallItemRestoredSet {
            get {
                return allItemRestoredFieldSpecified;
            }
            // Assignments to this property are ignored; the public allItemRestoredFieldSpecified
            // field is the writable form of the flag.
            set {
            }
        }
        // Indicates whether the allItemRestored property has a value.
        public bool allItemRestoredFieldSpecified;
        
        /// <summary>
        /// Backing value for searchId, 0 until assigned, with searchIdFieldSpecified saying whether
        /// that 0 was set.
        /// </summary>
        private int searchIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int searchId {
            get {
                return this.searchIdField;
            }
            set {
                this.searchIdField = value;
                // Marks searchId as set even when the value is 0; any int, negative included, is
                // accepted without a range check.
                this.searchIdFieldSpecified = true;
            }
        }

        // Property to indicate if given field was modified
        public bool issearchIdSet {
            get {
                return searchIdFieldSpecified;
            }
            set {
            }
        }
        // Indicates whether the searchId property has a value.
        public bool searchIdFieldSpecified;
        
        /// <summary>
        /// Backing value for commcellNo, 0 by default; it is also read and written through the
        /// id-based methods with id 11270351.
        /// </summary>
        private int commcellNoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        // Property to indicate if given field was modified
        public bool iscommcellNoSet {
            get {
                return commcellNoFieldSpecified;
            }
            set {
            }
        }
        // Indicates whether the commcellNo property has a value.
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Backing value for downLoadId, null until assigned.
        /// </summary>
        private string downLoadIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downLoadId {
            get {
                return this.downLoadIdField;
            }
            set {
                this.downLoadIdField = value;
                // Because this runs for any value, assigning null (directly or through
                // setFieldValue) still marks the field as set, and getFieldValue then reports true
                // with a null value.
                this.downLoadIdFieldSpecified = true;
            }
        }

        // Property to indicate if given field was modified
        public bool isdownLoadIdSet {
            get {
                return downLoadIdFieldSpecified;
            }
            set {
            }
        }
        // Indicates whether the downLoadId property has a value.
        public bool downLoadIdFieldSpecified;
        
        /// <summary>
        /// Starts at RestoreAppType.NONWBA, so a fresh object reads NONWBA even though
        /// restoreAppTypeFieldSpecified stays false until the setter runs.
        /// </summary>
        private RestoreAppType restoreAppTypeField = RestoreAppType.NONWBA;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreAppType restoreAppType {
            get {
                return this.restoreAppTypeField;
            }
            set {
                this.restoreAppTypeField = value;
                this.restoreAppTypeFieldSpecified = true;
            }
        }

        // Property to indicate if given field was modified
        public bool isrestoreAppTypeSet {
            get {
                return restoreAppTypeFieldSpecified;
            }
            set {
            }
        }
        // Indicates whether the restoreAppType property has a value.
        public bool restoreAppTypeFieldSpecified;

        // This method returns the ClassDefinition of the object
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class definition on every call from the class name, its namespace and a
            // fixed numeric id; nothing is cached.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("InsertPowerRstCommCellInfo", "DM2ContentIndexingDataContract", 244626179);

            return cdef;
        }
        // This method returns the value of a given field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are bucketed by their last decimal digit before the exact comparison:
            // 11270351 % 10 is 1, 16229603 and 15711203 both give 3, 15855245 gives 5, 2818058
            // gives 8. A new field must go under the case for its own last digit or it is never
            // reached; id 0, as getNameToFieldId returns for unknown names, or a negative id,
            // whose remainder is negative in C#, matches no case.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 11270351) // port.commcell.[DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo].commcellNo
                    {                    
                        fieldValue = this.commcellNo;
                        // Returns the Specified flag rather than true, so an unassigned field
                        // still writes its default 0 into fieldValue but reports false; callers
                        // must check the result before trusting the value.
                        return commcellNoFieldSpecified;
                    }
                    break ;
                }
                case 3:
                {
                    if(fieldId == 16229603) // port.commcell.[DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo].searchId
                    {                    
                        fieldValue = this.searchId;
                        // Two ids share the remainder 3, so both are tested in turn inside this
                        // one case.
                        return searchIdFieldSpecified;
                    }
                    if(fieldId == 15711203) // port.commcell.[DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo].downLoadId
                    {                    
                        fieldValue = this.downLoadId;
                        return downLoadIdFieldSpecified;
                    }
                    break ;
                }
                case 5:
                {
                    if(fieldId == 15855245) // port.commcell.[DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo].restoreAppType
                    {                    
                        fieldValue = this.restoreAppType;
                        return restoreAppTypeFieldSpecified;
                    }
                    break ;
                }
                case 8:
                {
                    if(fieldId == 2818058) // port.commcell.[DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo].allItemRestored
                    {                    
                        fieldValue = this.allItemRestored;
                        return allItemRestoredFieldSpecified;
                    }
                    break ;
                }
            }
            // Reached for any id this class does not own; fieldValue is left exactly as the caller
            // passed it in.
            return false;
        }
        // This method set the value of a given field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; each branch goes through the property
            // setter, so a successful set also raises that field's Specified flag. Unknown ids are
            // ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 11270351) // port.commcell.[DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo].commcellNo
                    {                    
                        // Unboxes the object, so a boxed int is required: a boxed long throws
                        // InvalidCastException, a null throws NullReferenceException, and in both
                        // cases the field stays unchanged.
                        this.commcellNo = ((int)(fieldValue));
                    }
                    break ;
                }
                case 3:
                {
                    if(fieldId == 16229603) // port.commcell.[DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo].searchId
                    {                    
                        this.searchId = ((int)(fieldValue));
                    }
                    if(fieldId == 15711203) // port.commcell.[DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo].downLoadId
                    {                    
                        // The string cast accepts null, which stores null and still marks
                        // downLoadId as set; a non-string object throws InvalidCastException.
                        this.downLoadId = ((string)(fieldValue));
                    }
                    break ;
                }
                case 5:
                {
                    if(fieldId == 15855245) // port.commcell.[DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo].restoreAppType
                    {                    
                        // The object must be a boxed RestoreAppType or a boxed value of the enum's
                        // underlying type; the cast does not check that the number is a named
                        // member, so such a value is stored as is.
                        this.restoreAppType = ((DM2ContentIndexingDataContract.RestoreAppType)(fieldValue));
                    }
                    break ;
                }
                case 8:
                {
                    if(fieldId == 2818058) // port.commcell.[DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo].allItemRestored
                    {                    
                        // Unboxes to bool; a boxed false still marks allItemRestored as set.
                        this.allItemRestored = ((bool)(fieldValue));
                    }
                    break ;
                }
            }
        }
        // This method returns the element instance for a given fieldId
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id yields null: none of this class's fields is a
            // list needing a blank element.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        // This method returns the fieldId of a given field name
        public override int getNameToFieldId(string fieldName)
        {            
            // Maps exact, case-sensitive property names to ids; these numbers must stay equal to
            // the ones tested in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute,
            // or a name would resolve to an id no method recognizes.
            switch (fieldName)
            {
                case "allItemRestored":
                {
                    return 2818058;
                }
                case "searchId":
                {
                    return 16229603;
                }
                case "commcellNo":
                {
                    return 11270351;
                }
                case "downLoadId":
                {
                    return 15711203;
                }
                case "restoreAppType":
                {
                    return 15855245;
                }
            }
            // Unknown names, including differently cased ones, give 0; 0 % 10 is 0, which no
            // switch in this class handles, so passing it on yields false, no change or null.
            return 0;
        }
        // This method returns the fields definition of an object based on the fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh field definition for the id from the field name, its primitive type,
            // the same id and a trailing false, matching the entry getAllFields lists for that
            // field.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 11270351) // port.commcell.[DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo].commcellNo
                    {                    
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Integer, 11270351, false);
                        return fdef;
                    }
                    break ;
                }
                case 3:
                {
                    if(fieldId == 16229603) // port.commcell.[DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo].searchId
                    {                    
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.Integer, 16229603, false);
                        return fdef;
                    }
                    if(fieldId == 15711203) // port.commcell.[DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo].downLoadId
                    {                    
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("downLoadId", XmlManagedMsg.PrimitiveType.String, 15711203, false);
                        return fdef;
                    }
                    break ;
                }
                case 5:
                {
                    if(fieldId == 15855245) // port.commcell.[DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo].restoreAppType
                    {                    
                        // The enum field alone gets an extra trailing true argument, the same as
                        // its entry in getAllFields.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("restoreAppType", XmlManagedMsg.PrimitiveType.Enum, 15855245, false, true);
                        return fdef;
                    }
                    break ;
                }
                case 8:
                {
                    if(fieldId == 2818058) // port.commcell.[DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo].allItemRestored
                    {                    
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("allItemRestored", XmlManagedMsg.PrimitiveType.Boolean, 2818058, false);
                        return fdef;
                    }
                    break ;
                }
            }
            // Null for unknown ids, so callers must check before reading the definition.
            return null;
        }
        // This method returns all the fields of an object
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list each call in declaration order (allItemRestored, searchId,
            // commcellNo, downLoadId, restoreAppType); each entry is written separately from
            // getFieldDef, so the two must be kept matching by hand.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("allItemRestored", XmlManagedMsg.PrimitiveType.Boolean, 2818058, false), new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.Integer, 16229603, false), new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Integer, 11270351, false), new XmlManagedMsg.Fdef("downLoadId", XmlManagedMsg.PrimitiveType.String, 15711203, false), new XmlManagedMsg.Fdef("restoreAppType", XmlManagedMsg.PrimitiveType.Enum, 15855245, false, true) };
            return fdefList;
        }

        /// inheritdoc/
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each known id, returns a fresh attribute of the requested kind:
            // XmlAttributeAttribute for Client_XmlAttribute and IMWSDataMember for DataMember,
            // mirroring the attributes on the property. Any other kind, like an unknown id, ends
            // at null.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 11270351) // port.commcell.[DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo].commcellNo
                    {                    
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Client_XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    // Reached when the id matched but the attribute kind was neither of the two
                    // handled; control leaves the outer switch and returns null.
                    break ;
                }
                case 3:
                {
                    if(fieldId == 16229603) // port.commcell.[DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo].searchId
                    {                    
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Client_XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if(fieldId == 15711203) // port.commcell.[DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo].downLoadId
                    {                    
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Client_XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break ;
                }
                case 5:
                {
                    if(fieldId == 15855245) // port.commcell.[DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo].restoreAppType
                    {                    
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Client_XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break ;
                }
                case 8:
                {
                    if(fieldId == 2818058) // port.commcell.[DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo].allItemRestored
                    {                    
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Client_XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break ;
                }
            }
            return null;
        }

        /// inheritdoc/
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance of the requested class-level attribute, mirroring the three
            // on the class declaration; the XmlRoot one repeats the element name, empty namespace
            // and IsNullable false so it stays equal to the declared one.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Client_Serializable :
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.Client_XmlRoot :
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_InsertPowerRstCommCellInfo"){Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.DataContract :
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Any other kind, such as Client_XmlAttribute or DataMember, has no class-level
            // counterpart here and yields null.
            return null;
        }
    }
    
    /// <summary>
    /// Response message wrapping a list of InsertPowerRstCommCellInfo records, each written as an
    /// unqualified commCellInfo child element of the DM2ContentIndexing_AddRetrieveItemsResp root
    /// rather than as an attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AddRetrieveItemsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddRetrieveItemsResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference, so items added to
        /// that list later are seen here without setting the property again.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo> commCellInfoField;

        /// <summary>
        /// Each item becomes its own commCellInfo element with no wrapping collection element;
        /// ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commCellInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo> commCellInfo {
            get {
                return this.commCellInfoField;
            }
            set {
                this.commCellInfoField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports false in that case.
                this.commCellInfoFieldSpecified = true;
            }
        }

        // Property to indicate if given field was modified
        public bool iscommCellInfoSet {
            get {
                return commCellInfoFieldSpecified;
            }
            set {
            }
        }
        // Indicates whether the commCellInfo property has a value.
        public bool commCellInfoFieldSpecified;

        // This method returns the ClassDefinition of the object
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New class definition per call, with this type's name, namespace and its own fixed
            // id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AddRetrieveItemsResp", "DM2ContentIndexingDataContract", 249326675);

            return cdef;
        }
        // This method returns the value of a given field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6891612 % 10 is 2, so the only field sits under case 2; every other remainder
            // returns false.
            switch (fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 6891612) // port.commcell.[DM2ContentIndexingDataContract.AddRetrieveItemsResp].commCellInfo
                    {                    
                        // When no list is stored, hands back a new empty list so callers can
                        // enumerate without a null check, and returns false even if the flag was
                        // raised by assigning null; the empty list is not kept, so adding to it
                        // does not change this object.
                        if(this.commCellInfo == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo> {};
                            return false;
                        }
                        // Returns the stored list itself, so changes the caller makes to it show
                        // up in this message.
                        fieldValue = this.commCellInfo;
                        return commCellInfoFieldSpecified;
                    }
                    break ;
                }
            }
            return false;
        }
        // This method set the value of a given field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 6891612) // port.commcell.[DM2ContentIndexingDataContract.AddRetrieveItemsResp].commCellInfo
                    {                    
                        // The cast requires exactly a List of InsertPowerRstCommCellInfo or null;
                        // another collection type throws InvalidCastException. The list is stored
                        // by reference through the property, which raises
                        // commCellInfoFieldSpecified.
                        this.commCellInfo = ((System.Collections.Generic.List<DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo>)(fieldValue));
                    }
                    break ;
                }
            }
        }
        // This method returns the element instance for a given fieldId
        public override object getElementInstance(int fieldId)
        {
            // For the list field, supplies a new blank InsertPowerRstCommCellInfo whose Specified
            // flags are all false and whose restoreAppType reads NONWBA, ready to fill and add to
            // the list; other ids yield null.
            switch (fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 6891612) // port.commcell.[DM2ContentIndexingDataContract.AddRetrieveItemsResp].commCellInfo
                    {                    
                        return new DM2ContentIndexingDataContract.InsertPowerRstCommCellInfo(); // return empty element instance
                    }
                    break ;
                }
            }
            return null;
        }
        // This method returns the fieldId of a given field name
        public override int getNameToFieldId(string fieldName)
        {            
            switch (fieldName)
            {
                case "commCellInfo":
                {
                    // Must stay equal to the id tested in the other methods; any other name
                    // returns 0, which no case handles.
                    return 6891612;
                }
            }
            return 0;
        }
        // This method returns the fields definition of an object based on the fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 6891612) // port.commcell.[DM2ContentIndexingDataContract.AddRetrieveItemsResp].commCellInfo
                    {                    
                        // Described as a List, with true as the fourth argument where every scalar
                        // field in this document passes false.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.List, 6891612, true);
                        return fdef;
                    }
                    break ;
                }
            }
            return null;
        }
        // This method returns all the fields of an object
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Single-entry list that must match getFieldDef's definition for id 6891612.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.List, 6891612, true) };
            return fdefList;
        }

        /// inheritdoc/
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    // Handles three attribute kinds for the list field: the element attribute with
                    // unqualified form, the list attribute naming the item type, and the data
                    // member marker; other kinds fall through to null.
                    if(fieldId == 6891612) // port.commcell.[DM2ContentIndexingDataContract.AddRetrieveItemsResp].commCellInfo
                    {                    
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Client_XmlElement :
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("commCellInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.Client_XmlList :
                            {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.InsertPowerRstCommCellInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break ;
                }
            }
            return null;
        }

        /// inheritdoc/
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same three class-level attributes as the declaration, each built new per call; any
            // other kind gives null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Client_Serializable :
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.Client_XmlRoot :
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AddRetrieveItemsResp"){Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.DataContract :
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message holding one recipient address string, serialized as an emailId attribute of the
    /// DM2ContentIndexing_EmailRecipients root, with the same id-based lookup methods as the other
    /// classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailRecipients", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailRecipients : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; no format check is made on the string, and assigning null still
        /// raises emailIdFieldSpecified.
        /// </summary>
        private string emailIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailId {
            get {
                return this.emailIdField;
            }
            set {
                this.emailIdField = value;
                this.emailIdFieldSpecified = true;
            }
        }

        // Property to indicate if given field was modified
        public bool isemailIdSet {
            get {
                return emailIdFieldSpecified;
            }
            set {
            }
        }
        // Indicates whether the emailId property has a value.
        public bool emailIdFieldSpecified;

        // This method returns the ClassDefinition of the object
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fresh class definition per call with this type's name, namespace and fixed id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("EmailRecipients", "DM2ContentIndexingDataContract", 246341142);

            return cdef;
        }
        // This method returns the value of a given field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6151639 % 10 is 9, so case 9 holds the only field; the result is
            // emailIdFieldSpecified, which can be true alongside a null value if null was
            // assigned.
            switch (fieldId % 10)
            {
                case 9:
                {
                    if(fieldId == 6151639) // port.commcell.[DM2ContentIndexingDataContract.EmailRecipients].emailId
                    {                    
                        fieldValue = this.emailId;
                        return emailIdFieldSpecified;
                    }
                    break ;
                }
            }
            return false;
        }
        // This method set the value of a given field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    if(fieldId == 6151639) // port.commcell.[DM2ContentIndexingDataContract.EmailRecipients].emailId
                    {                    
                        // The string cast accepts null; a non-string object throws
                        // InvalidCastException before anything is stored.
                        this.emailId = ((string)(fieldValue));
                    }
                    break ;
                }
            }
        }
        // This method returns the element instance for a given fieldId
        public override object getElementInstance(int fieldId)
        {
            // No cases: a single string field needs no element instance, so every id gives null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        // This method returns the fieldId of a given field name
        public override int getNameToFieldId(string fieldName)
        {            
            switch (fieldName)
            {
                case "emailId":
                {
                    return 6151639;
                }
            }
            return 0;
        }
        // This method returns the fields definition of an object based on the fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    if(fieldId == 6151639) // port.commcell.[DM2ContentIndexingDataContract.EmailRecipients].emailId
                    {                    
                        // String field definition carrying the same id that getNameToFieldId
                        // returns for emailId.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.String, 6151639, false);
                        return fdef;
                    }
                    break ;
                }
            }
            return null;
        }
        // This method returns all the fields of an object
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.String, 6151639, false) };
            return fdefList;
        }

        /// inheritdoc/
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns XmlAttributeAttribute or IMWSDataMember for the emailId id, and null for
            // other ids or attribute kinds.
            switch (fieldId % 10)
            {
                case 9:
                {
                    if(fieldId == 6151639) // port.commcell.[DM2ContentIndexingDataContract.EmailRecipients].emailId
                    {                    
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Client_XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break ;
                }
            }
            return null;
        }

        /// inheritdoc/
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes rebuilt per call, including the XmlRoot element name; other
            // kinds give null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Client_Serializable :
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.Client_XmlRoot :
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailRecipients"){Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.DataContract :
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
