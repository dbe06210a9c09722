/*
 * Holds a request message with one field, entity, a GenericEntity, available as a property and
 * through the id-based lookups overridden from CSMessageBase. Setting the property raises a public
 * flag that getFieldValue reports. The lookups route the id 10347491 by its last digit, 1, before
 * comparing it exactly. No field here is a list, so getElementInstance has nothing to create.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetVpnSettingsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetVpnSettingsReq : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new GenericEntity in its place.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Any assignment, null included, marks entity as supplied.
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter drops its value; the result changes only when entity is assigned or
        /// entityFieldSpecified is written directly.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            { }
        }

        public bool entityFieldSpecified;

        #region genericBase
        public override Cdef getClassDef()
        {
            return new Cdef("GetVpnSettingsReq", "AppDataContract", 510490813);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // An unset entity comes back as a new empty GenericEntity with false, so
                        // the caller never receives null.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        // With a non-null value the flag decides the result. It is true after an
                        // assignment, but false if the flag was cleared directly.
                        return this.entityFieldSpecified;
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
                    if (fieldId == 10347491)
                    {
                        // Goes through the property, so the flag turns true; a value of any other
                        // type throws InvalidCastException.
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id, including 10347491, gives null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; any other name returns 0, which every lookup here
            // treats as unknown.
            switch (fieldName)
            {
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // False in the fourth argument, as for the other single-object fields in
                        // these messages.
                        return new Fdef("entity", PrimitiveType.MESSAGE, 10347491, false, false);
                    }
                    return null;
                default:
                    return null;
            }

        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // One entry, taken from getFieldDef so the two stay in agreement.
            fields.Add((Fdef) this.getFieldDef(10347491));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // Only XML_ELEMENT and IMWS_DATA_MEMBER are answered for this field; other
                        // kinds return null.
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
            // Mirrors the class-level attributes, rooting the XML at App_GetVpnSettingsReq in an
            // empty namespace.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_GetVpnSettingsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }

        }		
			
        #endregion
    }
}
