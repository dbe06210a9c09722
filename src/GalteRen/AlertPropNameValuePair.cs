/*
 * Holds one named property with a list of string values as a message whose XmlSerializer and
 * DataContract attributes describe its layout, and which the CSMessageBase overrides also expose
 * through numeric field ids. Each property setter stores the value and raises the matching
 * ...Specified flag, and the id-based get and set methods route through those same properties, so
 * a value set by id is marked as set just like a direct assignment. Lookups first branch on the
 * id's last digit, then on the full id; both ids here end in 2, so they share one branch. The
 * get...Attribute methods return objects that mirror the attributes declared on the class and its
 * members.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalteRen
{
    [System.SerializableAttribute()]
    [XmlRoot("LorroTro_AlertPropNameValuePair", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AlertPropNameValuePair : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for propValue; it stays null until assigned, and getFieldValue then hands
        /// out an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<string> propValueField;
        
        [XmlElement("propValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> propValue
        {
            get
            {
                return this.propValueField;
            }
            set
            {
                this.propValueField = value;
                // Assigning any value, null included, marks the field as specified; only a direct
                // write to propValueFieldSpecified sets the flag back to false.
                this.propValueFieldSpecified = true;
            }
        }
        public bool propValueFieldSpecified;
        /// <summary>
        /// Read-only view of the flag; the setter is empty, so assignments to ispropValueSet are
        /// silently dropped.
        /// </summary>
        public bool ispropValueSet
        {
            get
            {
                return this.propValueFieldSpecified;
            }
            set
            {
            }
        }
        
        private string propNameField;
        
        [XmlAttribute()]
        [DataMember()]
        public string propName
        {
            get
            {
                return this.propNameField;
            }
            set
            {
                this.propNameField = value;
                this.propNameFieldSpecified = true;
            }
        }
        public bool propNameFieldSpecified;
        public bool ispropNameSet
        {
            get
            {
                return this.propNameFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("AlertPropNameValuePair", "GalteRen", 31900961);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and reports whether it was set; for
        /// an unknown id fieldValue is left unchanged and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder, matches no case and falls through to
            // false.
            switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                case 1221582:
                    // A null list yields a fresh empty List<string> and false, even when null was
                    // assigned explicitly and the flag is true.
                    if (this.propValue == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    } else {
                        fieldValue = this.propValue;
                    }
                    return this.propValueFieldSpecified;
                case 12789902:
                    fieldValue = this.propName;
                    return this.propNameFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the public setters, so the flag is raised; a value of the wrong type throws
        /// InvalidCastException, null is accepted for both fields, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                case 1221582:
                    this.propValue = ((List<string>)(fieldValue));
                    break;
                case 12789902:
                    this.propName = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Neither field holds message elements, so the empty switch makes this return null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the member name case-sensitively; any other name gives 0, which no field here
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "propValue":
                return 1221582;
            case "propName":
                return 12789902;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                case 1221582:
                    // The fourth argument is true only for propValue, the one list-typed field in
                    // this class.
                    return new Fdef("propValue", PrimitiveType.CVChar, 1221582, true, false);
                case 12789902:
                    return new Fdef("propName", PrimitiveType.CVChar, 12789902, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with propName ahead of propValue, the reverse of their
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> FieldDefs = new List<Fdef>();
            Fdef f;
            f = new Fdef("propName", PrimitiveType.CVChar, 12789902, false, false);
            FieldDefs.Add(f);
            f = new Fdef("propValue", PrimitiveType.CVChar, 1221582, true, false);
            FieldDefs.Add(f);
            return FieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                case 1221582:
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("propValue"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    return null;
                case 12789902:
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    // propName has no ListAttribute or XmlElement, so those and any other
                    // unmatched kinds fall out of the switches to null.
                    break;
                }
                break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Matches the class's XmlRoot: same element name, empty namespace and IsNullable
                // false.
                return new XmlRootAttribute("LorroTro_AlertPropNameValuePair") { Namespace = "", IsNullable = false, };
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
            }
            return null;
        }

    }
}
