/*
 * Defines a request message holding one optional client entity, reachable both through the
 * attributed clientInfo property for XML and data-contract serialization and through the id-based
 * overrides in the dynamic region. The property setter stores the value and raises
 * clientInfoFieldSpecified, which isclientInfoSet and getFieldValue report. The dynamic overrides
 * map the name "clientInfo" to id 11595545, then resolve that id to its value, its Fdef and its
 * attribute objects by switching on the id's last decimal digit and confirming the exact id.
 */
using System;

using System.Xml;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_GetConsumedLicenseReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetConsumedLicenseReq : CSMessageBase
    {
        /// <summary>
        /// Null until clientInfo is assigned; a new instance therefore reports the field as not
        /// set.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientInfoField;

        /// <remarks/>
        public bool clientInfoFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                // Assigning null still raises the flag, so it records that a write happened, not
                // that a value exists.
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }



        /// <remarks/>
        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the clientInfo setter or by
            // writing the public field directly.
            set
            {
            }
        }

        #region dynamic
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetConsumedLicenseReq",
                           "ValroRen",
                           203561083
                   );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Switch on the last decimal digit, then confirm the exact id: 11595545 % 10 is 5, so
            // it enters case 5; another id ending in 5, such as 15, also enters but fails the
            // equality check and returns false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11595545)
                    {
                        // An unset field still yields a fresh empty ClientEntity in fieldValue, so
                        // callers must rely on the false return, not a null check, to see that it
                        // is absent.
                        if (clientInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        return this.clientInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11595545)
                    {
                        // A value of another type throws InvalidCastException; null passes the
                        // cast and, via the setter, still marks the field specified. Unknown ids
                        // are ignored.
                        this.clientInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No field here is a list, so every id returns null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively; anything else returns 0, which the other
            // overrides treat as unknown because 0 % 10 matches no case.
            switch (fieldName)
            {
                case "clientInfo":
                    return 11595545;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11595545)
                        return new XmlManagedMsg.Fdef("clientInfo",
                                       XmlManagedMsg.PrimitiveType.CUST,
                                       11595545,
                                       false, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call; its entry must agree with the one getFieldDef
            // returns.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.CUST, 11595545, false, false)
        };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11595545)
                    {
                        // Only XmlEle and DataMember are answered; other kinds return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlEle:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the class-level XmlRoot so the dynamic layer sees the same root name
                    // and empty namespace.
                    return new XmlRootAttribute("TMMsg_GetConsumedLicenseReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
