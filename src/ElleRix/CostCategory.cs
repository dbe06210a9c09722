/*
 * Holds one cost category record as six XML-attribute values and exposes them both as typed
 * properties and through the id-keyed accessors that CSMessageBase declares. Each property setter
 * also raises a public flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from a default one. getNameToFieldId maps a field name to its integer id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then resolve that id by switching on its last
 * decimal digit and confirming the full id. getAllFields, getFieldAttribute and getClassAttribute
 * restate the attributes declared on the class and properties, so both sides need editing together
 * when a field changes.
 */
namespace ElleRix {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_CostCategory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CostCategory : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for categoryGUID; it stays null until assigned, and reading it through
        /// getFieldValue before then yields null with a false result.
        /// </summary>
        private string categoryGUIDField;
        
        /// <summary>
        /// Serialized as an XML attribute named after the property, so the value travels as text on
        /// this object's element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string categoryGUID
        {
            get
            {
                return this.categoryGUIDField;
            }
            // Assigning any value, null included, marks the field as specified; nothing in this
            // class clears the flag again, so once set the field keeps reporting as present.
            set
            {
                this.categoryGUIDField = value;
                this.categoryGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so code outside the class can mark or unmark the field without
        /// touching the stored value; getFieldValue reports whatever this holds.
        /// </summary>
        public bool categoryGUIDFieldSpecified;
        
        /// <summary>
        /// Read-only mirror of categoryGUIDFieldSpecified; the setter below discards its value, so
        /// assigning this property changes nothing.
        /// </summary>
        public bool iscategoryGUIDSet {
            get {
                return this.categoryGUIDFieldSpecified;
            }
            set {
            }

        }
        
        /// <summary>
        /// Defaults to 0.0, which getFieldValue returns with false until costperMB is assigned, so
        /// an explicitly set zero cost can be told apart from one never set.
        /// </summary>
        private double costperMBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public double costperMB
        {
            get
            {
                return this.costperMBField;
            }
            set
            {
                this.costperMBField = value;
                this.costperMBFieldSpecified = true;
            }
        }

        public bool costperMBFieldSpecified;
        
        public bool iscostperMBSet {
            get {
                return this.costperMBFieldSpecified;
            }
            set {
            }

        }
        
        /// <summary>
        /// Starts as DataSizeUnit.MB while dataSizeUnitFieldSpecified stays false, so a fresh
        /// instance returns MB together with false from getFieldValue; only an explicit assignment,
        /// even of MB itself, makes it report true.
        /// </summary>
        private DataSizeUnit dataSizeUnitField = DataSizeUnit.MB;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DataSizeUnit dataSizeUnit
        {
            get
            {
                return this.dataSizeUnitField;
            }
            set
            {
                this.dataSizeUnitField = value;
                this.dataSizeUnitFieldSpecified = true;
            }
        }
        
        public bool dataSizeUnitFieldSpecified;
        
        public bool isdataSizeUnitSet {
            get {
                return this.dataSizeUnitFieldSpecified;
            }
            set {
            }

        }
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool descriptionFieldSpecified;
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }

        }

