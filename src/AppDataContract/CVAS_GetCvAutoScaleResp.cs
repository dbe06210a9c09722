/*
 * Defines a response message holding a configuration and a list of scale-manager entities,
 * reachable through serializer-attributed properties or through numeric field ids. Both ids,
 * 4162370 and 232700, end in 0, so every id-based method enters case 0 and then tells the two
 * fields apart by full comparison. Each property setter raises its own public specified flag, and
 * getFieldValue returns that flag alongside the value. For the list field, getElementInstance
 * supplies a new, empty CVAS_ScaleMgrEntity, the list's element type.
 */
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// Root element App_CVAS_GetCvAutoScaleResp with an empty namespace and not nullable, matching
    /// what getClassAttribute returns.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot(ElementName = "App_CVAS_GetCvAutoScaleResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CVAS_GetCvAutoScaleResp : CSMessageBase
    {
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

            // Writes are ignored; only the config setter or a direct write to configFieldSpecified
            // changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List writes each item as its own availableScaleMgrs element, with no
        /// wrapping element around them.
        /// </summary>
        [XmlElement("availableScaleMgrs", Form = XmlSchemaForm.Unqualified), DataMember]
        [ListAttribute("AppDataContract.CVAS_ScaleMgrEntity")]
        public List<CVAS_ScaleMgrEntity> availableScaleMgrs
        {
            get
            {
                return this.availableScaleMgrsField;
            }
            set
            {
                this.availableScaleMgrsField = value;
                // Only replacing the list reference sets the flag; adding items to a list already
                // obtained from the getter does not.
                this.availableScaleMgrsFieldSpecified = true;
            }
        }
        public bool isavailableScaleMgrsSet
        {
            get
            {
                return this.availableScaleMgrsFieldSpecified;
            }

            set
            {
            }
        }
        // #1 - 505154076
        public override Cdef getClassDef()
        {
            return new Cdef("CVAS_GetCvAutoScaleResp", "AppDataContract", 505154076);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
         {
            switch (fieldId % 10)
            {

                case 0:
                // An id that ends in 0 but matches neither field, such as 10, skips both checks
                // and returns false.
                if (fieldId == 4162370) {
                    if (null == config) {
                        fieldValue = new CVAS_Configuration();
                        return false;
                    }
                    fieldValue = config;
                    return configFieldSpecified;
                }
                if (fieldId == 232700) {
                    // An unset list comes back as a new empty list with false, so the caller can
                    // enumerate it without a null check.
                    if (null == availableScaleMgrs) {
                        fieldValue = new List<CVAS_ScaleMgrEntity>();
                        return false;
                    }
                    fieldValue = availableScaleMgrs;
                    return availableScaleMgrsFieldSpecified;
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
                    config = (CVAS_Configuration)fieldValue;
                    break;
                }
                if (fieldId == 232700) {
                    // The cast needs exactly a List<CVAS_ScaleMgrEntity>, or it throws
                    // InvalidCastException. The caller's list reference is stored as is, so later
                    // changes to that list show up here.
                    availableScaleMgrs = (List<CVAS_ScaleMgrEntity>)fieldValue;
                    break;
                }
                return;

            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                // Only the list id returns an element; config's id 4162370 also ends in 0 but gets
                // null.
                if (fieldId == 232700) {
                    return new CVAS_ScaleMgrEntity();
                }
                break;

            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
         {
            switch (fieldName)
            {

                case "config":
                return 4162370;

                case "availableScaleMgrs":
                return 232700;

            }
            // Case-sensitive match; 0 means no such field.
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
                if (fieldId == 232700) {
                            // The fourth Fdef argument is true only for this list field, both here
                            // and in getAllFields.
                            return new Fdef("availableScaleMgrs", PrimitiveType.cMsg, 232700, true, false);
                }
                break;

            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list is built per call, in property declaration order: config, then
            // availableScaleMgrs.
            return new List<Fdef>
            {
                new Fdef("config", PrimitiveType.cMsg, 4162370, false, false),
                new Fdef("availableScaleMgrs", PrimitiveType.cMsg, 232700, true, false),
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                if (fieldId == 4162370) {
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
                // Unlike config, the list field also answers the listElementType attribute kind.
                if (fieldId == 232700) {
                        switch (attributeName)
                        {
                            case AttributeEnum.fieldXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("availableScaleMgrs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listElementType:
                                return new ListAttribute("AppMsg.CVAS_ScaleMgrEntity");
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
                        return new XmlRootAttribute("App_CVAS_GetCvAutoScaleResp") { Namespace = "", IsNullable = false };
                    case AttributeEnum.classIMWSDataContract:
                        return new IMWSDataContract();
                    
            }
            return null;
        }
        private CVAS_Configuration configField;
        public bool configFieldSpecified;

        /// <summary>
        /// Holds the caller's list reference directly; no copy is made on get or set.
        /// </summary>
        private List<CVAS_ScaleMgrEntity> availableScaleMgrsField;
        public bool availableScaleMgrsFieldSpecified;
    }
}
