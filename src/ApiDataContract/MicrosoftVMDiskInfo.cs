/*
 * Carries two string values as a message object, one entry per item in a MicrosoftDestinationInfo
 * disks list. Each setter raises a Specified flag, and the id-based overrides map the two ids to
 * the properties by splitting on the last decimal digit and then matching exactly. It has no list
 * fields, so getElementInstance has nothing to create.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MicrosoftVMDiskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MicrosoftVMDiskInfo : CSMessageBase {
        
        private string diskNameField;

        /// <summary>
        /// Raised by the diskName setter, including when null is assigned, and never cleared by
        /// this class. getFieldValue returns it as its result.
        /// </summary>
        public bool diskNameFieldSpecified;

        private string diskDestinationPathField;

        public bool diskDestinationPathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this only mirrors diskNameFieldSpecified.
        /// </summary>
        public bool isdiskNameSet {
            get {
                return ((bool)(this.diskNameFieldSpecified));
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskDestinationPath {
            get {
                return this.diskDestinationPathField;
            }
            set {
                this.diskDestinationPathField = value;
                this.diskDestinationPathFieldSpecified = true;
            }
        }
        
        public bool isdiskDestinationPathSet {
            get {
                return ((bool)(this.diskDestinationPathFieldSpecified));
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MicrosoftVMDiskInfo", "ApiDataContract", 1987821328);
        }

        /// <summary>
        /// Writes the value to fieldValue and returns its Specified flag. 2916854 % 10 is 4, giving
        /// diskDestinationPath, and 11134408 % 10 is 8, giving diskName. Any other id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2916854:
                            {
                                fieldValue = this.diskDestinationPath;
                                return diskDestinationPathFieldSpecified;
                            }

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11134408:
                            {
                                fieldValue = this.diskName;
                                return diskNameFieldSpecified;
                            }

                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts to string and assigns through the property, which raises the flag. A non-string
        /// value throws InvalidCastException, null is stored, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2916854:
                            {
                                this.diskDestinationPath = (string)fieldValue;
                                break;
                            }

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11134408:
                            {
                                this.diskName = (string)fieldValue;
                                break;
                            }

                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id gives null, since neither field holds a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup. An unknown name gives 0, which the id-based methods here
        /// treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskName":
                    return 11134408;

                case "diskDestinationPath":
                    return 2916854;

            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2916854:
                            {
                                return new Fdef("diskDestinationPath", PrimitiveType.TypeString, 2916854, false,false);

                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11134408:
                            {
                                return new Fdef("diskName", PrimitiveType.TypeString, 11134408, false,false);

                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists diskName before diskDestinationPath, the declaration order, even though the
        /// switches test diskDestinationPath's bucket first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("diskName", PrimitiveType.TypeString, 11134408, false,false) ,
                new Fdef("diskDestinationPath", PrimitiveType.TypeString, 2916854, false,false)
            };
        }
        
        /// <summary>
        /// Both fields answer XmlAttribute and DataMember with new objects. Any other kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 2916854:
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
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 11134408:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.AttributeXmlAttribute:
                                            return new XmlAttributeAttribute() ;
                                        case AttributeEnum.AttributeDataMember:
                                            return new IMWSDataMember();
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
        /// Rebuilds the class-level Serializable, XmlRoot and DataContract attributes, with the
        /// root name, empty namespace and IsNullable false matching the class attribute. Other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute() ;
                case AttributeEnum.AttributeXmlRoot:
                    var xmlRootAttributeAttribute = new System.Xml.Serialization.XmlRootAttribute() ;
                    xmlRootAttributeAttribute.ElementName = "Api_MicrosoftVMDiskInfo";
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
