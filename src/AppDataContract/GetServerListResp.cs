/*
 * Models a response message holding an optional integer count and an optional list of ServerGroup
 * items, readable both by attribute-driven XML or data-contract serializers and through a field
 * table keyed by integer ids. Each property setter also raises a public flag recording that the
 * value was assigned, and the table methods report those flags. Callers map a name to an id with
 * getNameToFieldId, then pass that id to the value, definition, element and attribute lookups,
 * which branch on the id modulo 10 before checking the exact id.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetServerListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetServerListResp : CSMessageBase {
        
        private int filterQueryCountField;
        
        /// <summary>
        /// Stays false until filterQueryCount is assigned, so a real 0 can be told apart from the
        /// int default.
        /// </summary>
        public bool filterQueryCountFieldSpecified;

        private System.Collections.Generic.List<ServerGroup> groupsField;

        /// <summary>
        /// Becomes true when groups is assigned, even to null; getFieldValue still reports a null
        /// list as unset.
        /// </summary>
        public bool groupsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            // Assigning any value, including 0, marks the count as specified; nothing shown clears
            // the flag again.
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag from the backing field; it turns true only through the filterQueryCount
        /// setter.
        /// </summary>
        public bool isfilterQueryCountSet {
            get {
                return this.filterQueryCountFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ServerGroup")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ServerGroup> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetServerListResp", "AppDataContract", 515288775);
        }

        /// <summary>
        /// Fills fieldValue and returns whether that field counts as present; an unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only the last digit narrows the case: 4053460 % 10 is 0 and 3815103 % 10 is 3, and
            // the exact comparison inside each case rejects other ids with the same last digit.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        // A null list is replaced by a new empty list in the output and reported
                        // as absent, so callers always get a non-null list for this id.
                        if (this.groups == null) {
                            fieldValue = new System.Collections.Generic.List<ServerGroup>();
                            return false;
                        }
                        else {
                            fieldValue = this.groups;
                            return this.groupsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3815103) {
                        fieldValue = this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so the matching Specified flag is set as a side
        /// effect; an id that matches neither field is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        // A value that is neither null nor a List<ServerGroup> makes this cast
                        // throw InvalidCastException.
                        this.groups = ((System.Collections.Generic.List<ServerGroup>)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 3815103) {
                        // Unboxing requires a boxed int: a null or a boxed long here throws.
                        this.filterQueryCount = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh, empty item for building list elements; only the groups id returns one,
        /// and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        return new ServerGroup();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, and 0 matches no field id, so later lookups with it return false
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filterQueryCount":
                    return 3815103;
                case "groups":
                    return 4053460;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the field's name, element type and id; null
        /// signals an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.MsgMest, 4053460, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3815103) {
                        return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.Int32, 3815103, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with filterQueryCount first and groups second, matching
        /// the descriptors from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.Int32, 3815103, false, false),
                        new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.MsgMest, 4053460, true, false)});
        }

        /// <summary>
        /// Rebuilds per field the attributes declared on the properties above; any attribute kind
        /// not listed for that field yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ServerGroup");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3815103) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on request, so callers can inspect them without
        /// reflection.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The root element name, empty namespace and IsNullable=false repeat the
                        // XmlRoot declaration on the class.
                        System.Xml.Serialization.XmlRootAttribute XmlSerializationAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetServerListResp");
                        XmlSerializationAttribute.Namespace = "";
                        XmlSerializationAttribute.IsNullable = false;
                        return XmlSerializationAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
