/*
 * Defines a request that carries a source entity together with a configuration, both as nested
 * messages reached by property or by numeric id. config's id 4162370 ends in 0 and sourceEntity's
 * 15562718 ends in 8, so each id-based method routes them through separate cases. sourceEntity
 * uses the same id and handling as in CVAS_GetCvAutoScaleReq, and config the same as in
 * CVAS_GetCvAutoScaleResp, so a field keeps its id across these messages. Each setter raises a
 * public flag that getFieldValue returns with the value.
 */
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// Root element App_CVAS_SetCvAutoScaleReq with an empty namespace and not nullable, mirrored
    /// by getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot(ElementName = "App_CVAS_SetCvAutoScaleReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CVAS_SetCvAutoScaleReq : CSMessageBase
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
                // Assigning null still marks sourceEntity as specified.
                this.sourceEntityFieldSpecified = true;
            }
        }
        public bool issourceEntitySet
        {
            get
            {
                return this.sourceEntityFieldSpecified;
            }

            // Writes are ignored; the flag follows the sourceEntity setter or direct writes to
            // sourceEntityFieldSpecified.
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified), DataMember]
        public CVAS_Configuration config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
                // Assigning null still marks config as specified.
                this.configFieldSpecified = true;
            }
        }
        public bool isconfigSet
        {
            get
            {
                return this.configFieldSpecified;
            }

            // Writes are ignored in the same way as issourceEntitySet.
            set
            {
            }
        }
        // #1 - 513571038
        public override Cdef getClassDef()
        {
            return new Cdef("CVAS_SetCvAutoScaleReq", "AppDataContract", 513571038);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
         {
            switch (fieldId % 10)
            {

                case 0:
                if (fieldId == 4162370) {
                    // An absent config yields a new empty CVAS_Configuration and false, so the
                    // caller never receives null here.
                    if (null == config) {
                        fieldValue = new CVAS_Configuration();
                        return false;
                    }
                    fieldValue = config;
                    return configFieldSpecified;
                }
                break;

                case 8:
                if (fieldId == 15562718) {
                    // The same substitution applies to a missing source entity; ids ending in
                    // other digits return false.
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
                    
                case 0:
                if (fieldId == 4162370) {
                    // A value of the wrong type throws InvalidCastException. An unknown id ending
                    // in 0 or 8 returns without changing anything.
                    config = (CVAS_Configuration)fieldValue;
                    break;
                }
                return;

                case 8:
                if (fieldId == 15562718) {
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

                // Neither field is a list, so no id produces an element instance.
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

                case "config":
                return 4162370;

            }
            // Case-sensitive; 0 for names that are not fields here.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                if (fieldId == 4162370) {
                            return new Fdef("config", PrimitiveType.cMsg, 4162370, false, false);
                }
                break;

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
            // Declaration order, sourceEntity then config, whereas the switch methods test config
            // first because its id ends in 0.
            return new List<Fdef>
            {
                new Fdef("sourceEntity", PrimitiveType.cMsg, 15562718, false, false),
                new Fdef("config", PrimitiveType.cMsg, 4162370, false, false),
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                if (fieldId == 4162370) {
                        // Both fields answer the same two attribute kinds, XmlElement with
                        // unqualified form and the data-member kind; any other kind returns null.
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
                        return new XmlRootAttribute("App_CVAS_SetCvAutoScaleReq") { Namespace = "", IsNullable = false };
                    case AttributeEnum.classIMWSDataContract:
                        return new IMWSDataContract();
                    
            }
            return null;
        }
        private CvEntitiesDataContract.GenericEntity sourceEntityField;
        public bool sourceEntityFieldSpecified;


        /// <summary>
        /// Like sourceEntityField, changed only through its property so the paired flag stays in
        /// step.
        /// </summary>
        private CVAS_Configuration configField;
        public bool configFieldSpecified;
    }
}
