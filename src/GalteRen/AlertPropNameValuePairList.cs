/*
 * Wraps a list of AlertPropNameValuePair messages as repeated property elements, using the same
 * set-flag and numeric field-id scheme as the element type. The list's setter raises
 * propertyFieldSpecified, and setFieldValue goes through that setter, so both paths mark the field
 * the same way. getElementInstance returns a new, empty AlertPropNameValuePair for the list id,
 * and the only id, 13491669, ends in 9 and so sits in the case 9 branch of each id-based method.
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
    [XmlRoot("LorroTro_AlertPropNameValuePairList", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AlertPropNameValuePairList : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; each item is a full AlertPropNameValuePair message with its own
        /// flags.
        /// </summary>
        private System.Collections.Generic.List<AlertPropNameValuePair> propertyField;
        
        [XmlElement("property", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlertPropNameValuePair")]
        [DataMember()]
        public System.Collections.Generic.List<AlertPropNameValuePair> property
        {
            get
            {
                return this.propertyField;
            }
            set
            {
                this.propertyField = value;
                // Any assignment, null included, marks the list as specified.
                this.propertyFieldSpecified = true;
            }
        }
        public bool propertyFieldSpecified;
        /// <summary>
        /// The setter does nothing, so only the property setter or a direct write to
        /// propertyFieldSpecified changes the flag.
        /// </summary>
        public bool ispropertySet
        {
            get
            {
                return this.propertyFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("AlertPropNameValuePairList", "GalteRen", 32600415);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                case 13491669:
                    // A null list is reported as a new empty list with false, whatever the flag
                    // says.
                    if (this.property == null) {
                        fieldValue = new System.Collections.Generic.List<AlertPropNameValuePair>();
                        return false;
                    } else {
                        fieldValue = this.property;
                    }
                    return this.propertyFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                case 13491669:
                    // The value must be a List<AlertPropNameValuePair> or null; anything else
                    // throws InvalidCastException.
                    this.property = ((List<AlertPropNameValuePair>)(fieldValue));
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a fresh item for the list field and null for any other id, including the ids of
        /// fields inside the items, such as 1221582.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                case 13491669:
                    return new AlertPropNameValuePair();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "property":
                return 13491669;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                case 13491669:
                    // MessageReference with a true fourth argument, the same as the other
                    // list-typed fields shown.
                    return new Fdef("property", PrimitiveType.MessageReference, 13491669, true, false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> FieldDefs = new List<Fdef>();
            Fdef f;
            f = new Fdef("property", PrimitiveType.MessageReference, 13491669, true, false);
            FieldDefs.Add(f);
            return FieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                case 13491669:
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("property"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                    case AttributeEnum.ListAttribute:
                        // The type name here uses the LorroTroMsg namespace, while the declared
                        // ListAttribute names GalteRen.
                        return new ListAttribute("LorroTroMsg.AlertPropNameValuePair");
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    // Other attribute kinds, such as XmlAttribute, return null for this field.
                    return null;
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
                // Mirrors the class-level XmlRoot declaration, with an empty namespace and
                // IsNullable false.
                return new XmlRootAttribute("LorroTro_AlertPropNameValuePairList") { Namespace = "", IsNullable = false, };
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
            }
            return null;
        }

    }
}
