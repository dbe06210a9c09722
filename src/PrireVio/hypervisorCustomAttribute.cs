/*
 * Holds a type/value pair, an integer and a string, as a message class whose XML root element is
 * CVModels_hypervisorCustomAttribute and whose two members are written as XML attributes. Each
 * property setter stores the value and raises a public flag recording that it was assigned, and
 * the is...Set properties read those flags back. The overrides below expose the same two members
 * to the XmlManagedMsg base by numeric field id: getNameToFieldId maps a name to its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each dispatch on that id. Ids,
 * names and primitive types must agree across all of these methods and getAllFields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(ElementName = "CVModels_hypervisorCustomAttribute", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class hypervisorCustomAttribute : CSMessageBase
    {
        private int typeField;

        /// <summary>
        /// Set to true by the type setter even when 0 is assigned, so an explicit 0 can be told
        /// apart from the default; being public, it can also be cleared directly.
        /// </summary>
        public bool typeFieldSpecified;

        private string valueField;

        /// <summary>
        /// Set by the value setter even when null is assigned, so a null value can still count as
        /// specified.
        /// </summary>
        public bool valueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int type
        {
            get
            {
                return typeField;
            }
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports typeFieldSpecified; its empty setter discards assignments, so the flag changes
        /// only through the type setter or the public field.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string value
        {
            get
            {
                return valueField;
            }
            set
            {
                valueField = value;
                valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return valueFieldSpecified;
            }
            set {}
        }
        
        //
        // Dynamic members
        //
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this class to XmlManagedMsg by its name and namespace, with a fixed
            // number as the third argument.
            return new XmlManagedMsg.Cdef("hypervisorCustomAttribute", "PrireVio", 2019271188);
        }
        
        /// <summary>
        /// Returns whether the field was assigned, not whether the id was found: fieldValue is
        /// written only for a recognised id, and false comes back both for unknown ids and for
        /// fields never set. The switch first narrows on the last decimal digit of the id, then
        /// checks the full id, e.g. 3575610 % 10 is 0, so it reaches the type case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0 :
                    // The full comparison is needed because other ids can share the last digit;
                    // the 0 that getNameToFieldId returns for an unknown name also lands in case 0
                    // and fails here.
                    if(fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5 :
                    if(fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default :
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so the matching Specified flag becomes true. Unknown ids
        /// are ignored without error; the casts throw if fieldValue holds another type, and null is
        /// accepted only for value.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0 :
                    if(fieldId == 3575610)
                    {
                        this.type = (int)fieldValue;
                    }
                    break;
                case 5 :
                    if(fieldId == 11309425)
                    {
                        this.value = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the id the other overrides dispatch on; matching is case-sensitive
        /// and an unknown name gives 0, which no member here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "type" :
                    return 3575610;
                case "value" :
                    return 11309425;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0 :
                    if(fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5 :
                    if(fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.UNICODESTRING, 11309425U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same definitions
        /// getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610U, false, false),
                    new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.UNICODESTRING, 11309425U, false, false)
                };
        }
        
        /// <summary>
        /// For a known id, returns a fresh attribute only for XmlAttr and IMWSDataMember, matching
        /// the XmlAttribute attribute on the property; any other attribute name, or an unknown id,
        /// falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0 :
                    if(fieldId == 3575610)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5 :
                    if(fieldId == 11309425)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, with the same root element name, empty
        /// namespace and IsNullable false; a new instance is built per call and other names return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serialization :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorCustomAttribute") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
