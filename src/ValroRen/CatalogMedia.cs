/*
 * Holds fifteen optional message fields as typed properties and also exposes them by integer field
 * id, so code working through the CSMessageBase overrides can read, write and describe each field
 * without knowing this type. Every property setter raises a paired Specified flag, and
 * getFieldValue returns that flag, which lets an explicit false or zero be told apart from a field
 * never written. The id-based lookups bucket an id by its last decimal digit and then compare it
 * exactly. getNameToFieldId maps a name to its id, and the describing methods return names, value
 * kinds and serializer attributes for the same fields.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name here differs from the class name; getClassAttribute builds an equal
    /// XmlRootAttribute by hand, so the two have to be kept in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CatalogMedia", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class CatalogMedia : CSMessageBase {
        
        /// <summary>
        /// Each private backing field below is paired with a public bool Specified field, and
        /// together they record both the value and whether it has been written.
        /// </summary>
        private bool catalogAndMergeField;
        
        /// <summary>
        /// Set to true by the catalogAndMerge setter, and by setFieldValue, which goes through that
        /// setter; no code in this class clears it, but being public it can be reset from outside,
        /// which changes what getFieldValue and iscatalogAndMergeSet report.
        /// </summary>
        public bool catalogAndMergeFieldSpecified;
        
        private bool bReserved1Field;
        
        public bool bReserved1FieldSpecified;
        
        private bool catalogField;
        
        public bool catalogFieldSpecified;
        
        /// <summary>
        /// Int-typed, so setFieldValue needs a boxed int for it; a boxed long such as (object)3L
        /// throws InvalidCastException.
        /// </summary>
        private int iReserved3Field;
        
        public bool iReserved3FieldSpecified;
        
        /// <summary>
        /// Long rather than int, so setFieldValue for this field and for fileMarkerToEnd needs a
        /// boxed long; a boxed int fails the unboxing cast.
        /// </summary>
        private long fileMarkerToStartField;
        
        public bool fileMarkerToStartFieldSpecified;
        
        private long fileMarkerToEndField;
        
        public bool fileMarkerToEndFieldSpecified;
        
        private bool reCatalogField;
        
        public bool reCatalogFieldSpecified;
        
        private int drivePoolIdField;
        
        public bool drivePoolIdFieldSpecified;
        
        private bool catalogPartialMediaField;
        
        public bool catalogPartialMediaFieldSpecified;
        
        /// <summary>
        /// Reference-typed and may hold null even while its Specified flag is true; getFieldValue
        /// checks for null before it looks at the flag.
        /// </summary>
        private CvEntitiesDataContract.DrivePoolEntity drivePoolEntityField;
        
        public bool drivePoolEntityFieldSpecified;

        /// <summary>
        /// Starts at 1 while its Specified flag starts false, so the property reads 1 before any
        /// write, yet the field still counts as unset.
        /// </summary>
        private int maxNumOfDrivesField = 1;

        public bool maxNumOfDrivesFieldSpecified;
        
        /// <summary>
        /// The only string field; it stays null until written, and a null written through the
        /// setter still marks it as specified.
        /// </summary>
        private string sReserved2Field;
        
        public bool sReserved2FieldSpecified;
        
        private int spareGroupIdField;
        
        public bool spareGroupIdFieldSpecified;
        
        private bool mergeField;
        
        public bool mergeFieldSpecified;
        
        /// <summary>
        /// Enum-typed; getFieldDef and getAllFields describe it with PrimitiveType.Enum and a fifth
        /// Fdef argument of true, the only field in this class with that argument set.
        /// </summary>
        private CatalogMediaSubTaskType subTaskTypeField;
        
        public bool subTaskTypeFieldSpecified;
        
        /// <summary>
        /// Each scalar property carries XmlAttribute, so XmlSerializer writes it as an attribute of
        /// the root element, plus a DataMember name equal to the property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "catalogAndMerge")]
        public bool catalogAndMerge {
            get {
                return this.catalogAndMergeField;
            }
            // Assigning any value, false included, raises the flag; that is how an explicit false
            // is told apart from the default.
            set {
                this.catalogAndMergeField = value;
                this.catalogAndMergeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag; the empty setter discards writes, so assigning
        /// false here does not unset the field.
        /// </summary>
        public bool iscatalogAndMergeSet {
            get {
                return this.catalogAndMergeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "bReserved1")]
        public bool bReserved1 {
            get {
                return this.bReserved1Field;
            }
            set {
                this.bReserved1Field = value;
                this.bReserved1FieldSpecified = true;
            }
        }

        public bool isbReserved1Set {
            get {
                return this.bReserved1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The remaining scalar properties follow the same pattern as catalogAndMerge: the setter
        /// stores the value and raises its flag, and the is...Set property only reads the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "catalog")]
        public bool catalog {
            get {
                return this.catalogField;
            }
            set {
                this.catalogField = value;
                this.catalogFieldSpecified = true;
            }
        }

        public bool iscatalogSet {
            get {
                return this.catalogFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "iReserved3")]
        public int iReserved3 {
            get {
                return this.iReserved3Field;
            }
            set {
                this.iReserved3Field = value;
                this.iReserved3FieldSpecified = true;
            }
        }

        public bool isiReserved3Set {
            get {
                return this.iReserved3FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldValue boxes this as a long, so a reader that unboxes the result with (int) gets
        /// InvalidCastException; the matching Fdef says PrimitiveType.Long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "fileMarkerToStart")]
        public long fileMarkerToStart {
            get {
                return this.fileMarkerToStartField;
            }
            set {
                this.fileMarkerToStartField = value;
                this.fileMarkerToStartFieldSpecified = true;
            }
        }

        public bool isfileMarkerToStartSet {
            get {
                return this.fileMarkerToStartFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "fileMarkerToEnd")]
        public long fileMarkerToEnd {
            get {
                return this.fileMarkerToEndField;
            }
            set {
                this.fileMarkerToEndField = value;
                this.fileMarkerToEndFieldSpecified = true;
            }
        }

        public bool isfileMarkerToEndSet {
            get {
                return this.fileMarkerToEndFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "reCatalog")]
        public bool reCatalog {
            get {
                return this.reCatalogField;
            }
            set {
                this.reCatalogField = value;
                this.reCatalogFieldSpecified = true;
            }
        }

        public bool isreCatalogSet {
            get {
                return this.reCatalogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of drivePoolEntity: each has its own Specified flag, and setting one does
        /// not touch the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "drivePoolId")]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }

        public bool isdrivePoolIdSet {
            get {
                return this.drivePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "catalogPartialMedia")]
        public bool catalogPartialMedia {
            get {
                return this.catalogPartialMediaField;
            }
            set {
                this.catalogPartialMediaField = value;
                this.catalogPartialMediaFieldSpecified = true;
            }
        }

        public bool iscatalogPartialMediaSet {
            get {
                return this.catalogPartialMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other properties this complex value is written as an XML child element with
        /// an unqualified name, and getFieldAttribute answers XmlElement rather than XmlAttribute
        /// for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "drivePoolEntity")]
        public CvEntitiesDataContract.DrivePoolEntity drivePoolEntity {
            get {
                return this.drivePoolEntityField;
            }
            // Storing null here still raises the flag, but getFieldValue then reports the field as
            // not set because it checks the reference first.
            set {
                this.drivePoolEntityField = value;
                this.drivePoolEntityFieldSpecified = true;
            }
        }

        public bool isdrivePoolEntitySet {
            get {
                return this.drivePoolEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "maxNumOfDrives")]
        public int maxNumOfDrives {
            get {
                return this.maxNumOfDrivesField;
            }
            set {
                this.maxNumOfDrivesField = value;
                this.maxNumOfDrivesFieldSpecified = true;
            }
        }

        public bool ismaxNumOfDrivesSet {
            get {
                return this.maxNumOfDrivesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "sReserved2")]
        public string sReserved2 {
            get {
                return this.sReserved2Field;
            }
            set {
                this.sReserved2Field = value;
                this.sReserved2FieldSpecified = true;
            }
        }

        public bool issReserved2Set {
            get {
                return this.sReserved2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "spareGroupId")]
        public int spareGroupId {
            get {
                return this.spareGroupIdField;
            }
            set {
                this.spareGroupIdField = value;
                this.spareGroupIdFieldSpecified = true;
            }
        }

        public bool isspareGroupIdSet {
            get {
                return this.spareGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "merge")]
        public bool merge {
            get {
                return this.mergeField;
            }
            set {
                this.mergeField = value;
                this.mergeFieldSpecified = true;
            }
        }

        public bool ismergeSet {
            get {
                return this.mergeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; XmlSerializer puts the enum member name into the attribute
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "subTaskType")]
        public CatalogMediaSubTaskType subTaskType {
            get {
                return this.subTaskTypeField;
            }
            set {
                this.subTaskTypeField = value;
                this.subTaskTypeFieldSpecified = true;
            }
        }

        public bool issubTaskTypeSet {
            get {
                return this.subTaskTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this message type by name, namespace and a number, building a new Cdef on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("CatalogMedia", "ValroRen", 207461227);
        }
        
        /// <summary>
        /// Copies a field's current value into fieldValue, boxing value types, and returns whether
        /// that field was ever written; for an id that matches no field it returns false and leaves
        /// fieldValue as passed in. An unwritten field still copies its value out, so the result
        /// and not fieldValue tells set from unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups ids by last digit before the exact comparison; e.g. 2312135 % 10 is 5, so it
            // is found in case 5 after one comparison instead of a scan over all fifteen ids.
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10052570))
                    {
                        fieldValue = this.catalogAndMerge;
                        return this.catalogAndMergeFieldSpecified;
                    }
                    // An id with a matching last digit but no exact match ends up here without
                    // writing fieldValue.
                    return false;
                // No field id ends in 1 or 3, so these buckets answer false at once.
                case 1:
                    return false;
                case 2:
                    if ((fieldId == 3122232))
                    {
                        fieldValue = this.merge;
                        return this.mergeFieldSpecified;
                    }
                    return false;
                case 3:
                    return false;
                case 4:
                    if ((fieldId == 2449314))
                    {
                        fieldValue = this.iReserved3;
                        return this.iReserved3FieldSpecified;
                    }
                    return false;
                // Three ids end in 5, so they are tried one after another; order does not matter
                // because each comparison is exact.
                case 5:
                    if ((fieldId == 2312135))
                    {
                        fieldValue = this.bReserved1;
                        return this.bReserved1FieldSpecified;
                    }
                    if ((fieldId == 248535))
                    {
                        fieldValue = this.sReserved2;
                        return this.sReserved2FieldSpecified;
                    }
                    if ((fieldId == 15192255))
                    {
                        fieldValue = this.subTaskType;
                        return this.subTaskTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 11016806))
                    {
                        fieldValue = this.reCatalog;
                        return this.reCatalogFieldSpecified;
                    }
                    if ((fieldId == 841116))
                    {
                        fieldValue = this.catalogPartialMedia;
                        return this.catalogPartialMediaFieldSpecified;
                    }
                    if ((fieldId == 7748226))
                    {
                        // maxNumOfDrives reports 1, its initial value, with a false result until
                        // it is written.
                        fieldValue = this.maxNumOfDrives;
                        return this.maxNumOfDrivesFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2056217))
                    {
                        fieldValue = this.catalog;
                        return this.catalogFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 2550058))
                    {
                        fieldValue = this.fileMarkerToEnd;
                        return this.fileMarkerToEndFieldSpecified;
                    }
                    return false;
                // Four ids end in 9, the largest bucket: fileMarkerToStart, drivePoolId,
                // drivePoolEntity and spareGroupId.
                case 9:
                    if ((fieldId == 14241009))
                    {
                        fieldValue = this.fileMarkerToStart;
                        return this.fileMarkerToStartFieldSpecified;
                    }
                    if ((fieldId == 9420929))
                    {
                        fieldValue = this.drivePoolId;
                        return this.drivePoolIdFieldSpecified;
                    }
                    if ((fieldId == 12153929))
                    {
                        // Null is tested before the flag, so a drivePoolEntity set to null reports
                        // false even though its setter raised the flag.
                        if ((this.drivePoolEntity == null))
                        {
                            // A fresh DrivePoolEntity is handed back rather than null, so the
                            // caller gets an object while the false result marks it unset; the
                            // instance is not stored in this message.
                            fieldValue = new global::CvEntitiesDataContract.DrivePoolEntity();
                            return false;
                        }
                        fieldValue = this.drivePoolEntity;
                        return this.drivePoolEntityFieldSpecified;
                    }
                    if ((fieldId == 11890979))
                    {
                        fieldValue = this.spareGroupId;
                        return this.spareGroupIdFieldSpecified;
                    }
                    return false;
                // Reached only for a negative id, because C# keeps the sign of the dividend: -3 %
                // 10 is -3, which no case matches.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the Specified flag is raised just
        /// as a direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default branch, so ids matching no field, negative ones included, leave
            // the message unchanged without error.
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10052570))
                    {
                        // Unboxing cast: fieldValue has to be a boxed bool; null throws
                        // NullReferenceException and another boxed type, such as an int, throws
                        // InvalidCastException before anything is stored.
                        this.catalogAndMerge = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    break;
                case 2:
                    if ((fieldId == 3122232))
                    {
                        this.merge = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 2449314))
                    {
                        this.iReserved3 = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 2312135))
                    {
                        this.bReserved1 = ((bool)(fieldValue));
                    }
                    // These checks are separate ifs rather than else-ifs, but the three ids
                    // differ, so at most one assignment runs.
                    if ((fieldId == 248535))
                    {
                        // A reference cast, so null is accepted and stored, which marks sReserved2
                        // as specified with a null value.
                        this.sReserved2 = ((string)(fieldValue));
                    }
                    if ((fieldId == 15192255))
                    {
                        // fieldValue is expected to hold a boxed CatalogMediaSubTaskType; an
                        // unrelated boxed type throws InvalidCastException.
                        this.subTaskType = ((ValroRen.CatalogMediaSubTaskType)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 11016806))
                    {
                        this.reCatalog = ((bool)(fieldValue));
                    }
                    if ((fieldId == 841116))
                    {
                        this.catalogPartialMedia = ((bool)(fieldValue));
                    }
                    if ((fieldId == 7748226))
                    {
                        this.maxNumOfDrives = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2056217))
                    {
                        this.catalog = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 2550058))
                    {
                        this.fileMarkerToEnd = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 14241009))
                    {
                        // Needs a boxed long: passing (object)5 throws InvalidCastException, while
                        // (object)5L is stored.
                        this.fileMarkerToStart = ((long)(fieldValue));
                    }
                    if ((fieldId == 9420929))
                    {
                        this.drivePoolId = ((int)(fieldValue));
                    }
                    if ((fieldId == 12153929))
                    {
                        // A null fieldValue is accepted and raises the flag, after which
                        // getFieldValue still reports this id as unset because of its null check.
                        this.drivePoolEntity = ((global::CvEntitiesDataContract.DrivePoolEntity)(fieldValue));
                    }
                    if ((fieldId == 11890979))
                    {
                        this.spareGroupId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; in MarkReCatalog this method returns an item instance only
        /// for its list field, and this message has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id; the match is exact and case-sensitive, as C#
        /// string switches compare ordinally. An unknown name returns 0, which every id-based
        /// method here treats as no field: 0 % 10 is 0, and case 0 compares against 10052570 and
        /// fails.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "catalogAndMerge":
                    return 10052570;
                case "bReserved1":
                    return 2312135;
                case "catalog":
                    return 2056217;
                case "iReserved3":
                    return 2449314;
                case "fileMarkerToStart":
                    return 14241009;
                case "fileMarkerToEnd":
                    return 2550058;
                case "reCatalog":
                    return 11016806;
                case "drivePoolId":
                    return 9420929;
                case "catalogPartialMedia":
                    return 841116;
                case "drivePoolEntity":
                    return 12153929;
                case "maxNumOfDrives":
                    return 7748226;
                case "sReserved2":
                    return 248535;
                case "spareGroupId":
                    return 11890979;
                case "merge":
                    return 3122232;
                case "subTaskType":
                    return 15192255;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a descriptor for a known id, or null for any other; its name, PrimitiveType and
        /// id agree with the property and with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10052570))
                    {
                        // Each call allocates a new Fdef, so two calls for the same id give
                        // distinct objects.
                        return new global::XmlManagedMsg.Fdef("catalogAndMerge", global::XmlManagedMsg.PrimitiveType.Bool, 10052570, false, false);
                    }
                    return null;
                case 1:
                    return null;
                case 2:
                    if ((fieldId == 3122232))
                    {
                        return new global::XmlManagedMsg.Fdef("merge", global::XmlManagedMsg.PrimitiveType.Bool, 3122232, false, false);
                    }
                    return null;
                case 3:
                    return null;
                case 4:
                    if ((fieldId == 2449314))
                    {
                        return new global::XmlManagedMsg.Fdef("iReserved3", global::XmlManagedMsg.PrimitiveType.Int, 2449314, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 2312135))
                    {
                        return new global::XmlManagedMsg.Fdef("bReserved1", global::XmlManagedMsg.PrimitiveType.Bool, 2312135, false, false);
                    }
                    if ((fieldId == 248535))
                    {
                        return new global::XmlManagedMsg.Fdef("sReserved2", global::XmlManagedMsg.PrimitiveType.String, 248535, false, false);
                    }
                    if ((fieldId == 15192255))
                    {
                        // The fifth argument is true only here, on the Enum field; every other
                        // field in this class passes false.
                        return new global::XmlManagedMsg.Fdef("subTaskType", global::XmlManagedMsg.PrimitiveType.Enum, 15192255, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 11016806))
                    {
                        return new global::XmlManagedMsg.Fdef("reCatalog", global::XmlManagedMsg.PrimitiveType.Bool, 11016806, false, false);
                    }
                    if ((fieldId == 841116))
                    {
                        return new global::XmlManagedMsg.Fdef("catalogPartialMedia", global::XmlManagedMsg.PrimitiveType.Bool, 841116, false, false);
                    }
                    if ((fieldId == 7748226))
                    {
                        return new global::XmlManagedMsg.Fdef("maxNumOfDrives", global::XmlManagedMsg.PrimitiveType.Int, 7748226, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2056217))
                    {
                        return new global::XmlManagedMsg.Fdef("catalog", global::XmlManagedMsg.PrimitiveType.Bool, 2056217, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 2550058))
                    {
                        return new global::XmlManagedMsg.Fdef("fileMarkerToEnd", global::XmlManagedMsg.PrimitiveType.Long, 2550058, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 14241009))
                    {
                        return new global::XmlManagedMsg.Fdef("fileMarkerToStart", global::XmlManagedMsg.PrimitiveType.Long, 14241009, false, false);
                    }
                    if ((fieldId == 9420929))
                    {
                        return new global::XmlManagedMsg.Fdef("drivePoolId", global::XmlManagedMsg.PrimitiveType.Int, 9420929, false, false);
                    }
                    if ((fieldId == 12153929))
                    {
                        // drivePoolEntity is described as PrimitiveType.Element rather than as a
                        // primitive kind, in line with its XmlElement serialization.
                        return new global::XmlManagedMsg.Fdef("drivePoolEntity", global::XmlManagedMsg.PrimitiveType.Element, 12153929, false, false);
                    }
                    if ((fieldId == 11890979))
                    {
                        return new global::XmlManagedMsg.Fdef("spareGroupId", global::XmlManagedMsg.PrimitiveType.Int, 11890979, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with one descriptor per field, fifteen in all, so a
        /// caller may change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The order matches getNameToFieldId except that drivePoolEntity sits last here, after
            // subTaskType, while the name switch lists it tenth.
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>()
            {
                new global::XmlManagedMsg.Fdef("catalogAndMerge", global::XmlManagedMsg.PrimitiveType.Bool, 10052570, false, false),
                new global::XmlManagedMsg.Fdef("bReserved1", global::XmlManagedMsg.PrimitiveType.Bool, 2312135, false, false),
                new global::XmlManagedMsg.Fdef("catalog", global::XmlManagedMsg.PrimitiveType.Bool, 2056217, false, false),
                new global::XmlManagedMsg.Fdef("iReserved3", global::XmlManagedMsg.PrimitiveType.Int, 2449314, false, false),
                new global::XmlManagedMsg.Fdef("fileMarkerToStart", global::XmlManagedMsg.PrimitiveType.Long, 14241009, false, false),
                new global::XmlManagedMsg.Fdef("fileMarkerToEnd", global::XmlManagedMsg.PrimitiveType.Long, 2550058, false, false),
                new global::XmlManagedMsg.Fdef("reCatalog", global::XmlManagedMsg.PrimitiveType.Bool, 11016806, false, false),
                new global::XmlManagedMsg.Fdef("drivePoolId", global::XmlManagedMsg.PrimitiveType.Int, 9420929, false, false),
                new global::XmlManagedMsg.Fdef("catalogPartialMedia", global::XmlManagedMsg.PrimitiveType.Bool, 841116, false, false),
                new global::XmlManagedMsg.Fdef("maxNumOfDrives", global::XmlManagedMsg.PrimitiveType.Int, 7748226, false, false),
                new global::XmlManagedMsg.Fdef("sReserved2", global::XmlManagedMsg.PrimitiveType.String, 248535, false, false),
                new global::XmlManagedMsg.Fdef("spareGroupId", global::XmlManagedMsg.PrimitiveType.Int, 11890979, false, false),
                new global::XmlManagedMsg.Fdef("merge", global::XmlManagedMsg.PrimitiveType.Bool, 3122232, false, false),
                new global::XmlManagedMsg.Fdef("subTaskType", global::XmlManagedMsg.PrimitiveType.Enum, 15192255, false, true),
                new global::XmlManagedMsg.Fdef("drivePoolEntity", global::XmlManagedMsg.PrimitiveType.Element, 12153929, false, false)
            };
        }
        
        /// <summary>
        /// Rebuilds, per field and requested kind, the attribute declared on the property:
        /// XmlAttribute or DataMember for scalar fields, XmlElement or DataMember for
        /// drivePoolEntity. A DataMember request is answered with IMWSDataMember rather than a
        /// DataMemberAttribute carrying the name. A known id asked for any other kind returns null
        /// from its inner switch; an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10052570))
                    {
                        // Inner switch on the requested kind; only the kinds declared on the
                        // property produce an object.
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 0 other than 10052570 breaks out to the shared null at the
                    // end.
                    break;
                case 1:
                    break;
                case 2:
                    if ((fieldId == 3122232))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 2449314))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2312135))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 248535))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15192255))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11016806))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 841116))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7748226))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2056217))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2550058))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14241009))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9420929))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12153929))
                    {
                        switch(attributeName)
                        {
                            // This id answers XmlElement, not XmlAttribute, so asking it for
                            // XmlAttribute returns null, just as asking a scalar id for XmlElement
                            // does.
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11890979))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Shared exit for unknown ids, negative ids and buckets with no fields.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind: Serializable and XmlRoot as declared,
        /// DataContract as IMWSDataContract, and null for XmlType, which the class does not
        /// declare.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CatalogMedia")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case global::XmlManagedMsg.AttributeEnum.XmlType:
                    return null;
                case global::XmlManagedMsg.AttributeEnum.DataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            // Any kind not handled above returns null.
            return null;
        }
    }
}
