/*
 * Holds a response message with one field, errors, a GenericResponse, available as a property and
 * through the id-based lookups overridden from CSMessageBase. Setting the property raises a public
 * flag that getFieldValue returns. The lookups route id 13987691 by its last digit, 1, before
 * comparing it exactly. The field uses the same id and the same null handling as errors in
 * GetEdgeDriveAssociationResp.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_SetEdgeDriveAssociationResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SetEdgeDriveAssociationResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue returns a new GenericResponse in its place.
        /// </summary>
        private GenericResponse errorsField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResponse errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                // Any assignment, null included, marks errors as supplied.
                this.errorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through the errors setter or a
        /// direct write to errorsFieldSpecified.
        /// </summary>
        public bool iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            set
            { }
        }

        public bool errorsFieldSpecified;

        #region genericBase
        public override Cdef getClassDef()
        {
            return new Cdef("SetEdgeDriveAssociationResp", "AppDataContract", 506773702);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only ids ending in 1 reach the compare; all others, including 0 for an unknown name,
            // return false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        // Returns a new empty GenericResponse with false instead of null, so
                        // callers can read it without a null check.
                        if (this.errors == null)
                        {
                            fieldValue = new GenericResponse();
                            return false;
                        }
                        fieldValue = this.errors;
                        return this.errorsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }

        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        // Goes through the property, so the flag is set; a value of another type
                        // throws InvalidCastException.
                        this.errors = ((GenericResponse)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // With no list field, every id gets null.
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errors":
                    return 13987691;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        // False in the fourth argument; in these messages only list fields pass
                        // true there.
                        return new Fdef("errors", PrimitiveType.MESSAGE, 13987691, false, false);
                    }
                    return null;
                default:
                    return null;
            }

        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // A single entry, taken from getFieldDef so both stay in step.
            fields.Add((Fdef) this.getFieldDef(13987691));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        // Only XML_ELEMENT and IMWS_DATA_MEMBER are answered, and other kinds
                        // return null. The XmlElementAttribute carries no element name, like the
                        // one on the property.
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }

        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes with root element App_SetEdgeDriveAssociationResp
            // in an empty namespace.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_SetEdgeDriveAssociationResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }

        }		
			
        #endregion
    }
}
