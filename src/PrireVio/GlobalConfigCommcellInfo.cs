/*
 * Holds four optional values for a commcell record (displayName, name, guid and id), each kept in
 * a private field beside a public flag that its property setter raises. The CSMessageBase
 * overrides give a second, id-based route to the same data. getNameToFieldId turns a field name
 * into a numeric id, and getFieldValue and setFieldValue read and write by that id. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe each field and the class using
 * the same ids and the attributes declared on the properties. The ids in one override must match
 * those in every other, or lookups fail with no error.
 */
namespace PrireVio
{
    using XmlManagedMsg;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalConfigCommcellInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalConfigCommcellInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for displayName; it stays null until assigned, and within this class only
        /// the displayName setter writes it.
        /// </summary>
        private string displayNameField;
        
        /// <summary>
        /// Raised by the displayName setter even when the value assigned is null; getFieldValue
        /// returns it to say whether displayName counts as present. Being public, it can also be
        /// set or cleared directly without touching the value.
        /// </summary>
        public bool displayNameFieldSpecified;
        private string nameField;

        public bool nameFieldSpecified;

        private string guidField;

        public bool guidFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so idFieldSpecified, not the value, is what tells an unset id from
        /// an id set to 0.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of displayNameFieldSpecified: the setter body is empty, so assigning to
        /// isdisplayNameSet has no effect.
        /// </summary>
        public bool isdisplayNameSet 
        {
            get { return displayNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet 
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet 
        {
            get { return guidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet 
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gives the class name, its namespace and a class id that is a fixed literal, not worked
        /// out from the name.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GlobalConfigCommcellInfo", "PrireVio", 2014390721);
        }

        /// <summary>
        /// Copies the value into fieldValue and returns that field's Specified flag, so true means
        /// the value was set. Ids are first bucketed by their last decimal digit and then compared
        /// exactly: 3184265 % 10 = 5 and 3355 % 10 = 5, so guid and id share case 5 and only the
        /// full comparison tells them apart. An unknown id returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3184265) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    if (fieldId ==  3355) {
                        // id is boxed into the object; when idFieldSpecified is false the value
                        // handed out is just the int default.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each matched call also raises that field's Specified
        /// flag. A fieldValue of the wrong type makes the cast throw InvalidCastException, and a
        /// null fieldValue for id throws NullReferenceException on unboxing. Unknown ids fall
        /// through with no change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3184265) {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId ==  3355) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of these fields is a list of messages, so there is no element type to create and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used by the other overrides. The match is an exact, case-sensitive
        /// string comparison, and any other name, null included, gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
                case "id":
                    return 3355;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id with the same last-digit bucketing as getFieldValue, building
        /// a new Fdef on each call, or returning null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3184265) {
                        return new Fdef("guid", PrimitiveType.String, 3184265, false, false);
                    }
                    if (fieldId ==  3355) {
                        return new Fdef("id", PrimitiveType.Int32, 3355, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call, in declaration order; its names, types and ids have
        /// to stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {new Fdef("displayName", PrimitiveType.String, 2872941, false, false), new Fdef("name", PrimitiveType.String, 3373707, false, false), new Fdef("guid", PrimitiveType.String, 3184265, false, false), new Fdef("id", PrimitiveType.Int32, 3355, false, false)};
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property: all four fields are XML
        /// attributes carrying an IMWSDataMember marker. Attribute kinds not declared on a field,
        /// and unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3184265) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  3355) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new instances with the same root element name,
        /// empty namespace and IsNullable false; any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalConfigCommcellInfo") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves every field at its default and every Specified flag false.
        /// </summary>
        public GlobalConfigCommcellInfo(){}
    }
}
