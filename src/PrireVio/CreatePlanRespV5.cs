namespace PrireVio
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanRespV5", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CreatePlanRespV5 : CSMessageBase
    {
        /// <summary>
        /// Backing store for the error element. It stays null until the setter or setFieldValue
        /// assigns it.
        /// </summary>
        private GenericResp errorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Backing store for the plan element. It stays null until assigned.
        /// </summary>
        private IdName planField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planFieldSpecified = false;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Storing null here is allowed, and it still marks the field as specified.
                this.errorField = value;
                // This flag is what getFieldValue returns, so it is set even when the value equals
                // the default.
                this.errorFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <summary>Property to set a flag that this member has been set implicitly through property setter</summary>
        public bool iserrorSet
        { 
            get
            { 
                return errorFieldSpecified; 
            } 

            // Assignments are ignored on purpose, so the only way to raise the flag is to assign
            // error itself.
            set
            {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // The flag is raised on every assignment, so a null plan assigned here still
                // counts as specified.
                this.planFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <summary>Property to set a flag that this member has been set implicitly through property setter</summary>
        public bool isplanSet
        { 
            get
            { 
                return planFieldSpecified; 
            } 

            // Assignments are ignored, so isplanSet always mirrors planFieldSpecified.
            set
            {} 
        }

        /// <summary>This function returns the Class definition, which contains the name, namespace and Crc 
        /// of the message.</summary>
        /// <returns>The XmlManagedMsg.Cdef (class definition object)</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name and namespace must match the class and namespace declared above. The number
            // is a fixed value from the class definition and must not be edited by hand.
            return new XmlManagedMsg.Cdef("CreatePlanRespV5", "PrireVio", 2022055220);
        }

        /// <summary>Get the field value originally passed to setFieldValue for the given id.</summary>
        /// <param name="fieldId">The serialization id for the field (class members) to set</param>
        /// <param name="fieldValue">reference to strongly typed object for the field</param>
        /// <returns>Boolean value indicating if this field was explicitly desrialized from the wire instead of just set to the default value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and an exact comparison inside the
            // bucket follows. For example, 12898824 % 10 is 4 and 3443497 % 10 is 7. Any id whose
            // last digit has no case, including 0, falls through to return false.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                      // A null error is replaced with an empty GenericResp, so the caller never
                      // receives null. Returning false tells the caller that the value is only a
                      // placeholder.
                      if ((null == error)) { fieldValue = new GenericResp(); return false; }
                      fieldValue = error;
                      // A non-null value can still report false here if it was assigned to the
                      // field without going through the setter.
                      return errorFieldSpecified;
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 3443497)
                    {
                      // Same placeholder rule as error: a null plan yields a fresh IdName and
                      // false.
                      if ((null == plan)) { fieldValue = new IdName(); return false; }
                      fieldValue = plan;
                      return planFieldSpecified;
                    }
                    break;
                }
            } //switch

            // Reached for an unknown id. fieldValue is left exactly as the caller passed it.
            return false;

        }

        /// <summary>Sets the field value of specified field id.</summary>
        /// <param name="fieldId">The serialization id for the field (class members) to set</param>
        /// <param name="fieldValue">strongly typed object for the field & value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatches on the last digit of the id, the same way getFieldValue does, so both
            // methods must agree on every id.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                      this.error = (GenericResp)fieldValue;
                     break;
                }

                case 7:
                {
                    if (fieldId == 3443497)
                      this.plan = (IdName)fieldValue;
                      break;
                }
            } //switch
        }

        /// <summary>This function has been deprecated.</summary>
        /// <param name="fieldId">The serialization id for the field</param>
        /// <returns>Object containing initialized value for the field.</returns>
        public override object getElementInstance(int fieldId)
        {
            // This message has no list fields, so no element instance is ever produced.
            return null;

        }

        /// <summary>This function returns the corresponding fieldId for the field name.</summary>
        /// <param name="fieldName">The serialization id for the field</param>
        /// <returns>the corresponding fieldId for the field name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names.
            switch (fieldName)
            {
                case "error":
                    return 12898824;

                case "plan":
                    return 3443497;

                default:
                    // Unknown names map to 0. Since 0 % 10 has no case, every lookup made with
                    // that id returns null or false.
                    return 0;
            }
        }

        /// <summary>This function returns the field definition of the specific field.</summary>
        /// <param name="fieldId">The serialization id for the field</param>
        /// <returns>XmlManagedMsg.Fdef (field definition object)</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each id here must match the ids used in getFieldValue, setFieldValue and
            // getNameToFieldId.
            switch (fieldId % 10)
            {
                    case 4:
                    {
                        if (fieldId == 12898824)
                            return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Element,12898824,false,false);
                        break;
                    }

                    case 7:
                    {
                        if (fieldId == 3443497)
                            return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.Element,3443497,false,false);
                        break;
                    }
            } //switch

            return null;

        }

        /// <summary>This function returns the collection of field definition.</summary>
        /// <returns>System.Collections.Generic.List{XmlManagedMsg.Fdef} collection of field definition</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Both fields are elements and neither is a list, so the fourth argument is false for
            // both.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Element,12898824,false,false),new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.Element,3443497,false,false)};
        }

        /// <summary>This function returns the attribute of a specific field id and attribute.</summary>
        /// <param name="fieldId">The serialization id for the field</param>
        /// <param name="attributeName">XmlManagdMsg.AttributeEnum (attribute name)</param>
        /// <returns>reference to System Attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XmlElementAttribute and IMWSDataMember are known per field. Any other attribute
            // name returns null.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the Unqualified form declared on the error property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 3443497)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                }
            } //switch

            return null;

        }

        /// <summary>This function returns the attribute of the class.</summary>
        /// <param name="attributeName">XmlManagdMsg.AttributeEnum (attribute name)</param>
        /// <returns>reference to strongly typed Attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRootAttribute on the class, including the empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanRespV5") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
