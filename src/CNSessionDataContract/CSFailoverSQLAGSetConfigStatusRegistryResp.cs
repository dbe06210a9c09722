/*
 * Carries one integer, errorCode, as a response message. A flag records whether errorCode was ever
 * assigned, and the generic id-based lookups expose that single field under id 10268693.
 */
namespace CNSessionDataContract
{


    /// <summary>
    /// The root element name differs from the Skip response class's only in its suffix, so the
    /// element name alone tells the two responses apart.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CNSession_CSFailoverSQLAGSetConfigStatusRegistryResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CSFailoverSQLAGSetConfigStatusRegistryResp : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0, so a reader must check errorCodeFieldSpecified or iserrorCodeSet to tell
        /// a missing code from an explicit 0.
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
                // Every assignment raises the flag, including one made through setFieldValue; only
                // writing the public field directly clears it.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            // The empty setter discards assignments, so this property cannot be used to reset the
            // flag.
            set { }
        }

        /// <summary>
        /// The number is fixed for this type and is returned as is; each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return
                new XmlManagedMsg.Cdef("CSFailoverSQLAGSetConfigStatusRegistryResp", "CNSessionDataContract",
                    156186289);
        }

        /// <summary>
        /// 10268693 % 10 = 3, so only case 3 exists. Any other last digit returns false at once,
        /// and a different id ending in 3 returns false from the inner default; fieldValue is
        /// changed only on a match.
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
        /// Unboxes with (int), so the value must be a boxed int; null or another numeric type
        /// throws before errorCode or its flag changes, and an unknown id is ignored.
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
        /// Every path returns null; case 3 only breaks.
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
        /// Returns 0 for any name other than the exact, case-sensitive "errorCode".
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
        /// A fresh one-item list is built on each call, and it must keep the same id as
        /// getNameToFieldId and getFieldDef.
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
        /// Mirrors the class attributes, with IMWSDataContract in place of DataContract; unlisted
        /// attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGSetConfigStatusRegistryResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
