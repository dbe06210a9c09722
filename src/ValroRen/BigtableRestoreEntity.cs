/*
 * Carries three string values, instance, project and table, written as XML attributes of a
 * TMMsg_BigtableRestoreEntity root element, and exposes them both through typed properties and
 * through the integer field-ID overrides of CSMessageBase. Each property setter stores the value
 * and raises the matching Specified flag, and getFieldValue returns that flag, so a caller can
 * tell a value never assigned from one assigned null. getNameToFieldId turns a member name into
 * the ID that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept. Each of
 * those branches first on the ID's last decimal digit and then on the exact ID.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ValroRen {
    //Class BigtableRestoreEntity to serialize/deserialize TMMsg_BigtableRestoreEntity XML
    [Serializable]
    [XmlRootAttribute("TMMsg_BigtableRestoreEntity", Namespace = "",  IsNullable = false)]
    [DataContract]
    public class BigtableRestoreEntity : CSMessageBase {
        /// <summary>
        /// Backing value for instance. The paired public flag becomes true on any assignment
        /// through the property, including an assignment of null, and stays false until then. The
        /// same pattern repeats for project and table.
        /// </summary>
        private string instanceField;
        public bool instanceFieldSpecified;

        private string projectField;
        public bool projectFieldSpecified;

        private string tableField;
        public bool tableFieldSpecified;


    [XmlAttribute()]
    [DataMember]
    public string instance {
        get { return this.instanceField; }
        set {
            this.instanceField = value;
            this.instanceFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of instanceFieldSpecified. The empty setter discards any value assigned, so
    /// the flag changes only through the instance setter or by writing the public field directly;
    /// isprojectSet and istableSet behave the same way.
    /// </summary>
    public bool isinstanceSet {
        get {return this.instanceFieldSpecified;} 
        set {}
    }

    [XmlAttribute()]
    [DataMember]
    public string project {
        get { return this.projectField; }
        set {
            this.projectField = value;
            this.projectFieldSpecified = true;
        }
    }
    public bool isprojectSet {
        get {return this.projectFieldSpecified;} 
        set {}
    }

    [XmlAttribute()]
    [DataMember]
    public string table {
        get { return this.tableField; }
        set {
            this.tableField = value;
            this.tableFieldSpecified = true;
        }
    }
    public bool istableSet {
        get {return this.tableFieldSpecified;} 
        set {}
    }

        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric code, returned unchanged on
        /// every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BigtableRestoreEntity","ValroRen",211394499);
        }
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether it was ever
        /// assigned. fieldValue is written even when the flag is false, so it then holds null
        /// rather than being left untouched. An unknown ID leaves fieldValue as passed in and
        /// returns false. Example: 9452494 % 10 is 4, which selects the inner switch holding only
        /// the table ID, while 1479829 and 9456409 both end in 9 and share the second switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10) {
                case 4:
                    switch ( fieldId) {
                        case 9452494:
                            fieldValue = this.table;
                            return this.tableFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 9:
                    switch ( fieldId) {
                        case 1479829:
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        case 9456409:
                            fieldValue = this.project;
                            return this.projectFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each recognised ID also raises the Specified
        /// flag. The cast to string throws InvalidCastException for a non-string value, while null
        /// is accepted and stored with the flag set. IDs not listed here are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10) {
                case 4:
                    switch ( fieldId) {
                        case 9452494:
                            this.table = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch ( fieldId) {
                        case 1479829:
                            this.instance = (string)fieldValue;
                            break;
                        case 9456409:
                            this.project = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// None of the three fields holds a collection, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name-to-ID lookup whose IDs match those in getAllFields and the switches
        /// in this class. An unknown name returns 0, and 0 % 10 falls to the default branch of
        /// every switch here, so it reads as unspecified and is ignored on set.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName) {
                case "instance":
                    return 1479829;
                case "project":
                    return 9456409;
                case "table":
                    return 9452494;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for the ID, or null for an unknown ID; the entries are identical to
        /// those from getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10) {
                case 4:
                    switch ( fieldId) {
                        case 9452494:
                            return new Fdef("table",PrimitiveType.ratString,9452494,false,false);
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch ( fieldId) {
                        case 1479829:
                            return new Fdef("instance",PrimitiveType.ratString,1479829,false,false);
                        case 9456409:
                            return new Fdef("project",PrimitiveType.ratString,9456409,false,false);
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(){
                new Fdef("instance",PrimitiveType.ratString,1479829,false,false),
                new Fdef("project",PrimitiveType.ratString,9456409,false,false),
                new Fdef("table",PrimitiveType.ratString,9452494,false,false)
            };
        }
        /// <summary>
        /// Answers, per field and requested attribute kind, with a new instance matching the
        /// attributes on the property: XmlAttributeAttribute for XmlAttribute and IMWSDataMember
        /// where the property carries [DataMember]. Any other kind, or an unknown ID, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10) {
                case 4:
                    switch ( fieldId) {
                        case 9452494:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch ( fieldId) {
                        case 1479829:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9456409:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot answer repeats the element name, empty
        /// namespace and IsNullable=false declared on the class, so a change to one needs the same
        /// change in the other.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_BigtableRestoreEntity") {Namespace="",IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
