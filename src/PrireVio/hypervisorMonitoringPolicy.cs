/*
 * Holds a monitoring policy record with an enabled flag, a name and an integer id, as a message
 * class whose root XML element is CVModels_hypervisorMonitoringPolicy and whose three members are
 * written as XML attributes. Each property setter stores its value and sets a public Specified
 * flag, which the is...Set properties report. The XmlManagedMsg overrides expose the same members
 * by numeric field id: getNameToFieldId turns a name into an id, and the get, set, definition and
 * attribute methods pick a case by the id's last decimal digit before checking the full id. Adding
 * a member means keeping its id, name and primitive type identical in every one of these switches
 * and in getAllFields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(ElementName = "CVModels_hypervisorMonitoringPolicy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class hypervisorMonitoringPolicy : CSMessageBase
    {
        private bool isEnabledField;

        /// <summary>
        /// Set by the isEnabled setter even when false is assigned, so an explicit false can be
        /// told apart from the default; it is public and can be cleared directly.
        /// </summary>
        public bool isEnabledFieldSpecified;

        private string nameField;

        /// <summary>
        /// Set whenever name is assigned, including null.
        /// </summary>
        public bool nameFieldSpecified;

        private int idField;

        /// <summary>
        /// Set whenever id is assigned, so an id of 0 counts as specified once assigned.
        /// </summary>
        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isEnabled
        {
            get
            {
                return isEnabledField;
            }
            set
            {
                isEnabledField = value;
                isEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isEnabledFieldSpecified; the empty setter discards writes, so the flag changes
        /// only via the isEnabled setter or the public field.
        /// </summary>
        public bool isisEnabledSet
        {
            get
            {
                return isEnabledFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isisEnabledSet: reading gives nameFieldSpecified and writes are dropped.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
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
            return new XmlManagedMsg.Cdef("hypervisorMonitoringPolicy", "PrireVio", 2028882129);
        }
        
        /// <summary>
        /// The return value is the member's Specified flag, so false means either an unknown id or
        /// a member never assigned; fieldValue keeps its incoming value for unknown ids. Dispatch
        /// uses the last digit: 8442551 % 10 is 1, 3355 % 10 is 5 and 3373707 % 10 is 7, so each
        /// member has its own case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // In C# the remainder takes the sign of the dividend, so a negative id such as -5
            // gives -5 and falls to default.
            switch(fieldId % 10)
            {
                case 1 :
                    if(fieldId == 8442551)
                    {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5 :
                    if(fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7 :
                    if(fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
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
        /// Assigning through the properties marks the member as specified. The unboxing casts for
        /// isEnabled and id throw if fieldValue is null or of another type, while name accepts
        /// null; ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1 :
                    if(fieldId == 8442551)
                    {
                        this.isEnabled = (bool)fieldValue;
                    }
                    break;
                case 5 :
                    if(fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                    }
                    break;
                case 7 :
                    if(fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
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
        /// Case-sensitive; an unknown name returns 0, and 0 % 10 is 0, which matches no case in the
        /// dispatching methods, so they return false or null, or do nothing, for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isEnabled" :
                    return 8442551;
                case "name" :
                    return 3373707;
                case "id" :
                    return 3355;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new definition per call carrying the same name, primitive type and id as
        /// getNameToFieldId and getAllFields; an id with a known last digit but a different value
        /// still returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1 :
                    if(fieldId == 8442551)
                    {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8442551U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5 :
                    if(fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7 :
                    if(fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.UNICODESTRING, 3373707U, false, false);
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
        /// The order here follows the property declarations, not the digit order used in the
        /// switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8442551U, false, false),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.UNICODESTRING, 3373707U, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355U, false, false)
                };
        }
        
        /// <summary>
        /// Only XmlAttr and IMWSDataMember yield an attribute for a known member, each built fresh;
        /// other names break out of the inner switch and reach the final null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1 :
                    if(fieldId == 8442551)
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
                    if(fieldId == 3355)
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
                case 7 :
                    if(fieldId == 3373707)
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
        /// Returns fresh copies of the class-level settings: SerializableAttribute, an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false, and
        /// IMWSDataContract; any other name gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serialization :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorMonitoringPolicy") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
