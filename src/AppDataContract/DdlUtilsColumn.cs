/*
 * Holds one column description as six optional string values and exposes them both as ordinary
 * properties and through the numeric field-id methods it overrides from CSMessageBase. Each
 * property setter stores the value and raises a matching Specified flag, and the id-based getter
 * returns that flag, so a caller can tell an assigned value, even null, from one never set.
 * getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then bucket that id by its last decimal digit and compare it exactly.
 * getAllFields and the two attribute getters restate at run time the shape that the XML and
 * data-contract attributes declare on the class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Schema;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract {
    /// <summary>
    /// Serialized as the XML root App_DdlUtilsColumn, with every member written as an XML attribute
    /// rather than a child element; getClassAttribute builds the same root name, so the two must
    /// change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsColumn", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class DdlUtilsColumn : CSMessageBase {

        /// <summary>
        /// Backing store for size; it stays null with its flag false until the size property is
        /// assigned.
        /// </summary>
        private String sizeField;
        /// <summary>
        /// Public, so other code can raise or clear the flag directly without touching the value;
        /// getFieldValue returns this flag as its result for the size id.
        /// </summary>
        public bool sizeFieldSpecified = false;

        private String autoIncrementField;
        public bool autoIncrementFieldSpecified = false;

        private String nameField;
        public bool nameFieldSpecified = false;

        private String typeField;
        public bool typeFieldSpecified = false;

        private String requiredField;
        public bool requiredFieldSpecified = false;

        private String primaryKeyField;
        public bool primaryKeyFieldSpecified = false;
       

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String size {
            get {
                return this.sizeField;
            }
            // Any assignment, null included, marks the field as specified, and no member of this
            // class ever sets the flag back to false.
            set {
                this.sizeField = value;
                sizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of sizeFieldSpecified: the setter body is empty, so assigning to
        /// issizeSet leaves the flag unchanged.
        /// </summary>
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String autoIncrement {
            get {
                return this.autoIncrementField;
            }
            set {
                this.autoIncrementField = value;
                autoIncrementFieldSpecified = true;
            }
        }
        public bool isautoIncrementSet {
            get {
                return this.autoIncrementFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                requiredFieldSpecified = true;
            }
        }
        public bool isrequiredSet {
            get {
                return this.requiredFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String primaryKey {
            get {
                return this.primaryKeyField;
            }
            set {
                this.primaryKeyField = value;
                primaryKeyFieldSpecified = true;
            }
        }
        public bool isprimaryKeySet {
            get {
                return this.primaryKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and a
        /// fixed number that nothing in this class computes.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("DdlUtilsColumn", "AppDataContract", 509692923);
        }

        /// <summary>
        /// Copies the member with the given id into fieldValue and returns its Specified flag, so
        /// true means the property was assigned. The id is first bucketed by fieldId % 10 and then
        /// compared exactly: for example, 9513887 % 10 is 7, and that bucket tests name before it
        /// reaches required. An unmatched id returns false and leaves fieldValue as it was.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    // fieldValue is written even when the flag is false, so a false result can
                    // come with a null value.
                    if (fieldId==3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    if (fieldId==3530753) {
                        fieldValue = size;
                        return sizeFieldSpecified;
                    }
                    return false;
                }
                // Two ids end in 7, so this bucket checks name first and then required.
                case 7:
                {
                    if (fieldId==3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId==9513887) {
                        fieldValue = required;
                        return requiredFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if (fieldId==15188608) {
                        fieldValue = autoIncrement;
                        return autoIncrementFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if (fieldId==147709) {
                        fieldValue = primaryKey;
                        return primaryKeyFieldSpecified;
                    }
                    return false;
                }
            }
            // Reached for ids whose last digit no member uses (1, 2, 4, 5 or 6) and for negative
            // ids, whose C# remainder is negative.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised exactly
        /// as a direct property set would raise it. The value is cast to String: a non-string
        /// object throws InvalidCastException, while null is accepted and still marks the member as
        /// specified. An id that matches no member is ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId==3575610) {
                        type=(String)fieldValue;
                        break;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId==3530753) {
                        size=(String)fieldValue;
                        break;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==3373707) {
                        name=(String)fieldValue;
                        break;
                    }
                    if (fieldId==9513887) {
                        required=(String)fieldValue;
                        break;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId==15188608) {
                        autoIncrement=(String)fieldValue;
                        break;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId==147709) {
                        primaryKey=(String)fieldValue;
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No member here is a list of objects, so there is never an element type to create and
        /// every id returns null.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id that the other methods switch on; the match is exact and
        /// case-sensitive, so "Name" or any unknown name falls to the default.
        /// </summary>
        override public int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "size":
                    return 3530753;
                case "autoIncrement":
                    return 15188608;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "required":
                    return 9513887;
                case "primaryKey":
                    return 147709;
                default:
                    // 0 is the not-found result. Since 0 % 10 is 0, it lands in the type bucket of
                    // the other methods, fails the exact comparison there, and ends as false, null
                    // or no change.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor using the same bucket-then-compare dispatch as
        /// getFieldValue; every member here is described as STRING, and an unmatched id gives null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==3575610) {
                        return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId==3530753) {
                        return new Fdef("size", PrimitiveType.STRING, 3530753, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId==3373707) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    if (fieldId==9513887) {
                        return new Fdef("required", PrimitiveType.STRING, 9513887, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId==15188608) {
                        return new Fdef("autoIncrement", PrimitiveType.STRING, 15188608, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId==147709) {
                        return new Fdef("primaryKey", PrimitiveType.STRING, 147709, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all six descriptors in property declaration order; each call allocates a new list,
        /// so changing the result does not affect later calls.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("size", PrimitiveType.STRING, 3530753, false, false));
            fields.Add(new Fdef("autoIncrement", PrimitiveType.STRING, 15188608, false, false));
            fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
            fields.Add(new Fdef("required", PrimitiveType.STRING, 9513887, false, false));
            fields.Add(new Fdef("primaryKey", PrimitiveType.STRING, 147709, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a newly created attribute object for the member and the requested kind. Every
        /// one of the six members answers XmlAttributeAttribute or IMWSDataMember, and any other
        /// kind, or an unmatched id, yields null. Because each call builds fresh instances, callers
        /// never share an attribute object.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==3575610) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId==3530753) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId==3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==9513887) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId==15188608) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId==147709) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes at run time; the XmlRoot carries the same name,
        /// empty namespace and non-nullable setting as the declaration on the class, and any kind
        /// not listed returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsColumn"){Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
