/*
 * Holds a message pairing an optional text name with an optional unsigned 64-bit id, reachable by
 * property or by numeric field id through a generic message layer. Each value has a private
 * backing field and a public flag raised by its property setter; for id this is what separates an
 * assigned 0 from the default 0 of a never-set field. The id-based methods branch on the field
 * id's last decimal digit and then compare the full field id. getNameToFieldId maps the property
 * names to those field ids.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("WebReport_IdName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdName : CSMessageBase
    {
        /// <summary>
        /// Only the setter raises the flag; reads return the backing field alone.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised even for a null value, so a null assigned on purpose still counts as set.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether name was assigned; writes to this property are discarded.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {

            }
        }

        private string nameField;
        
        /// <remarks/>
        public bool nameFieldSpecified;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Raised for every assignment, so id = 0 reads as set while a fresh object holds 0
                // with the flag false.
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects idFieldSpecified; the setter discards its value, so only the id setter or the
        /// public field changes it.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {

            }
        }

        private ulong idField;
        
        /// <remarks/>
        public bool idFieldSpecified;

        /// <summary>
        /// Returns a new class descriptor on each call with the type name, namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IdName", "WebReportDataContract",
                1933042278);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branch by last digit: field id 3355 % 10 is 5 and 3373707 % 10 is 7; any other
            // digit, including the 0 returned for an unknown name, falls to default and returns
            // false.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        // The ulong is boxed into fieldValue; a never-set id comes back as 0 with
                        // a false result, so callers must check the return value rather than the
                        // number.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown field ids are ignored without error. The string cast throws InvalidCastException
        /// for a non-string value and accepts null; the ulong unboxing needs a boxed ulong exactly,
        /// so a boxed int throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        this.id = ((ulong)(fieldValue));
                    } else {
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Every field id gives null, as the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; any other name, null included, returns 0, which the
        /// id-based methods reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for a known field id and null otherwise; the entries must match
        /// those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.UInt64,
                            3355, false, false);
                    } else {
                        return null;
                    }
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.Byte,
                            3373707, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, name first, then id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("name", PrimitiveType.Byte,
                            3373707, false, false));
            fields.Add(new Fdef("id", PrimitiveType.UInt64,
                            3355, false, false));
            return fields;
        }
        
        /// <summary>
        /// For a known field id only XmlAttribute and DataMember give a new attribute object,
        /// matching the property attributes; other kinds or field ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes; the XmlRoot values repeat those on the class
        /// declaration and must change with them.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "WebReport_IdName")
                    {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
