/*
 * Carries a ulong monitoring policy id and a list of MonitoringType enum values, with the same
 * set-flag and field-id scheme as DashBoardInfo, which keeps a list of these in sharedPolicies.
 * Property setters raise a Specified flag that getFieldValue returns. Both field ids end in 7:
 * 9908497 % 10 and 3369557 % 10 are each 7. So every id-based method tests both inside a single
 * case 7, and any other remainder falls straight to its default result.
 */
namespace LogMonitoringDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SharedPolicyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharedPolicyInfo : CSMessageBase
    {
        // Data Members(fields) of SharedPolicyInfo
        private System.Collections.Generic.List<MonitoringType> monitoringTypesField;

        /// <summary>
        /// Starts false and becomes true only through the monitoringTypes setter; nothing in the
        /// class clears it.
        /// </summary>
        public bool monitoringTypesFieldSpecified;

        private ulong monitoringPolicyIdField;

        public bool monitoringPolicyIdFieldSpecified;

        // Contructor
        public SharedPolicyInfo() 
        {
        }

        /// <summary>
        /// The list reference is kept as given, and an empty list still counts as set once
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.MonitoringType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MonitoringType> monitoringTypes
        {
            get
            {
                return this.monitoringTypesField;
            }
            set
            {
                this.monitoringTypesField = value;
                this.monitoringTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards any assigned value, so the flag reflects only assignments made
        /// through monitoringTypes or the public field.
        /// </summary>
        public bool ismonitoringTypesSet
        {
            get
            {
                return this.monitoringTypesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong monitoringPolicyId
        {
            get
            {
                return this.monitoringPolicyIdField;
            }
            set
            {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyIdSet
        {
            get
            {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharedPolicyInfo", "LogMonitoringDataContract", 587523941U);
        }

        /// <summary>
        /// A null monitoringTypes list yields a new empty list with false. Adding items to that
        /// returned list does not change this object, because it is never stored.
        /// monitoringPolicyId is boxed as ulong along with its flag, and an unknown id returns
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 7:
                    if ((fieldId == 9908497))
                    {
                        if ((this.monitoringTypes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<MonitoringType>();
                            return false;
                        }
                        fieldValue = this.monitoringTypes;
                        return this.monitoringTypesFieldSpecified;
                    }
                    if ((fieldId == 3369557))
                    {
                        fieldValue = this.monitoringPolicyId;
                        return this.monitoringPolicyIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The list cast needs exactly List&lt;MonitoringType&gt;, so a list of another element
        /// type throws InvalidCastException. monitoringPolicyId needs a boxed ulong. A successful
        /// call raises the field's flag through its setter, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 7:
                    if ((fieldId == 9908497))
                    {
                        this.monitoringTypes = ((System.Collections.Generic.List<MonitoringType>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3369557))
                    {
                        this.monitoringPolicyId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Because the list holds enum values, the element instance returned is a boxed
        /// MonitoringType value, TEXTLOGS, not a new object. Every other id, including 3369557,
        /// returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 7:
                    if ((fieldId == 9908497))
                    {
                        return LogMonitoringDataContract.MonitoringType.TEXTLOGS;
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            int functionReturnValue = 0;
            switch (fieldName)
            {
                case "monitoringTypes":
                    functionReturnValue = 9908497;
                    break;
                case "monitoringPolicyId":
                    functionReturnValue = 3369557;
                    break;
                default:
                    functionReturnValue = 0;
                    break;
            }
            return functionReturnValue;
        }

        /// <summary>
        /// monitoringTypes is the one field here with both trailing flags true, as it is both a
        /// list and enum-typed. monitoringPolicyId has both false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 7:
                    if ((fieldId == 9908497))
                    {
                        return new XmlManagedMsg.Fdef("monitoringTypes", XmlManagedMsg.PrimitiveType.ENUM, 9908497U, true, true);
                    }
                    if ((fieldId == 3369557))
                    {
                        return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.UINT64, 3369557U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The attribute-mapped monitoringPolicyId is listed before the element-mapped
        /// monitoringTypes, the reverse of the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> functionReturnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.UINT64, 3369557U, false, false), new XmlManagedMsg.Fdef("monitoringTypes", XmlManagedMsg.PrimitiveType.ENUM, 9908497U, true, true) };
            return functionReturnValue;
        }

        /// <summary>
        /// monitoringTypes answers XmlElementAttribute, ListAttribute and IMWSDataMember;
        /// monitoringPolicyId answers XmlAttributeAttribute and IMWSDataMember. Other kinds and
        /// unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 7:
                    if ((fieldId == 9908497))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("monitoringTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringType");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3369557))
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
            }
            return null;
        }

        /// <summary>
        /// The XmlRootAttribute returned here repeats the root name, the empty namespace and the
        /// IsNullable false declared on the class, so a change to one needs the same change in the
        /// other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SharedPolicyInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
