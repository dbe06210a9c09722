/*
 * Carries one operation code together with one CostCategory, the same shape as the billable-entity
 * operation message but with a cost category as its payload. op shares the id 3553 and the
 * attribute treatment used there, while costCategoryInfo is an unqualified child element with id
 * 12230457. Values move either through the typed properties, whose setters raise public flags, or
 * through the id-keyed overrides, which dispatch on the id's last digit and report those flags.
 */
namespace ElleRix {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMCCOperation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SRMCCOperation : CSMessageBase
    {
        
        /// <summary>
        /// Holds the type's default until op is assigned; getFieldValue returns that default with
        /// false before then.
        /// </summary>
        private Operation opField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public Operation op
        {
            get
            {
                return this.opField;
            }
            set
            {
                this.opField = value;
                this.opFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so code outside can change it without touching op; isopSet and getFieldValue
        /// both read it.
        /// </summary>
        public bool opFieldSpecified;
        
        public bool isopSet
        {
            get
            {
                return this.opFieldSpecified;
            }
            set
            {
            }

        }
        
        /// <summary>
        /// Stores the caller's CostCategory reference itself; the nested object keeps its own
        /// per-field flags, separate from costCategoryInfoFieldSpecified.
        /// </summary>
        private CostCategory costCategoryInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CostCategory costCategoryInfo
        {
            get
            {
                return this.costCategoryInfoField;
            }
            set
            {
                this.costCategoryInfoField = value;
                // Marks the payload specified even when null is assigned, a case getFieldValue
                // still treats as absent.
                this.costCategoryInfoFieldSpecified = true;
            }
        }

        public bool costCategoryInfoFieldSpecified;
        
        public bool iscostCategoryInfoSet {
            get {
                return this.costCategoryInfoFieldSpecified;
            }
            set {
            }

        }

        /// <summary>This method returns the class definition.</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // New descriptor each call with class id 268435786; the nested CostCategory reports
            // its own id 268435785.
            return new XmlManagedMsg.Cdef("SRMCCOperation",@"ElleRix",268435786);
        }

        /// <summary>This method gets the field value as an object based on field Id.</summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">the field value as an ref type object</param>
        /// <returns>true if field has value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3553 % 10 is 3 and 12230457 % 10 is 7, so each field sits in its own case before the
            // full-id check.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3553)) {
                        fieldValue = this.op;
                        return this.opFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12230457)) {
                        // With no payload the caller receives a new CostCategory whose six flags
                        // are all false, plus a false result; the placeholder is not stored, so
                        // writing to it leaves costCategoryInfo null.
                        if ((this.costCategoryInfo == null)) {
                            fieldValue = new CostCategory();
                            return false;
                        }
                        fieldValue = this.costCategoryInfo;
                        return this.costCategoryInfoFieldSpecified;
                    }
                    return false;
                // Other ids, including 0 from an unknown name, return false and leave fieldValue
                // as it was.
                default:
                    return false;
            }
        }

        /// <summary>This method sets the field value as an object based on field Id.</summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">the field value as an object</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit dispatch; assigning through the properties raises the flags, and
            // unmatched ids are ignored without error.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3553)) {
                        this.op = ((Operation)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 12230457)) {
                        // A null value is stored and marks the field specified; anything that is
                        // not a CostCategory throws InvalidCastException.
                        this.costCategoryInfo = ((CostCategory)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>This method returns an instance of contained element based on field Id.</summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>the instance of contained element based on field Id</returns>
        public override object getElementInstance(int fieldId) {
            // No cases, so null for every id; neither field is a list.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>This method translates the given field name to fieldId.</summary>
        /// <param name="fieldName">field name</param>
        /// <returns>return the field Id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact match; op maps to the same 3553 used by the billable-entity
            // operation message, and unknown names map to 0.
            switch (fieldName) {
                case @"op":
                    return 3553;
                case @"costCategoryInfo":
                    return 12230457;
                default:
                    return 0;
            }
        }

        /// <summary>This method returns a field definition based on fieldId.</summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>The Field Definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3553)) {
                        return new XmlManagedMsg.Fdef("op",XmlManagedMsg.PrimitiveType.DATATYPE_INT32,3553,false,true);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12230457)) {
                        // The nested category is described as DATATYPE_OBJECT with false for both
                        // trailing arguments, while op above is INT32 with a true last argument;
                        // the same values appear in getAllFields.
                        return new XmlManagedMsg.Fdef("costCategoryInfo",XmlManagedMsg.PrimitiveType.DATATYPE_OBJECT,12230457,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>This method returns all field definitions.</summary>
        /// <returns>Returns a list of field definition</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // New list per call, op first and then costCategoryInfo, so callers may modify it
            // freely.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef(@"op",XmlManagedMsg.PrimitiveType.DATATYPE_INT32,3553,false,true));
            fdefList.Add(new XmlManagedMsg.Fdef(@"costCategoryInfo",XmlManagedMsg.PrimitiveType.DATATYPE_OBJECT,12230457,false,false));
            return fdefList;
        }

        /// <summary>This method returns the given field attribute.</summary>
        /// <param name="fieldId">Field Id </param>
        /// <param name="attributeName">Attribute Enum</param>
        /// <returns>the given field attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // op answers the attribute and data-member kinds and costCategoryInfo the element and
            // data-member kinds, mirroring the attributes on the two properties; other kinds
            // return null.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3553)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 3 other than 3553 breaks out to the null at the end.
                    break;
                case 7:
                    if ((fieldId == 12230457)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute0 = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified matches the Form on the costCategoryInfo property,
                                // so the child element name carries no namespace qualification.
                                xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute0;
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
            // Rebuilds the class's three declared attributes on each call, and other kinds return
            // null; the root name here must stay equal to the one on the class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute0 = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMCCOperation");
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
