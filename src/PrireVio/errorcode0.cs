/*
 * Carries a single optional int, errorCode, mapped to an XML attribute, with a flag that its
 * setter raises. The CSMessageBase overrides expose that one field under a single numeric id for
 * lookup, reading, writing and attribute queries.
 */
namespace PrireVio
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_errorcode0", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class errorcode0 : CSMessageBase
    {
        /// <summary>
        /// An unset instance reads 0, so the flag is the only way to tell an explicit 0 from a
        /// value never given.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag is raised only by assigning errorCode or by
        /// writing errorCodeFieldSpecified directly.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        #region ProtoTalk class for errorcode0

        public errorcode0()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("errorcode0", "PrireVio", 2025603803);
        }

        /// <summary>
        /// 10268693 % 10 = 3, so only case 3 can match. The value is returned boxed even when
        /// unset, so a new instance yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch(fieldId % 10)
        {
            case 3:
            {
            if (fieldId==10268693)
            {
                fieldValue = this.errorCode;
                return this.errorCodeFieldSpecified;
            }
            else
            {
                return false;
            }
            }
            default:
            {
            return false;
            }
        }
        }

        /// <summary>
        /// The cast unboxes, so fieldValue must hold a boxed int. Null or another numeric type
        /// throws, while any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch(fieldId % 10)
        {
            case 3:
            {
            if (fieldId==10268693)
            {
                this.errorCode = (int)fieldValue;
            }
            break;
            }
            default:
            {
            break;
            }
        }
        }

        public override object getElementInstance(int fieldId)
        {
           XmlManagedMsg.PrimitiveType actualType = (XmlManagedMsg.PrimitiveType)(fieldId % 10);

            // With no list field, every id yields null.
            return null;
        }

        /// <summary>
        /// Only the exact name "errorCode" maps to an id. Everything else returns 0, which has no
        /// matching case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch(fieldName)
        {
            case "errorCode": return 10268693;
            default:
                return 0;
        }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch(fieldId % 10)
        {
            case 3:
            {
            if (fieldId==10268693)
            {
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
            }
            else
            {
                return null;
            }
            }
            default:
            {
            return null;
            }
        }
        }

        /// <summary>
        /// A fresh one-entry list on each call, identical to what getFieldDef returns for this id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            return fields;
        }


        /// <summary>
        /// Answers XML_ATTRIBUTE and IMWS_DATAMEMBER for the one field; any other request returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(fieldId % 10)
        {
            case 3:
            {
            if (fieldId==10268693)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                }
            }
            break;
            }
        }
        return null;
        }

        /// <summary>
        /// Returns new copies of the three class-level attributes and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
            {
            return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
            {
            System.Xml.Serialization.XmlRootAttribute attrs = new System.Xml.Serialization.XmlRootAttribute("CVModels_errorcode0");
            attrs.Namespace = "";
            attrs.IsNullable = false;
            return attrs;
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
            return new System.SerializableAttribute();
            }
        }
        return null;
        }
        #endregion ProtoTalk class for errorcode0
    }
}
