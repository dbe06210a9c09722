/*
 * Carries a long capabilities value and a GenericEntity, with the same set-flag and field-id
 * scheme as DashBoardInfo. Property setters raise a Specified flag, and the CSMessageBase
 * overrides reach each field by a numeric id from getNameToFieldId, dispatched on its last decimal
 * digit. DashBoardInfo keeps a list of these in secAssociations and gets empty items for that list
 * from its own getElementInstance.
 */
namespace LogMonitoringDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SecCapabilities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SecCapabilities : CSMessageBase
    {
        // Data Members(fields) of SecCapabilities
        private long capabilitiesField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and is raised only by its property setter here;
        /// nothing in the class resets it. isCapabilitiesSet and isentitySet read these flags, and
        /// their setters discard any assigned value.
        /// </summary>
        public bool capabilitiesFieldSpecified;

        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified;

        // Contructor
        public SecCapabilities() 
        {
        }

        /// <summary>
        /// Assigning 0 still raises capabilitiesFieldSpecified, so an explicit 0 and a
        /// never-assigned field differ only in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long capabilities
        {
            get
            {
                return this.capabilitiesField;
            }
            set
            {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet
        {
            get
            {
                return this.capabilitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null entity is stored and still raises the flag. getFieldValue reports it unset
        /// anyway, because its null check runs first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SecCapabilities", "LogMonitoringDataContract", 594536071U);
        }

        /// <summary>
        /// 5574582 % 10 is 2 and 10347491 % 10 is 1, so each field has its own case. When entity is
        /// null, a new GenericEntity is handed back with false, and that object is not stored in
        /// the field. Any other id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 2:
                    if ((fieldId == 5574582))
                    {
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491))
                    {
                        if ((this.entity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// capabilities is unboxed as long, so a boxed int or ulong throws InvalidCastException,
        /// and null throws NullReferenceException. An unknown id is ignored, and a successful call
        /// raises the field's flag through the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 2:
                    if ((fieldId == 5574582))
                    {
                        this.capabilities = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491))
                    {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 2:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name gives 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int functionReturnValue = 0;
            switch (fieldName)
            {
                case "capabilities":
                    functionReturnValue = 5574582;
                    break;
                case "entity":
                    functionReturnValue = 10347491;
                    break;
                default:
                    functionReturnValue = 0;
                    break;
            }
            return functionReturnValue;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 2:
                    if ((fieldId == 5574582))
                    {
                        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.INT64, 5574582U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491))
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CSCLASS, 10347491U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// capabilities comes first as the attribute-mapped field, then entity as the
        /// element-mapped one. Both Fdef values repeat what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> functionReturnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.INT64, 5574582U, false, false), new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CSCLASS, 10347491U, false, false) };
            return functionReturnValue;
        }

        /// <summary>
        /// capabilities answers XmlAttributeAttribute and entity answers XmlElementAttribute; both
        /// answer IMWSDataMember. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 2:
                    if ((fieldId == 5574582))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name and settings must stay in step with the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SecCapabilities") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
