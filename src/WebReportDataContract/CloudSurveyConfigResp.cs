/*
 * Response message that wraps a single CloudSurveyConfig under id 4162370 as a child element. The
 * property setter raises configFieldSpecified, and the id-based methods read and write through
 * that setter. The nested config keeps its own per-field flags, so a response can be marked as
 * having a config whose own settings are still unset.
 */
namespace WebReportDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_CloudSurveyConfigResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudSurveyConfigResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty CloudSurveyConfig while it stays
        /// null.
        /// </summary>
        private CloudSurveyConfig configField;
        /// <summary>
        /// Set by the config setter, even when null is assigned.
        /// </summary>
        public bool configFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudSurveyConfig config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirror of configFieldSpecified; its setter discards values.
        /// </summary>
        public bool isconfigSet
        {
            get {
                return this.configFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CloudSurveyConfigResp", "WebReportDataContract", 1937827169);
        }
        /// <summary>
        /// 4162370 % 10 is 0. A null config gives a new empty CloudSurveyConfig with false;
        /// otherwise the stored instance is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4162370))  // config
                    {
                        if ((this.config == null)) {
                            fieldValue = new CloudSurveyConfig();
                            return (false);
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the object reference itself through the property, so later changes to that object
        /// show through this response. Wrong types throw InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4162370))  // config
                    {
                        this.config = (CloudSurveyConfig)fieldValue;                        
                        return;
                    }
                    break;
            }

        }

        /// <summary>
        /// config is a single element, not a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only "config" is known; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "config":
                    return 4162370;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes config as an element-kind field; any other id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4162370))  // config
                    {
                        return new Fdef("config", XmlManagedMsg.PrimitiveType.element, 4162370,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("config", XmlManagedMsg.PrimitiveType.element, 4162370,false,false));
            return fl;
        }

        /// <summary>
        /// Gives the unqualified XmlElement or IMWSDataMember for config; every other combination
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4162370))  // config
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified,}; 
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudSurveyConfigResp"){Namespace="", IsNullable=false,}; 
                case AttributeEnum.wsDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
}
}
