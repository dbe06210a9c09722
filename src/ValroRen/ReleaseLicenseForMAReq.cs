/*
 * Defines a request message with three optional fields: a boolean serialized as an XML attribute
 * of the root, a client entity element, and a list of LicInfo entries written as repeated
 * licenseTypes elements. Every property setter raises its own FieldSpecified flag, and
 * getFieldValue returns that flag, so callers learn both the value and whether it was ever
 * assigned. The dynamic overrides tie the names to ids 11716115, 6586254 and 8742072, whose last
 * digits 5, 4 and 2 each select a separate case, and answer element-type, Fdef and attribute
 * queries from those ids.
 */
using System;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_ReleaseLicenseForMAReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ReleaseLicenseForMAReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to false; isConsumeLicOperationFieldSpecified separates that default from an
        /// explicit false.
        /// </summary>
        private bool isConsumeLicOperationField;

        /// <remarks/>
        public bool isConsumeLicOperationFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientEntityField;

        /// <remarks/>
        public bool clientEntityFieldSpecified;

        /// <summary>
        /// Element type is LicInfo, so the cast in setFieldValue and the instance from
        /// getElementInstance use LicInfo too.
        /// </summary>
        private System.Collections.Generic.List<LicInfo> licenseTypesField;

        /// <remarks/>
        public bool licenseTypesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isConsumeLicOperation
        {
            get
            {
                return this.isConsumeLicOperationField;
            }
            set
            {
                this.isConsumeLicOperationField = value;
                // Raised on every assignment, true or false alike.
                this.isConsumeLicOperationFieldSpecified = true;
            }
        }



        /// <remarks/>
        public bool isisConsumeLicOperationSet
        {
            get
            {
                return this.isConsumeLicOperationFieldSpecified;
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



        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("licenseTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.List("ValroRen.LicInfo")]
        public System.Collections.Generic.List<LicInfo> licenseTypes
        {
            get
            {
                return this.licenseTypesField;
            }
            set
            {
                this.licenseTypesField = value;
                // Raised even when the list assigned is null, so islicenseTypesSet can be true
                // while licenseTypes is null.
                this.licenseTypesFieldSpecified = true;
            }
        }



        /// <remarks/>
        public bool islicenseTypesSet
        {
            get
            {
                return this.licenseTypesFieldSpecified;
            }
            set
            {
            }
        }

        #region dynamic
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Name, namespace string and the class id handed to the dynamic layer for this message
            // type.
            return new XmlManagedMsg.Cdef("ReleaseLicenseForMAReq",
                           "ValroRen",
                           205081531
                   );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8742072 % 10 = 2, 6586254 % 10 = 4 and 11716115 % 10 = 5, so each case checks
            // exactly one id.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8742072)
                    {
                        if (licenseTypes == null)
                        {
                            // A missing list comes back as a new empty List<LicInfo> with false;
                            // the message itself stays null.
                            fieldValue = new System.Collections.Generic.List<LicInfo>();
                            return false;
                        }
                        fieldValue = this.licenseTypes;
                        return this.licenseTypesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        if (clientEntity == null)
                        {
                            // A missing entity yields a new empty ClientEntity and false; nothing
                            // is stored on the message.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11716115)
                    {
                        // The bool is boxed and returned even if never assigned, so the return
                        // value is the only sign of whether false was explicit.
                        fieldValue = this.isConsumeLicOperation;
                        return this.isConsumeLicOperationFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including 0 from an unmatched getNameToFieldId, return false and leave
            // fieldValue as passed.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no case are ignored without error.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8742072)
                    {
                        // Needs a List<LicInfo>; a List<LicInfoEx> is a different type and fails
                        // this cast with InvalidCastException.
                        this.licenseTypes = (System.Collections.Generic.List<LicInfo>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11716115)
                    {
                        // Unboxing requires a boxed bool; null throws NullReferenceException and
                        // other types throw InvalidCastException, leaving field and flag
                        // unchanged.
                        this.isConsumeLicOperation = (bool)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only licenseTypes has an element type; each call for its id returns a new LicInfo,
            // and every other id returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8742072)
                    {
                        return new LicInfo();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive lookup; unknown names return 0, which every switch here treats
            // as no field.
            switch (fieldName)
            {
                case "isConsumeLicOperation":
                    return 11716115;
                case "clientEntity":
                    return 6586254;
                case "licenseTypes":
                    return 8742072;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // The list is CUST with true as its fourth argument; clientEntity is CUST and
                    // the bool is BOOL, both with false.
                    if (fieldId == 8742072)
                        return new XmlManagedMsg.Fdef("licenseTypes",
                                       XmlManagedMsg.PrimitiveType.CUST,
                                       8742072,
                                       true, false);
                    break;
                case 4:
                    if (fieldId == 6586254)
                        return new XmlManagedMsg.Fdef("clientEntity",
                                       XmlManagedMsg.PrimitiveType.CUST,
                                       6586254,
                                       false, false);
                    break;
                case 5:
                    if (fieldId == 11716115)
                        return new XmlManagedMsg.Fdef("isConsumeLicOperation",
                                       XmlManagedMsg.PrimitiveType.BOOL,
                                       11716115,
                                       false, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Rebuilt per call in declaration order, and must agree with getFieldDef entry for
            // entry.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("isConsumeLicOperation", XmlManagedMsg.PrimitiveType.BOOL, 11716115, false, false),
            new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CUST, 6586254, false, false),
            new XmlManagedMsg.Fdef("licenseTypes", XmlManagedMsg.PrimitiveType.CUST, 8742072, true, false)
        };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8742072)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlEle:
                                // The explicit element name makes XmlSerializer write each LicInfo
                                // as its own licenseTypes element with no wrapper element.
                                return new XmlElementAttribute("licenseTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.LicInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        switch (attributeName)
                        {
                            // clientEntity answers XmlEle and DataMember only.
                            case XmlManagedMsg.AttributeEnum.XmlEle:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11716115)
                    {
                        // The bool answers XmlAdd rather than XmlEle, matching its XmlAttribute
                        // declaration; asking it for XmlEle or List returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAdd:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Unmatched ids and unanswered attribute kinds end here.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the class-level XmlRoot name, empty namespace and IsNullable false.
                    return new XmlRootAttribute("TMMsg_ReleaseLicenseForMAReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
