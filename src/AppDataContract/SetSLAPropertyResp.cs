/*
 * Response message wrapping a single GenericResp under the child element msg, tracked like the
 * other messages by a Specified flag that the setter raises. Its one field id, 108417, ends in 7,
 * so every id-based override dispatches it through case 7. getFieldValue substitutes a new
 * GenericResp for a null msg and reports false. There is no list field, so getElementInstance
 * always returns null.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XmlRoot name App_SetSLAPropertyResp is repeated in getClassAttribute, so the two must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSLAPropertyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetSLAPropertyResp : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The class declares no constructor, so a new response carries no
        /// msg.
        /// </summary>
        private AppDataContract.GenericResp msgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                this.msgField = value;
                // Raised on every assignment, null included, so the flag alone does not prove msg
                // holds an object.
                this.msgFieldSpecified = true;
            }
        }
        
        public bool msgFieldSpecified;

        public bool ismsgSet
        {
            get
            {
                return msgFieldSpecified;
            }
            // Ignores assignments, so ismsgSet changes only when msg is set or the public field is
            // written.
            set
            {
                // Do Nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetSLAPropertyResp", "AppDataContract", 518812651);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 108417 % 10 is 7, so the id is found in case 7. Any other id returns false without
            // writing fieldValue.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            if (this.msg == null)
                            {
                                // The new GenericResp is neither stored nor shared, so a caller
                                // editing it leaves msg null.
                                fieldValue = new AppDataContract.GenericResp();
                                return false;
                            }
                            fieldValue = this.msg;
                            return this.msgFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            // Null passes the cast and is stored with the flag raised. Any object
                            // that is not a GenericResp throws InvalidCastException.
                            this.msg = (AppDataContract.GenericResp)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because msg is a single object rather than a list, so every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "msg":
                    return 108417;
            }
            // Returns 0 for any name other than msg, matched case-sensitively. Fed back, 0 matches
            // no case, so the lookups return false or null.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            // msg is described as complexType with both flags false, matching its
                            // entry in getAllFields.
                            return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.complexType, 108417, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.complexType, 108417, false, false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            switch (attributeName)
                            {
                                // Only XmlElement, with unqualified form, and IMWSDataMember are
                                // answered for msg. Asking for XmlAttribute or List returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

            /// <summary>
            /// Each call builds a new class-level attribute of the requested kind, or returns null
            /// for kinds other than Serializable, XmlRoot and IMWSDataContract.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlSerializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_SetSLAPropertyResp") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
            }
    }
}
#pragma warning restore 1591
