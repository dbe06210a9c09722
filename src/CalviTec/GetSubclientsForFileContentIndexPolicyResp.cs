/*
 * Carries the reply to a subclient lookup: a list of subclient entities and an error result. Each
 * is optional and tracked by a *FieldSpecified flag raised in its setter. Both fields serialize as
 * unqualified child elements, with the list flattened into repeated subclientList elements.
 * getNameToFieldId supplies the ids that getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef and getFieldAttribute route on, first by last digit and then by exact value.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name is repeated in getClassAttribute, so keep the two literals in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForFileContentIndexPolicyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSubclientsForFileContentIndexPolicyResp : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as unset even when
        /// subclientListFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientListField;
        
        public bool subclientListFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. As with the list, getFieldValue treats a null error as unset
        /// regardless of its flag.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one subclientList element per item, with
        /// no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientList
        {
            get
            {
                return this.subclientListField;
            }
            set
            {
                this.subclientListField = value;
                // Marks the list as specified even if the assigned list is empty or null. The
                // reference is kept rather than copied.
                this.subclientListFieldSpecified = true;
            }
        }
        
        public bool issubclientListSet
        {
            get
            {
                return this.subclientListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only the error setter raises the flag.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSubclientsForFileContentIndexPolicyResp", "CalviTec", 383129122);
        }
        
        /// <summary>
        /// Reads a field by id. error's 12898824 ends in 4 and subclientList's 4925769 ends in 9,
        /// so each case has one candidate. Null reference fields come back as new empty instances
        /// with a false result. Unknown ids return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 4925769))
                    {
                        if ((this.subclientList == null))
                        {
                            // This empty list is not stored, so items a caller adds to it do not
                            // reach the message.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.subclientList;
                        return this.subclientListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the setters so the flags are raised. A value not of the field's type
        /// throws InvalidCastException, while null is stored and still marks the field set. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 4925769))
                    {
                        this.subclientList = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new blank SubClientEntity for id 4925769 so list items can be read one at a
        /// time. error is not a list and gets null, like any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 4925769))
                    {
                        return new CvEntitiesDataContract.SubClientEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names map to 0, which matches no field in any of the id switches here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientList":
                    return 4925769;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4925769))
                    {
                        return new XmlManagedMsg.Fdef("subclientList", XmlManagedMsg.PrimitiveType.Message, 4925769, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call. subclientList is the only entry whose fourth argument
        /// is true, matching its List type.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("subclientList", XmlManagedMsg.PrimitiveType.Message, 4925769, true, false),
                        new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false)});
        }
        
        /// <summary>
        /// error answers XmlElement and IMWSDataMember requests, and subclientList also answers
        /// ListAttribute. Other kinds and unmatched ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4925769))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subclientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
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
        /// Class-level attributes are rebuilt on each call. The XmlRoot values must match the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForFileContentIndexPolicyResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
