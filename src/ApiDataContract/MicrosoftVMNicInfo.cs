/*
 * Carries a single string value as a message object, one entry per item in a
 * MicrosoftDestinationInfo nics list. Its setter raises a Specified flag, and the id-based
 * overrides answer only for id 5341657, which lands in bucket 7 because 5341657 % 10 is 7.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MicrosoftVMNicInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MicrosoftVMNicInfo : CSMessageBase {
        
        private string networkNameField;

        /// <summary>
        /// Raised by the networkName setter, even for null, and never cleared here. getFieldValue
        /// returns it.
        /// </summary>
        public bool networkNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            // Storing and flagging together means any assignment, including null, later reads as
            // specified.
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet {
            get {
                return ((bool)(this.networkNameFieldSpecified));
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MicrosoftVMNicInfo", "ApiDataContract", 1992251153);
        }

        /// <summary>
        /// For 5341657, writes networkName to fieldValue and returns the flag. Any other id leaves
        /// fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 5341657:
                            {
                                fieldValue = this.networkName;
                                return networkNameFieldSpecified;
                            }

                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts to string before storing through the property. A non-string value throws
        /// InvalidCastException, null is stored and flagged, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 5341657:
                            {
                                this.networkName = (string)fieldValue;
                                break;
                            }

                    }
                    break;
            }
        }
        /// <summary>
        /// With no list fields, the empty switch means every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. Any other name gives 0, which no case in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "networkName":
                    return 5341657;

            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 5341657:
                            {
                                return new Fdef("networkName", PrimitiveType.TypeString, 5341657, false,false);

                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new single-entry list on each call, using the same name, type and id as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("networkName", PrimitiveType.TypeString, 5341657, false,false)
            };
        }
        
        /// <summary>
        /// networkName answers XmlAttribute and DataMember with new objects. Other kinds and
        /// unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 5341657:
                                {
                                    switch(attributeName)
                                    {
                                        case AttributeEnum.AttributeXmlAttribute:
                                            return new XmlAttributeAttribute() ;
                                        case AttributeEnum.AttributeDataMember:
                                            return new IMWSDataMember() ;
                                        default:
                                            return null;
                                    }
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes as objects, with the XmlRoot values matching those
        /// declared on the class. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute() ;
                case AttributeEnum.AttributeXmlRoot:
                    var xmlRootAttributeAttribute = new System.Xml.Serialization.XmlRootAttribute() ;
                    xmlRootAttributeAttribute.ElementName = "Api_MicrosoftVMNicInfo";
                    xmlRootAttributeAttribute.Namespace = "";
                    xmlRootAttributeAttribute.IsNullable = false;
                    return xmlRootAttributeAttribute;
                case AttributeEnum.AttributeDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
