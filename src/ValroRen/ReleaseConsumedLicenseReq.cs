/*
 * Defines a request message with three optional fields: a list of LicInfoEx entries, a boolean
 * serialized as an XML attribute, and a client entity serialized as an element. Each property
 * setter stores its value and raises a separate FieldSpecified flag, which the isSet properties
 * and getFieldValue report, so a false bool can be told apart from one never written. The dynamic
 * overrides map the three names to ids and resolve an id by its last decimal digit, then by exact
 * comparison; two of the ids share the digit 4 and are separated inside one case.
 */
using System;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_ReleaseConsumedLicenseReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ReleaseConsumedLicenseReq : CSMessageBase
    {
        private System.Collections.Generic.List<LicInfoEx> licensesInfoField;

        /// <remarks/>
        public bool licensesInfoFieldSpecified;

        /// <summary>
        /// Value-type backing field, so it reads false until assigned; only
        /// isClientLevelOperationFieldSpecified tells whether that false was written.
        /// </summary>
        private bool isClientLevelOperationField;

        /// <remarks/>
        public bool isClientLevelOperationFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientEntityField;

        /// <remarks/>
        public bool clientEntityFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("licensesInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.List("ValroRen.LicInfoEx")]
        public System.Collections.Generic.List<LicInfoEx> licensesInfo
        {
            get
            {
                return this.licensesInfoField;
            }
            set
            {
                this.licensesInfoField = value;
                // Raised even when the assigned list is null or empty.
                this.licensesInfoFieldSpecified = true;
            }
        }



        /// <remarks/>
        public bool islicensesInfoSet
        {
            get
            {
                return this.licensesInfoFieldSpecified;
            }
            set
            {
            }
        }



        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isClientLevelOperation
        {
            get
            {
                return this.isClientLevelOperationField;
            }
            set
            {
                this.isClientLevelOperationField = value;
                // Raised for both true and false, so assigning false still counts as set.
                this.isClientLevelOperationFieldSpecified = true;
            }
        }



        /// <remarks/>
        public bool isisClientLevelOperationSet
        {
            get
            {
                return this.isClientLevelOperationFieldSpecified;
            }
            set
            {
            }
        }



        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }



        /// <remarks/>
        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {
            }
        }

        #region dynamic
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReleaseConsumedLicenseReq",
                           "ValroRen",
                           206460652
                   );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15652664 % 10 and 6586254 % 10 are both 4, so case 4 tests the two ids in turn;
            // 2384928 % 10 is 8 and gets its own case.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15652664)
                    {
                        // The bool is boxed into fieldValue whether or not it was ever set, unlike
                        // the object fields below, which substitute a new instance when null; the
                        // return value carries the specified flag.
                        fieldValue = this.isClientLevelOperation;
                        return this.isClientLevelOperationFieldSpecified;
                    }
                    if (fieldId == 6586254)
                    {
                        // An unset clientEntity yields a new empty ClientEntity and false.
                        if (clientEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2384928)
                    {
                        // An unset list yields a new empty list and false, so an empty output with
                        // a false return means not set.
                        if (licensesInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<LicInfoEx>();
                            return false;
                        }
                        fieldValue = this.licensesInfo;
                        return this.licensesInfoFieldSpecified;
                    }
                    break;
            }
            // Ids not listed, including 0 and negative ids (whose remainder is negative in C#),
            // reach this false without touching fieldValue.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15652664)
                    {
                        // Unboxing needs a boxed bool: a null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // in both cases before the field or flag changes.
                        this.isClientLevelOperation = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6586254)
                    {
                        this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2384928)
                    {
                        // Stores the caller's list object itself, so later changes to it show up
                        // in this message.
                        this.licensesInfo = (System.Collections.Generic.List<LicInfoEx>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type; its id yields a new LicInfoEx per call and
            // every other id, including the two case-4 ids, yields null.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2384928)
                    {
                        return new LicInfoEx();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Unknown or differently cased names return 0, which matches no case elsewhere.
            switch (fieldName)
            {
                case "licensesInfo":
                    return 2384928;
                case "isClientLevelOperation":
                    return 15652664;
                case "clientEntity":
                    return 6586254;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // The bool field is typed BOOL while the other two are CUST; only the list
                    // passes true as its fourth argument.
                    if (fieldId == 15652664)
                        return new XmlManagedMsg.Fdef("isClientLevelOperation",
                                       XmlManagedMsg.PrimitiveType.BOOL,
                                       15652664,
                                       false, false);
                    if (fieldId == 6586254)
                        return new XmlManagedMsg.Fdef("clientEntity",
                                       XmlManagedMsg.PrimitiveType.CUST,
                                       6586254,
                                       false, false);
                    break;
                case 8:
                    if (fieldId == 2384928)
                        return new XmlManagedMsg.Fdef("licensesInfo",
                                       XmlManagedMsg.PrimitiveType.CUST,
                                       2384928,
                                       true, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries come in a different order from the property declarations, with the bool
            // first, so callers should not rely on declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("isClientLevelOperation", XmlManagedMsg.PrimitiveType.BOOL, 15652664, false, false),
            new XmlManagedMsg.Fdef("licensesInfo", XmlManagedMsg.PrimitiveType.CUST, 2384928, true, false),
            new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CUST, 6586254, false, false)
        };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15652664)
                    {
                        // The bool answers XmlAdd with an XmlAttributeAttribute, so it is written
                        // as an attribute of the root element, not a child element; XmlEle returns
                        // null for it.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAdd:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6586254)
                    {
                        // clientEntity answers XmlEle instead, matching its element mapping, and
                        // XmlAdd returns null for it.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlEle:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2384928)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlEle:
                                // Naming the element explicitly on the list property makes
                                // XmlSerializer emit one licensesInfo element per entry, side by
                                // side, with no wrapper element.
                                return new XmlElementAttribute("licensesInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.LicInfoEx");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unmatched ids and for attribute kinds a field does not answer.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace repeat the class XmlRoot; unknown
                    // attribute kinds return null.
                    return new XmlRootAttribute("TMMsg_ReleaseConsumedLicenseReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
