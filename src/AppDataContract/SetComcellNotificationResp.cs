/*
 * Holds a single GenericEntityResponse named error as a response message. The member is exposed as
 * a serializable property and through the numeric-id accessors. The setter raises
 * errorFieldSpecified, which getFieldValue hands back with the value. The only id, 12898824, ends
 * in 4, which is the branch every id-based switch takes first.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using AppDataContract;
    using CvEntitiesDataContract;

    [System.Xml.Serialization.XmlRootAttribute("App_SetComcellNotificationResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class SetComcellNotificationResp : CSMessageBase
    {
        /// <summary>
        /// Serialized as an unqualified child element; assigning null still marks the member as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public GenericEntityResponse error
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
        /// Public and ignored by XmlSerializer, so it can differ from the property if written
        /// directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified;

        /// <summary>
        /// Returns the flag; writes are dropped.
        /// </summary>
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }
        #region XmlManagedMsg implementation

        private GenericEntityResponse errorField;

        /// <summary>
        /// Name, namespace and a number passed through unchanged to the framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetComcellNotificationResp", "AppDataContract", 505763132);
        }
        
        /// <summary>
        /// When error is null, a new GenericEntityResponse is returned with false, and the field
        /// stays null. An unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                if (this.error == null)
                {
                    fieldValue = new GenericEntityResponse();
                    return false;
                }
                            fieldValue = error;
                            return errorFieldSpecified;
                    }
                    break;
            }
            return false;        
        }
        
        /// <summary>
        /// Casts to GenericEntityResponse and throws InvalidCastException on any other type;
        /// unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            error = (GenericEntityResponse)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error": return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Described as P_COMPLEX with both flags false, as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.P_COMPLEX, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.P_COMPLEX, 12898824, false, false));
            return l;
            
        }
        
        /// <summary>
        /// The error member answers only XMLELEMENT and DATAMEMBER; everything else is null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Re-creates SERIALIZABLE, XMLROOT with the same root name as the class attribute, and
        /// DATACONTRACT; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SetComcellNotificationResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        #endregion
    }
}
