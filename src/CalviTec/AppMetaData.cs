/*
 * Holds one name, type and value triple as a serializable message and exposes it in two ways:
 * through ordinary properties for XML and data-contract serialization, and through numeric field
 * ids answered by the CSMessageBase overrides. Each setter stores its value and raises a public
 * Specified flag, so a field counts as present only after it has been assigned. The is...Set
 * properties report that flag read-only. getNameToFieldId turns a field name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then resolve that id by
 * switching on its last decimal digit and comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CalviTec
{
    /// <remarks/>
    [Serializable]
    [XmlRoot("Ida_AppMetaData", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AppMetaData : CSMessageBase
    {
        private string nameField;

        /// <summary>
        /// Public, so it can be read or cleared directly. Assigning null through the name setter
        /// still sets it to true, so null with true and null with false are distinct states.
        /// </summary>
        public bool nameFieldSpecified;

        private int typeField;

        /// <summary>
        /// An int cannot be null, so without this flag a typeField of 0 could mean either an
        /// assigned zero or an unassigned field.
        /// </summary>
        public bool typeFieldSpecified;

        private string valueField;

        public bool valueFieldSpecified;

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            // Assignments are discarded. Only the name setter, or a direct write to the public
            // nameFieldSpecified field, changes what isnameSet returns.
            set { /* do nothing */ }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set { /* do nothing */ }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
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

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set { /* do nothing */ }
        }
        // override class methods
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed class
            // number.
            return new Cdef("AppMetaData", "CalviTec", 370984048);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first: 3575610 % 10 is 0, 11309425 % 10 is 5
            // and 3373707 % 10 is 7, so each case needs only one full-id comparison. A negative id
            // gives a negative remainder and falls to default.
            switch (fieldId % 10) {
            case 0:
                // The stored value is written to fieldValue even when the field is unset. The
                // boolean result, not fieldValue, tells the caller whether type was assigned, so
                // an unset type reads back as 0 with false.
                if (fieldId==3575610) { fieldValue = (int)this.type; return this.typeFieldSpecified; }
                break;
            case 5:
                if (fieldId==11309425) { fieldValue = this.value; return this.valueFieldSpecified; }
                break;
            case 7:
                if (fieldId==3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                break;
            default: break;
            }
            // Also reached by ids whose last digit matches but whose full value differs, such as
            // 3575600.
            return false; // unknown fieldId
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                // Unboxes with (int), so a null or a boxed non-int value throws. On success the
                // setter marks type as specified. Unknown ids are ignored without error.
                if (fieldId==3575610) { this.type = (int) fieldValue; break; }
                break;
            case 5:
                if (fieldId==11309425) { this.value = (string) fieldValue; break; }
                break;
            case 7:
                if (fieldId==3373707) { this.name = (string) fieldValue; break; }
                break;
            default: break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default: return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 equals none of
        /// the three ids, so the lookups that follow return false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
          switch(fieldName) {
          case "name": return 3373707;
          case "type": return 3575610;
          case "value": return 11309425;
          }
          return 0; // unknown field name
        }

        /// <summary>
        /// Describes a field by name, PrimitiveType, id and two flags. getAllFields repeats these
        /// same definitions literally.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId==3575610) { return new Fdef("type", PrimitiveType.S32, 3575610u, false, false); }
                break;
            case 5:
                if (fieldId==11309425) { return new Fdef("value", PrimitiveType.CSTRING, 11309425u, false, false); }
                break;
            case 7:
                if (fieldId==3373707) { return new Fdef("name", PrimitiveType.CSTRING, 3373707u, false, false); }
                break;
            default: break;
            }
            return null; // unknown fieldId
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order rather than the last-digit
        /// order the switches use. A caller can change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("name", PrimitiveType.CSTRING, 3373707u, false, false),
                new Fdef("type", PrimitiveType.S32, 3575610u, false, false),
                new Fdef("value", PrimitiveType.CSTRING, 11309425u, false, false)
            };
        }

        /// <summary>
        /// Recreates, on each call, the attributes declared on the properties. All three fields are
        /// XML attributes and data members, and any other AttributeEnum value returns null.
        /// DataMember maps to IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId==3575610) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 5:
                if (fieldId==11309425) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 7:
                if (fieldId==3373707) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            default: break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            // Mirrors the XmlRoot on the class: root element Ida_AppMetaData, empty namespace, not
            // nullable.
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_AppMetaData"){Namespace="", IsNullable=false};
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;
            }
        }
    }
}
