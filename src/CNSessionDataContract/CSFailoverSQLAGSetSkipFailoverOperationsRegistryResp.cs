/*
 * Carries one integer, errorCode, as the response to the skip-operations request, together with a
 * flag that records whether it was assigned. It uses the same errorCode id, 10268693, as the
 * config status response, and differs from it only in its root element name and its
 * class-definition number.
 */
namespace CNSessionDataContract
{


    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CNSession_CSFailoverSQLAGSetSkipFailoverOperationsRegistryResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CSFailoverSQLAGSetSkipFailoverOperationsRegistryResp : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0; errorCodeFieldSpecified separates a missing code from a code of 0.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // The flag rises on every assignment, including one made through setFieldValue,
                // and only a direct write to the public field lowers it.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            // The empty setter throws away whatever is assigned, so this property only reports the
            // flag.
            set { }
        }

        /// <summary>
        /// The fixed number differs from the config status response's, while the field ids are the
        /// same, so only this descriptor and the root name separate the two types.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return
                new XmlManagedMsg.Cdef("CSFailoverSQLAGSetSkipFailoverOperationsRegistryResp", "CNSessionDataContract",
                    167524794);
        }

        /// <summary>
        /// 10268693 % 10 = 3 routes to case 3 and then to errorCode; other ids return false and
        /// leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = (System.Object) this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// An unknown id does nothing. The (int) unbox throws for null or for any boxed type other
        /// than int, and then errorCode and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = (int) fieldValue;
                            return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; case 3 has no body.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive "errorCode" maps to 10268693; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return
                                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false,
                                    false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new one-item list is built on each call, using the same id as getNameToFieldId and
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false)
                };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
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
        /// Builds the class attributes again, naming the root
        /// CNSession_CSFailoverSQLAGSetSkipFailoverOperationsRegistryResp; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGSetSkipFailoverOperationsRegistryResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
