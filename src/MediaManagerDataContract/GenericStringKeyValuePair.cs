/*
 * Carries a string key and a string value as XML attributes of a
 * MediaManager_GenericStringKeyValuePair element, and serves as the element type of the list class
 * that follows. Each string has a public set flag raised by its property setter, so a pair with a
 * null or empty key can still be recorded as assigned. Field access goes by numeric id:
 * getNameToFieldId maps a name to an id, and the value, definition and attribute methods dispatch
 * on that id's last digit, then on the full id.
 */
using System;
using cvmxml = XmlManagedMsg;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GenericStringKeyValuePair", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericStringKeyValuePair : CSMessageBase
    {
        private string valueField;
        /// <summary>
        /// Tracks assignment separately from content: after value = null this is true while
        /// valueField stays null.
        /// </summary>
        public bool valueFieldSpecified;
        private string keyField;
        public bool keyFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded; only the value setter or a direct write to
        /// the public field changes the flag.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new cvmxml.Cdef("GenericStringKeyValuePair", "MediaManagerDataContract", ((int)(175940884)));
        }

        /// <summary>
        /// For example, 11309425 % 10 is 5, so case 5 confirms the full id and returns value;
        /// 106079 % 10 is 9 and leads to key. fieldValue receives the string even when unset
        /// (null), but the result is the flag, so callers should test the return before trusting
        /// the value. Unknown ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }

                    return false;
                case 9:
                    if ((fieldId == 106079))
                    {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast accepts null or a string; any other type throws InvalidCastException. A matched
        /// id raises the flag even for null, since the property setter runs.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        this.value = ((string)(fieldValue));
                    }

                    break;
                case 9:
                    if ((fieldId == 106079))
                    {
                        this.key = ((string)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// Both fields are plain strings, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact names value and key map to ids; anything else, null included, returns 0,
        /// which fails every full-id check.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
                default:
                    return 0;
            }
        }

        public override cvmxml.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        return new cvmxml.Fdef("value", cvmxml.PrimitiveType.String, 11309425, false, false);
                    }

                    return null;
                case 9:
                    if ((fieldId == 106079))
                    {
                        return new cvmxml.Fdef("key", cvmxml.PrimitiveType.String, 106079, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists value before key, the order the fields are declared in; the entries match what
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<cvmxml.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<cvmxml.Fdef>(){new cvmxml.Fdef("value", cvmxml.PrimitiveType.String, 11309425, false, false), new cvmxml.Fdef("key", cvmxml.PrimitiveType.String, 106079, false, false)};
        }

        /// <summary>
        /// Each call builds new attribute objects matching the property markings; for the two known
        /// ids only xmlAttributeAttribute and imwsDataMember produce a result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, cvmxml.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        switch (attributeName)
                        {
                            case cvmxml.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case cvmxml.AttributeEnum.imwsDataMember: return new cvmxml.IMWSDataMember();
                        }

                        return null;
                    }

                    return null;
                case 9:
                    if ((fieldId == 106079))
                    {
                        switch (attributeName)
                        {
                            case cvmxml.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case cvmxml.AttributeEnum.imwsDataMember: return new cvmxml.IMWSDataMember();
                        }

                        return null;
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XML root rebuilt here has the same element name, empty namespace and IsNullable
        /// false as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(cvmxml.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case cvmxml.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case cvmxml.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GenericStringKeyValuePair") { Namespace = "", IsNullable = false };
                case cvmxml.AttributeEnum.iMWSDataContract: return new cvmxml.IMWSDataContract();
            }

            return null;
        }
    }
}
