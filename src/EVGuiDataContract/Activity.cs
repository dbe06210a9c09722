/*
 * Exposes two allow-list settings, a list of TaskOperationType values and a boolean that starts
 * true, in a form the CSMessageBase machinery can read and write by numeric field id rather than
 * through the typed properties. Each property setter also raises a matching Specified flag.
 * getFieldValue reports that flag, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute then find the field by switching on the
 * id's last digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    /// <summary>
    /// The XML root element is written as EVGui_Activity, not as the class name, and
    /// getClassAttribute below returns the same root settings.
    /// </summary>
    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_Activity", Namespace = "", IsNullable = false)]
    public class Activity : CSMessageBase
    {
        /// <summary>
        /// Stays null until something assigns it, and getFieldValue reports a null list as an empty
        /// list that is not set.
        /// </summary>
        private List<TaskOperationType> allowActivityField;

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("allowActivity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.TaskOperationType")]
        public List<TaskOperationType> allowActivity
        {
            get
            {
                return this.allowActivityField;
            }
            set
            {
                this.allowActivityField = value;
                // Any assignment raises the flag, including an assignment of null, and nothing in
                // this class lowers it again.
                this.allowActivityFieldSpecified = true;
            }
        }

        public bool allowActivityFieldSpecified;

        public bool isallowActivitySet
        {
            get { return allowActivityFieldSpecified;  }
            // The setter discards its value, so the flag can only change through the allowActivity
            // setter or by writing the public field directly.
            set {}

        }
        // -----------------------------------------------------
        private bool allowAllActivityField = true;

        /// <summary>
        /// Reads true on a fresh instance although allowAllActivityFieldSpecified is still false,
        /// so callers must check the flag to know whether true was actually sent.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowAllActivity
        {
            get
            {
                return this.allowAllActivityField;
            }
            set
            {
                this.allowAllActivityField = value;
                this.allowAllActivityFieldSpecified = true;
            }
        }

        public bool allowAllActivityFieldSpecified;

        public bool isallowAllActivitySet
        {
            get { return allowAllActivityFieldSpecified;  }
            set {}

        }
        // -----------------------------------------------------

        override public Cdef getClassDef()
        {
            // The numeric id identifies this class to the base-class machinery and must stay in
            // step with whatever registry consumes Cdef values.
            return new Cdef("Activity", "EVGuiDataContract", 220616495);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket and the full id is then compared, for example 14478535
            // % 10 = 5 goes to case 5. An id in an empty bucket, or a negative id whose remainder
            // is negative, falls through to false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14721400)
                    {
                        // A null list is handed back as a new empty list with false, so readers
                        // never receive null for this field.
                        if (allowActivity == null)
                        {
                            fieldValue = new List<TaskOperationType> { };
                            return false;
                        }
                        fieldValue = allowActivity;
                        return allowActivityFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 14478535)
                    {
                        // Returns the current value even when it was never assigned, which is the
                        // default true, paired with a false flag.
                        fieldValue = allowAllActivity;
                        return allowAllActivityFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14721400)
                    {
                        // A null argument stores null and raises the flag, but getFieldValue will
                        // still report the field as not set. A value of any other type throws
                        // InvalidCastException.
                        allowActivity = (List<TaskOperationType>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14478535)
                    {
                        // Unboxing requires a boxed bool. A null argument throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        allowAllActivity = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14721400)
                    {
                        // Returns one value of the list's element type, so a caller can learn what
                        // to create for each list item.
                        return TaskOperationType.NONE;
                    }
                    break;
            }
            return null;
        }
        
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "allowActivity":
                    return 14721400;
                    case "allowAllActivity":
                    return 14478535;
            }
            // 0 stands for an unknown name. It lands in bucket 0 but equals no id, so every
            // id-based method answers false or null for it.
            return 0;
        }
        
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                // The fourth argument is true only for list fields. The fifth argument appears
                // only on lists of enum values.
                if (fieldId == 14721400) {return new Fdef("allowActivity", PrimitiveType.ENUM, 14721400, true, true);}
                return null;
                case 5:
                if (fieldId == 14478535) {return new Fdef("allowAllActivity", PrimitiveType.BOOL, 14478535, false);}
                return null;
            }
            return null;
        }
        
        override public List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // Builds a new list on each call, and its order is not declaration order. Adding a
            // field means updating this list, getFieldDef, getNameToFieldId and the get and set
            // switches together.
            fields.Add(new Fdef("allowAllActivity", PrimitiveType.BOOL, 14478535, false));
            fields.Add(new Fdef("allowActivity", PrimitiveType.ENUM, 14721400, true, true));
            return fields;
        }
        
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 case 0:
                if (fieldId == 14721400)
                    { switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("allowActivity") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.list:
                        return new ListAttribute("EVGuiMsg.TaskOperationType");
                        case AttributeEnum.dataMember:
                        // IMWSDataMember is returned here in place of the DataMember attribute
                        // that sits on the property.
                        return new IMWSDataMember();
                        default: return null;
                    }
                    }
                    break;
                 case 5:
                if (fieldId == 14478535)
                    { switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                        default: return null;
                    }
                    }
                    break;
            }
            return null;
        }
        
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                // Rebuilds the same root name and settings as the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_Activity") {Namespace = "", IsNullable = false};
                case AttributeEnum.dataContract:
                return new IMWSDataContract();
            }
            return null;
        }
        
    
    }
}
