/*
 * Holds one guest-metrics record as eleven optional members, each paired with a public flag that
 * its property setter raises. Four members are scalars (two strings and two booleans) and seven
 * are XenMap collections. The flag lets callers tell a member that was assigned from one left at
 * its default. The record can be read and written through the typed properties, which carry XML
 * and data-contract attributes, or through the generic CSMessageBase overrides, which address
 * members by an integer field id. getNameToFieldId turns a member name into that id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last decimal
 * digit before matching it exactly. The name table, the per-id branches and the getAllFields list
 * must name the same ids, or a member becomes reachable by one path and not another.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerDataContract {
    /// <summary>
    /// The three class attributes here are the ones getClassAttribute reproduces on request, so a
    /// change to the root element name or namespace has to be made in both places to keep
    /// reflection-based and generic callers in agreement.
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_XenGuestMetricsRecord", Namespace = "", IsNullable = false)]
    [DataContract]
    public class XenGuestMetricsRecord : CSMessageBase {
        /// <summary>
        /// Each private backing field below is followed by a public flag named after it. The flag
        /// starts false and becomes true only through the matching property setter or a direct
        /// write to the public flag, and nothing in this class sets it back to false.
        /// </summary>
        private XenMap os_version_mapField;
        public bool os_version_mapFieldSpecified = false;
        /// <summary>
        /// String members default to null, and getFieldValue hands that null back as it is for
        /// last_updated_time and uuid, unlike the map members, which get a fresh empty XenMap when
        /// null.
        /// </summary>
        private string last_updated_timeField;
        public bool last_updated_timeFieldSpecified = false;
        private XenMap other_mapField;
        public bool other_mapFieldSpecified = false;
        private XenMap networks_mapField;
        public bool networks_mapFieldSpecified = false;
        /// <summary>
        /// A bool cannot show absence by itself: false is both the default and a real value, so
        /// only pv_drivers_up_to_dateFieldSpecified says whether false was assigned or nothing was.
        /// </summary>
        private bool pv_drivers_up_to_dateField;
        public bool pv_drivers_up_to_dateFieldSpecified = false;
        private XenMap disks_mapField;
        public bool disks_mapFieldSpecified = false;
        private XenMap memory_mapField;
        public bool memory_mapFieldSpecified = false;
        private XenMap pv_drivers_version_mapField;
        public bool pv_drivers_version_mapFieldSpecified = false;
        private XenMap other_config_mapField;
        public bool other_config_mapFieldSpecified = false;
        private string uuidField;
        public bool uuidFieldSpecified = false;
        /// <summary>
        /// Same pairing as pv_drivers_up_to_date: liveFieldSpecified is the only way to tell an
        /// assigned false from the default false.
        /// </summary>
        private bool liveField;
        public bool liveFieldSpecified = false;

        //elements
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public XenMap os_version_map {
            get => os_version_mapField;
            // The setter marks the member as specified for any value, null included, so assigning
            // null does not return the record to the unassigned state. getFieldValue still reports
            // a null map as not set, but isos_version_mapSet stays true.
            set {
                os_version_mapField = value;
                os_version_mapFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning this property, from code or
        /// from anything that populates it, leaves the flag unchanged. The same holds for every
        /// is...Set property below.
        /// </summary>
        public bool isos_version_mapSet { get => os_version_mapFieldSpecified; set { } }
        //attributes
        [XmlAttribute]
        [DataMember]
        public string last_updated_time {
            get => last_updated_timeField;
            // Stored as a string with no parsing or format check, so any text is accepted and
            // marks the member specified.
            set {
                last_updated_timeField = value;
                last_updated_timeFieldSpecified = true;
            }
        }
        /// <summary>
        /// islast_updated_timeSet reports assignment, not content: it is true after
        /// last_updated_time = null.
        /// </summary>
        public bool islast_updated_timeSet { get => last_updated_timeFieldSpecified; set { } }
        //elements
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public XenMap other_map {
            get => other_mapField;
            set {
                other_mapField = value;
                other_mapFieldSpecified = true;
            }
        }
        public bool isother_mapSet { get => other_mapFieldSpecified; set { } }
        /// <summary>
        /// The XenMap members use XmlElement with Unqualified form, so each is written as a child
        /// element of the root without a namespace prefix. The string and bool members use
        /// XmlAttribute and are written as attributes on the root element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public XenMap networks_map {
            get => networks_mapField;
            set {
                networks_mapField = value;
                networks_mapFieldSpecified = true;
            }
        }
        public bool isnetworks_mapSet { get => networks_mapFieldSpecified; set { } }
        //attributes
        [XmlAttribute]
        [DataMember]
        public bool pv_drivers_up_to_date {
            get => pv_drivers_up_to_dateField;
            set {
                // Assigning false still raises the flag, which is how a caller records an explicit
                // false that getFieldValue will then report as set.
                pv_drivers_up_to_dateField = value;
                pv_drivers_up_to_dateFieldSpecified = true;
            }
        }
        public bool ispv_drivers_up_to_dateSet { get => pv_drivers_up_to_dateFieldSpecified; set { } }
        //elements
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public XenMap disks_map {
            get => disks_mapField;
            set {
                disks_mapField = value;
                disks_mapFieldSpecified = true;
            }
        }
        public bool isdisks_mapSet { get => disks_mapFieldSpecified; set { } }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public XenMap memory_map {
            get => memory_mapField;
            set {
                memory_mapField = value;
                memory_mapFieldSpecified = true;
            }
        }
        public bool ismemory_mapSet { get => memory_mapFieldSpecified; set { } }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public XenMap pv_drivers_version_map {
            get => pv_drivers_version_mapField;
            set {
                pv_drivers_version_mapField = value;
                pv_drivers_version_mapFieldSpecified = true;
            }
        }
        public bool ispv_drivers_version_mapSet { get => pv_drivers_version_mapFieldSpecified; set { } }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public XenMap other_config_map {
            get => other_config_mapField;
            set {
                other_config_mapField = value;
                other_config_mapFieldSpecified = true;
            }
        }
        public bool isother_config_mapSet { get => other_config_mapFieldSpecified; set { } }
        //attributes
        [XmlAttribute]
        [DataMember]
        public string uuid {
            // uuid is kept as an unvalidated string; nothing in this class checks its format.
            get => uuidField;
            set {
                uuidField = value;
                uuidFieldSpecified = true;
            }
        }
        public bool isuuidSet { get => uuidFieldSpecified; set { } }
        [XmlAttribute]
        [DataMember]
        public bool live {
            get => liveField;
            set {
                liveField = value;
                liveFieldSpecified = true;
            }
        }
        public bool isliveSet { get => liveFieldSpecified; set { } }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer,
        /// so callers receive a fresh instance every time.
        /// </summary>
        public override Cdef getClassDef() {

            Cdef retVal = new Cdef("XenGuestMetricsRecord", "VirtualServerDataContract", 443232477);
            return retVal;
        }


        //
        //generic field getter
        //
        //Value is the object have proper type hence is it represents the objects 'AS IS' and
        //    falls under responsibility of the programmer to make use of it in a meaningful way
        //Return false if
        //    Value for the field is not set (returns class default value/instance)
        //    FieldID was not recognized (returns null)
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Members are bucketed by the last decimal digit of their id and then matched exactly,
            // so an id reaches its branch only if it sits under the right digit. For example,
            // 3322092 % 10 is 2, so live is tested in case 2 after os_version_map. Digits 1, 5 and
            // 6 hold no member and fall to default. In C# a negative id gives a zero or negative
            // remainder, so it reaches either case 0, whose single test fails, or the default.
            switch (fieldId % 10) {
                case 0:
                    // Scalar branches return the current value whether or not it was ever
                    // assigned, so the bool return value, not fieldValue, tells the caller whether
                    // the data was set.
                    if (fieldId == 7250650) {   //FieldID=7250650 FieldHash=7250650 FieldName=last_updated_time
                        fieldValue = last_updated_time;
                        return last_updated_timeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 687002) {    //FieldID=687002 FieldHash=687002 FieldName=os_version_map
                        // A null map is reported as not set even when its flag is true, as after
                        // os_version_map = null. The caller then receives a new empty XenMap
                        // rather than null, so fieldValue is never null on this path.
                        if (os_version_map == null) {
                            fieldValue = new XenMap();
                            return false;
                        } else {
                            // For a non-null map the result is the flag. That is normally true
                            // once the setter has run, but false if code has cleared the public
                            // flag field directly.
                            fieldValue = os_version_map;
                            return os_version_mapFieldSpecified;
                        }
                    }
                    if (fieldId == 3322092) {   //FieldID=3322092 FieldHash=3322092 FieldName=live
                        // Worked case: an unassigned record yields fieldValue = false and returns
                        // false, while an explicit live = false yields the same fieldValue but
                        // returns true.
                        fieldValue = live;
                        return liveFieldSpecified;
                    }
                    break;
                case 3:
                    // pv_drivers_up_to_date is the only id ending in 3, so this bucket has a
                    // single test.
                    if (fieldId == 1250203) {   //FieldID=1250203 FieldHash=1250203 FieldName=pv_drivers_up_to_date
                        fieldValue = pv_drivers_up_to_date;
                        return pv_drivers_up_to_dateFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15152674) {  //FieldID=15152674 FieldHash=15152674 FieldName=networks_map
                        if (networks_map == null) {
                            fieldValue = new XenMap();
                            return false;
                        } else {
                            fieldValue = networks_map;
                            return networks_mapFieldSpecified;
                        }
                    }
                    // Both networks_map and other_config_map end in 4 (15152674 % 10 = 4 and
                    // 373614 % 10 = 4), so they share this bucket. A new id ending in 4 would need
                    // its own if test here and in the other per-id methods.
                    if (fieldId == 373614) {    //FieldID=373614 FieldHash=373614 FieldName=other_config_map
                        if (other_config_map == null) {
                            fieldValue = new XenMap();
                            return false;
                        } else {
                            fieldValue = other_config_map;
                            return other_config_mapFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 609197) {    //FieldID=609197 FieldHash=609197 FieldName=other_map
                        if (other_map == null) {
                            fieldValue = new XenMap();
                            return false;
                        } else {
                            fieldValue = other_map;
                            return other_mapFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5712158) {   //FieldID=5712158 FieldHash=5712158 FieldName=memory_map
                        if (memory_map == null) {
                            fieldValue = new XenMap();
                            return false;
                        } else {
                            fieldValue = memory_map;
                            return memory_mapFieldSpecified;
                        }
                    }
                    // Second id ending in 8; memory_map's test runs first, and a miss on both
                    // breaks out to the final return false.
                    if (fieldId == 11752648) {  //FieldID=11752648 FieldHash=11752648 FieldName=pv_drivers_version_map
                        if (pv_drivers_version_map == null) {
                            fieldValue = new XenMap();
                            return false;
                        } else {
                            fieldValue = pv_drivers_version_map;
                            return pv_drivers_version_mapFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10178579) {  //FieldID=10178579 FieldHash=10178579 FieldName=disks_map
                        if (disks_map == null) {
                            fieldValue = new XenMap();
                            return false;
                        } else {
                            fieldValue = disks_map;
                            return disks_mapFieldSpecified;
                        }
                    }
                    // uuid shares bucket 9 with disks_map; like last_updated_time, it may hand
                    // back null while returning false.
                    if (fieldId == 3601339) {   //FieldID=3601339 FieldHash=3601339 FieldName=uuid
                        fieldValue = uuid;
                        return uuidFieldSpecified;
                    }
                    break;
                default:
                    break;
            } //end switch (fieldId)
            // Reached by any id not matched above. fieldValue is left exactly as the caller passed
            // it, not set to null, and false is returned. The return value alone therefore cannot
            // distinguish an unknown id from an unassigned member.
            return false;
        }
        //
        //generic field setter
        //     expects a object of the proper type for the field requested
        //     WARNING: Unexpected behavior can be expected if the "object" is not in the proper type.
        //
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same digit-bucket dispatch as getFieldValue. Each branch assigns through the public
            // property, so the matching flag is raised exactly as if the caller had used the
            // property.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7250650) {   //FieldID=7250650 FieldHash=7250650 FieldName=last_updated_time
                        // A non-string argument throws InvalidCastException; null is accepted and
                        // marks the member specified.
                        last_updated_time = (string)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 687002) {    //FieldID=687002 FieldHash=687002 FieldName=os_version_map
                        // The XenMap cast accepts null, which leaves the map null but flagged.
                        // getFieldValue will still report it as not set because its null check
                        // comes before the flag.
                        os_version_map = (XenMap)fieldValue;
                        break;
                    }
                    if (fieldId == 3322092) {   //FieldID=3322092 FieldHash=3322092 FieldName=live
                        // Unboxing to bool throws InvalidCastException for any other boxed type
                        // and NullReferenceException for null, so a bool member cannot be cleared
                        // or marked unset through this method.
                        live = (bool)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 1250203) {   //FieldID=1250203 FieldHash=1250203 FieldName=pv_drivers_up_to_date
                        pv_drivers_up_to_date = (bool)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 15152674) {  //FieldID=15152674 FieldHash=15152674 FieldName=networks_map
                        networks_map = (XenMap)fieldValue;
                        break;
                    }
                    if (fieldId == 373614) {    //FieldID=373614 FieldHash=373614 FieldName=other_config_map
                        other_config_map = (XenMap)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 609197) {    //FieldID=609197 FieldHash=609197 FieldName=other_map
                        other_map = (XenMap)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 5712158) {   //FieldID=5712158 FieldHash=5712158 FieldName=memory_map
                        memory_map = (XenMap)fieldValue;
                        break;
                    }
                    if (fieldId == 11752648) {  //FieldID=11752648 FieldHash=11752648 FieldName=pv_drivers_version_map
                        pv_drivers_version_map = (XenMap)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 10178579) {  //FieldID=10178579 FieldHash=10178579 FieldName=disks_map
                        disks_map = (XenMap)fieldValue;
                        break;
                    }
                    if (fieldId == 3601339) {   //FieldID=3601339 FieldHash=3601339 FieldName=uuid
                        uuid = (string)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            } //end switch (fieldId)
            // Unknown ids, including ones whose digit bucket exists but whose value matches no
            // member, return without changing anything or raising an error.
            return;
        }

        //
        //generic field element retriever
        //    Returns MemmberInstance that provides the element of the structure containing the requested member
        //    This method is an adapter to allow a parent communicate with its children without
        //          Actully exposing the children as a data member with a known type.
        //    The module calling this (normally a child's parent) can then use the returned value in a
        //          .SetValue(parentObject, fieldObject);
        //    to actually set the value into the child "structure" rapping it in an object"
        //
        //
        public override object getElementInstance(int fieldId) {
            // The switch has only a default, so every id, known or not, yields null; none of this
            // record's members is handed out as an element instance.
            switch (fieldId % 10) {
                default:
                    break;
            } //end switch (fieldId)
            return null;
        }

        //
        //generic field HashID retriever
        //    Converts name to hashid.
        //    All generated classes have a large switch statement that will return given a constant string as input
        //        This is faster then hashing a string in code.  The interesting thing is that every subclass will
        //        only have the hashids of the member variables it actually has.
        //
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the eleven member names, and each returned
            // id is the one the other generic methods test for.
            switch (fieldName) {
                case "os_version_map":
                return 687002;
            case "last_updated_time":
                return 7250650;
            case "other_map":
                return 609197;
            case "networks_map":
                return 15152674;
            case "pv_drivers_up_to_date":
                return 1250203;
            case "disks_map":
                return 10178579;
            case "memory_map":
                return 5712158;
            case "pv_drivers_version_map":
                return 11752648;
            case "other_config_map":
                return 373614;
            case "uuid":
                return 3601339;
            case "live":
                return 3322092;
            default:
                // Any other name, including a differently cased one or null, returns 0, which
                // matches no member. Passing that result to getFieldValue gives false, and passing
                // it to getFieldDef gives null.
                return 0;
            }
        }

        //
        //generic field definition getter
        //    Returns Field Definition
        //

        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef for a known id. The two string members get StringDataType, the
            // two booleans get BooleanDataType and every XenMap gets ObjectDataType. The id is
            // repeated inside the definition, and both trailing flags are false for all eleven
            // members.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7250650) {   //FieldID=7250650 FieldHash=7250650 FieldName=last_updated_time
                        return new Fdef("last_updated_time", PrimitiveType.StringDataType, 7250650, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 687002) {    //FieldID=687002 FieldHash=687002 FieldName=os_version_map
                        return new Fdef("os_version_map",
                            PrimitiveType.ObjectDataType,
                            687002, false, false);
                    }
                    if (fieldId == 3322092) {   //FieldID=3322092 FieldHash=3322092 FieldName=live
                        return new Fdef("live", PrimitiveType.BooleanDataType, 3322092, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1250203) {   //FieldID=1250203 FieldHash=1250203 FieldName=pv_drivers_up_to_date
                        return new Fdef("pv_drivers_up_to_date", PrimitiveType.BooleanDataType, 1250203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15152674) {  //FieldID=15152674 FieldHash=15152674 FieldName=networks_map
                        return new Fdef("networks_map",
                            PrimitiveType.ObjectDataType,
                            15152674, false, false);
                    }
                    if (fieldId == 373614) {    //FieldID=373614 FieldHash=373614 FieldName=other_config_map
                        return new Fdef("other_config_map",
                            PrimitiveType.ObjectDataType,
                            373614, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 609197) {    //FieldID=609197 FieldHash=609197 FieldName=other_map
                        return new Fdef("other_map",
                            PrimitiveType.ObjectDataType,
                            609197, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5712158) {   //FieldID=5712158 FieldHash=5712158 FieldName=memory_map
                        return new Fdef("memory_map",
                            PrimitiveType.ObjectDataType,
                            5712158, false, false);
                    }
                    if (fieldId == 11752648) {  //FieldID=11752648 FieldHash=11752648 FieldName=pv_drivers_version_map
                        return new Fdef("pv_drivers_version_map",
                            PrimitiveType.ObjectDataType,
                            11752648, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10178579) {  //FieldID=10178579 FieldHash=10178579 FieldName=disks_map
                        return new Fdef("disks_map",
                            PrimitiveType.ObjectDataType,
                            10178579, false, false);
                    }
                    if (fieldId == 3601339) {   //FieldID=3601339 FieldHash=3601339 FieldName=uuid
                        return new Fdef("uuid", PrimitiveType.StringDataType, 3601339, false, false);
                    }
                    break;
                default:
                    break;
            } //end switch (fieldId)

            // Unknown ids, negative ids and ids in empty buckets all land here and yield null, so
            // callers must check before using the definition.
            return null;
        }

        //
        //generic field definition getter
        //    Returns all Field Definitions
        //

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Builds a new list of eleven definitions on each call, with the four scalar members
            // first and then the seven maps. This order differs from the property order in the
            // class, so code that pairs list positions with properties must go by the id or name
            // in each Fdef. Each entry repeats what getFieldDef returns for that id.
            return new System.Collections.Generic.List<Fdef>() { new Fdef("last_updated_time", PrimitiveType.StringDataType, 7250650, false, false), // 7250650 -- last_updated_time --
                                                                            new Fdef("pv_drivers_up_to_date", PrimitiveType.BooleanDataType, 1250203, false, false), // 1250203 -- pv_drivers_up_to_date --
                                                                            new Fdef("uuid", PrimitiveType.StringDataType, 3601339, false, false), // 3601339 -- uuid --
                                                                            new Fdef("live", PrimitiveType.BooleanDataType, 3322092, false, false), // 3322092 -- live --
                                                                            new Fdef("os_version_map",
                                PrimitiveType.ObjectDataType,
                                687002, false, false), // 687002 -- os_version_map --
                                                                            new Fdef("other_map",
                                PrimitiveType.ObjectDataType,
                                609197, false, false), // 609197 -- other_map --
                                                                            new Fdef("networks_map",
                                PrimitiveType.ObjectDataType,
                                15152674, false, false), // 15152674 -- networks_map --
                                                                            new Fdef("disks_map",
                                PrimitiveType.ObjectDataType,
                                10178579, false, false), // 10178579 -- disks_map --
                                                                            new Fdef("memory_map",
                                PrimitiveType.ObjectDataType,
                                5712158, false, false), // 5712158 -- memory_map --
                                                                            new Fdef("pv_drivers_version_map",
                                PrimitiveType.ObjectDataType,
                                11752648, false, false), // 11752648 -- pv_drivers_version_map --
                                                                            new Fdef("other_config_map",
                                PrimitiveType.ObjectDataType,
                                373614, false, false) }; // 373614 -- other_config_map --
        }

        //
        //get member attributes
        //   expect casting return value to the proper type
        //

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known id, returns a new attribute matching the one declared on the property:
            // XmlAttributeAttribute for the string and bool members, and XmlElementAttribute with
            // Unqualified form for the maps. It returns IMWSDataMember when DataMemberAttribute is
            // requested. Asking a member for the XML attribute kind it does not carry, such as
            // XmlElementAttribute for uuid, falls to the inner default and returns null.
            System.Attribute retVal;

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7250650) {   //FieldID=7250650 FieldHash=7250650 FieldName=last_updated_time
                        // The inner switch returns on every path, so once an id matches, neither
                        // the outer break nor the trailing return null is reached for that id.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                retVal = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retVal;

                            case AttributeEnum.DataMemberAttribute:
                                // DataMemberAttribute requests are answered with an IMWSDataMember
                                // instance, not System.Runtime.Serialization.DataMemberAttribute,
                                // so a caller must not cast the result to the latter.
                                retVal = new IMWSDataMember();
                                return retVal;

                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 687002) {    //FieldID=687002 FieldHash=687002 FieldName=os_version_map
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to mirror the XmlElement declared on
                                // os_version_map; without it the returned attribute would describe
                                // a different form than the property uses.
                                retVal = new System.Xml.Serialization.XmlElementAttribute { Form =
                                    System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return retVal;

                            case AttributeEnum.DataMemberAttribute:
                                retVal = new IMWSDataMember();
                                return retVal;

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3322092) {   //FieldID=3322092 FieldHash=3322092 FieldName=live
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                retVal = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retVal;

                            case AttributeEnum.DataMemberAttribute:
                                retVal = new IMWSDataMember();
                                return retVal;

                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1250203) {   //FieldID=1250203 FieldHash=1250203 FieldName=pv_drivers_up_to_date
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                retVal = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retVal;

                            case AttributeEnum.DataMemberAttribute:
                                retVal = new IMWSDataMember();
                                return retVal;

                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15152674) {  //FieldID=15152674 FieldHash=15152674 FieldName=networks_map
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                retVal = new System.Xml.Serialization.XmlElementAttribute { Form =
                                    System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return retVal;

                            case AttributeEnum.DataMemberAttribute:
                                retVal = new IMWSDataMember();
                                return retVal;

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 373614) {    //FieldID=373614 FieldHash=373614 FieldName=other_config_map
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                retVal = new System.Xml.Serialization.XmlElementAttribute { Form =
                                    System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return retVal;

                            case AttributeEnum.DataMemberAttribute:
                                retVal = new IMWSDataMember();
                                return retVal;

                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 609197) {    //FieldID=609197 FieldHash=609197 FieldName=other_map
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                retVal = new System.Xml.Serialization.XmlElementAttribute { Form =
                                    System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return retVal;

                            case AttributeEnum.DataMemberAttribute:
                                retVal = new IMWSDataMember();
                                return retVal;

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5712158) {   //FieldID=5712158 FieldHash=5712158 FieldName=memory_map
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                retVal = new System.Xml.Serialization.XmlElementAttribute { Form =
                                    System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return retVal;

                            case AttributeEnum.DataMemberAttribute:
                                retVal = new IMWSDataMember();
                                return retVal;

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11752648) {  //FieldID=11752648 FieldHash=11752648 FieldName=pv_drivers_version_map
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                retVal = new System.Xml.Serialization.XmlElementAttribute { Form =
                                    System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return retVal;

                            case AttributeEnum.DataMemberAttribute:
                                retVal = new IMWSDataMember();
                                return retVal;

                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10178579) {  //FieldID=10178579 FieldHash=10178579 FieldName=disks_map
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                retVal = new System.Xml.Serialization.XmlElementAttribute { Form =
                                    System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return retVal;

                            case AttributeEnum.DataMemberAttribute:
                                retVal = new IMWSDataMember();
                                return retVal;

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3601339) {   //FieldID=3601339 FieldHash=3601339 FieldName=uuid
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                retVal = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retVal;

                            case AttributeEnum.DataMemberAttribute:
                                retVal = new IMWSDataMember();
                                return retVal;

                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    // Ids ending in 1, 5 or 6 have no member and reach this default, followed by
                    // the null return below.
                    break;
            }//end switch (fieldId)
             //fieldId not found
            return null;
        }

        //
        //get class attributes
        //   expect casting return value to the proper type
        //

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Describes the class itself rather than a member. It returns a new attribute per call
            // for the three kinds declared on the class and null for any other kind.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    var testRetVal = new System.SerializableAttribute();
                    return testRetVal;
                case AttributeEnum.XmlRootAttribute:
                    // The element name, Namespace and IsNullable repeat the XmlRoot declared on
                    // the class; if one is edited, the other must follow.
                    var retVal = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenGuestMetricsRecord") { Namespace = "", IsNullable = false };
                    return retVal;

                case AttributeEnum.DataContractAttribute:
                    // As with members, the data-contract request is answered with an
                    // IMWSDataContract, not System.Runtime.Serialization.DataContractAttribute.
                    var retVal1 = new IMWSDataContract();
                    return retVal1;

                default:
                    return null;
            }
        }
    }
}
