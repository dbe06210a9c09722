/*
 * Wraps one operation code and one BillableEntity into a message that can be read and written
 * either through typed properties or through the id-keyed accessors of CSMessageBase. The op value
 * is serialized as an XML attribute and the entity as an unqualified child element, and
 * getFieldAttribute and getClassAttribute restate those same declarations. Each setter raises a
 * public flag that getFieldValue returns, while getNameToFieldId supplies the ids that the other
 * accessors dispatch on by last decimal digit.
 */
namespace ElleRix {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMBEOperation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SRMBEOperation : CSMessageBase
    {
        
        /// <summary>
        /// Holds the type's default value with opFieldSpecified false, so a fresh instance reports
        /// its op through getFieldValue along with a false result.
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
        /// Public field, so it can be changed without touching op; getFieldValue and isopSet both
        /// return whatever it holds.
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
        /// The setter stores the caller's reference itself, so later changes made to that
        /// BillableEntity show up in this message.
        /// </summary>
        private BillableEntity billableEntityInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BillableEntity billableEntityInfo
        {
            get
            {
                return this.billableEntityInfoField;
            }
            set
            {
                this.billableEntityInfoField = value;
                // Setting null still marks the field specified; getFieldValue handles the null
                // case itself.
                this.billableEntityInfoFieldSpecified = true;
            }
        }

        public bool billableEntityInfoFieldSpecified;
        
        public bool isbillableEntityInfoSet {
            get {
                return this.billableEntityInfoFieldSpecified;
            }
            set {
            }

        }

        /// <summary>This method returns the class definition.</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Each call builds a new descriptor with the name, namespace and class id 268435783;
            // the id differs from those of the other message classes here.
            return new XmlManagedMsg.Cdef("SRMBEOperation",@"ElleRix",268435783);
        }

        /// <summary>This method gets the field value as an object based on field Id.</summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">the field value as an ref type object</param>
        /// <returns>true if field has value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids split on their last digit: 6629362 % 10 is 2 for billableEntityInfo and 3553 %
            // 10 is 3 for op, and then the full id is checked.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6629362)) {
                        // When the entity is null the caller gets a fresh empty BillableEntity and
                        // a false result, but the new object is not stored, so filling it in
                        // leaves this message unchanged; this holds even if
                        // billableEntityInfoFieldSpecified is true after an explicit null
                        // assignment.
                        if ((this.billableEntityInfo == null)) {
                            fieldValue = new BillableEntity();
                            return false;
                        }
                        fieldValue = this.billableEntityInfo;
                        return this.billableEntityInfoFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 3553)) {
                        fieldValue = this.op;
                        return this.opFieldSpecified;
                    }
                    return false;
                // Any other id, including 0 from an unknown name, returns false and leaves
                // fieldValue untouched.
                default:
                    return false;
            }
        }

        /// <summary>This method sets the field value as an object based on field Id.</summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">the field value as an object</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties, so a successful set raises the flag; ids that match
            // no case are ignored without error.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6629362)) {
                        // The cast accepts null and stores it, marking the field specified; any
                        // object that is not a BillableEntity throws InvalidCastException.
                        this.billableEntityInfo = ((BillableEntity)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 3553)) {
                        this.op = ((Operation)(fieldValue));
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
            // Exact, case-sensitive match; unknown names get 0, which no id-based switch in this
            // class handles.
            switch (fieldName) {
                case @"op":
                    return 3553;
                case @"billableEntityInfo":
                    return 6629362;
                default:
                    return 0;
            }
        }

        /// <summary>This method returns a field definition based on fieldId.</summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>The Field Definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6629362)) {
                        // billableEntityInfo is typed as an object field, while op below is INT32
                        // with a true last argument, matching their entries in getAllFields.
                        return new XmlManagedMsg.Fdef("billableEntityInfo",XmlManagedMsg.PrimitiveType.DATATYPE_OBJECT,6629362,false,false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 3553)) {
                        return new XmlManagedMsg.Fdef("op",XmlManagedMsg.PrimitiveType.DATATYPE_INT32,3553,false,true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>This method returns all field definitions.</summary>
        /// <returns>Returns a list of field definition</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fresh list per call in declaration order, op first, so callers can change it freely.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef(@"op",XmlManagedMsg.PrimitiveType.DATATYPE_INT32,3553,false,true));
            fdefList.Add(new XmlManagedMsg.Fdef(@"billableEntityInfo",XmlManagedMsg.PrimitiveType.DATATYPE_OBJECT,6629362,false,false));
            return fdefList;
        }

        /// <summary>This method returns the given field attribute.</summary>
        /// <param name="fieldId">Field Id </param>
        /// <param name="attributeName">Attribute Enum</param>
        /// <returns>the given field attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // 6629362 answers the element and data-member kinds and 3553 the attribute and
            // data-member kinds, mirroring each property's own attributes; other combinations
            // return null.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6629362)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute0 = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified means the child element name carries no namespace
                                // qualification, matching the Form set on the property's
                                // XmlElementAttribute.
                                xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute0;
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 2 other than 6629362 breaks out and ends at the final null.
                    break;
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
                    break;
            }
            return null;
        }

        /// <summary>This method returns the given class attribute.</summary>
        /// <param name="attributeName">Attribute Enum</param>
        /// <returns>the given class attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Builds new instances of the three class-level attributes on each call, and other
            // kinds return null; the root name must stay equal to the one on the class
            // declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute0 = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMBEOperation");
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