        /// <summary>
        /// Zero until assigned, and getFieldValue reports that 0 with false, so an explicit id of 0
        /// is distinguishable only through idFieldSpecified.
        /// </summary>
        private uint idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool idFieldSpecified;
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }

        }
        
        private string categoryNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string categoryName
        {
            get
            {
                return this.categoryNameField;
            }
            set
            {
                this.categoryNameField = value;
                this.categoryNameFieldSpecified = true;
            }
        }
        
        public bool categoryNameFieldSpecified;
        
        public bool iscategoryNameSet {
            get {
                return this.categoryNameFieldSpecified;
            }
            set {
            }

        }

        /// <summary>This method returns the class definition.</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Each call builds a new descriptor naming the class, its namespace and the class id
            // 268435785, which differs from the ids the other message classes in this namespace
            // pass.
            return new XmlManagedMsg.Cdef("CostCategory",@"ElleRix",268435785);
        }

        /// <summary>This method gets the field value as an object based on field Id.</summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">the field value as an ref type object</param>
        /// <returns>true if field has value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the id's last decimal digit, then checks the full id inside each case;
            // for example 13766597 % 10 is 7, so it lands in case 7 and matches costperMB. Each of
            // the six ids ends in a different digit, so each case holds one field, and a new field
            // sharing a digit needs its own if inside that case.
            switch ((fieldId % 10)) {
                case 1:
                    // The value is boxed into fieldValue whether or not it was ever assigned; the
                    // return value, not fieldValue, tells the caller whether it is meaningful.
                    if ((fieldId == 6618281)) {
                        fieldValue = this.categoryName;
                        return this.categoryNameFieldSpecified;
                    }
                    // Reached by an id that ends in 1 but is not 6618281, such as 11; fieldValue
                    // is left untouched in that case.
                    return false;
                case 3:
                    if ((fieldId == 6397063)) {
                        fieldValue = this.categoryGUID;
                        return this.categoryGUIDFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13766597)) {
                        fieldValue = this.costperMB;
                        return this.costperMBFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9981679)) {
                        fieldValue = this.dataSizeUnit;
                        return this.dataSizeUnitFieldSpecified;
                    }
                    return false;
                // Digits 0, 2, 4 and 8 have no field, so ids ending in them, including the 0 that
                // getNameToFieldId returns for an unknown name, return false.
                default:
                    return false;
            }
        }

        /// <summary>This method sets the field value as an object based on field Id.</summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">the field value as an object</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue and assigns through the
            // properties, so every successful set also marks its field specified; an unknown id
            // does nothing and reports no error.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6618281)) {
                        // A string field accepts null, which stores null yet still marks
                        // categoryName as specified; a non-string value throws
                        // InvalidCastException.
                        this.categoryName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 6397063)) {
                        this.categoryGUID = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 3355)) {
                        // Unboxing requires exactly a boxed uint: a boxed int 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.id = ((uint)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 13766597)) {
                        // Likewise only a boxed double unboxes here; a boxed float 1.5f or int 2
                        // throws InvalidCastException rather than being converted.
                        this.costperMB = ((double)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 9981679)) {
                        this.dataSizeUnit = ((DataSizeUnit)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>This method returns an instance of contained element based on field Id.</summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>the instance of contained element based on field Id</returns>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id returns null; none of this class's fields is a
            // list whose elements need creating.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>This method translates the given field name to fieldId.</summary>
        /// <param name="fieldName">field name</param>
        /// <returns>return the field Id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive and exact, so "CategoryName" returns 0; 0 % 10 is 0,
            // which no id-based switch in this class handles, so later lookups with it fail
            // quietly.
            switch (fieldName) {
                case @"categoryGUID":
                    return 6397063;
                case @"costperMB":
                    return 13766597;
                case @"dataSizeUnit":
                    return 9981679;
                case @"description":
                    return 3507196;
                case @"id":
                    return 3355;
                case @"categoryName":
                    return 6618281;
                default:
                    return 0;
            }
        }

        /// <summary>This method returns a field definition based on fieldId.</summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>The Field Definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same dispatch as getFieldValue; each definition here must carry the same name, type
            // and trailing arguments as its entry in getAllFields, since both describe the same
            // fields.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6618281)) {
                        return new XmlManagedMsg.Fdef("categoryName",XmlManagedMsg.PrimitiveType.DATATYPE_STRING,6618281,false,false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 6397063)) {
                        return new XmlManagedMsg.Fdef("categoryGUID",XmlManagedMsg.PrimitiveType.DATATYPE_STRING,6397063,false,false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.DATATYPE_UINT32,3355,false,false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.DATATYPE_STRING,3507196,false,false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13766597)) {
                        return new XmlManagedMsg.Fdef("costperMB",XmlManagedMsg.PrimitiveType.DATATYPE_DOUBLE,13766597,false,false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9981679)) {
                        // dataSizeUnit is described as DATATYPE_INT32 and is the only entry whose
                        // last argument is true; the property itself still takes a DataSizeUnit
                        // value in setFieldValue.
                        return new XmlManagedMsg.Fdef("dataSizeUnit",XmlManagedMsg.PrimitiveType.DATATYPE_INT32,9981679,false,true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>This method returns all field definitions.</summary>
        /// <returns>Returns a list of field definition</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh list on every call, in property declaration order, so a caller can
            // add to or remove from it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef(@"categoryGUID",XmlManagedMsg.PrimitiveType.DATATYPE_STRING,6397063,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"costperMB",XmlManagedMsg.PrimitiveType.DATATYPE_DOUBLE,13766597,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"dataSizeUnit",XmlManagedMsg.PrimitiveType.DATATYPE_INT32,9981679,false,true));
            fdefList.Add(new XmlManagedMsg.Fdef(@"description",XmlManagedMsg.PrimitiveType.DATATYPE_STRING,3507196,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"id",XmlManagedMsg.PrimitiveType.DATATYPE_UINT32,3355,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"categoryName",XmlManagedMsg.PrimitiveType.DATATYPE_STRING,6618281,false,false));
            return fdefList;
        }

        /// <summary>This method returns the given field attribute.</summary>
        /// <param name="fieldId">Field Id </param>
        /// <param name="attributeName">Attribute Enum</param>
        /// <returns>the given field attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // Each known id answers the same two kinds, an XmlAttributeAttribute and an
            // IMWSDataMember, matching the attributes on its property; every other attribute kind
            // returns null, and an unknown id breaks out to the final null.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6618281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when an id ends in 1 but is not 6618281; control leaves the switch
                    // and ends at the shared return null.
                    break;
                case 3:
                    if ((fieldId == 6397063)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13766597)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9981679)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>This method returns the given class attribute.</summary>
        /// <param name="attributeName">Attribute Enum</param>
        /// <returns>the given class attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the three class-level attributes declared above the class on each call; any
            // other kind, such as an element or list kind, returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_XMLROOT:
                    // The root name and empty namespace repeat the XmlRootAttribute on the class
                    // declaration; changing one without the other leaves the two descriptions
                    // disagreeing.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute0 = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_CostCategory");
                    xmlRootAttribute0.Namespace = @"";
                    xmlRootAttribute0.IsNullable = false;
                    return xmlRootAttribute0;
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
