/*
 * Carries four optional scalar values that are all serialized as XML attributes: three strings
 * (GUID, name, value) and an int id. It serves as the element type of PlanEntityRuleInfo's tags
 * list. As in that class, each property setter raises a public flag that the is*Set properties and
 * getFieldValue report. The id-based methods dispatch on an id's last decimal digit and then
 * compare the full id. Because there are no nested or list fields, getElementInstance never
 * produces an instance.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

#pragma warning disable 1591
    /// <summary>
    /// getClassAttribute rebuilds this root name, empty namespace and IsNullable setting by hand,
    /// so the two places must stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleTag", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class PlanEntityRuleTag : CSMessageBase {
        /// <summary>
        /// Each backing field has a public flag that starts false and is raised only by its
        /// property setter, even when the value assigned is null.
        /// </summary>
        private string GUIDField;
        public bool GUIDFieldSpecified = false;

        private string nameField;
        public bool nameFieldSpecified = false;
        
        private int idField;
        public bool idFieldSpecified = false;
        
        private string valueField;
        public bool valueFieldSpecified = false;

        /// <summary>
        /// An XML attribute with no explicit name, so XmlSerializer writes it under the property
        /// name GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any assignment. Only GUIDFieldSpecified, which is public, can
        /// change what this reports.
        /// </summary>
        public bool isGUIDSet {
            set {}
            get {
                return GUIDFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            set {}
            get {
                return nameFieldSpecified;
            }
        }

        /// <summary>
        /// An int cannot be null, so an unset id reads as 0. Only idFieldSpecified separates that
        /// from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            set {}
            get {
                return idFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the incoming argument, not the property. Outside a
                // setter, as in getFieldValue, the same word reads the property.
                this.valueField = value;
                valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            set {}
            get {
                return valueFieldSpecified;
            }
        }
        /// <summary>
        /// Returns this class's name, its namespace and a fixed numeric class id as a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanEntityRuleTag", "PrireVio", 2020388050);
        }
        /// <summary>
        /// Unlike PlanEntityRuleInfo, this class does not substitute empty objects. A null string
        /// is returned as null together with its flag. An unknown id leaves fieldValue unchanged
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3355 % 10 = 5 and 11309425 % 10 = 5, so id and value share case 5. 2199177 and
            // 3373707 both end in 7, so GUID and name share case 7.
            switch (fieldId % 10) {
            case 5:
                
                if (fieldId == 3355) {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                if (fieldId == 11309425) {
                    fieldValue = value;
                    return valueFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                }
                if (fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                break;
            }
            // This point is reached by any id whose last digit is neither 5 nor 7, and by
            // unmatched ids within those cases.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each matched write raises that field's flag. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                
                if (fieldId == 3355) {
                    // Unboxing requires a boxed int. Null throws NullReferenceException and any
                    // other boxed type throws InvalidCastException.
                    id = (int)fieldValue;
                    return;
                }
                if (fieldId == 11309425) {
                    // A null fieldValue is accepted and stored, and value is still marked as set.
                    value = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    GUID = (string)fieldValue;
                    return;
                }
                if (fieldId == 3373707) {
                    name = (string)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases because this class has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup. Any unmatched name returns 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "GUID":
                return 2199177;
            case "name":
                return 3373707;
            case "id":
                return 3355;
            case "value":
                return 11309425;
            }
            return 0;
        }
        /// <summary>
        /// Three fields are described as STRING and id as INT32. Both trailing flags are false for
        /// all four, since none is a list or an enum. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, (uint)fieldId, false, false);
                }
                if (fieldId == 11309425) {
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, (uint)fieldId, false, false);
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, (uint)fieldId, false, false);
                }
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (uint)fieldId, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call with the four descriptors in declaration order. The ids
        /// must match getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// All four fields are XML attributes, so each answers only xmlAttribute and
        /// dataMemberAttr, as new objects. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xml_A = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xml_A;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 11309425) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xml_A = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xml_A;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xml_A = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xml_A;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xml_A = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xml_A;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the serializable marker, the XML root and the data-contract marker on request.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.csAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleTag");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            case XmlManagedMsg.AttributeEnum.dataContractAttr:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

#pragma warning restore 1591
}
