/*
 * Carries a request with a destination node name and an unsigned 64-bit value, each with a flag
 * that records whether it was assigned. Calls made by id dispatch on the id's last digit: 11309425
 * ends in 5 and goes to value, and 6777967 ends in 7 and goes to destNodeName. getNameToFieldId,
 * getFieldDef and getAllFields must all agree on those two ids, because a caller can get an id by
 * name and then read or write by id.
 */
namespace CNSessionDataContract
{


    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CNSession_CSFailoverSQLAGSetSkipFailoverOperationsRegistryReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CSFailoverSQLAGSetSkipFailoverOperationsRegistryReq : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; destNodeNameFieldSpecified tells a null that was never
        /// assigned from one assigned explicitly.
        /// </summary>
        private string destNodeNameField;

        public bool destNodeNameFieldSpecified = false;

        /// <summary>
        /// The ulong range is 0 to 18446744073709551615, and the default is 0, so
        /// valueFieldSpecified is what marks a deliberate 0.
        /// </summary>
        private ulong valueField;

        public bool valueFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destNodeName
        {
            get
            {
                return this.destNodeNameField;
            }
            set
            {
                this.destNodeNameField = value;
                this.destNodeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are dropped by the empty setter; the flag can only be changed
        /// through the public field or by assigning destNodeName.
        /// </summary>
        public bool isdestNodeNameSet
        {
            get { return this.destNodeNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong value
        {
            get
            {
                return this.valueField;
            }
            // Inside this setter, the bare identifier value means the implicit setter parameter,
            // not the property, which is why the property itself is reached as this.value
            // elsewhere; renaming the property would not change this line's meaning.
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each call returns a new Cdef holding the type name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return
                new XmlManagedMsg.Cdef("CSFailoverSQLAGSetSkipFailoverOperationsRegistryReq", "CNSessionDataContract",
                    156398964);
        }

        /// <summary>
        /// Example: for id 11309425 the last digit is 5, so the ulong is boxed into fieldValue and
        /// valueFieldSpecified is returned. For 6777967 the last digit is 7, so the string is
        /// returned. Any other id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            fieldValue = (System.Object) this.value;
                            return this.valueFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 6777967:
                            fieldValue = (System.Object) this.destNodeName;
                            return this.destNodeNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties so the Specified flags rise; an id that matches neither
        /// field does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            // The unbox needs a boxed ulong: a boxed int such as (object)5 throws
                            // InvalidCastException even though the number fits, and null throws
                            // NullReferenceException, so callers must convert first.
                            this.value = (ulong) fieldValue;
                            return;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6777967:
                            // A null string passes the cast and still marks destNodeName as set.
                            this.destNodeName = (string) fieldValue;
                            return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Both cases just break, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    break;
                case 7:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else returns 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destNodeName":
                    return 6777967;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// value is described as UINT64, matching its ulong type; a reader that chooses a
        /// conversion from this type would need to change if the property type changed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            return
                                new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.UINT64, 11309425, false,
                                    false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 6777967:
                            return
                                new XmlManagedMsg.Fdef("destNodeName", XmlManagedMsg.PrimitiveType.STRING, 6777967, false,
                                    false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list is in declaration order (destNodeName, then value), while the switch statements
        /// test the ids in the order 5 then 7; a new list is made on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("destNodeName", XmlManagedMsg.PrimitiveType.STRING, 6777967, false,
                        false),
                    new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.UINT64, 11309425, false, false)
                };
        }

        /// <summary>
        /// Both fields report an XML attribute and an IMWSDataMember; any other attribute kind, or
        /// an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 6777967:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances matching the class declaration, with IMWSDataContract for the data
        /// contract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGSetSkipFailoverOperationsRegistryReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
