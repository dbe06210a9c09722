namespace ElleRix
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// Reply carrying the client's properties as one string held in an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetClientInfoXMLPropsResp", Namespace = "", IsNullable = false )]
    [DataContract]
    public class GetClientInfoXMLPropsResp : CSMessageBase
    {
        
        private string xmClientInfoPropField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string xmClientInfoProp
        {
            get
            {
                return this.xmClientInfoPropField;
            }
            set
            {
                this.xmClientInfoPropField = value;
                // A null assignment still marks the field specified, while XmlSerializer writes no
                // attribute for a null string, so the flag and the XML can disagree.
                this.xmClientInfoPropFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; only the property setter or the public field can change
        /// the flag.
        /// </summary>
        public bool isxmClientInfoPropSet
        {
            get
            {
                    return this.xmClientInfoPropFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public for XmlSerializer's "Specified" pattern; when false the attribute is omitted.
        /// </summary>
        public bool xmClientInfoPropFieldSpecified;

        // override to return Cdef
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientInfoXMLPropsResp", "ElleRix", 269589400);
        }

        // override to get value. return true if field has a value, else return false (if no value specified or field not found)
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only ids ending in 1 can match; 3857521 is then compared exactly.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3857521)
                    {
                        // May hand back null together with true if null was assigned through the
                        // setter.
                        fieldValue = this.xmClientInfoProp;
                        return this.xmClientInfoPropFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        // override to set field value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3857521)
                    {
                        // Accepts null, or any string; a non-string value throws
                        // InvalidCastException.
                        this.xmClientInfoProp = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        // override to instantiate objects for complex fields
        // return null for primitive types
        public override object getElementInstance(int fieldId)
        {
            // A string counts as primitive here, so no element instance is created.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        // return a non-zero value to get fieldDef from getFieldDef for given field id
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "xmClientInfoProp":
                    return 3857521;
                default:
                    return 0;
            }
        }

        // override to return FieldDef (if field found, else null)
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The string uses its own primitive type code, different from the integer
                    // fields elsewhere; it must match getAllFields.
                    if (fieldId == 3857521) { return new Fdef("xmClientInfoProp", (PrimitiveType)8, 3857521, false, false); }
                    break;
                default:
                    break;
            }
            return null;
        }

        // returns a list of all field defs for this class
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(){new Fdef("xmClientInfoProp", (PrimitiveType)8, 3857521, false, false)};
        }


        // override to return a specific attribute for given field (if found) or null
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3857521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        // override to return a specific attribute for the class (if found) or null
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetClientInfoXMLPropsResp"){ Namespace="", IsNullable=false} ;
                case AttributeEnum.imwsContract: return new IMWSDataContract();
            }
            return null;
        }
        }
}
