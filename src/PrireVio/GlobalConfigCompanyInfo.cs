/*
 * Carries three optional values for a company record, namely name, guid and id, each with a
 * private field and a public flag raised by its property setter. The CSMessageBase overrides
 * expose the same data by numeric id. getNameToFieldId gives the id for a name, and getFieldValue
 * and setFieldValue read and write by it. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute report field types and the declared attributes. The ids equal those used for
 * the same names in GlobalConfigCommcellInfo, and every override here must keep using the same
 * three.
 */
namespace PrireVio
{
    using XmlManagedMsg;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalConfigCompanyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalConfigCompanyInfo : CSMessageBase
    {
        private string nameField;
        
        /// <summary>
        /// Set to true by the name setter whatever value is assigned, null included, and nothing in
        /// this class sets it back to false; getFieldValue returns it as its result.
        /// </summary>
        public bool nameFieldSpecified;

        private string guidField;

        public bool guidFieldSpecified;

        /// <summary>
        /// Zero by default, so only idFieldSpecified shows whether an id was really supplied.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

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

        /// <summary>
        /// The getter reports nameFieldSpecified; the setter body is empty, so writes to isnameSet
        /// are discarded.
        /// </summary>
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
        /// Returns this class's name, namespace and constant class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GlobalConfigCompanyInfo", "PrireVio", 2016797862);
        }

        /// <summary>
        /// Only two last-digit buckets exist here: 5 for guid (3184265) and id (3355), and 7 for
        /// name (3373707). fieldValue is assigned before the Specified flag is returned, so it
        /// receives the current value even when the result is false. An id outside these three
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3184265) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    if (fieldId ==  3355) {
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
        /// Each assignment goes through the property setter and so marks the field as specified. A
        /// mistyped fieldValue, or a null one for id, makes the cast throw, while an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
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
        /// No field here holds a list of messages, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. displayName, which GlobalConfigCommcellInfo has, is not
        /// known here and maps to 0 like any other unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
        /// Uses the same bucketing as getFieldValue and returns a fresh descriptor, or null when
        /// the id is not one of the three.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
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
        /// New list on every call, in the order name, guid, id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {new Fdef("name", PrimitiveType.String, 3373707, false, false), new Fdef("guid", PrimitiveType.String, 3184265, false, false), new Fdef("id", PrimitiveType.Int32, 3355, false, false)};
        }

        /// <summary>
        /// All three fields report XmlAttributeAttribute and IMWSDataMember, matching the
        /// declarations on the properties; other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
        /// Returns fresh copies of the three class attributes, with root name
        /// CVModels_GlobalConfigCompanyInfo; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalConfigCompanyInfo") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts with all fields at their defaults and no field marked as specified.
        /// </summary>
        public GlobalConfigCompanyInfo(){}
    }
}
