/*
 * Wraps a single list of IdName tags so a field-id-based message framework can read and write it
 * through the CSMessageBase overrides. The tag setter raises tagFieldSpecified, and getFieldValue
 * returns that flag so the framework can tell an assigned list from an untouched one. Because
 * there is only one field, each id-taking override tests fieldId % 10 == 6 and then the full id
 * 114586, whose last digit is 6. getNameToFieldId supplies that id for the name tag and 0 for any
 * other name.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanTags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PlanTags : CSMessageBase
    {
        
        /// <summary>
        /// Null until the tag setter runs; only that setter writes it in this class.
        /// </summary>
        private System.Collections.Generic.List<IdName> tagField;

        /// <summary>
        /// Raised by the tag setter even when it is given null. Being public, it can also be
        /// cleared directly.
        /// </summary>
        public System.Boolean tagFieldSpecified;

        [ListAttribute("ApiDataContract.IdName")]
        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<IdName> tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag changes only through the tag setter or the
        /// public field.
        /// </summary>
        public System.Boolean istagSet
        {
            get
            {
                return this.tagFieldSpecified;
            }
            set
            {
            }
        }
        

        #region Base Overrides

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("PlanTags", "ApiDataContract", 1983568642);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        int sw = fieldId % 10;
        // Any other last digit, such as 0 from an unknown name or a negative remainder from a
        // negative id, returns false at once.
        if (sw == 6)
        {
        if (fieldId == 114586)
        {
        // A null list yields a new empty list that is returned but not stored, paired with false.
        if (this.tag == null)
        {
        fieldValue = new System.Collections.Generic.List<ApiDataContract.IdName>();
        return false;
        } // endif
        fieldValue = this.tag;
        // Returns the flag rather than true, so a list whose flag was cleared is reported as
        // unset.
        return this.tagFieldSpecified;
        } // endif
        return false;
        } // endif
        return false;

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 6) 
            {
                if (fieldId == 114586) 
                {
                    // Assigns through the setter, so the flag is raised even for null. A value
                    // that is not a List<IdName> throws InvalidCastException.
                    this.tag = ((System.Collections.Generic.List<ApiDataContract.IdName>)(fieldValue));
                } // endif
            } // endif
        }

        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 6) 
            {
                if (fieldId == 114586) 
                {
                    // Each call creates a fresh IdName for the framework to use as one list
                    // element.
                    return new IdName();
                } // endif
                return null;
            } // endif			
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "tag":
                    return 114586;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 6) 
            {
                if (fieldId == 114586) 
                {
                    // Must match the single entry that getAllFields returns.
                    return new Fdef("tag", XmlManagedMsg.PrimitiveType.LIST, 114586, true, false);
                } // endif
                return null;
            } // endif			
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("tag", XmlManagedMsg.PrimitiveType.LIST, 114586, true, false));
            return lst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 6)
            {
                if (fieldId == 114586)
                {
                    // Only the element, list and data member attribute kinds are described; any
                    // other kind returns null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SYS_ANT_XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("tag") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.SYS_ANT_LIST:
                            return new ListAttribute("ApiMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.IMWS_ANT_CLASS_DATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Kinds not handled in the switch fall through to the IMWS check and then to null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SYS_ANT_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYS_ANT_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanTags") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_ANT_DATACONTRACT_OBJECT)
                return new IMWSDataContract();
            return null;
        }
        
        // Empty constructor
        public PlanTags() : base()
        {
        }

        #endregion
    }
}
