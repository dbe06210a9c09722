/*
 * Describes one datastore entry (identifier, type, total and used space, a uint id, a name, and
 * nested VMList and ExtentList objects) as a serializable message. Each value has a private
 * backing field and a public Specified flag that the property setter raises, so a caller can tell
 * an explicit default from a never-set value. The CSMessageBase overrides let a caller reach the
 * eight fields by numeric id: getNameToFieldId maps a name to its id, and the other methods switch
 * on the id's last digit and then compare the full id. Scalars serialize as XML attributes, while
 * the two nested objects serialize as child elements.
 */
namespace VirtualServerDataContract
{
    using System.Xml.Serialization;

    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDatastoreInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VMDatastoreInfo : CSMessageBase
    {
        
        /// <summary>
        /// String fields stay null until assigned; their Specified flags are what getFieldValue
        /// returns, not a null check.
        /// </summary>
        private string strDatastoreUUIDField;
        
        /// <summary>
        /// Each ...Specified flag belongs to the field declared just above it and is raised only by
        /// that field's property setter or by a direct write to this public field.
        /// </summary>
        public bool strDatastoreUUIDFieldSpecified;
        
        private string strdatastoreTypeField;

        public bool strdatastoreTypeFieldSpecified;

        /// <summary>
        /// Numeric fields default to 0, so the flag is the only way to tell an explicit 0 from a
        /// value that was never set.
        /// </summary>
        private long TotalSpaceField;
        
        public bool TotalSpaceFieldSpecified;

        private long UsedSpaceField;
        
        public bool UsedSpaceFieldSpecified;
        
        /// <summary>
        /// Unsigned, so setFieldValue and getFieldValue deal in boxed uint values for this field.
        /// </summary>
        private uint archFileIdField;

        public bool archFileIdFieldSpecified;

        /// <summary>
        /// Nested objects are null until assigned; getFieldValue substitutes an empty instance for
        /// them while reporting the field as unset.
        /// </summary>
        private VMList vmListField;
        
        public bool vmListFieldSpecified;

        private string strDatastorenameField;
        
        public bool strDatastorenameFieldSpecified;

        private ExtentList extentListField;

        public bool extentListFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the VirtualServer_VMDatastoreInfo element rather than
        /// as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strDatastoreUUID {
            get {
                return this.strDatastoreUUIDField;
            }
            // Every setter in this class follows the same pattern: store the value, then raise the
            // paired flag, even when the value is null or 0.
            set {
                this.strDatastoreUUIDField = value;
                this.strDatastoreUUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the specified flag; the empty setter ignores assignments, a pattern repeated by
        /// every is...Set property below.
        /// </summary>
        public bool isstrDatastoreUUIDSet
        {
            get { return this.strDatastoreUUIDFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strdatastoreType {
            get {
                return this.strdatastoreTypeField;
            }
            set {
                this.strdatastoreTypeField = value;
                this.strdatastoreTypeFieldSpecified = true;
            }
        }

        public bool isstrdatastoreTypeSet
        {
            get { return this.strdatastoreTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long TotalSpace {
            get {
                return this.TotalSpaceField;
            }
            set {
                this.TotalSpaceField = value;
                this.TotalSpaceFieldSpecified = true;
            }
        }
        
        public bool isTotalSpaceSet {
            get { return this.TotalSpaceFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long UsedSpace {
            get {
                return this.UsedSpaceField;
            }
            set {
                this.UsedSpaceField = value;
                this.UsedSpaceFieldSpecified = true;
            }
        }

        public bool isUsedSpaceSet
        {
            get { return this.UsedSpaceFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }

        public bool isarchFileIdSet
        {
            get { return this.archFileIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unlike the scalar properties, this nested class serializes as a child element with an
        /// unqualified name; extentList below does the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VMList vmList {
            get {
                return this.vmListField;
            }
            set {
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }
        
        public bool isvmListSet {
            get { return this.vmListFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strDatastorename {
            get {
                return this.strDatastorenameField;
            }
            set {
                this.strDatastorenameField = value;
                this.strDatastorenameFieldSpecified = true;
            }
        }

        public bool isstrDatastorenameSet
        {
            get { return this.strDatastorenameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ExtentList extentList
        {
            get
            {
                return this.extentListField;
            }
            set
            {
                this.extentListField = value;
                this.extentListFieldSpecified = true;
            }
        }

        public bool isextentListSet
        {
            get { return this.extentListFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMDatastoreInfo","VirtualServerDataContract",449974094);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 2254081, 2097961 and 5714861 end in 1, 8604864 ends
            // in 4, 1797186 in 6, 8388597 and 3011537 in 7, and 2572008 in 8. An id with the right
            // digit but no full match returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2254081)
                    {
                        fieldValue = this.strDatastoreUUID;
                        // The stored value is handed out even when unset, which is null for
                        // strings and 0 for numbers, so callers must rely on the returned flag.
                        return this.strDatastoreUUIDFieldSpecified;
                    }
                    if (fieldId == 2097961)
                    {
                        // The long is boxed into fieldValue; a caller unboxing it must use long,
                        // not int.
                        fieldValue = this.UsedSpace;
                        return this.UsedSpaceFieldSpecified;
                    }
                    if (fieldId == 5714861)
                    {
                        fieldValue = this.archFileId;
                        return this.archFileIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 8604864)
                    {
                        fieldValue = this.strdatastoreType;
                        return this.strdatastoreTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1797186)
                    {
                        fieldValue = this.TotalSpace;
                        return this.TotalSpaceFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8388597)
                    {
                        // A null vmList yields a fresh empty VMList and false, so the caller gets
                        // an object to work with but is told the field is unset.
                        if (this.vmList == null)
                        {
                            fieldValue = new VMList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmList;
                            return this.vmListFieldSpecified;
                        }
                    }
                    if (fieldId == 3011537)
                    {
                        fieldValue = this.strDatastorename;
                        return this.strDatastorenameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 2572008)
                    {
                        // Same null handling as vmList: a new empty ExtentList comes back together
                        // with false.
                        if (this.extentList == null)
                        {
                            fieldValue = new ExtentList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.extentList;
                            return this.extentListFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2254081)
                    {
                        // Every branch assigns through the property, so each successful set also
                        // raises the matching specified flag.
                        this.strDatastoreUUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2097961)
                    {
                        // Unboxing needs a boxed long exactly; a boxed int, for example, throws
                        // InvalidCastException here even though the value would fit.
                        this.UsedSpace = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 5714861)
                    {
                        // Needs a boxed uint for the same reason; a boxed int or long throws.
                        this.archFileId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8604864)
                    {
                        this.strdatastoreType = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1797186)
                    {
                        this.TotalSpace = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8388597)
                    {
                        // Null passes the cast and still marks vmList as specified, while
                        // getFieldValue later reports it as unset because the value is null.
                        this.vmList = (VMList)fieldValue;
                        return;
                    }
                    if (fieldId == 3011537)
                    {
                        this.strDatastorename = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2572008)
                    {
                        this.extentList = (ExtentList)fieldValue;
                        return;
                    }
                    // An id that matches no branch leaves the object unchanged and raises no
                    // error.
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // No field here is a list, so there is no element type to create and every id
                // yields null.
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strDatastoreUUID":
                    return 2254081;
                case "strdatastoreType":
                    return 8604864;
                case "TotalSpace":
                    return 1797186;
                case "UsedSpace":
                    return 2097961;
                case "archFileId":
                    return 5714861;
                case "vmList":
                    return 8388597;
                case "strDatastorename":
                    return 3011537;
                case "extentList":
                    return 2572008;
                default:
                    // Unknown names map to 0, which no id switch in this class matches.
                    return 0;
            }
        }
        
        /// <summary>
        /// Each Fdef repeats the field's name, its PrimitiveType category and its id; both nested
        /// objects are reported as CSClass.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2254081)
                    {
                        return new XmlManagedMsg.Fdef("strDatastoreUUID", XmlManagedMsg.PrimitiveType.String, 2254081, false, false);
                    }
                    if (fieldId == 2097961)
                    {
                        return new XmlManagedMsg.Fdef("UsedSpace", XmlManagedMsg.PrimitiveType.Long, 2097961, false, false);
                    }
                    if (fieldId == 5714861)
                    {
                        return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.UnsignedInt, 5714861, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8604864)
                    {
                        return new XmlManagedMsg.Fdef("strdatastoreType", XmlManagedMsg.PrimitiveType.String, 8604864, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1797186)
                    {
                        return new XmlManagedMsg.Fdef("TotalSpace", XmlManagedMsg.PrimitiveType.Long, 1797186, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8388597)
                    {
                        return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.CSClass, 8388597, false, false);
                    }
                    if (fieldId == 3011537)
                    {
                        return new XmlManagedMsg.Fdef("strDatastorename", XmlManagedMsg.PrimitiveType.String, 3011537, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2572008)
                    {
                        return new XmlManagedMsg.Fdef("extentList", XmlManagedMsg.PrimitiveType.CSClass, 2572008, false, false);
                    }
                    break;
            }
            // Ids with no full match, including 0 from getNameToFieldId, return null.
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the same definitions that getFieldDef returns, in declaration order except
            // that vmList comes after strDatastorename; a new list is built on every call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("strDatastoreUUID", XmlManagedMsg.PrimitiveType.String, 2254081, false, false),new XmlManagedMsg.Fdef("strdatastoreType", XmlManagedMsg.PrimitiveType.String, 8604864, false, false),new XmlManagedMsg.Fdef("TotalSpace", XmlManagedMsg.PrimitiveType.Long, 1797186, false, false),new XmlManagedMsg.Fdef("UsedSpace", XmlManagedMsg.PrimitiveType.Long, 2097961, false, false),new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.UnsignedInt, 5714861, false, false),new XmlManagedMsg.Fdef("strDatastorename", XmlManagedMsg.PrimitiveType.String, 3011537, false, false),new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.CSClass, 8388597, false, false),new XmlManagedMsg.Fdef("extentList", XmlManagedMsg.PrimitiveType.CSClass, 2572008, false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2254081)
                    {
                        // Scalar fields answer only XmlAttribute and ScopeHolder; asking them for
                        // XmlElement or any other attribute gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ScopeHolder:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2097961)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ScopeHolder:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5714861)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ScopeHolder:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8604864)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ScopeHolder:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1797186)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ScopeHolder:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8388597)
                    {
                        switch (attributeName)
                        {
                            // The nested-object fields answer XmlElement instead of XmlAttribute,
                            // so asking id 8388597 or 2572008 for XmlAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ScopeHolder:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3011537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ScopeHolder:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2572008)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ScopeHolder:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the class-level attributes; as in DatastoreList, DataContract is
                    // answered with IMWSDataContract.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDatastoreInfo") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
