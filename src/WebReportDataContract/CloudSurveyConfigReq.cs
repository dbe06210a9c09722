/*
 * Request message with one integer, privateCloud, written as an XML attribute and reachable both
 * by property and by field id 1819250. The field starts at 1 while its Specified flag starts
 * false. So a fresh request reports 1 through the getter and through getFieldValue, but
 * getFieldValue's false result tells callers the value was never set.
 */
namespace WebReportDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_CloudSurveyConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudSurveyConfigReq : CSMessageBase
    {
        /// <summary>
        /// The default of 1 is held without marking the field specified.
        /// </summary>
        private int privateCloudField = 1;
        public bool privateCloudFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int privateCloud {
            get {
                return this.privateCloudField;
            }
            set {
                // Any assignment, including 1 again, turns the flag on.
                this.privateCloudField = value;
                this.privateCloudFieldSpecified = true;
            }
        }
        public bool isprivateCloudSet
        {
            get {
                return this.privateCloudFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CloudSurveyConfigReq", "WebReportDataContract", 1933981933);
        }
        /// <summary>
        /// 1819250 % 10 is 0, hence case 0; the boxed int is handed out whether or not it was set,
        /// and the flag is the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1819250))  // privateCloud
                    {
                        fieldValue = this.privateCloud;
                        return this.privateCloudFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The unboxing cast requires a boxed int: null throws NullReferenceException, and a boxed
        /// long or a string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1819250))  // privateCloud
                    {
                        this.privateCloud = (int)fieldValue;                        
                        return;
                    }
                    break;
            }

        }

        /// <summary>
        /// There is no list field, so this always returns null.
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
        /// Unrecognized names return 0; 0 % 10 reaches case 0 but fails the equality test, so no
        /// field matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "privateCloud":
                    return 1819250;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes privateCloud as an int primitive; other ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1819250))  // privateCloud
                    {
                        return new Fdef("privateCloud", XmlManagedMsg.PrimitiveType.@int, 1819250,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("privateCloud", XmlManagedMsg.PrimitiveType.@int, 1819250,false,false));
            return fl;
        }

        /// <summary>
        /// XmlAttribute and dataMember are the only kinds answered for privateCloud.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1819250))  // privateCloud
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                                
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
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudSurveyConfigReq"){Namespace="", IsNullable=false,}; 
                case AttributeEnum.wsDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
}
}
