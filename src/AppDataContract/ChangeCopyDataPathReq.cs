/*
 * Holds a request message with six optional entity references. Each reference sits in a private
 * field beside a public flag that its property setter raises, so a caller can tell an assigned
 * value from one never touched. The CSMessageBase overrides give a table view of the same members.
 * getNameToFieldId turns an element name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each branch on that id, first on its last decimal digit and
 * then on the exact value. getAllFields and getClassAttribute repeat the metadata that the
 * attributes on the class and properties declare.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Makes XmlSerializer write a root element named App_ChangeCopyDataPathReq with no namespace.
    /// getClassAttribute rebuilds these three attributes separately, so any change here must be
    /// repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ChangeCopyDataPathReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ChangeCopyDataPathReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for spareMediaGroup. getFieldValue reads it through the property, so the
        /// null test there sees the same value.
        /// </summary>
        private CvEntitiesDataContract.SpareMediaGroupEntity spareMediaGroupField;

        /// <summary>
        /// Raised by the spareMediaGroup setter even when the assigned value is null, and never
        /// lowered anywhere in this class. getFieldValue returns it as the "was set" result.
        /// </summary>
        public bool spareMediaGroupFieldSpecified;

        private CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopyField;

        public bool archiveGroupCopyFieldSpecified;

        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        public bool mediaAgentFieldSpecified;

        private CvEntitiesDataContract.LibraryEntity libraryField;

        public bool libraryFieldSpecified;

        private CvEntitiesDataContract.CommCellEntity commCellField;

        public bool commCellFieldSpecified;

        private CvEntitiesDataContract.DrivePoolEntity drivePoolField;

        public bool drivePoolFieldSpecified;

        /// <summary>
        /// Assigning any value, null included, marks the field as specified; reading has no side
        /// effect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SpareMediaGroupEntity spareMediaGroup
        {
            get
            {
                return this.spareMediaGroupField;
            }
            set
            {
                this.spareMediaGroupField = value;
                // The flag is raised after the store, so once the setter returns the value and the
                // flag agree.
                this.spareMediaGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes spareMediaGroupFieldSpecified. Its setter ignores the value, so the flag changes
        /// only by assigning spareMediaGroup or by writing the public field directly.
        /// </summary>
        public bool isspareMediaGroupSet
        {
            get
            {
                return this.spareMediaGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The attribute gives no element name, so the XML element takes the property name,
        /// archiveGroupCopy. Renaming the property changes the wire format and also requires
        /// changing the name strings in getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopy
        {
            get
            {
                return this.archiveGroupCopyField;
            }
            set
            {
                this.archiveGroupCopyField = value;
                this.archiveGroupCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, as with isspareMediaGroupSet: assignments to it are discarded.
        /// </summary>
        public bool isarchiveGroupCopySet
        {
            get
            {
                return this.archiveGroupCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The same store-then-flag pattern as spareMediaGroup. Assigning null still leaves
        /// mediaAgentFieldSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The same pattern; library is one of the six ids matched by the lookup methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The same pattern. Id 542350 here is also used for commCell in MarkMediaFullReq.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The same pattern; drivePool is the only field whose id ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DrivePoolEntity drivePool
        {
            get
            {
                return this.drivePoolField;
            }
            set
            {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }

        public bool isdrivePoolSet
        {
            get
            {
                return this.drivePoolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric identifier for this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Used to avoid reflection
            return new XmlManagedMsg.Cdef("ChangeCopyDataPathReq", "AppDataContract", 515837578);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag. For a known id
        /// whose field is null, it writes a new empty entity and returns false, so the caller gets
        /// a non-null object. For an unknown id it leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are grouped by last decimal digit before the exact comparison. For example,
            // 542350 % 10 is 0, so commCell is found after one modulo test and one equality test.
            // A wrong id with a matching last digit, such as 542340, falls to the bucket's return
            // false.
            if ((fieldId%10 == 0)) {
                if (fieldId == 542350) {
                    // The test goes through the property. An explicitly assigned null therefore
                    // reports false even though commCellFieldSpecified is true.
                    if ((this.commCell == null)) {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        // The placeholder entity is not stored back, so commCell stays null and a
                        // later call builds another one.
                        return false;
                    }
                    fieldValue = this.commCell;
                    return this.commCellFieldSpecified;
                }
                return false;
            }
            // 15937921 % 10 is 1; mediaAgent is the only field in this bucket.
            if ((fieldId%10 == 1)) {
                if (fieldId == 15937921) {
                    if ((this.mediaAgent == null)) {
                        fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                return false;
            }
            // 11752242 % 10 is 2, the spareMediaGroup bucket.
            if ((fieldId%10 == 2)) {
                if (fieldId == 11752242) {
                    if ((this.spareMediaGroup == null)) {
                        fieldValue = new CvEntitiesDataContract.SpareMediaGroupEntity();
                        return false;
                    }
                    fieldValue = this.spareMediaGroup;
                    return this.spareMediaGroupFieldSpecified;
                }
                return false;
            }
            // 8442054 ends in 4 and 15213755 ends in 5, so each bucket holds one field. Ids ending
            // in 3, 6, 7 or 9 match no bucket and reach the final return false.
            if ((fieldId%10 == 4)) {
                if (fieldId == 8442054) {
                    if ((this.drivePool == null)) {
                        fieldValue = new CvEntitiesDataContract.DrivePoolEntity();
                        return false;
                    }
                    fieldValue = this.drivePool;
                    return this.drivePoolFieldSpecified;
                }
                return false;
            }
            if ((fieldId%10 == 5)) {
                if (fieldId == 15213755) {
                    if ((this.library == null)) {
                        fieldValue = new CvEntitiesDataContract.LibraryEntity();
                        return false;
                    }
                    fieldValue = this.library;
                    return this.libraryFieldSpecified;
                }
                return false;
            }
            // 4242418 % 10 is 8, the archiveGroupCopy bucket; the same id is used in
            // MarkMediaFullReq.
            if ((fieldId%10 == 8)) {
                if (fieldId == 4242418) {
                    if ((this.archiveGroupCopy == null)) {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                        return false;
                    }
                    fieldValue = this.archiveGroupCopy;
                    return this.archiveGroupCopyFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each write also raises the matching Specified flag. A
        /// fieldValue of another type throws InvalidCastException. A null fieldValue casts cleanly,
        /// is stored as null and still marks the field specified. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            if ((fieldId%10 == 0)) {
                if (fieldId == 542350) {
                    this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldId%10 == 1)) {
                if (fieldId == 15937921) {
                    this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldId%10 == 2)) {
                if (fieldId == 11752242) {
                    this.spareMediaGroup = ((CvEntitiesDataContract.SpareMediaGroupEntity)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldId%10 == 4)) {
                if (fieldId == 8442054) {
                    this.drivePool = ((CvEntitiesDataContract.DrivePoolEntity)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldId%10 == 5)) {
                if (fieldId == 15213755) {
                    this.library = ((CvEntitiesDataContract.LibraryEntity)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldId%10 == 8)) {
                if (fieldId == 4242418) {
                    this.archiveGroupCopy = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue));
                    return;
                }
                return;
            }
        }

        /// <summary>
        /// None of the six fields is a collection, so there is no item type to create and every id
        /// yields null. CvPwdEncKeys returns a new item for its list field instead.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps an element name to the id used by the other overrides. The comparison is exact and
        /// case-sensitive, and any other name, including null, returns 0. Since 0 % 10 is 0 but 0
        /// differs from 542350, passing that 0 to getFieldValue gives false, and passing it to
        /// getFieldDef gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "spareMediaGroup") {
                return 11752242;
            }
            if (fieldName == "archiveGroupCopy") {
                return 4242418;
            }
            if (fieldName == "mediaAgent") {
                return 15937921;
            }
            if (fieldName == "library") {
                return 15213755;
            }
            if (fieldName == "commCell") {
                return 542350;
            }
            if (fieldName == "drivePool") {
                return 8442054;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, ENTITY type and id, and returns
        /// null for unknown ids. The name and id written here must agree with getNameToFieldId and
        /// getAllFields, because each of those tables is spelled out separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId%10 == 0) {
                if (fieldId == 542350) {
                    return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.ENTITY, 542350u, false, false);
                }
                return null;
            }
            if (fieldId%10 == 1) {
                if (fieldId == 15937921) {
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ENTITY, 15937921u, false, false);
                }
                return null;
            }
            if (fieldId%10 == 2) {
                if (fieldId == 11752242) {
                    return new XmlManagedMsg.Fdef("spareMediaGroup", XmlManagedMsg.PrimitiveType.ENTITY, 11752242u, false, false);
                }
                return null;
            }
            if (fieldId%10 == 4) {
                if (fieldId == 8442054) {
                    return new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.ENTITY, 8442054u, false, false);
                }
                return null;
            }
            if (fieldId%10 == 5) {
                if (fieldId == 15213755) {
                    return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.ENTITY, 15213755u, false, false);
                }
                return null;
            }
            if (fieldId%10 == 8) {
                if (fieldId == 4242418) {
                    return new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.ENTITY, 4242418u, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the six fields in property declaration order, not the digit order used by the
        /// lookups. A fresh list is built on each call, so changes a caller makes to it do not
        /// carry over.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("spareMediaGroup", XmlManagedMsg.PrimitiveType.ENTITY, 11752242u, false, false),
                new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.ENTITY, 4242418u, false, false),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ENTITY, 15937921u, false, false),
                new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.ENTITY, 15213755u, false, false),
                new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.ENTITY, 542350u, false, false),
                new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.ENTITY, 8442054u, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, for each known field, the attributes its property declares.
        /// XmlElementAttribute returns unqualified element form and DataMember returns an
        /// IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId%10 == 0)) {
                if (fieldId == 542350) {
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldId%10 == 1)) {
                if (fieldId == 15937921) {
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldId%10 == 2)) {
                if (fieldId == 11752242) {
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldId%10 == 4)) {
                if (fieldId == 8442054) {
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldId%10 == 5)) {
                if (fieldId == 15213755) {
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldId%10 == 8)) {
                if (fieldId == 4242418) {
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the three class-level attributes; other kinds give null.
        /// The XmlRoot name and settings here must match the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_ChangeCopyDataPathReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
