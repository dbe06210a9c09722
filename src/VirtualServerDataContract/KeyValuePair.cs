/*
 * Defines a message type holding a name string and a value string, each stored beside a public
 * Specified flag that its property setter raises, and serialized as XML attributes of
 * VirtualServer_KeyValuePair. The CSMessageBase overrides reach both fields by numeric id, first
 * by its last decimal digit and then by exact value, with getNameToFieldId translating names to
 * those ids. The ids must agree across all these methods.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerDataContract
{
    /// <summary>A serializable KeyValuePair.</summary>
    [Serializable]
    [XmlRoot("VirtualServer_KeyValuePair", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class KeyValuePair : CSMessageBase
    {
        #region ValueTypes

        /// <summary>
        /// Backing stores for name and value, each null until assigned; the flags record whether
        /// the setter has run, null assignments included.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified = false; 
        private string valueField;
        public bool valueFieldSpecified = false; 

        /// <summary> Gets or sets the  name property value.</summary>
        [XmlAttribute ]
        
        [System.Runtime.Serialization.DataMember] 
        public string name
        {
            get { return nameField; }
            // Any assignment, null included, marks name as specified; nothing in this class lowers
            // the flag.
            set { nameField = value; this.nameFieldSpecified = true; }
        }
        /// <summary> Gets the name isSet value.</summary>
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            // The setter discards what is assigned, so this only reports nameFieldSpecified.
            set {  }
        }
        /// <summary> Gets or sets the  value property value.</summary>
        [XmlAttribute ]
        
        [System.Runtime.Serialization.DataMember] 
        public string value
        {
            get { return valueField; }
            // Inside this setter value is the implicit setter parameter, not the property, so the
            // new string is what gets stored.
            set { valueField = value; this.valueFieldSpecified = true; }
        }
        /// <summary> Gets the value isSet value.</summary>
        public bool isvalueSet
        {
            get { return valueFieldSpecified; }
            set {  }
        }
        #endregion ValueTypes
                

                #region IManagedMessage Members
        /// <summary>
        /// Builds a new Cdef on each call from the literal class name, namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KeyValuePair", "VirtualServerDataContract", 449370220);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag; an
        /// unknown id leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // 11309425 ends in 5 and 3373707 in 7, so the remainder picks the outer case and the
            // exact id confirms it; any other id, 0 included, returns false.
            switch(fieldId % 10)
            {
                case 5:
                {
                    switch(fieldId)
                    {
                        case 11309425:
                        {
                            // Here value is read through the property getter, not a setter
                            // parameter.
                            fieldValue = value;
                            return valueFieldSpecified;
                        }
                    }
                    return false;
                }

                case 7:
                {
                    switch(fieldId)
                    {
                        case 3373707:
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>Sets the value of the field with tag fieldId.</summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue )
        {
                    // Writes through the properties, so a matched id raises the Specified flag;
                    // unknown ids are ignored. A non-string fieldValue makes the cast throw
                    // InvalidCastException, and null stores null while still marking the field as
                    // set.
                    switch(fieldId % 10)
            {
                   case 5:
                {
                    switch(fieldId)
                    {
                        case 11309425:
                        {
                            // this.value names the property, so its setter runs and raises
                            // valueFieldSpecified.
                            this.value = ((string)(fieldValue));
                        }
                        break;
                    }
                }
                break;
                   case 7:
                {
                    switch(fieldId)
                    {
                        case 3373707:
                        {
                            this.name = ((string)(fieldValue));
                        }
                        break;
                    }
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id gives null; neither field holds a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
                    switch(fieldId % 10)
            {
            }
                return null;
        }

        /// <summary>Returns the fieldId associated with the field of the name fieldName </summary>        
        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive match; any other name or null yields 0, which no id-based method here
            // maps to a field.
            switch(fieldName)
            {
                case "name":
                {
                    return 3373707;
                }
                case "value":
                {
                    return 11309425;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef per call for either string field, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
                    switch(fieldId % 10)
            {
                    case 5:
                {
                    switch(fieldId)
                    {
                        case 11309425:
                        {
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.p_string, 11309425, false, false);
                        }
                    }
                    return null;
                }

                    case 7:
                {
                    switch(fieldId)
                    {
                        case 3373707:
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.p_string, 3373707, false, false);
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists name then value; each id must equal the one used by the other methods.
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.p_string, 3373707, false, false), new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.p_string, 11309425, false, false)};
        }

        /// <summary>
        /// Both fields answer the XML attribute and data-member kinds with new attribute objects;
        /// other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                    switch(fieldId % 10)
            {
                    case 5:
                {
                    switch(fieldId)
                    {
                        case 11309425:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    return null;
                }
                    case 7:
                {
                    switch(fieldId)
                    {
                        case 3373707:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    return null;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root name, empty namespace and IsNullable of the XmlRoot
                    // attribute on the class; change both together.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_KeyValuePair"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imws_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion IManagedMessage Members
    }
}
