/*
 * Describes one flat message of ten scalar values, each held as an XML attribute: two integers,
 * two strings, an unsigned 64-bit time, four Int32 read/write rates and one Int64. Each value has
 * a property whose setter also raises a public "specified" flag, so a value that was never given
 * can be told apart from one set to 0 or null. The overrides below expose the same fields by
 * numeric id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id. Each of them first branches on id % 10 and then
 * on the exact id. getAllFields, getClassDef and getClassAttribute describe the whole class
 * without an id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MediaManagerDataContract {
	// 
	// From 'MediaManager_IOMeterParams'
	//

    [Serializable]
    [XmlRoot("MediaManager_IOMeterParams", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IOMeterParams : CSMessageBase
    {
        /// <summary>
        /// Every property in this class follows the same pattern. The getter returns the backing
        /// field. The setter stores the value and then sets the companion ...FieldSpecified flag to
        /// true. Assigning the type's default (0 here) still counts as given, which is why the flag
        /// exists beside the value.
        /// </summary>
        [XmlAttribute]  
        [DataMember] 
        public Int32 reserveIntField1 {
            get { 
                return this.reserveIntField1Field;
            }
            set { 
                this.reserveIntField1Field = value;
                this.reserveIntField1FieldSpecified = true;
            }
        }
        private Int32 reserveIntField1Field;
        /// <summary>
        /// Starts false and is set true only by the property setter above; nothing in this class
        /// sets it back to false. Because it is a public field, outside code can still write it
        /// directly.
        /// </summary>
        public bool reserveIntField1FieldSpecified;
        /// <summary>
        /// Read-only in practice: the getter mirrors the flag, and the set accessor drops the
        /// assigned value, so isreserveIntField1Set = false changes nothing.
        /// </summary>
        public bool isreserveIntField1Set { 
            get { 
                return this.reserveIntField1FieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// Int32 with no range check; jobid = 0 still makes isjobidSet true.
        /// </summary>
        [XmlAttribute]  
        [DataMember] 
        public Int32 jobid {
            get { 
                return this.jobidField;
            }
            set { 
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        private Int32 jobidField;
        public bool jobidFieldSpecified;
        public bool isjobidSet { 
            get { 
                return this.jobidFieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// A string property can be marked specified while holding null, because the setter raises
        /// the flag without checking the value.
        /// </summary>
        [XmlAttribute]  
        [DataMember] 
        public String reserveStringField3 {
            get { 
                return this.reserveStringField3Field;
            }
            set { 
                this.reserveStringField3Field = value;
                this.reserveStringField3FieldSpecified = true;
            }
        }
        private String reserveStringField3Field;
        public bool reserveStringField3FieldSpecified;
        public bool isreserveStringField3Set { 
            get { 
                return this.reserveStringField3FieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// Same string pattern: mountPoint = null leaves ismountPointSet true and getFieldValue
        /// returning true with a null value.
        /// </summary>
        [XmlAttribute]  
        [DataMember] 
        public String mountPoint {
            get { 
                return this.mountPointField;
            }
            set { 
                this.mountPointField = value;
                this.mountPointFieldSpecified = true;
            }
        }
        private String mountPointField;
        public bool mountPointFieldSpecified;
        public bool ismountPointSet { 
            get { 
                return this.mountPointFieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// UInt64, so values run from 0 up to 18446744073709551615. getFieldDef reports this field
        /// as PTulong, and setFieldValue accepts only a boxed UInt64 for it.
        /// </summary>
        [XmlAttribute]  
        [DataMember] 
        public UInt64 performanceTestTime {
            get { 
                return this.performanceTestTimeField;
            }
            set { 
                this.performanceTestTimeField = value;
                this.performanceTestTimeFieldSpecified = true;
            }
        }
        private UInt64 performanceTestTimeField;
        public bool performanceTestTimeFieldSpecified;
        public bool isperformanceTestTimeSet { 
            get { 
                return this.performanceTestTimeFieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// This and the next three rate fields are plain Int32 with no range check, reported as
        /// PTint.
        /// </summary>
        [XmlAttribute]  
        [DataMember] 
        public Int32 readMBPS {
            get { 
                return this.readMBPSField;
            }
            set { 
                this.readMBPSField = value;
                this.readMBPSFieldSpecified = true;
            }
        }
        private Int32 readMBPSField;
        public bool readMBPSFieldSpecified;
        public bool isreadMBPSSet { 
            get { 
                return this.readMBPSFieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// Same Int32 pattern as readMBPS.
        /// </summary>
        [XmlAttribute]  
        [DataMember] 
        public Int32 readIOPS {
            get { 
                return this.readIOPSField;
            }
            set { 
                this.readIOPSField = value;
                this.readIOPSFieldSpecified = true;
            }
        }
        private Int32 readIOPSField;
        public bool readIOPSFieldSpecified;
        public bool isreadIOPSSet { 
            get { 
                return this.readIOPSFieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// Same Int32 pattern as readMBPS.
        /// </summary>
        [XmlAttribute]  
        [DataMember] 
        public Int32 writeMBPS {
            get { 
                return this.writeMBPSField;
            }
            set { 
                this.writeMBPSField = value;
                this.writeMBPSFieldSpecified = true;
            }
        }
        private Int32 writeMBPSField;
        public bool writeMBPSFieldSpecified;
        public bool iswriteMBPSSet { 
            get { 
                return this.writeMBPSFieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// Same Int32 pattern as readMBPS.
        /// </summary>
        [XmlAttribute]  
        [DataMember] 
        public Int32 writeIOPS {
            get { 
                return this.writeIOPSField;
            }
            set { 
                this.writeIOPSField = value;
                this.writeIOPSFieldSpecified = true;
            }
        }
        private Int32 writeIOPSField;
        public bool writeIOPSFieldSpecified;
        public bool iswriteIOPSSet { 
            get { 
                return this.writeIOPSFieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// Int64 field, reported as PTlong by getFieldDef and getAllFields.
        /// </summary>
        [XmlAttribute]  
        [DataMember] 
        public Int64 reserveLongField2 {
            get { 
                return this.reserveLongField2Field;
            }
            set { 
                this.reserveLongField2Field = value;
                this.reserveLongField2FieldSpecified = true;
            }
        }
        private Int64 reserveLongField2Field;
        public bool reserveLongField2FieldSpecified;
        public bool isreserveLongField2Set { 
            get { 
                return this.reserveLongField2FieldSpecified;
            }
            set { 
            }
        }

        ////////////////////////////////////////////////////////
        // OVERRIDE
        ////////////////////////////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call, holding the class name, the namespace and this
            // class's fixed numeric id.
            return new XmlManagedMsg.Cdef("IOMeterParams", "MediaManagerDataContract", 0x0a619169);
        }
        
        // Get value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The first branch takes id % 10, and the inner switch then matches the exact id. For
            // example, jobid 0x0009ad98 is 634264, 634264 % 10 = 4, so the lookup reaches case 4
            // and then the jobid entry. A field added later must sit under the bucket of its own
            // id % 10 here and in setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                case 0x00b7e0c6:  // reserveStringField3
                    fieldValue = reserveStringField3;
                    // The return value is the specified flag, not whether the id was found. An
                    // unset field still copies its default (0 or null) into fieldValue but returns
                    // false.
                    return (reserveStringField3FieldSpecified);
                case 0x0027b208:  // writeIOPS
                    fieldValue = writeIOPS;
                    return (writeIOPSFieldSpecified);
                case 0x00ff91f0:  // reserveLongField2
                    fieldValue = reserveLongField2;
                    return (reserveLongField2FieldSpecified);
                }
                // An id that lands in a bucket but matches none of its ids drops to the final
                // return false, and fieldValue stays as the caller passed it.
                break;
            case 1: 
                switch (fieldId) {
                case 0x0007b6cf:  // performanceTestTime
                    fieldValue = performanceTestTime;
                    return (performanceTestTimeFieldSpecified);
                case 0x002952b7:  // writeMBPS
                    fieldValue = writeMBPS;
                    return (writeMBPSFieldSpecified);
                }
                break;
            case 4: 
                switch (fieldId) {
                case 0x005ab9ea:  // reserveIntField1
                    fieldValue = reserveIntField1;
                    return (reserveIntField1FieldSpecified);
                case 0x0009ad98:  // jobid
                    fieldValue = jobid;
                    return (jobidFieldSpecified);
                }
                break;
            case 5: 
                switch (fieldId) {
                case 0x0055d0f7:  // mountPoint
                    fieldValue = mountPoint;
                    return (mountPointFieldSpecified);
                }
                break;
            case 7: 
                switch (fieldId) {
                case 0x0045003f:  // readIOPS
                    fieldValue = readIOPS;
                    return (readIOPSFieldSpecified);
                }
                break;
            case 8: 
                switch (fieldId) {
                case 0x0046a0ee:  // readMBPS
                    fieldValue = readMBPS;
                    return (readMBPSFieldSpecified);
                }
                break;
            }
            // Reached for unknown ids and for ids whose remainder has no case. Negative ids give a
            // zero or negative remainder in C#, so they also end here.
            return false;
        }

        // Set value
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue. It assigns through the
            // properties, so every match also sets the field's specified flag to true.
            switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                case 0x00b7e0c6:  // reserveStringField3
                    // A null string is accepted and still marks reserveStringField3 as specified.
                    reserveStringField3 = (String)fieldValue;
                    return;
                case 0x0027b208:  // writeIOPS
                    // This is an unboxing cast, so the object must be a boxed Int32. A boxed Int64
                    // or UInt32 throws InvalidCastException, and null throws
                    // NullReferenceException.
                    writeIOPS = (Int32)fieldValue;
                    return;
                case 0x00ff91f0:  // reserveLongField2
                    // Needs a boxed Int64 exactly; a boxed Int32 is rejected by the unboxing cast.
                    reserveLongField2 = (Int64)fieldValue;
                    return;
                }
                break;
            case 1: 
                switch (fieldId) {
                case 0x0007b6cf:  // performanceTestTime
                    // Needs a boxed UInt64 exactly, matching the PTulong type in the field
                    // definition.
                    performanceTestTime = (UInt64)fieldValue;
                    return;
                case 0x002952b7:  // writeMBPS
                    writeMBPS = (Int32)fieldValue;
                    return;
                }
                break;
            case 4: 
                switch (fieldId) {
                case 0x005ab9ea:  // reserveIntField1
                    reserveIntField1 = (Int32)fieldValue;
                    return;
                case 0x0009ad98:  // jobid
                    jobid = (Int32)fieldValue;
                    return;
                }
                break;
            case 5: 
                switch (fieldId) {
                case 0x0055d0f7:  // mountPoint
                    // Like reserveStringField3, null is stored and the field is flagged as
                    // specified.
                    mountPoint = (String)fieldValue;
                    return;
                }
                break;
            case 7: 
                switch (fieldId) {
                case 0x0045003f:  // readIOPS
                    readIOPS = (Int32)fieldValue;
                    return;
                }
                break;
            case 8: 
                switch (fieldId) {
                case 0x0046a0ee:  // readMBPS
                    readMBPS = (Int32)fieldValue;
                    return;
                }
                // An unknown id falls out of both switches and returns without changing anything
                // or reporting an error.
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id; none of this class's fields
        /// is a list of class instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        // Name to field ID mapping
        public override int getNameToFieldId(String fieldName) {
            // The match is exact and case-sensitive. Any other name, "JobId" for example, returns
            // 0, which is not the id of any field, so getFieldValue(0) returns false and
            // getFieldDef(0) returns null.
            switch (fieldName) {
            case "reserveIntField1":
                return 0x005ab9ea;
            case "jobid":
                return 0x0009ad98;
            case "reserveStringField3":
                return 0x00b7e0c6;
            case "mountPoint":
                return 0x0055d0f7;
            case "performanceTestTime":
                return 0x0007b6cf;
            case "readMBPS":
                return 0x0046a0ee;
            case "readIOPS":
                return 0x0045003f;
            case "writeMBPS":
                return 0x002952b7;
            case "writeIOPS":
                return 0x0027b208;
            case "reserveLongField2":
                return 0x00ff91f0;
            default: 
                return 0x0;
            }
        }

        // ID to field def
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // Builds a new Fdef from the same id dispatch. The type follows the property's C#
            // type: Int32 gives PTint, Int64 gives PTlong, UInt64 gives PTulong and String gives
            // PTstring. Both trailing flags are false for every field in this class.
            switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                case 0x00b7e0c6:  // reserveStringField3
                    return new XmlManagedMsg.Fdef("reserveStringField3", XmlManagedMsg.PrimitiveType.PTstring , 0x00b7e0c6, false, false);
                case 0x0027b208:  // writeIOPS
                    return new XmlManagedMsg.Fdef("writeIOPS", XmlManagedMsg.PrimitiveType.PTint , 0x0027b208, false, false);
                case 0x00ff91f0:  // reserveLongField2
                    return new XmlManagedMsg.Fdef("reserveLongField2", XmlManagedMsg.PrimitiveType.PTlong , 0x00ff91f0, false, false);
                }
                break;
            case 1: 
                switch (fieldId) {
                case 0x0007b6cf:  // performanceTestTime
                    return new XmlManagedMsg.Fdef("performanceTestTime", XmlManagedMsg.PrimitiveType.PTulong , 0x0007b6cf, false, false);
                case 0x002952b7:  // writeMBPS
                    return new XmlManagedMsg.Fdef("writeMBPS", XmlManagedMsg.PrimitiveType.PTint , 0x002952b7, false, false);
                }
                break;
            case 4: 
                switch (fieldId) {
                case 0x005ab9ea:  // reserveIntField1
                    return new XmlManagedMsg.Fdef("reserveIntField1", XmlManagedMsg.PrimitiveType.PTint , 0x005ab9ea, false, false);
                case 0x0009ad98:  // jobid
                    return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.PTint , 0x0009ad98, false, false);
                }
                break;
            case 5: 
                switch (fieldId) {
                case 0x0055d0f7:  // mountPoint
                    return new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.PTstring , 0x0055d0f7, false, false);
                }
                break;
            case 7: 
                switch (fieldId) {
                case 0x0045003f:  // readIOPS
                    return new XmlManagedMsg.Fdef("readIOPS", XmlManagedMsg.PrimitiveType.PTint , 0x0045003f, false, false);
                }
                break;
            case 8: 
                switch (fieldId) {
                case 0x0046a0ee:  // readMBPS
                    return new XmlManagedMsg.Fdef("readMBPS", XmlManagedMsg.PrimitiveType.PTint , 0x0046a0ee, false, false);
                }
                break;
            }
            return null;
        }

        // Get all field def
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists all ten fields in declaration order, with the same name, type, id and flags
            // that getFieldDef gives. Each call builds a new list, so a caller may change it
            // without affecting later calls.
            return new List <XmlManagedMsg.Fdef>() {
                 new XmlManagedMsg.Fdef("reserveIntField1", XmlManagedMsg.PrimitiveType.PTint, 0x005ab9ea, false, false),
                 new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.PTint, 0x0009ad98, false, false),
                 new XmlManagedMsg.Fdef("reserveStringField3", XmlManagedMsg.PrimitiveType.PTstring, 0x00b7e0c6, false, false),
                 new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.PTstring, 0x0055d0f7, false, false),
                 new XmlManagedMsg.Fdef("performanceTestTime", XmlManagedMsg.PrimitiveType.PTulong, 0x0007b6cf, false, false),
                 new XmlManagedMsg.Fdef("readMBPS", XmlManagedMsg.PrimitiveType.PTint, 0x0046a0ee, false, false),
                 new XmlManagedMsg.Fdef("readIOPS", XmlManagedMsg.PrimitiveType.PTint, 0x0045003f, false, false),
                 new XmlManagedMsg.Fdef("writeMBPS", XmlManagedMsg.PrimitiveType.PTint, 0x002952b7, false, false),
                 new XmlManagedMsg.Fdef("writeIOPS", XmlManagedMsg.PrimitiveType.PTint, 0x0027b208, false, false),
                 new XmlManagedMsg.Fdef("reserveLongField2", XmlManagedMsg.PrimitiveType.PTlong, 0x00ff91f0, false, false),
                 
            };
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. Every field here is an
        /// XML attribute and a data member, so only attrXmlAttribute and attrDataMember give a
        /// result. The data member is reported as XmlManagedMsg.IMWSDataMember rather than the
        /// System DataMember attribute. Any other attribute kind, or an unknown id, returns null,
        /// and each call makes new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                case 0x00b7e0c6:  // reserveStringField3
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 0x0027b208:  // writeIOPS
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 0x00ff91f0:  // reserveLongField2
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 1: 
                switch (fieldId) {
                case 0x0007b6cf:  // performanceTestTime
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 0x002952b7:  // writeMBPS
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 4: 
                switch (fieldId) {
                case 0x005ab9ea:  // reserveIntField1
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 0x0009ad98:  // jobid
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 5: 
                switch (fieldId) {
                case 0x0055d0f7:  // mountPoint
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 7: 
                switch (fieldId) {
                case 0x0045003f:  // readIOPS
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 8: 
                switch (fieldId) {
                case 0x0046a0ee:  // readMBPS
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes. The XML root element keeps its name with an
        /// empty namespace and IsNullable false; any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.attrSerializable: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.attrXmlRoot: return new XmlRootAttribute("MediaManager_IOMeterParams") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.attrDataContract: return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    } // End class Def
} // End namespace
