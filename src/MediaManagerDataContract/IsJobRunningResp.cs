/*
 * Holds the seven values of a response message using the same scheme as the request: private
 * backing fields, public ...Specified flags that the property setters raise, and CSMessageBase
 * overrides that read and write fields by numeric id. Six values are plain ints or strings
 * serialized as XML attributes. errorMsg is a nested QErrorMsg serialized as an element, and it is
 * the only field with special handling when null. The id-based methods bucket ids by their last
 * digit, here 2, 5, 7 and 8, before matching exactly.
 */
namespace MediaManagerDataContract {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these declarations at run time, so the two have to stay in step;
    /// the XmlRoot name here is the one that method returns.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_IsJobRunningResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsJobRunningResp : CSMessageBase
    {
        
        private int intReserveFiled1Field;
        
        /// <summary>
        /// The flags default to false. jobTypeRunning, for instance, reads 0 both when 0 was
        /// assigned and when nothing was, and only jobTypeRunningFieldSpecified tells the two apart
        /// for getFieldValue.
        /// </summary>
        public bool intReserveFiled1FieldSpecified;
        
        private string archGroupNameField;
        
        public bool archGroupNameFieldSpecified;
        
        private int archGroupIdField;
        
        public bool archGroupIdFieldSpecified;
        
        private string stringReserveField1Field;
        
        public bool stringReserveField1FieldSpecified;
        
        private string existingSubStorePathField;
        
        public bool existingSubStorePathFieldSpecified;
        
        private int jobTypeRunningField;
        
        public bool jobTypeRunningFieldSpecified;
        
        /// <summary>
        /// This is the only field of a class type. getFieldValue treats a null here specially, and
        /// getFieldDef reports it as PrimitiveType.Class.
        /// </summary>
        private QErrorMsg errorMsgField;
        
        public bool errorMsgFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intReserveFiled1 {
            get {
                return this.intReserveFiled1Field;
            }
            // Every value setter in this class raises its flag unconditionally, so through the
            // properties a flag only ever goes from false to true.
            set {
                this.intReserveFiled1Field = value;
                this.intReserveFiled1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops any assigned value, so the flag changes only through the value
        /// setter or direct writes to the public field.
        /// </summary>
        public bool isintReserveFiled1Set {
            get {
                return this.intReserveFiled1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String properties such as archGroupName become XML attributes, which is why
        /// getFieldAttribute answers XmlAttributeAttr for their ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
        
        public bool isarchGroupNameSet {
            get {
                return this.archGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stringReserveField1 {
            get {
                return this.stringReserveField1Field;
            }
            set {
                this.stringReserveField1Field = value;
                this.stringReserveField1FieldSpecified = true;
            }
        }
        
        public bool isstringReserveField1Set {
            get {
                return this.stringReserveField1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string existingSubStorePath {
            get {
                return this.existingSubStorePathField;
            }
            set {
                this.existingSubStorePathField = value;
                this.existingSubStorePathFieldSpecified = true;
            }
        }
        
        public bool isexistingSubStorePathSet {
            get {
                return this.existingSubStorePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobTypeRunning {
            get {
                return this.jobTypeRunningField;
            }
            set {
                this.jobTypeRunningField = value;
                this.jobTypeRunningFieldSpecified = true;
            }
        }
        
        public bool isjobTypeRunningSet {
            get {
                return this.jobTypeRunningFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other six properties, errorMsg is written as a child element with unqualified
        /// form, because XmlSerializer cannot write a class value as an attribute.
        /// getFieldAttribute answers XmlElementAttr for this field and returns null for
        /// XmlAttributeAttr.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg errorMsg {
            get {
                return this.errorMsgField;
            }
            // Assigning null here still sets errorMsgFieldSpecified, but getFieldValue checks for
            // null first, so such a field still reads back as unset.
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Built the same way as the request's class description, with this type's name and its own
        /// fixed number, as a new object on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IsJobRunningResp", "MediaManagerDataContract", 168230428);
        }

        /// <summary>
        /// Returns a field's value through fieldValue and its specified flag as the result. For the
        /// int and string fields, a field that was never set still writes its default into
        /// fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The buckets here are 2, 5, 7 and 8. For example, 14069032 % 10 is 2, so
            // jobTypeRunning shares case 2 with the two reserve fields, and 210628 % 10 is 8, so
            // archGroupId shares case 8 with archGroupName's 1236468. Ids ending in 0, 1, 3, 4, 6
            // or 9 skip every case.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15090422:
                            fieldValue = this.intReserveFiled1;
                            return this.intReserveFiled1FieldSpecified;
                        case 15281602:
                            fieldValue = this.stringReserveField1;
                            return this.stringReserveField1FieldSpecified;
                        case 14069032:
                            fieldValue = this.jobTypeRunning;
                            return this.jobTypeRunningFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            // A null errorMsg is reported as unset whatever its flag says, and the
                            // caller receives a newly constructed QErrorMsg instead of null, so
                            // code reading fieldValue gets an object either way.
                            if ((this.errorMsg == null) ) {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            // With a non-null errorMsg, the stored object is handed out and its
                            // specified flag decides the result.
                            fieldValue = this.errorMsg;
                            return this.errorMsgFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8156017:
                            fieldValue = this.existingSubStorePath;
                            return this.existingSubStorePathFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1236468:
                            fieldValue = this.archGroupName;
                            return this.archGroupNameFieldSpecified;
                        case 210628:
                            fieldValue = this.archGroupId;
                            return this.archGroupIdFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids end here and return false, leaving fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each stored value also raises its flag. An id
        /// outside the handled set is dropped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15090422:
                            this.intReserveFiled1 = ((int)(fieldValue));
                            return;
                        case 15281602:
                            this.stringReserveField1 = ((string)(fieldValue));
                            return;
                        case 14069032:
                            // Like the other int fields, jobTypeRunning needs a boxed Int32;
                            // another boxed numeric type or null makes the unboxing cast throw.
                            this.jobTypeRunning = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            // The cast lets null through, so null is stored and errorMsg is marked
                            // specified, yet getFieldValue still reports it as unset because of
                            // its null check. An object of another type throws
                            // InvalidCastException.
                            this.errorMsg = ((QErrorMsg)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8156017:
                            this.existingSubStorePath = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1236468:
                            this.archGroupName = ((string)(fieldValue));
                            return;
                        case 210628:
                            this.archGroupId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No case is present, so null comes back for every id, errorMsg included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Name-to-id lookup for the ids used elsewhere in this class. Matching is exact and
        /// case-sensitive, and these seven pairs match getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "intReserveFiled1":
                    return 15090422;
                case "archGroupName":
                    return 1236468;
                case "archGroupId":
                    return 210628;
                case "stringReserveField1":
                    return 15281602;
                case "existingSubStorePath":
                    return 8156017;
                case "jobTypeRunning":
                    return 14069032;
                case "errorMsg":
                    return 3588185;
            }
            // Unmatched or null names give 0, which ends in 0 and so falls outside every bucket
            // this class handles.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15090422:
                            return new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.Int32, 15090422, false, false);
                        case 15281602:
                            return new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.String, 15281602, false, false);
                        case 14069032:
                            return new XmlManagedMsg.Fdef("jobTypeRunning", XmlManagedMsg.PrimitiveType.Int32, 14069032, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            // errorMsg is the only entry typed PrimitiveType.Class. The other
                            // entries use Int32 or String to match the casts in setFieldValue.
                            return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.Class, 3588185, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8156017:
                            return new XmlManagedMsg.Fdef("existingSubStorePath", XmlManagedMsg.PrimitiveType.String, 8156017, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1236468:
                            return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.String, 1236468, false, false);
                        case 210628:
                            return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Int32, 210628, false, false);
                    }
                    break;
            }
            // Unknown ids return null.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, with seven entries that match
        /// getFieldDef one for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.Int32, 15090422, false, false),
                new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.String, 1236468, false, false),
                new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Int32, 210628, false, false),
                new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.String, 15281602, false, false),
                new XmlManagedMsg.Fdef("existingSubStorePath", XmlManagedMsg.PrimitiveType.String, 8156017, false, false),
                new XmlManagedMsg.Fdef("jobTypeRunning", XmlManagedMsg.PrimitiveType.Int32, 14069032, false, false),
                new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.Class, 3588185, false, false)};
        }

        /// <summary>
        /// Works like the request's per-field attribute lookup, creating a new attribute on each
        /// call, except that errorMsg is answered as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15090422:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15281602:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14069032:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            switch (attributeName)
                            {
                                // errorMsg answers XmlElementAttr with an element attribute whose
                                // Form is Unqualified, matching its property. Asking it for
                                // XmlAttributeAttr falls to the default and returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8156017:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1236468:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 210628:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Ids outside the buckets, and misses within them, give null.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call to mirror the declaration:
        /// Serializable, an XmlRoot with the class's name, empty namespace and IsNullable false,
        /// and IMWSDataContract for the DataContract kind. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serialized:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_IsJobRunningResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
