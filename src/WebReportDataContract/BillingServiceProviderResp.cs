namespace WebReportDataContract
{
    /// <summary>
    /// Response contract carrying a single provider, plus the generic msg.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingServiceProviderResp : CSMessageBase
    {
        private AppDataContract.GenericResp msgField;

        public bool msgFieldSpecified;

        /// <summary>
        /// Null together with itemFieldSpecified false means no provider was sent.
        /// </summary>
        private BillingServiceProvider itemField;

        public bool itemFieldSpecified;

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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BillingServiceProvider item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
                // Assigning null still marks item as specified.
                this.itemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of itemFieldSpecified. Writes are discarded.
        /// </summary>
        public bool isitemSet
        {
            get
            {
                return this.itemFieldSpecified;
            }
            set
            {
            }
        }


    // MEMBER FUNCTIONS FOR CLASS WebReport_BillingServiceProviderResp
    /// <summary>
    /// This method gets the class definition from the corresponding pointer.
    /// </summary>
    /// <returns>The class definition</returns>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        // The class id must stay unique among the contracts.
        return new XmlManagedMsg.Cdef ("BillingServiceProviderResp", // Class name
                                      "WebReportDataContract", // Name space name
                                       1930308187); // Class Id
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
        // Same ids and buckets as BillingGroupResp: 3242771 falls under 1 and 108417 under 7. Only
        // the type of item differs.
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 3242771: // item
                        if (this.item == null)
                        {
                            // A null item is returned as an empty BillingServiceProvider with
                            // false, so callers never see null.
                            fieldValue = new BillingServiceProvider ();
                            return false;
                        }
                        fieldValue = this.item;
                        return this.isitemSet;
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
            case 1:
                switch (fieldId)
                {
                    case 3242771: // item
                        // The cast throws for anything that is not a BillingServiceProvider. Null
                        // is accepted.
                        this.item = (BillingServiceProvider) fieldValue;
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
        // The item field is a single record, not a list, so there is no element instance.
        switch (fieldId % 10)
        {
            default: break;
        }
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
            case "item": // item
                return 3242771;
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
        // Must stay consistent with getAllFields and getNameToFieldId.
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 3242771: // item
                        return new XmlManagedMsg.Fdef ("item", // Field name
                                                        XmlManagedMsg.PrimitiveType.MSG_FIELD, // Message field
                                                        3242771, // Field Id
                                                        false, // Optional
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
                    new XmlManagedMsg.Fdef ("item", XmlManagedMsg.PrimitiveType.MSG_FIELD, 3242771, false, false), // item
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
        // Attributes are the runtime mirror of the property declarations.
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 3242771: // item
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: // default element name
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: // data member
                                return new XmlManagedMsg.IMWSDataMember();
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
                                return new XmlManagedMsg.IMWSDataMember();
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
                return new System.Xml.Serialization.XmlRootAttribute ("WebReport_BillingServiceProviderResp") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContract: // data contract
                return new XmlManagedMsg.IMWSDataContract ();
            default: break;
        }
        return null;
    }
    }

}
