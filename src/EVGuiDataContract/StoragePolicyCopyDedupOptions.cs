/*
 * Defines a serializable message that holds twelve deduplication settings for a storage policy
 * copy, and lets a generic message layer read and write them by integer field ID instead of by
 * property name. Each setting is a private value field paired with a public flag; the property
 * setter stores the value and raises the flag, and getFieldValue returns that flag so callers can
 * tell an assigned value from a default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all dispatch first on the last decimal digit of the ID and then on the exact
 * ID. getNameToFieldId maps names to the same IDs, and getAllFields lists every field with its
 * type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using XmlManagedMsg;

namespace EVGuiDataContract {
    // ================================================================================
    [Serializable()]
    [XmlRoot("EVGui_StoragePolicyCopyDedupOptions", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class StoragePolicyCopyDedupOptions : CSMessageBase {
        /// <summary>
        /// Each setting is stored as a pair: a private value field and a public bool that records
        /// whether a value was assigned. Both start at their defaults (0, false or null), so a new
        /// instance reports every setting as unset.
        /// </summary>
        private long storeCreationSizeField;
        /// <summary>
        /// The flag is raised only by the property setter or by direct writes, since it is public.
        /// Code that clears it makes getFieldValue report the field as unset while keeping the
        /// stored value.
        /// </summary>
        public bool storeCreationSizeFieldSpecified;
        private int storeCreationMonthsField;
        public bool storeCreationMonthsFieldSpecified;
        private long storeCreationDateField;
        public bool storeCreationDateFieldSpecified;
        /// <summary>
        /// String settings default to null. Because the setter raises the flag whatever it
        /// receives, assigning null still counts as a set value.
        /// </summary>
        private string uponAnyPartitionCorruptionField;
        public bool uponAnyPartitionCorruptionFieldSpecified;
        private long freeSpaceforCopyMBField;
        public bool freeSpaceforCopyMBFieldSpecified;
        private bool softwareCompressionEnabledField;
        public bool softwareCompressionEnabledFieldSpecified;
        private int doNotDuplicateAgainstObjectsField;
        public bool doNotDuplicateAgainstObjectsFieldSpecified;
        private bool storePrimingEnabledField;
        public bool storePrimingEnabledFieldSpecified;
        private long blockLevelDeduplicationField;
        public bool blockLevelDeduplicationFieldSpecified;
        private int storeCreationDaysField;
        public bool storeCreationDaysFieldSpecified;
        private string dashOptionsField;
        public bool dashOptionsFieldSpecified;
        private bool siloEnabledField;
        public bool siloEnabledFieldSpecified;

        /// <summary>
        /// All twelve properties share the same pattern: the getter returns the private field and
        /// the setter writes it and then raises the matching flag. Changing one property means
        /// keeping getFieldValue, setFieldValue, getFieldDef, getAllFields and getNameToFieldId in
        /// step.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long storeCreationSize {
            get {
                return this.storeCreationSizeField; 
            } 
            // The setter never compares the new value with the old one, so assigning 0 still marks
            // the field as set. For example, storeCreationSize = 0 leaves the value at 0 but moves
            // isstoreCreationSizeSet from false to true.
            set {
                this.storeCreationSizeField = value; 
                this.storeCreationSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This gives a read-only view of the flag. The empty setter throws nothing and leaves the
        /// flag unchanged, so the only ways to change it are the value setter and the public field.
        /// </summary>
        public bool isstoreCreationSizeSet {
            get {return this.storeCreationSizeFieldSpecified;} set {}
        }

        [XmlAttribute()]
        [DataMember()]
        public int storeCreationMonths {
            get {
                return this.storeCreationMonthsField; 
            } 
            set {
                this.storeCreationMonthsField = value; 
                this.storeCreationMonthsFieldSpecified = true;
            }
        }

        public bool isstoreCreationMonthsSet {
            get {return this.storeCreationMonthsFieldSpecified;} set {}
        }

        [XmlAttribute()]
        [DataMember()]
        public long storeCreationDate {
            get {
                return this.storeCreationDateField; 
            } 
            set {
                this.storeCreationDateField = value; 
                this.storeCreationDateFieldSpecified = true;
            }
        }

        public bool isstoreCreationDateSet {
            get {return this.storeCreationDateFieldSpecified;} set {}
        }

        [XmlAttribute()]
        [DataMember()]
        public string uponAnyPartitionCorruption {
            // getFieldValue reads this getter for ID 2105907 and may therefore hand back null
            // together with a true flag.
            get {
                return this.uponAnyPartitionCorruptionField; 
            } 
            set {
                this.uponAnyPartitionCorruptionField = value; 
                this.uponAnyPartitionCorruptionFieldSpecified = true;
            }
        }

        public bool isuponAnyPartitionCorruptionSet {
            get {return this.uponAnyPartitionCorruptionFieldSpecified;} set {}
        }

        [XmlAttribute()]
        [DataMember()]
        public long freeSpaceforCopyMB {
            get {
                return this.freeSpaceforCopyMBField; 
            } 
            set {
                this.freeSpaceforCopyMBField = value; 
                this.freeSpaceforCopyMBFieldSpecified = true;
            }
        }

        public bool isfreeSpaceforCopyMBSet {
            get {return this.freeSpaceforCopyMBFieldSpecified;} set {}
        }

        [XmlAttribute()]
        [DataMember()]
        public bool softwareCompressionEnabled {
            get {
                return this.softwareCompressionEnabledField; 
            } 
            set {
                this.softwareCompressionEnabledField = value; 
                this.softwareCompressionEnabledFieldSpecified = true;
            }
        }

        public bool issoftwareCompressionEnabledSet {
            get {return this.softwareCompressionEnabledFieldSpecified;} set {}
        }

        /// <summary>
        /// Held as an int, so setFieldValue expects a boxed int for ID 4227734.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int doNotDuplicateAgainstObjects {
            get {
                return this.doNotDuplicateAgainstObjectsField; 
            } 
            set {
                this.doNotDuplicateAgainstObjectsField = value; 
                this.doNotDuplicateAgainstObjectsFieldSpecified = true;
            }
        }

        public bool isdoNotDuplicateAgainstObjectsSet {
            get {return this.doNotDuplicateAgainstObjectsFieldSpecified;} set {}
        }

        [XmlAttribute()]
        [DataMember()]
        public bool storePrimingEnabled {
            get {
                return this.storePrimingEnabledField; 
            } 
            set {
                this.storePrimingEnabledField = value; 
                this.storePrimingEnabledFieldSpecified = true;
            }
        }

        public bool isstorePrimingEnabledSet {
            get {return this.storePrimingEnabledFieldSpecified;} set {}
        }

        /// <summary>
        /// Held as a long, and setFieldValue unboxes it with a long cast for ID 14540374.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long blockLevelDeduplication {
            get {
                return this.blockLevelDeduplicationField; 
            } 
            set {
                this.blockLevelDeduplicationField = value; 
                this.blockLevelDeduplicationFieldSpecified = true;
            }
        }

        public bool isblockLevelDeduplicationSet {
            get {return this.blockLevelDeduplicationFieldSpecified;} set {}
        }

        [XmlAttribute()]
        [DataMember()]
        public int storeCreationDays {
            get {
                return this.storeCreationDaysField; 
            } 
            set {
                this.storeCreationDaysField = value; 
                this.storeCreationDaysFieldSpecified = true;
            }
        }

        public bool isstoreCreationDaysSet {
            get {return this.storeCreationDaysFieldSpecified;} set {}
        }

        /// <summary>
        /// As with the other string setting, a null value raises the flag just as a non-empty one
        /// does.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string dashOptions {
            get {
                return this.dashOptionsField; 
            } 
            set {
                this.dashOptionsField = value; 
                this.dashOptionsFieldSpecified = true;
            }
        }

        public bool isdashOptionsSet {
            get {return this.dashOptionsFieldSpecified;} set {}
        }

        [XmlAttribute()]
        [DataMember()]
        public bool siloEnabled {
            get {
                return this.siloEnabledField; 
            } 
            set {
                this.siloEnabledField = value; 
                this.siloEnabledFieldSpecified = true;
            }
        }

        public bool issiloEnabledSet {
            get {return this.siloEnabledFieldSpecified;} set {}
        }

        // Polymorphic
        public override Cdef getClassDef() {
            // A new Cdef is built on every call from the fixed class name, namespace and class ID,
            // so callers get separate instances with the same contents.
            return new Cdef(
                "StoragePolicyCopyDedupOptions", //ClassName
                "EVGuiDataContract", //NameSpace
                233770114); //ClassID
        }

        // Polymorphic
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch uses the last decimal digit of the ID and then the exact ID. For example,
            // 5455617 % 10 is 7, so it enters case 7 and matches the first test there. A negative
            // ID gives a negative remainder, which falls to default.
            switch (fieldId % 10) {
                case 0:
                    // storePrimingEnabled
                    if (fieldId == 1997670) {
                        // The value is written to fieldValue before the flag is returned. An unset
                        // field still yields its default (false here) alongside a false result.
                        fieldValue = this.storePrimingEnabled;
                        return storePrimingEnabledFieldSpecified;
                    }
                    // An ID whose last digit matches but which is not listed returns false and
                    // leaves fieldValue as the caller passed it.
                    return false;
                case 1:
                    // freeSpaceforCopyMB
                    if (fieldId == 15382841) {
                        fieldValue = this.freeSpaceforCopyMB;
                        return freeSpaceforCopyMBFieldSpecified;
                    }
                    return false;
                // Three IDs end in 4 (4227734, 14540374, 2156204), so this bucket checks each in
                // turn. A matching check returns at once.
                case 4:
                    // doNotDuplicateAgainstObjects
                    if (fieldId == 4227734) {
                        fieldValue = this.doNotDuplicateAgainstObjects;
                        return doNotDuplicateAgainstObjectsFieldSpecified;
                    }
                    // blockLevelDeduplication
                    if (fieldId == 14540374) {
                        fieldValue = this.blockLevelDeduplication;
                        return blockLevelDeduplicationFieldSpecified;
                    }
                    // dashOptions
                    if (fieldId == 2156204) {
                        fieldValue = this.dashOptions;
                        return dashOptionsFieldSpecified;
                    }
                    return false;
                case 6:
                    // softwareCompressionEnabled
                    if (fieldId == 14036226) {
                        fieldValue = this.softwareCompressionEnabled;
                        return softwareCompressionEnabledFieldSpecified;
                    }
                    return false;
                case 7:
                    // storeCreationSize
                    if (fieldId == 5455617) {
                        // The long is boxed into fieldValue, so callers must unbox it as long, not
                        // int.
                        fieldValue = this.storeCreationSize;
                        return storeCreationSizeFieldSpecified;
                    }
                    // storeCreationMonths
                    if (fieldId == 9555187) {
                        fieldValue = this.storeCreationMonths;
                        return storeCreationMonthsFieldSpecified;
                    }
                    // uponAnyPartitionCorruption
                    if (fieldId == 2105907) {
                        fieldValue = this.uponAnyPartitionCorruption;
                        return uponAnyPartitionCorruptionFieldSpecified;
                    }
                    // storeCreationDays
                    if (fieldId == 5001047) {
                        fieldValue = this.storeCreationDays;
                        return storeCreationDaysFieldSpecified;
                    }
                    return false;
                case 8:
                    // storeCreationDate
                    if (fieldId == 5000878) {
                        fieldValue = this.storeCreationDate;
                        return storeCreationDateFieldSpecified;
                    }
                    // siloEnabled
                    if (fieldId == 10821288) {
                        fieldValue = this.siloEnabled;
                        return siloEnabledFieldSpecified;
                    }
                    return false;
                // No field ID ends in 2, 3, 5 or 9, so those IDs always report false without
                // touching fieldValue.
                default:
                    return false;
            }
        }

        // Polymorphic
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-ID dispatch as getFieldValue, but it writes through the
            // property setters, so each accepted value also raises the field's flag.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1997670) {
                        // The unboxing cast must match the stored type exactly. A null fieldValue
                        // or a boxed value of another type throws here.
                        this.storePrimingEnabled = (bool) fieldValue;
                        
                    }
                    break; // Switch
                case 1:
                    if (fieldId == 15382841) {
                        // A boxed int such as (object)5 throws InvalidCastException on this long
                        // unbox, even though an int would convert implicitly to long.
                        this.freeSpaceforCopyMB = (long) fieldValue;
                        
                    }
                    break; // Switch
                case 4:
                    if (fieldId == 4227734) {
                        this.doNotDuplicateAgainstObjects = (int) fieldValue;
                        
                    }
                    // blockLevelDeduplication
                    if (fieldId == 14540374) {
                        this.blockLevelDeduplication = (long) fieldValue;
                        
                    }
                    // dashOptions
                    if (fieldId == 2156204) {
                        // A string cast of null succeeds, so passing null sets dashOptions to null
                        // and still marks it as set.
                        this.dashOptions = (string) fieldValue;
                        
                    }
                    // The ifs in this bucket carry no else, but at most one can match because the
                    // IDs differ. An unknown ID ending in 4 changes nothing.
                    break; // Switch
                case 6:
                    if (fieldId == 14036226) {
                        this.softwareCompressionEnabled = (bool) fieldValue;
                        
                    }
                    break; // Switch
                case 7:
                    if (fieldId == 5455617) {
                        // IDs 5455617, 9555187, 2105907 and 5001047 all end in 7 and share this
                        // bucket. The long cast here applies only to the first of them.
                        this.storeCreationSize = (long) fieldValue;
                        
                    }
                    // storeCreationMonths
                    if (fieldId == 9555187) {
                        // storeCreationMonths and storeCreationDays are ints, unlike
                        // storeCreationSize in the same bucket, so callers need the right boxed
                        // type for each ID.
                        this.storeCreationMonths = (int) fieldValue;
                        
                    }
                    // uponAnyPartitionCorruption
                    if (fieldId == 2105907) {
                        this.uponAnyPartitionCorruption = (string) fieldValue;
                        
                    }
                    // storeCreationDays
                    if (fieldId == 5001047) {
                        this.storeCreationDays = (int) fieldValue;
                        
                    }
                    break; // Switch
                case 8:
                    // storeCreationDate
                    if (fieldId == 5000878) {
                        // storeCreationDate is unboxed as a long, so a boxed DateTime passed for
                        // this ID throws even though its definition reports DATE_TIME.
                        this.storeCreationDate = (long) fieldValue;
                        
                    }
                    // siloEnabled
                    if (fieldId == 10821288) {
                        this.siloEnabled = (bool) fieldValue;
                        
                    }
                    break; // Switch
                // Unknown IDs are ignored without an error or a return value, so callers cannot
                // tell a rejected ID from a stored one.
                default:
                    break; // Switch
            }
        }

        // Object type
        public override object getElementInstance(int fieldId) {
            // No field in this class is a composite element, so every ID, known or not, returns
            // null.
            switch (fieldId % 10) {
                default:
                    // fieldId does not match to a composite elementInstance
                    return null;
            }
        }

        // Id
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive: "StoreCreationSize" falls to default. A null
            // name also falls to default, because no case tests for null.
            switch (fieldName) {
                case "storeCreationSize":
                    return 5455617;
                case "storeCreationMonths":
                    return 9555187;
                case "storeCreationDate":
                    return 5000878;
                case "uponAnyPartitionCorruption":
                    return 2105907;
                case "freeSpaceforCopyMB":
                    return 15382841;
                case "softwareCompressionEnabled":
                    return 14036226;
                case "doNotDuplicateAgainstObjects":
                    return 4227734;
                case "storePrimingEnabled":
                    return 1997670;
                case "blockLevelDeduplication":
                    return 14540374;
                case "storeCreationDays":
                    return 5001047;
                case "dashOptions":
                    return 2156204;
                case "siloEnabled":
                    return 10821288;

                default:
                    // 0 is not one of the listed IDs. Fed back into getFieldValue, 0 % 10 is 0,
                    // case 0 fails its check against 1997670, and the result is false.
                    return 0; // Not Found
            }
        }

        // FieldDef
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same two-level dispatch as getFieldValue and returns a new Fdef on each
            // call, with the name, primitive type and ID, or null for an unknown ID.
            switch (fieldId % 10) {
                case 0:
                   // storePrimingEnabled
                    if (fieldId == 1997670) {
                        // The name, type, ID and both false arguments here must stay the same as
                        // the matching entry built in getAllFields.
                        return new Fdef("storePrimingEnabled", (PrimitiveType)PrimitiveType.BOOLEAN, 1997670, false, false);
                    }
                    return null; // field not defined
                case 1:
                   // freeSpaceforCopyMB
                    if (fieldId == 15382841) {
                        return new Fdef("freeSpaceforCopyMB", (PrimitiveType)PrimitiveType.LONG, 15382841, false, false);
                    }
                    return null; // field not defined
                case 4:
                   // doNotDuplicateAgainstObjects
                    if (fieldId == 4227734) {
                        return new Fdef("doNotDuplicateAgainstObjects", (PrimitiveType)PrimitiveType.INT, 4227734, false, false);
                    }
                   // blockLevelDeduplication
                    if (fieldId == 14540374) {
                        return new Fdef("blockLevelDeduplication", (PrimitiveType)PrimitiveType.LONG, 14540374, false, false);
                    }
                   // dashOptions
                    if (fieldId == 2156204) {
                        return new Fdef("dashOptions", (PrimitiveType)PrimitiveType.STRING, 2156204, false, false);
                    }
                    return null; // field not defined
                case 6:
                   // softwareCompressionEnabled
                    if (fieldId == 14036226) {
                        return new Fdef("softwareCompressionEnabled", (PrimitiveType)PrimitiveType.BOOLEAN, 14036226, false, false);
                    }
                    return null; // field not defined
                case 7:
                   // storeCreationSize
                    if (fieldId == 5455617) {
                        return new Fdef("storeCreationSize", (PrimitiveType)PrimitiveType.LONG, 5455617, false, false);
                    }
                   // storeCreationMonths
                    if (fieldId == 9555187) {
                        return new Fdef("storeCreationMonths", (PrimitiveType)PrimitiveType.INT, 9555187, false, false);
                    }
                   // uponAnyPartitionCorruption
                    if (fieldId == 2105907) {
                        return new Fdef("uponAnyPartitionCorruption", (PrimitiveType)PrimitiveType.STRING, 2105907, false, false);
                    }
                   // storeCreationDays
                    if (fieldId == 5001047) {
                        return new Fdef("storeCreationDays", (PrimitiveType)PrimitiveType.INT, 5001047, false, false);
                    }
                    return null; // field not defined
                case 8:
                   // storeCreationDate
                    if (fieldId == 5000878) {
                        // The primitive type reported here is DATE_TIME, while the property and
                        // setFieldValue work with a long.
                        return new Fdef("storeCreationDate", (PrimitiveType)PrimitiveType.DATE_TIME, 5000878, false, false);
                    }
                   // siloEnabled
                    if (fieldId == 10821288) {
                        return new Fdef("siloEnabled", (PrimitiveType)PrimitiveType.BOOLEAN, 10821288, false, false);
                    }
                    return null; // field not defined

                default:
                    return null; // field not defined
            }
        }

        // All fields
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on every call, so a caller may change the list it gets without
            // affecting later calls.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            // Entries follow the order in which the fields are declared, not the order of the ID
            // digit buckets used by the lookup methods.
            fields.Add(new Fdef("storeCreationSize", (PrimitiveType)PrimitiveType.LONG, 5455617, false, false));
            fields.Add(new Fdef("storeCreationMonths", (PrimitiveType)PrimitiveType.INT, 9555187, false, false));
            fields.Add(new Fdef("storeCreationDate", (PrimitiveType)PrimitiveType.DATE_TIME, 5000878, false, false));
            fields.Add(new Fdef("uponAnyPartitionCorruption", (PrimitiveType)PrimitiveType.STRING, 2105907, false, false));
            fields.Add(new Fdef("freeSpaceforCopyMB", (PrimitiveType)PrimitiveType.LONG, 15382841, false, false));
            fields.Add(new Fdef("softwareCompressionEnabled", (PrimitiveType)PrimitiveType.BOOLEAN, 14036226, false, false));
            fields.Add(new Fdef("doNotDuplicateAgainstObjects", (PrimitiveType)PrimitiveType.INT, 4227734, false, false));
            fields.Add(new Fdef("storePrimingEnabled", (PrimitiveType)PrimitiveType.BOOLEAN, 1997670, false, false));
            fields.Add(new Fdef("blockLevelDeduplication", (PrimitiveType)PrimitiveType.LONG, 14540374, false, false));
            fields.Add(new Fdef("storeCreationDays", (PrimitiveType)PrimitiveType.INT, 5001047, false, false));
            fields.Add(new Fdef("dashOptions", (PrimitiveType)PrimitiveType.STRING, 2156204, false, false));
            // Twelve entries in all, one per value field. A new field must be added here as well
            // as to each switch.
            fields.Add(new Fdef("siloEnabled", (PrimitiveType)PrimitiveType.BOOLEAN, 10821288, false, false));
            return fields;
        }

        // Attribute definitions for each field
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Answers for one field at a time, mirroring the XmlAttribute and DataMember
            // attributes on each property. The same digit-then-ID dispatch picks the field, and an
            // inner switch picks the attribute.
            switch (fieldId % 10) {
                case 0:
                    // storePrimingEnabled
                    if (fieldId == 1997670) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsgXmlAttribute:
                                // A new attribute instance is created on each call. It carries no
                                // arguments, so the serializer takes the XML attribute name from
                                // the property.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsgDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Every field here carries only the two attribute kinds above, so any
                            // other AttributeEnum value yields null.
                            default:
                                return null;
                        }
                    }
                    return null; // field not defined
                case 1:
                    // freeSpaceforCopyMB
                    if (fieldId == 15382841) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsgXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsgDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null; // field not defined
                case 4:
                    // doNotDuplicateAgainstObjects
                    if (fieldId == 4227734) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsgXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsgDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // blockLevelDeduplication
                    if (fieldId == 14540374) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsgXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsgDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // dashOptions
                    if (fieldId == 2156204) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsgXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsgDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only for an ID ending in 4 that matches none of the three fields in
                    // this bucket.
                    return null; // field not defined
                case 6:
                    // softwareCompressionEnabled
                    if (fieldId == 14036226) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsgXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsgDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null; // field not defined
                case 7:
                    // storeCreationSize
                    if (fieldId == 5455617) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsgXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsgDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // storeCreationMonths
                    if (fieldId == 9555187) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsgXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsgDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // uponAnyPartitionCorruption
                    if (fieldId == 2105907) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsgXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsgDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // storeCreationDays
                    if (fieldId == 5001047) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsgXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsgDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null; // field not defined
                case 8:
                    // storeCreationDate
                    if (fieldId == 5000878) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsgXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsgDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // siloEnabled
                    if (fieldId == 10821288) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsgXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsgDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null; // field not defined

                // IDs ending in 2, 3, 5 or 9 match no field, so no attribute is returned whatever
                // attributeName is.
                default:
                    return null; // field not defined
            }
        }

        // Attribute definitions for class
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the three attributes on the class declaration, one per enum value, and
            // returns null for any other.
            switch (attributeName) {
                case AttributeEnum.XmlManagedMsgSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlManagedMsgXmlRoot:
                    // The root name, empty namespace and IsNullable value match the XmlRoot
                    // attribute on the class, so both sources describe the same XML element.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyCopyDedupOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlManagedMsgDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
