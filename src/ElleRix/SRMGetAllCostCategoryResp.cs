namespace ElleRix {
    /// <summary>
    /// Response carrying every cost category as a repeated element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllCostCategoryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SRMGetAllCostCategoryResp : CSMessageBase
    {
        
        private System.Collections.Generic.List<CostCategory> costCategoriesField;
        
        [System.Xml.Serialization.XmlElementAttribute("costCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.CostCategory")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CostCategory> costCategories
        {
            get
            {
                return this.costCategoriesField;
            }
            set
            {
                // Assigning any list, including an empty or null one, marks the field as sent.
                this.costCategoriesField = value;
                this.costCategoriesFieldSpecified = true;
            }
        }

        public bool costCategoriesFieldSpecified;
        
        public bool iscostCategoriesSet {
            get {
                return this.costCategoriesFieldSpecified;
            }
            set {
            }

        }

        /// <summary>This method returns the class definition.</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMGetAllCostCategoryResp",@"ElleRix",268435787);
        }

        /// <summary>This method gets the field value as an object based on field Id.</summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">the field value as an ref type object</param>
        /// <returns>true if field has value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1848777 % 10 = 7, which is why this field sits in case 7.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 1848777)) {
                        // A missing list is reported as an empty list with false, so callers can
                        // iterate without a null check but must check the return value to tell
                        // absent from empty.
                        if ((this.costCategories == null)) {
                            fieldValue = new System.Collections.Generic.List<CostCategory>();
                            return false;
                        }
                        fieldValue = this.costCategories;
                        return this.costCategoriesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>This method sets the field value as an object based on field Id.</summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">the field value as an object</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 1848777)) {
                        // The value must be a List of CostCategory itself; other collection types
                        // fail the cast.
                        this.costCategories = ((System.Collections.Generic.List<CostCategory>)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>This method returns an instance of contained element based on field Id.</summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>the instance of contained element based on field Id</returns>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 1848777)) {
                        // Supplies a fresh CostCategory for each list item read, so the framework
                        // can fill it field by field.
                        return new CostCategory();
                    }
                    break;
            }
            return null;
        }

        /// <summary>This method translates the given field name to fieldId.</summary>
        /// <param name="fieldName">field name</param>
        /// <returns>return the field Id</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"costCategories":
                    return 1848777;
                default:
                    return 0;
            }
        }

        /// <summary>This method returns a field definition based on fieldId.</summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>The Field Definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 1848777)) {
                        // True marks the field as a list of objects.
                        return new XmlManagedMsg.Fdef("costCategories",XmlManagedMsg.PrimitiveType.DATATYPE_OBJECT,1848777,true,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>This method returns all field definitions.</summary>
        /// <returns>Returns a list of field definition</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef(@"costCategories",XmlManagedMsg.PrimitiveType.DATATYPE_OBJECT,1848777,true,false));
            return fdefList;
        }

        /// <summary>This method returns the given field attribute.</summary>
        /// <param name="fieldId">Field Id </param>
        /// <param name="attributeName">Attribute Enum</param>
        /// <returns>the given field attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 1848777)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute0 = new System.Xml.Serialization.XmlElementAttribute("costCategories");
                                xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute0;
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_LIST:
                                // This names the element type with the LANBETECGuiMsg prefix, while the
                                // property's ListAttribute uses ElleRix; code relying
                                // on this name sees the former.
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.CostCategory");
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
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_XMLROOT:
                    // Must agree with the XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute0 = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllCostCategoryResp");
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
