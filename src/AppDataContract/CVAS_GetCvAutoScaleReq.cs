/*
 * Defines a request message that carries one entity and lets generic message code reach it either
 * through the serializer-attributed property or by a numeric field id. A caller can map a name to
 * its id with getNameToFieldId, then pass that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of those first switches on the id's last decimal digit and then compares
 * the full id. The private value and its public specified flag are shared state: assigning the
 * property, directly or through setFieldValue, sets the flag, and getFieldValue reports it.
 */
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract {

    /// <summary>
    /// Root element App_CVAS_GetCvAutoScaleReq with an empty namespace and not nullable;
    /// getClassAttribute rebuilds these same class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot(ElementName = "App_CVAS_GetCvAutoScaleReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CVAS_GetCvAutoScaleReq : CSMessageBase
    {

        [XmlElement(Form = XmlSchemaForm.Unqualified), DataMember]
        public CvEntitiesDataContract.GenericEntity sourceEntity
        {
            get
            {
                return this.sourceEntityField;
            }
            set
            {
                this.sourceEntityField = value;
                // Assigning null still marks the field as specified, so the flag records that an
                // assignment happened, not that a value is present.
                this.sourceEntityFieldSpecified = true;
            }
        }
        public bool issourceEntitySet
        {
            get
            {
                return this.sourceEntityFieldSpecified;
            }

            // Writes are ignored; the flag changes only through the sourceEntity setter or by
            // writing sourceEntityFieldSpecified directly.
            set
            {
            }
        }
        // #1 - 514199762
        public override Cdef getClassDef()
        {
            return new Cdef("CVAS_GetCvAutoScaleReq", "AppDataContract", 514199762);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
         {
            // Ids are grouped by their last digit before the exact match: 15562718 % 10 is 8, so
            // it is found under case 8. Any other id returns false and leaves fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                case 8:
                if (fieldId == 15562718) {
                    // When no entity is held, the caller still gets a fresh empty GenericEntity,
                    // but the false result says the value was not set.
                    if (null == sourceEntity) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = sourceEntity;
                    return sourceEntityFieldSpecified;
                }
                break;
    
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                    
                case 8:
                if (fieldId == 15562718) {
                    // A value of another type throws InvalidCastException; going through the
                    // property also sets sourceEntityFieldSpecified. Unknown ids do nothing.
                    sourceEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    break;
                }
                return;

            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                // This message has no list field, so no id yields an element instance and the
                // result is always null.
                case 0:
                break;

            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
         {
            switch (fieldName)
            {

                case "sourceEntity":
                return 15562718;

            }
            // Name matching is case-sensitive; 0 means the name is not a field of this message.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 8:
                if (fieldId == 15562718) {
                            return new Fdef("sourceEntity", PrimitiveType.cMsg, 15562718, false, false);
                }
                break;

            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on every call, so callers may modify it without affecting later
            // calls.
            return new List<Fdef>
            {
                new Fdef("sourceEntity", PrimitiveType.cMsg, 15562718, false, false),
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 8:
                if (fieldId == 15562718) {
                        switch (attributeName)
                        {
                            case AttributeEnum.fieldXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.fieldIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                    }
                }
                break;

            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                    case AttributeEnum.classXmlSerializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.classXmlRootAttribute:
                        return new XmlRootAttribute("App_CVAS_GetCvAutoScaleReq") { Namespace = "", IsNullable = false };
                    case AttributeEnum.classIMWSDataContract:
                        return new IMWSDataContract();
                    
            }
            return null;
        }
        /// <summary>
        /// Read and written only through the sourceEntity property, which keeps it in step with the
        /// flag below.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity sourceEntityField;
        public bool sourceEntityFieldSpecified;


    }
}
