/*
 * Carries ten message fields (three scalars renrilioId, name and type, six lists, and one nested
 * props object) as attributed properties for XML and data-contract serialization, and also through
 * the XmlManagedMsg overrides at the end of the class. Every property setter raises a matching
 * public ...FieldSpecified flag, and those flags are what the is...Set properties and
 * getFieldValue report as presence. The generic side works by numeric field id: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, and getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute act on one field. Each per-id method
 * first branches on fieldId % 10 and then compares the full id, so a new field's id, name string
 * and attributes must be added the same way to every one of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ElleRix
{
    /// <summary>
    /// The root element name given here is also built by hand in getClassAttribute, so the two
    /// strings must be changed together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASFileSystemResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class NASFileSystemResponse : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public flag that its property setter sets to true.
        /// Nothing in the class ever sets a flag back to false, so the only way to mark a field as
        /// unset again is to write the public flag directly.
        /// </summary>
        private List<SRMFileDistByTime> distByAccessTimeField;
        /// <summary>
        /// The flags are plain public fields with no DataMember attribute, so a data-contract
        /// serializer does not write them, and outside code can change them without touching the
        /// value they describe.
        /// </summary>
        public bool distByAccessTimeFieldSpecified;
        private List<SRMFileDistBySize> distBySizeField;
        public bool distBySizeFieldSpecified;
        /// <summary>
        /// renrilioId and type default to 0, so only renrilioIdFieldSpecified and typeFieldSpecified can tell
        /// an unset value from an explicit 0.
        /// </summary>
        private int renrilioIdField;
        public bool renrilioIdFieldSpecified;
        /// <summary>
        /// Shares its element type with distByAccessTimeField, so getElementInstance hands out the
        /// same kind of item for both lists.
        /// </summary>
        private List<SRMFileDistByTime> distByModTimeField;
        public bool distByModTimeFieldSpecified;
        private List<NASFileSystemDataMover> dataMoversField;
        public bool dataMoversFieldSpecified;
        /// <summary>
        /// Unlike the list fields, a null name is passed through unchanged by getFieldValue rather
        /// than replaced.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        private List<NASFileSystemCapacityHistory> historyField;
        public bool historyFieldSpecified;
        private int typeField;
        public bool typeFieldSpecified;
        /// <summary>
        /// The one nested object that is not a list; getFieldDef still describes it as a group.
        /// </summary>
        private CelerraFileSystem propsField;
        public bool propsFieldSpecified;
        private List<NASQuotaTree> quotaTreesField;
        public bool quotaTreesFieldSpecified;

        /// <summary>
        /// The element name here must match the string used for this field in getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, or the two access paths will disagree
        /// about the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [DataMember]
        public List<SRMFileDistByTime> distByAccessTime
        {
            get
            {
                return this.distByAccessTimeField;
            }
            set
            {
                this.distByAccessTimeField = value;
                // The flag is raised even when value is null. getFieldValue still reports false
                // for a null list, because it checks for null before it reads the flag.
                this.distByAccessTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: it reports the presence flag, and the setter below discards
        /// whatever is assigned.
        /// </summary>
        public bool isdistByAccessTimeSet
        {
            get { return this.distByAccessTimeFieldSpecified; }
            // Empty setter: assigning false here does not clear the flag; only writing
            // distByAccessTimeFieldSpecified does.
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
        [DataMember]
        public List<SRMFileDistBySize> distBySize
        {
            get
            {
                return this.distBySizeField;
            }
            set
            {
                this.distBySizeField = value;
                this.distBySizeFieldSpecified = true;
            }
        }

        public bool isdistBySizeSet
        {
            get { return this.distBySizeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int renrilioId
        {
            get
            {
                return this.renrilioIdField;
            }
            set
            {
                this.renrilioIdField = value;
                this.renrilioIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag of renrilioId, despite the different name.
        /// </summary>
        public bool isemcIdSet
        {
            get { return this.renrilioIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [DataMember]
        public List<SRMFileDistByTime> distByModTime
        {
            get
            {
                return this.distByModTimeField;
            }
            set
            {
                this.distByModTimeField = value;
                this.distByModTimeFieldSpecified = true;
            }
        }

        public bool isdistByModTimeSet
        {
            get { return this.distByModTimeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("dataMovers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASFileSystemDataMover")]
        [DataMember]
        public List<NASFileSystemDataMover> dataMovers
        {
            get
            {
                return this.dataMoversField;
            }
            set
            {
                this.dataMoversField = value;
                this.dataMoversFieldSpecified = true;
            }
        }

        public bool isdataMoversSet
        {
            get { return this.dataMoversFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute rather than an element, like renrilioId and type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Assigning null sets the flag too; getFieldValue then returns null with a result
                // of true, because name has no null check there.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("history", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASFileSystemCapacityHistory")]
        [DataMember]
        public List<NASFileSystemCapacityHistory> history
        {
            get
            {
                return this.historyField;
            }
            set
            {
                this.historyField = value;
                this.historyFieldSpecified = true;
            }
        }

        public bool ishistorySet
        {
            get { return this.historyFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Once set, even to 0, istypeSet and getFieldValue report type as present.
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name props for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CelerraFileSystem props
        {
            get
            {
                return this.propsField;
            }
            set
            {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }

        public bool ispropsSet
        {
            get { return this.propsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("quotaTrees", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASQuotaTree")]
        [DataMember]
        public List<NASQuotaTree> quotaTrees
        {
            get
            {
                return this.quotaTreesField;
            }
            set
            {
                this.quotaTreesField = value;
                this.quotaTreesFieldSpecified = true;
            }
        }

        public bool isquotaTreesSet
        {
            get { return this.quotaTreesFieldSpecified; }
            set { }
        }
        #region XmlManagedMsg generated code
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("NASFileSystemResponse", "ElleRix", 268435716);
    }
    
    /// <summary>
    /// The return value is the presence flag and fieldValue receives the value. For example,
    /// 7632274 % 10 is 4, so case 4 runs, the first comparison matches distByModTime, and its list
    /// and flag come back.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets 0, 4 and 8 each hold two ids, so both are tested in turn. A negative id gives a
        // negative remainder in C#, which matches no case and falls through to the final return.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10194460) // dataMovers
                {
                    // A null list is replaced by a new empty list and reported as unset, so
                    // callers of this method never receive null for a list field.
                    if (this.dataMovers == null)
                    {
                        fieldValue = new List<global::ElleRix.NASFileSystemDataMover>();
                        return false;
                    }
                    fieldValue = this.dataMovers;
                    // A non-null list whose flag was cleared through the public field comes back
                    // with a result of false.
                    return this.dataMoversFieldSpecified;
                }
                else if (fieldId == 3575610) // type
                {
                    // The int is boxed. An unset type yields 0 with false, which is how the flag
                    // tells it apart from an explicit 0.
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 12734262) // renrilioId
                {
                    fieldValue = this.renrilioId;
                    return this.renrilioIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 138493) // quotaTrees
                {
                    if (this.quotaTrees == null)
                    {
                        fieldValue = new List<global::ElleRix.NASQuotaTree>();
                        return false;
                    }
                    fieldValue = this.quotaTrees;
                    return this.quotaTreesFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 7632274) // distByModTime
                {
                    if (this.distByModTime == null)
                    {
                        fieldValue = new List<global::ElleRix.SRMFileDistByTime>();
                        return false;
                    }
                    fieldValue = this.distByModTime;
                    return this.distByModTimeFieldSpecified;
                }
                else if (fieldId == 4187284) // history
                {
                    if (this.history == null)
                    {
                        fieldValue = new List<global::ElleRix.NASFileSystemCapacityHistory>();
                        return false;
                    }
                    fieldValue = this.history;
                    return this.historyFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 11272766) // distBySize
                {
                    if (this.distBySize == null)
                    {
                        fieldValue = new List<global::ElleRix.SRMFileDistBySize>();
                        return false;
                    }
                    fieldValue = this.distBySize;
                    return this.distBySizeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707) // name
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 10414798) // distByAccessTime
                {
                    if (this.distByAccessTime == null)
                    {
                        fieldValue = new List<global::ElleRix.SRMFileDistByTime>();
                        return false;
                    }
                    fieldValue = this.distByAccessTime;
                    return this.distByAccessTimeFieldSpecified;
                }
                else if (fieldId == 6277488) // props
                {
                    if (this.props == null)
                    {
                        // Like the lists, a null props is replaced by a fresh empty object and
                        // reported as unset.
                        fieldValue = new global::ElleRix.CelerraFileSystem();
                        return false;
                    }
                    fieldValue = this.props;
                    return this.propsFieldSpecified;
                }
                break;
        }
        // For an unknown id, fieldValue is left exactly as the caller passed it.
        return false;
    }
    
    /// <summary>
    /// Assigns through the properties, so every handled id also raises that field's flag, including
    /// when fieldValue is null for a reference-typed field. An unknown id is ignored without an
    /// error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10194460) // dataMovers
                {
                    // The explicit cast throws InvalidCastException unless fieldValue is null or a
                    // List of exactly this element type; a list of another element type is not
                    // converted.
                    this.dataMovers = ((global::System.Collections.Generic.List<global::ElleRix.NASFileSystemDataMover>)(fieldValue));
                }
                else if (fieldId == 3575610) // type
                {
                    // Unboxing to int throws if fieldValue is null or is not a boxed int, for
                    // example a long or a string. Callers must pass exactly an int here and for
                    // renrilioId.
                    this.type = ((int)(fieldValue));
                }
                break;
            case 2:
                if (fieldId == 12734262) // renrilioId
                {
                    this.renrilioId = ((int)(fieldValue));
                }
                break;
            case 3:
                if (fieldId == 138493) // quotaTrees
                {
                    this.quotaTrees = ((global::System.Collections.Generic.List<global::ElleRix.NASQuotaTree>)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 7632274) // distByModTime
                {
                    this.distByModTime = ((global::System.Collections.Generic.List<global::ElleRix.SRMFileDistByTime>)(fieldValue));
                }
                else if (fieldId == 4187284) // history
                {
                    this.history = ((global::System.Collections.Generic.List<global::ElleRix.NASFileSystemCapacityHistory>)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 11272766) // distBySize
                {
                    this.distBySize = ((global::System.Collections.Generic.List<global::ElleRix.SRMFileDistBySize>)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 3373707) // name
                {
                    // A null string passes the cast, so name becomes null but is still flagged as
                    // set.
                    this.name = ((string)(fieldValue));
                }
                break;
            case 8:
                if (fieldId == 10414798) // distByAccessTime
                {
                    this.distByAccessTime = ((global::System.Collections.Generic.List<global::ElleRix.SRMFileDistByTime>)(fieldValue));
                }
                else if (fieldId == 6277488) // props
                {
                    // The cast throws InvalidCastException for any object that is not a
                    // CelerraFileSystem; null is stored and flagged as set.
                    this.props = ((global::ElleRix.CelerraFileSystem)(fieldValue));
                }
                break;
        }
    }
    
    /// <summary>
    /// Returns a new, empty element for list fields only, so a reader can fill in one item at a
    /// time. props, name, type and renrilioId, and any unknown id, all yield null, even though props is
    /// also a group in getFieldDef.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10194460) // dataMovers
                {
                    return new global::ElleRix.NASFileSystemDataMover();
                }
                break;
            case 3:
                if (fieldId == 138493) // quotaTrees
                {
                    return new global::ElleRix.NASQuotaTree();
                }
                break;
            case 4:
                if (fieldId == 7632274) // distByModTime
                {
                    return new global::ElleRix.SRMFileDistByTime();
                }
                else if (fieldId == 4187284) // history
                {
                    return new global::ElleRix.NASFileSystemCapacityHistory();
                }
                break;
            case 6:
                if (fieldId == 11272766) // distBySize
                {
                    return new global::ElleRix.SRMFileDistBySize();
                }
                break;
            case 8:
                if (fieldId == 10414798) // distByAccessTime
                {
                    // A fresh SRMFileDistByTime is created per call, the same type as for
                    // distByModTime, so the id alone decides which list the item belongs to.
                    return new global::ElleRix.SRMFileDistByTime();
                }
                break;
        }
        // Reached for the scalar ids, for props and for any id not matched above.
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its numeric id by exact, case-sensitive comparison. Any other string
    /// yields 0, and 0 matches no id in the other methods: getFieldDef(0) enters case 0, matches
    /// neither id and returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "distByAccessTime":
                return 10414798;
            case "distBySize":
                return 11272766;
            case "renrilioId":
                return 12734262;
            case "distByModTime":
                return 7632274;
            case "dataMovers":
                return 10194460;
            case "name":
                return 3373707;
            case "history":
                return 4187284;
            case "type":
                return 3575610;
            case "props":
                return 6277488;
            case "quotaTrees":
                return 138493;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Uses the same two-step dispatch as getFieldValue and builds a new Fdef on every call. The
    /// fourth argument is true for exactly the six list fields and false for the scalars and props.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10194460) // dataMovers
                {
                    return new XmlManagedMsg.Fdef("dataMovers", XmlManagedMsg.PrimitiveType.oGROUP, 10194460, true, false);
                }
                else if (fieldId == 3575610) // type
                {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.oINT32, 3575610, false, false);
                }
                break;
            case 2:
                if (fieldId == 12734262) // renrilioId
                {
                    return new XmlManagedMsg.Fdef("renrilioId", XmlManagedMsg.PrimitiveType.oINT32, 12734262, false, false);
                }
                break;
            case 3:
                if (fieldId == 138493) // quotaTrees
                {
                    return new XmlManagedMsg.Fdef("quotaTrees", XmlManagedMsg.PrimitiveType.oGROUP, 138493, true, false);
                }
                break;
            case 4:
                if (fieldId == 7632274) // distByModTime
                {
                    return new XmlManagedMsg.Fdef("distByModTime", XmlManagedMsg.PrimitiveType.oGROUP, 7632274, true, false);
                }
                else if (fieldId == 4187284) // history
                {
                    return new XmlManagedMsg.Fdef("history", XmlManagedMsg.PrimitiveType.oGROUP, 4187284, true, false);
                }
                break;
            case 6:
                if (fieldId == 11272766) // distBySize
                {
                    return new XmlManagedMsg.Fdef("distBySize", XmlManagedMsg.PrimitiveType.oGROUP, 11272766, true, false);
                }
                break;
            case 7:
                if (fieldId == 3373707) // name
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.oSTRING, 3373707, false, false);
                }
                break;
            case 8:
                if (fieldId == 10414798) // distByAccessTime
                {
                    return new XmlManagedMsg.Fdef("distByAccessTime", XmlManagedMsg.PrimitiveType.oGROUP, 10414798, true, false);
                }
                else if (fieldId == 6277488) // props
                {
                    // props is the only group built with false as the fourth argument, matching
                    // its being a single object rather than a list.
                    return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.oGROUP, 6277488, false, false);
                }
                break;
        }
        // An unknown id, including the 0 returned by getNameToFieldId for an unknown name, gives
        // null.
        return null;
    }
    
    /// <summary>
    /// A new list is built on every call, so callers may change it freely. The order is renrilioId,
    /// name, type, then the groups, which is not the order the fields are declared in. Every id
    /// here must match the ones used in getFieldDef and getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        retList.Add(new XmlManagedMsg.Fdef("renrilioId", XmlManagedMsg.PrimitiveType.oINT32, 12734262, false, false));
        retList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.oSTRING, 3373707, false, false));
        retList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.oINT32, 3575610, false, false));
        retList.Add(new XmlManagedMsg.Fdef("distByAccessTime", XmlManagedMsg.PrimitiveType.oGROUP, 10414798, true, false));
        retList.Add(new XmlManagedMsg.Fdef("distBySize", XmlManagedMsg.PrimitiveType.oGROUP, 11272766, true, false));
        retList.Add(new XmlManagedMsg.Fdef("distByModTime", XmlManagedMsg.PrimitiveType.oGROUP, 7632274, true, false));
        retList.Add(new XmlManagedMsg.Fdef("dataMovers", XmlManagedMsg.PrimitiveType.oGROUP, 10194460, true, false));
        retList.Add(new XmlManagedMsg.Fdef("history", XmlManagedMsg.PrimitiveType.oGROUP, 4187284, true, false));
        // Must agree with getFieldDef for the same id; the two lists of Fdef arguments are written
        // out separately.
        retList.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.oGROUP, 6277488, false, false));
        retList.Add(new XmlManagedMsg.Fdef("quotaTrees", XmlManagedMsg.PrimitiveType.oGROUP, 138493, true, false));
        return retList;
    }
    
    /// <summary>
    /// Dispatches on the field id first and then on the attribute kind. A kind a field does not
    /// carry leaves the inner switch and reaches the outer break, so it returns null; asking for
    /// XmlElementAttribute on type, for example, gives null because type is an XML attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10194460) // dataMovers
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // A new attribute object is built on every call, so a caller that
                            // changes it does not affect later calls.
                            return new System.Xml.Serialization.XmlElementAttribute("dataMovers" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASFileSystemDataMover");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 3575610) // type
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // The scalar fields answer only XmlAttributeAttribute and
                            // IMWSDataMember; they have no ListAttribute.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 12734262) // renrilioId
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 138493) // quotaTrees
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("quotaTrees" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASQuotaTree");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 7632274) // distByModTime
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("distByModTime" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 4187284) // history
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("history" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASFileSystemCapacityHistory");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 11272766) // distBySize
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("distBySize" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistBySize");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) // name
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 10414798) // distByAccessTime
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("distByAccessTime" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 6277488) // props
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // No element name is set here, matching the unnamed
                            // XmlElementAttribute on the props property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        // Also reached for unknown ids and for negative ids, whose remainder matches no case.
        return null;
    }
    
    /// <summary>
    /// Returns a new attribute object for the three class-level kinds handled here and null for any
    /// other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Must stay in step with the XmlRootAttribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASFileSystemResponse") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
    #endregion
    }
}
