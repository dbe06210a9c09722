/*
 * Defines a response message with two optional fields, an errorMessage of type GenericResp and a
 * client entity, each exposed through an attributed property and through the id-based overrides in
 * the dynamic region. Each property setter stores its value and raises its own FieldSpecified
 * flag, which the matching isSet property and getFieldValue report; the two flags are independent,
 * so either field, both or neither may be set. The overrides map "errorMessage" to 12053727 and
 * "client" to 1242059 and resolve those ids by their last decimal digits, 7 and 9, before the
 * exact comparison.
 */
using System;

using System.Xml;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_ReleaseClientLicenseResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ReleaseClientLicenseResponse : CSMessageBase
    {
        private GenericResp errorMessageField;

        /// <remarks/>
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Both backing fields start null and both flags start false, so a new instance reports
        /// neither field as set.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <remarks/>
        public bool clientFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // The flag stays true after any later assignment, including null; only writing the
                // public flag directly clears it.
                this.errorMessageFieldSpecified = true;
            }
        }



        /// <remarks/>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }



        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }



        /// <remarks/>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }


        #region dynamic
        /// <summary>
        /// Name, namespace string and class id passed to Cdef identify this message type to the
        /// dynamic layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReleaseClientLicenseResponse",
                           "ValroRen",
                           215275184
                   );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The two ids end in different digits, 12053727 % 10 = 7 and 1242059 % 10 = 9, so each
            // case holds a single check; an id ending in 7 or 9 that matches neither falls to the
            // final false.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12053727)
                    {
                        // A missing errorMessage yields a new GenericResp with false, so a caller
                        // reading only the output would see an empty error object rather than
                        // null.
                        if (errorMessage == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // Same fallback for the client: a new empty ClientEntity with false.
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12053727)
                    {
                        // Each branch writes through the property, so the matching flag is raised;
                        // a mistyped value throws InvalidCastException before anything is stored.
                        this.errorMessage = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so no id has an element type and the result is always null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; an unknown name returns 0, which no other override
            // accepts.
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "client":
                    return 1242059;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Both fields are CUST with false in both flag positions, agreeing with
                // getAllFields.
                case 7:
                    if (fieldId == 12053727)
                        return new XmlManagedMsg.Fdef("errorMessage",
                                       XmlManagedMsg.PrimitiveType.CUST,
                                       12053727,
                                       false, false);
                    break;
                case 9:
                    if (fieldId == 1242059)
                        return new XmlManagedMsg.Fdef("client",
                                       XmlManagedMsg.PrimitiveType.CUST,
                                       1242059,
                                       false, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists errorMessage before client, the declaration order; the list is rebuilt per
            // call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CUST, 12053727, false, false),
            new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CUST, 1242059, false, false)
        };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12053727)
                    {
                        // Only XmlEle and DataMember are answered for errorMessage; other kinds
                        // leave the inner switch, reach break and return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlEle:
                                // No element name is given, so XmlSerializer uses the property
                                // name errorMessage, matching the declared attribute.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlEle:
                                // Same attribute shape for client as for errorMessage.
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
                    // Root element name, empty namespace and IsNullable false all match the
                    // class-level XmlRoot.
                    return new XmlRootAttribute("TMMsg_ReleaseClientLicenseResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
