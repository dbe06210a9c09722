namespace WebReportDataContract
{
    /// <summary>
    /// Response contract carrying a billing group. Every field pairs a private backing value with a
    /// public Specified flag, so the wire format can tell "never assigned" apart from "assigned
    /// null or default".
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingGroupResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for msg. Write it only through the property, or the Specified flag below
        /// stays false.
        /// </summary>
        private AppDataContract.GenericResp msgField;

        /// <summary>
        /// Set only by the msg setter, and never cleared by this class once set. Assigning null
        /// through the property still marks the field as specified.
        /// </summary>
        public bool msgFieldSpecified;

        private BillingGroupG2 itemField;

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
                // The value is stored before the flag is raised, so a reader never sees the flag
                // set over an old value.
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of msgFieldSpecified. The setter deliberately ignores assignments, so a
        /// serializer can write this property without changing state.
        /// </summary>
        public bool ismsgSet
        {
            get
            {
                return this.msgFieldSpecified;
            }
            // Intentionally empty. Clearing the flag must go through msgFieldSpecified directly.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BillingGroupG2 item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                // Assigning null still sets itemFieldSpecified to true.
                this.itemField = value;
                this.itemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors itemFieldSpecified. Writes are discarded.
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


    // MEMBER FUNCTIONS FOR CLASS WebReport_BillingGroupResp
    /// <summary>
    /// This method gets the class definition from the corresponding pointer.
    /// </summary>
    /// <returns>The class definition</returns>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        // The class id must stay stable and unique, because lookups by id depend on it. Renaming
        // the class does not change it.
        return new XmlManagedMsg.Cdef ("BillingGroupResp", // Class name
                                      "WebReportDataContract", // Name space name
                                       1932282580); // Class Id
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
        // Dispatches first on the last decimal digit of the id, then on the full id. For example,
        // 3242771 % 10 = 1 and 108417 % 10 = 7. A new field id must be placed under the case for
        // its own last digit, or it will never be found.
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 3242771: // item
                        // When item is null, a fresh empty BillingGroupG2 is handed back and false
                        // is returned. Callers therefore never receive null, and must check the
                        // return value to know whether the field was really set.
                        if (this.item == null)
                        {
                            fieldValue = new BillingGroupG2 ();
                            return false;
                        }
                        fieldValue = this.item;
                        // A non-null value that was assigned straight into the backing field,
                        // bypassing the setter, is returned with false here.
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
                            // Same rule for msg: a placeholder GenericResp is returned, not null.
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
        // Unknown ids leave fieldValue untouched and report false.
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
                        // The cast throws InvalidCastException for a value of the wrong type. A
                        // null value is accepted and marks item as specified.
                        this.item = (BillingGroupG2) fieldValue;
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
            // Unknown ids are ignored silently.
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
        // Neither field is a list, so there is no element type to create and every id yields null.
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
        // The names must match the XML element names exactly, including case.
        switch (fieldName)
        {
            case "msg": // msg
                return 108417;
            case "item": // item
                return 3242771;
            default: break;
        }
        // 0 means the name is unknown. No field may use 0 as its id.
        return 0;
    }


    /// <summary>
    /// This method gets a field definition using fieldId
    /// </summary>
    /// <param name="fieldId">The field id</param>
    /// <returns>The field definition</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Uses the same last-digit dispatch as getFieldValue. The ids here must stay in sync with
        // getNameToFieldId and getAllFields.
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
        // The entries must match what getFieldDef returns for each id.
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
        // Returns the runtime equivalents of the attributes declared on each property. These must
        // be kept in step with the declarations when either changes.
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
                // Must repeat the root name, namespace and nullability from the class-level
                // XmlRoot attribute.
                return new System.Xml.Serialization.XmlRootAttribute ("WebReport_BillingGroupResp") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContract: // data contract
                return new XmlManagedMsg.IMWSDataContract ();
            default: break;
        }
        return null;
    }
    }

}
