namespace WebReportDataContract
{
    /// <summary>
    /// Response contract carrying a list of providers, plus the generic msg.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingServiceProviderListResp : CSMessageBase
    {
        private AppDataContract.GenericResp msgField;

        public bool msgFieldSpecified;

        /// <summary>
        /// Null here is distinct from an empty list. The first means "not sent", while an empty
        /// list that was assigned is still specified.
        /// </summary>
        private System.Collections.Generic.List<BillingServiceProvider> itemsField;

        public bool itemsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }

        public bool ismsgSet
        {
            get
            {
                return this.msgFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a List, each provider is written as a repeated "items" element
        /// directly under the root, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillingServiceProvider")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BillingServiceProvider> items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                // The flag reflects whether the list was assigned, not whether it has any entries.
                this.itemsFieldSpecified = true;
            }
        }

        public bool isitemsSet
        {
            get
            {
                return this.itemsFieldSpecified;
            }
            // Intentionally a no-op.
            set
            {
            }
        }


    // MEMBER FUNCTIONS FOR CLASS WebReport_BillingServiceProviderListResp
    /// <summary>
    /// This method gets the class definition from the corresponding pointer.
    /// </summary>
    /// <returns>The class definition</returns>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        // The class id must stay unique among the contracts.
        return new XmlManagedMsg.Cdef ("BillingServiceProviderListResp", // Class name
                                      "WebReportDataContract", // Name space name
                                       1939640985); // Class Id
    }


    // INTERFACE DATA CONTRACT MEMBER FUNCTIONS

    /// <summary>
    /// This method gets a specified field value from a specified element using fieldId
    /// </summary>
    /// <param name="fieldId">The field id</param>
    /// <returns>Thevalue of the field if it is set</returns>
    public override bool getFieldValue(int fieldId,
                                       ref object fieldValue)
    {
        // The last digit selects the bucket: 16639936 % 10 = 6 and 108417 % 10 = 7.
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 16639936: // items
                        if (this.items == null)
                        {
                            // A null list comes back as a new empty list with false. Callers must
                            // not add to that list and expect it to be stored on this object.
                            fieldValue = new System.Collections.Generic.List<BillingServiceProvider> ();
                            return false;
                        }
                        // The live list itself is handed back, so changes made by the caller alter
                        // this response.
                        fieldValue = this.items;
                        return this.isitemsSet;
                    default: break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 108417: // msg
                        if (this.msg == null)
                        {
                            fieldValue = new AppDataContract.GenericResp ();
                            return false;
                        }
                        fieldValue = this.msg;
                        return this.ismsgSet;
                    default: break;
                }
                break;
            default: break;
        }
        return false;
    }


    /// <summary>
    /// This method sets the value of a specified field for a specified element using fieldId
    /// </summary>
    /// <param name="fieldId">The field id</param>
    /// <param name="fieldValue">The field value</param>
    public override void setFieldValue(int fieldId,
                                      object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 16639936: // items
                        // The cast requires exactly List<BillingServiceProvider>. A list of
                        // another type, or any other collection, throws InvalidCastException.
                        this.items = (System.Collections.Generic.List<BillingServiceProvider>) fieldValue;
                        break;
                    default: break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 108417: // msg
                        this.msg = (AppDataContract.GenericResp) fieldValue;
                        break;
                    default: break;
                }
                break;
            default: break;
        }
    }


    /// <summary>
    /// This method gets an instance of field element using fieldId
    /// </summary>
    /// <param name="fieldId">The field id</param>
    /// <returns>The instance of field element</returns>
    public override object getElementInstance(int fieldId)
    {
        // The only field with an element type. It gives readers a fresh provider to fill in for
        // each "items" entry.
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 16639936: // items
                        return new BillingServiceProvider ();
                    default: break;
                }
                break;
            default: break;
        }
        // Every other id, including msg, yields null.
        return null;
    }


    /// <summary>
    /// This method gets a field id using a specified field name
    /// </summary>
    /// <param name="fieldName">The field name</param>
    /// <returns>The field id of the specified field name</returns>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "msg": // msg
                return 108417;
            case "items": // items
                return 16639936;
            default: break;
        }
        // 0 means the name is unknown.
        return 0;
    }


    /// <summary>
    /// This method gets a field definition using fieldId
    /// </summary>
    /// <param name="fieldId">The field id</param>
    /// <returns>The field definition</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 16639936: // items
                        // Marked optional (true), unlike msg. It is still flagged "not a vector",
                        // even though the value is a list.
                        return new XmlManagedMsg.Fdef ("items", // Field name
                                                        XmlManagedMsg.PrimitiveType.MSG_FIELD, // Message field
                                                        16639936, // Field Id
                                                        true, // Optional
                                                        false); // not a vector
                    default: break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 108417: // msg
                        return new XmlManagedMsg.Fdef ("msg", // Field name
                                                        XmlManagedMsg.PrimitiveType.MSG_FIELD, // Message field
                                                        108417, // Field Id
                                                        false, // Optional
                                                        false); // not a vector
                    default: break;
                }
                break;
            default: break;
        }
        return null;
    }


    /// <summary>
    /// This method gets all the field definitions
    /// </summary>
    /// <returns>The list of field definitions</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
           {
                    new XmlManagedMsg.Fdef ("msg", XmlManagedMsg.PrimitiveType.MSG_FIELD, 108417, false, false), // msg
                    new XmlManagedMsg.Fdef ("items", XmlManagedMsg.PrimitiveType.MSG_FIELD, 16639936, true, false), // items
           };
    }


    /// <summary>
    /// This method gets an attribute for a specified field using fieldId and attributeName
    /// </summary>
    /// <param name="fieldId">The field id</param>
    /// <param name="attributeName">The attribute name</param>
    /// <returns>The attribute of the field</returns>
    public override System.Attribute getFieldAttribute(int fieldId,
                                                       XmlManagedMsg.AttributeEnum attributeName)
    {
        // The items field reports three attributes: XmlElement, List and DataMember. msg reports
        // only two.
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 16639936: // items
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: // default element name
                                return new System.Xml.Serialization.XmlElementAttribute ("items") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: // list
                                // This type string differs from the ListAttribute on the property,
                                // which names "WebReportDataContract.BillingServiceProvider". Code
                                // that compares the two will not find them equal.
                                return new XmlManagedMsg.ListAttribute ("WebReportMsg.BillingServiceProvider");
                            case XmlManagedMsg.AttributeEnum.DataMember: // data member
                                return new XmlManagedMsg.IMWSDataMember ();
                            default: break;
                        }
                        break;
                    default: break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 108417: // msg
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: // default element name
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: // data member
                                return new XmlManagedMsg.IMWSDataMember ();
                            default: break;
                        }
                        break;
                    default: break;
                }
                break;
            default: break;
        }
        return null;
    }


    /// <summary>
    /// This method gets the class attribute of the specified attribute type
    /// </summary>
    /// <param name="attributeName">The attribute name</param>
    /// <returns>The attribute of the attribute type specified</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable: // serializable
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRoot: // XmlRootAttribute
                // Must match the class-level XmlRoot declaration.
                return new System.Xml.Serialization.XmlRootAttribute ("WebReport_BillingServiceProviderListResp") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContract: // data contract
                return new XmlManagedMsg.IMWSDataContract ();
            default: break;
        }
        return null;
    }
    }

}
