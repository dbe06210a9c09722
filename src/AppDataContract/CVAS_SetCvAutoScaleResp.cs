/*
 * Defines a response carrying a single GenericResp under the name errorResp, exposed by property
 * and by the numeric id 10706424. Because that id ends in 4, every id-based method reaches it
 * through case 4 and then confirms the full id. Assigning errorResp raises
 * errorRespFieldSpecified, and getFieldValue returns that flag with the value. When no response is
 * held, getFieldValue returns a new empty GenericResp and false.
 */
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Root element App_CVAS_SetCvAutoScaleResp with an empty namespace and not nullable, matching
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot(ElementName = "App_CVAS_SetCvAutoScaleResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CVAS_SetCvAutoScaleResp : CSMessageBase
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified), DataMember]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                // Assigning null still sets errorRespFieldSpecified.
                this.errorRespFieldSpecified = true;
            }
        }
        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }

            // Writes are ignored; only the errorResp setter or a direct write to the flag changes
            // it.
            set
            {
            }
        }
        // #1 - 519218064
        public override Cdef getClassDef()
        {
            return new Cdef("CVAS_SetCvAutoScaleResp", "AppDataContract", 519218064);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 10706424)
                    {
                        // The caller gets a usable empty GenericResp, but false marks it as never
                        // set.
                        if (null == errorResp)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = errorResp;
                        return errorRespFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 10706424)
                    {
                        // A value of another type throws InvalidCastException. An unknown id
                        // ending in 4 falls to the break below and changes nothing, as do all
                        // other ids.
                        errorResp = (GenericResp)fieldValue;
                        break;
                    }
                    break;

            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                // No list field, so the result is always null.
                case 0:
                    break;

            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "errorResp":
                    return 10706424;

            }
            // Case-sensitive; 0 for any other name.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 10706424)
                    {
                        return new Fdef("errorResp", PrimitiveType.cMsg, 10706424, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("errorResp", PrimitiveType.cMsg, 10706424, false, false),
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 10706424)
                    {
                        // Only the XmlElement and data-member kinds are answered; others fall
                        // through to null.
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
                    return new XmlRootAttribute("App_CVAS_SetCvAutoScaleResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.classIMWSDataContract:
                    return new IMWSDataContract();

            }
            return null;
        }
        /// <summary>
        /// Changed only through errorResp, keeping it in step with the flag below.
        /// </summary>
        private GenericResp errorRespField;
        public bool errorRespFieldSpecified;
    }
}
