/*
 * Holds a log request made of a list of pair ids, a DRReplicationType and a getEsxServerLogs flag,
 * and exposes them to generic message code by numeric field id. Each property setter raises a
 * matching Specified flag, and getFieldValue returns that flag so callers can tell assigned values
 * from defaults. getNameToFieldId maps names to ids. The id-based methods switch on the id's last
 * digit (0, 4 or 6 here) before comparing the whole id. pairIds is written as repeated elements
 * and the other two values as XML attributes, as both the property attributes and
 * getFieldAttribute state.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ValroRen {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LiveSyncPairLogs", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class LiveSyncPairLogs : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<int> pairIdsField;
        public bool pairIdsFieldSpecified;
        /// <summary>
        /// Starts at the enum's default value, with its Specified flag false.
        /// </summary>
        private DRReplicationType replicationTypeField;
        public bool replicationTypeFieldSpecified;
        /// <summary>
        /// Defaults to true, so an untouched instance reads as true while isgetEsxServerLogsSet is
        /// false.
        /// </summary>
        private bool getEsxServerLogsField = true;
        public bool getEsxServerLogsFieldSpecified;

        [XmlElement("pairIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> pairIds {
            get {
                return this.pairIdsField;
            }
            set {
                // Any assignment, null included, marks pairIds as specified.
                this.pairIdsField = value;
                this.pairIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this or the other is...Set properties has no effect; only the value setters
        /// change the flags.
        /// </summary>
        public bool ispairIdsSet {
            get { return this.pairIdsFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public DRReplicationType replicationType {
            get {
                return this.replicationTypeField;
            }
            set {
                this.replicationTypeField = value;
                this.replicationTypeFieldSpecified = true;
            }
        }
        public bool isreplicationTypeSet {
            get { return this.replicationTypeFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public bool getEsxServerLogs {
            get {
                return this.getEsxServerLogsField;
            }
            set {
                this.getEsxServerLogsField = value;
                this.getEsxServerLogsFieldSpecified = true;
            }
        }
        public bool isgetEsxServerLogsSet {
            get { return this.getEsxServerLogsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Pairs the class name and namespace with a fixed number for the message framework.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LiveSyncPairLogs", "ValroRen", 203528848);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 740614 % 10 is 4 and 11748646 % 10 is 6. An id whose last digit matches
            // but whose whole value differs falls through to false and leaves fieldValue
            // untouched.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3970430) {
                        // A null list yields a new empty list and false, even after null was
                        // assigned explicitly.
                        if (this.pairIds == null) {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.pairIds;
                        return this.pairIdsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 740614) {
                        // The bool is boxed. With the default true, fieldValue receives true while
                        // the result is false until the property is set.
                        fieldValue = this.getEsxServerLogs;
                        return this.getEsxServerLogsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11748646) {
                        fieldValue = this.replicationType;
                        return this.replicationTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are ignored. Unboxing a null or wrongly typed value for getEsxServerLogs
            // or replicationType throws, while a null pairIds is stored and marked specified.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3970430) {
                        this.pairIds = (List<int>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 740614) {
                        this.getEsxServerLogs = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 11748646) {
                        this.replicationType = (DRReplicationType)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the int list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pairIds": return 3970430;
                case "replicationType": return 11748646;
                case "getEsxServerLogs": return 740614;
                // Unknown names give 0; 0 % 10 selects case 0 in the other methods, but 0 differs
                // from 3970430, so they report no field.
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            // In these definitions the fourth argument is true only for the pairIds list, and the
            // fifth only for the enum replicationType.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3970430) {
                        return new Fdef("pairIds", PrimitiveType.Int, 3970430, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 740614) {
                        return new Fdef("getEsxServerLogs", PrimitiveType.Bool, 740614, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11748646) {
                        return new Fdef("replicationType", PrimitiveType.Enum, 11748646, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns, freshly built on each call, the same three definitions getFieldDef gives,
        /// ordered differently from the properties.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("replicationType", PrimitiveType.Enum, 11748646, false, true));
            flist.Add(new Fdef("getEsxServerLogs", PrimitiveType.Bool, 740614, false, false));
            flist.Add(new Fdef("pairIds", PrimitiveType.Int, 3970430, true, false));
            return flist;
        }

        /// <summary>
        /// The list field answers Element, List and DataMember; the two XML-attribute fields answer
        /// Attribute and DataMember; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3970430) {
                        switch (attributeName) {
                            case AttributeEnum.Element:
                                return new XmlElementAttribute("pairIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 740614) {
                        switch (attributeName) {
                            case AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11748646) {
                        switch (attributeName) {
                            case AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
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
        /// Mirrors the class declaration with new attribute objects; the DataContract kind maps to
        /// IMWSDataContract, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Root:
                    return new XmlRootAttribute("TMMsg_LiveSyncPairLogs") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
