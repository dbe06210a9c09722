namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_sidbSubStoreMoveStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class sidbSubStoreMoveStatusReq : CSMessageBase {
        
        /// <summary>
        /// A list of plain ints with no per-item wrapper, so getElementInstance has no class to
        /// make for it.
        /// </summary>
        private System.Collections.Generic.List<int> substoreIdListField;
        
        public bool substoreIdListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("substoreIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> substoreIdList {
            get {
                return this.substoreIdListField;
            }
            set {
                this.substoreIdListField = value;
                // An empty list that is assigned still counts as set, so the receiver can tell an
                // empty request from a missing one.
                this.substoreIdListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubstoreIdListSet {
            get {
                return substoreIdListFieldSpecified;
            }
            // Writes are ignored; only the substoreIdList setter raises the flag.
            set {

            }
        }

        /// <summary>
        /// Custom function to get class fields information
        /// </summary>
        /// <returns> Cdef </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id must match the peer's definition of this request.
            return new XmlManagedMsg.Cdef("sidbSubStoreMoveStatusReq", "EVGuiDataContract", 222976134);
        }

        /// <summary>
        /// Custom function to get field value. Input for this function should be
        /// Field ID and output of this function would be Field Value.
        /// If field value is valid then function will return TRUE else
        /// FALSE. When required field is present but value is not set then it
        /// will return default values for primitive type. 
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <param name="fieldValue">reference to fieldvalue</param>
        /// <returns> True if field value is valid else false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 8846938:
                    // A null list comes back as a new empty list with a false result, so callers
                    // never get null.
                    if ((this.substoreIdList == null))
                    {

                        // This new list is not kept, so items added to it are lost.
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;

                    }
                    else
                    {
                        // The stored list goes out by reference, so changes made by the caller
                        // show up in this message.
                        fieldValue = this.substoreIdList;
                        return this.substoreIdListFieldSpecified;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Custom function to set a field value by it's fieldID.
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <param name="fieldValue">Reference to class</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 8846938:
                // The cast needs exactly a List of int; any other collection type throws
                // InvalidCastException.
                this.substoreIdList = (System.Collections.Generic.List<int>)fieldValue;
                break;
            }
        }

        /// <summary>
        /// Custom function to get new instance of list inner class.
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <returns> Class reference</returns>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    // The items are primitives, so no element instance is made even though this is
                    // a list field.
                    return null;
            }
        }

        /// <summary>
        /// Custom Function to get field id from field name
        /// </summary>
        /// <param name="fieldName">Field Name</param>
        /// <returns> Field ID </returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "substoreIdList":
                    return 8846938;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Custom Function to get field defination
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <returns> Field Definition </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 8846938:
                    // Marked as a list of INT, so readers take each repeated element as one int.
                    return new XmlManagedMsg.Fdef("substoreIdList", XmlManagedMsg.PrimitiveType.INT, 8846938, true, false);
                default:
                    return null;
            }
        }


        /// <summary>
        /// Custom Function to get list of Field Def
        /// </summary>
        /// <returns> List of Field Defination </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("substoreIdList", XmlManagedMsg.PrimitiveType.INT, 8846938, true, false)};
        }

        /// <summary>
        /// Custom Function to get field attributes list
        /// </summary>
        /// <param name="fieldId"> Field ID </param>
        /// <param name="attributeName"> Enum type attribute name </param>
        /// <returns> Attribute of a field else null for invalid fields </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 8846938:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute("substoreIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                            // This name must match the ListAttribute on the property, or the
                            // generic reader resolves the wrong element type.
                            return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Custom Function to get Class Attributes list
        /// </summary>
        /// <param name="attributeName"> Enum type attribute name </param>
        /// <returns> Attribute of a class else null for invalid attributes </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_sidbSubStoreMoveStatusReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
