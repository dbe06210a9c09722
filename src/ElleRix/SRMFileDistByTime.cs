/*
 * Holds fifteen long values, five each named fileCount, totalFileSize and avgFileSize, and exposes
 * them both as ordinary properties and through an id-driven interface inherited from
 * CSMessageBase. Every value has a bool flag that starts false and turns true when its property
 * setter runs, so a caller can tell an assigned value, even zero, from one left at its default.
 * getNameToFieldId turns a name into an integer id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then find the field by testing fieldId % 10 first and the exact id second.
 * setFieldValue goes through the properties, so it raises the same flags as direct assignment.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ElleRix
{
    /// <summary>
    /// The class attributes let XmlSerializer read and write it under the root element name given
    /// here, and let DataContractSerializer pick up only the members marked DataMember. When asked
    /// by AttributeEnum, getClassAttribute returns a Serializable and an XmlRoot attribute of the
    /// same kinds as these, and an IMWSDataContract for DataContract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileDistByTime", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SRMFileDistByTime : CSMessageBase
    {
        /// <summary>
        /// Backing store for fileCount1. Code here reads and writes it only through the fileCount1
        /// property, so the value and its flag change together. Each of the fifteen values below
        /// follows this same pairing of a private long and a public flag.
        /// </summary>
        private long fileCount1Field;

        /// <summary>
        /// True once the fileCount1 setter has run, including when it stores 0, and false on a new
        /// instance. As a public field it can be cleared directly without touching the value, which
        /// is the only way shown to mark a value as absent again. It has no DataMember attribute,
        /// so DataContractSerializer skips it.
        /// </summary>
        public bool fileCount1FieldSpecified;

        private long fileCount2Field;

        public bool fileCount2FieldSpecified;

        /// <summary>
        /// Sizes are held as long, so a total well past the int range still fits; the same goes for
        /// the counts and averages.
        /// </summary>
        private long totalFileSize1Field;

        public bool totalFileSize1FieldSpecified;

        private long fileCount3Field;

        public bool fileCount3FieldSpecified;

        private long avgFileSize4Field;

        public bool avgFileSize4FieldSpecified;

        private long totalFileSize2Field;

        public bool totalFileSize2FieldSpecified;

        private long avgFileSize3Field;

        public bool avgFileSize3FieldSpecified;

        private long fileCount4Field;

        public bool fileCount4FieldSpecified;

        private long totalFileSize3Field;

        public bool totalFileSize3FieldSpecified;

        private long fileCount5Field;

        public bool fileCount5FieldSpecified;

        private long totalFileSize4Field;

        public bool totalFileSize4FieldSpecified;

        private long avgFileSize5Field;

        public bool avgFileSize5FieldSpecified;

        private long totalFileSize5Field;

        public bool totalFileSize5FieldSpecified;

        private long avgFileSize2Field;

        public bool avgFileSize2FieldSpecified;

        /// <summary>
        /// avgFileSize1 is declared last even though it has the lowest id in its family;
        /// getAllFields lists its definitions in this same declaration order, not in id order.
        /// </summary>
        private long avgFileSize1Field;

        public bool avgFileSize1FieldSpecified;

        /// <summary>
        /// Written as an XML attribute named fileCount1 rather than as a child element, and
        /// included in data-contract serialization. The same two attributes sit on all fifteen
        /// value properties and are what getFieldAttribute reports for each id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long fileCount1
        {
            get
            {
                return this.fileCount1Field;
            }
            // Assignment always raises the flag. A deserializer that sets the property, or a call
            // to setFieldValue, therefore marks the value as present even when the incoming number
            // equals the default 0.
            set
            {
                this.fileCount1Field = value;
                this.fileCount1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of fileCount1FieldSpecified for callers that use a property; it carries
        /// no serialization attributes of its own.
        /// </summary>
        public bool isfileCount1Set
        {
            get
            {
                return this.fileCount1FieldSpecified;
            }
            // The setter discards whatever is assigned, so writing isfileCount1Set = false leaves
            // the flag unchanged; clear fileCount1FieldSpecified instead.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long fileCount2
        {
            get
            {
                return this.fileCount2Field;
            }
            set
            {
                this.fileCount2Field = value;
                this.fileCount2FieldSpecified = true;
            }
        }

        public bool isfileCount2Set
        {
            get
            {
                return this.fileCount2FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalFileSize1
        {
            get
            {
                return this.totalFileSize1Field;
            }
            set
            {
                this.totalFileSize1Field = value;
                this.totalFileSize1FieldSpecified = true;
            }
        }

        public bool istotalFileSize1Set
        {
            get
            {
                return this.totalFileSize1FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long fileCount3
        {
            get
            {
                return this.fileCount3Field;
            }
            set
            {
                this.fileCount3Field = value;
                this.fileCount3FieldSpecified = true;
            }
        }

        public bool isfileCount3Set
        {
            get
            {
                return this.fileCount3FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// avgFileSize4 has id 0x0095F985, which is 9828741 in decimal. It is the only id ending in
        /// 1, so case 1 of each id switch holds it alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long avgFileSize4
        {
            get
            {
                return this.avgFileSize4Field;
            }
            set
            {
                this.avgFileSize4Field = value;
                this.avgFileSize4FieldSpecified = true;
            }
        }

        public bool isavgFileSize4Set
        {
            get
            {
                return this.avgFileSize4FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalFileSize2
        {
            get
            {
                return this.totalFileSize2Field;
            }
            set
            {
                this.totalFileSize2Field = value;
                this.totalFileSize2FieldSpecified = true;
            }
        }

        public bool istotalFileSize2Set
        {
            get
            {
                return this.totalFileSize2FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long avgFileSize3
        {
            get
            {
                return this.avgFileSize3Field;
            }
            set
            {
                this.avgFileSize3Field = value;
                this.avgFileSize3FieldSpecified = true;
            }
        }

        public bool isavgFileSize3Set
        {
            get
            {
                return this.avgFileSize3FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long fileCount4
        {
            get
            {
                return this.fileCount4Field;
            }
            set
            {
                this.fileCount4Field = value;
                this.fileCount4FieldSpecified = true;
            }
        }

        public bool isfileCount4Set
        {
            get
            {
                return this.fileCount4FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalFileSize3
        {
            get
            {
                return this.totalFileSize3Field;
            }
            set
            {
                this.totalFileSize3Field = value;
                this.totalFileSize3FieldSpecified = true;
            }
        }

        public bool istotalFileSize3Set
        {
            get
            {
                return this.totalFileSize3FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long fileCount5
        {
            get
            {
                return this.fileCount5Field;
            }
            set
            {
                this.fileCount5Field = value;
                this.fileCount5FieldSpecified = true;
            }
        }

        public bool isfileCount5Set
        {
            get
            {
                return this.fileCount5FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalFileSize4
        {
            get
            {
                return this.totalFileSize4Field;
            }
            set
            {
                this.totalFileSize4Field = value;
                this.totalFileSize4FieldSpecified = true;
            }
        }

        public bool istotalFileSize4Set
        {
            get
            {
                return this.totalFileSize4FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// avgFileSize5 has id 0x0095F986, which is 9828742 in decimal. It is the only id ending in
        /// 2, so case 2 of each id switch holds it alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long avgFileSize5
        {
            get
            {
                return this.avgFileSize5Field;
            }
            set
            {
                this.avgFileSize5Field = value;
                this.avgFileSize5FieldSpecified = true;
            }
        }

        public bool isavgFileSize5Set
        {
            get
            {
                return this.avgFileSize5FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalFileSize5
        {
            get
            {
                return this.totalFileSize5Field;
            }
            set
            {
                this.totalFileSize5Field = value;
                this.totalFileSize5FieldSpecified = true;
            }
        }

        public bool istotalFileSize5Set
        {
            get
            {
                return this.totalFileSize5FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long avgFileSize2
        {
            get
            {
                return this.avgFileSize2Field;
            }
            set
            {
                this.avgFileSize2Field = value;
                this.avgFileSize2FieldSpecified = true;
            }
        }

        public bool isavgFileSize2Set
        {
            get
            {
                return this.avgFileSize2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// avgFileSize1 has id 0x0095F982, which is 9828738 in decimal. It therefore sits in case 8
        /// of the id switches, not in case 6 with fileCount1 and totalFileSize1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long avgFileSize1
        {
            get
            {
                return this.avgFileSize1Field;
            }
            set
            {
                this.avgFileSize1Field = value;
                this.avgFileSize1FieldSpecified = true;
            }
        }

        public bool isavgFileSize1Set
        {
            get
            {
                return this.avgFileSize1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a fresh description naming the class SRMFileDistByTime in ElleRix, with the
        /// numeric class id shown. Nothing is cached, so each call allocates a new Cdef.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SRMFileDistByTime", "ElleRix", 0x10000013);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its flag. A true result means
        /// the value was assigned; false with fieldValue written means it is still unassigned (0 on
        /// a new instance). For an id that matches no field, fieldValue is left as the caller
        /// passed it and the result is false. The return value alone therefore cannot tell an
        /// unknown id from an unassigned field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id narrows the search before the exact comparison. For
            // example, 0x00D0A59E is 13673886, so fileCount1 lands in case 6 with totalFileSize1
            // (0x00C0F950, 12646736). A negative id gives a negative remainder in C#, matches no
            // case and falls through to false. A new field must go under the case for its own id %
            // 10, here and in every other id switch below, or it will not be found.
            int member = fieldId % 10;
            switch (member)
            {
                // Three fields share remainder 0: avgFileSize3 (9828740), fileCount5 (13673890)
                // and totalFileSize5 (12646740); the exact id picks among them.
                case 0:
                    if (fieldId == 0x0095F984)
                    {
                        fieldValue = avgFileSize3;
                        return avgFileSize3FieldSpecified;
                    }
                    if (fieldId == 0x00D0A5A2)
                    {
                        fieldValue = fileCount5;
                        return fileCount5FieldSpecified;
                    }
                    if (fieldId == 0x00C0F954)
                    {
                        fieldValue = totalFileSize5;
                        return totalFileSize5FieldSpecified;
                    }
                    // An id with remainder 0 that equals none of the three leaves the switch and
                    // reaches the final false.
                    break;
                case 1:
                    if (fieldId == 0x0095F985)
                    {
                        fieldValue = avgFileSize4;
                        return avgFileSize4FieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 0x0095F986)
                    {
                        fieldValue = avgFileSize5;
                        return avgFileSize5FieldSpecified;
                    }
                    break;
                // No field id ends in 3, 4 or 5 in decimal, so those remainders have no case and
                // go straight to false.
                case 6:
                    if (fieldId == 0x00D0A59E)
                    {
                        fieldValue = fileCount1;
                        return fileCount1FieldSpecified;
                    }
                    if (fieldId == 0x00C0F950)
                    {
                        fieldValue = totalFileSize1;
                        return totalFileSize1FieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 0x00D0A59F)
                    {
                        fieldValue = fileCount2;
                        return fileCount2FieldSpecified;
                    }
                    if (fieldId == 0x00C0F951)
                    {
                        fieldValue = totalFileSize2;
                        return totalFileSize2FieldSpecified;
                    }
                    break;
                // Remainder 8 holds fileCount3 (13673888), totalFileSize3 (12646738) and
                // avgFileSize1 (9828738).
                case 8:
                    if (fieldId == 0x00D0A5A0)
                    {
                        fieldValue = fileCount3;
                        return fileCount3FieldSpecified;
                    }
                    if (fieldId == 0x00C0F952)
                    {
                        fieldValue = totalFileSize3;
                        return totalFileSize3FieldSpecified;
                    }
                    if (fieldId == 0x0095F982)
                    {
                        fieldValue = avgFileSize1;
                        return avgFileSize1FieldSpecified;
                    }
                    break;
                // Remainder 9 holds fileCount4 (13673889), totalFileSize4 (12646739) and
                // avgFileSize2 (9828739).
                case 9:
                    if (fieldId == 0x00D0A5A1)
                    {
                        fieldValue = fileCount4;
                        return fileCount4FieldSpecified;
                    }
                    if (fieldId == 0x00C0F953)
                    {
                        fieldValue = totalFileSize4;
                        return totalFileSize4FieldSpecified;
                    }
                    if (fieldId == 0x0095F983)
                    {
                        fieldValue = avgFileSize2;
                        return avgFileSize2FieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed above; fieldValue is not touched on this path.
            return false;
        }

        /// <summary>
        /// Assigns fieldValue through the property for this id, which also sets that field's flag.
        /// The cast is an unboxing conversion, so fieldValue must be a boxed long. A boxed int or
        /// other numeric type throws InvalidCastException, and null throws NullReferenceException.
        /// An unknown id is ignored with no error and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same remainder dispatch as getFieldValue; the two switches must list the same ids
            // under the same cases.
            int member = fieldId % 10;
            switch (member)
            {
                case 0:
                    if (fieldId == 0x0095F984)
                    {
                        // Assigning through the property rather than avgFileSize3Field is what
                        // raises avgFileSize3FieldSpecified.
                        this.avgFileSize3 = ((long)(fieldValue));
                    }
                    else if (fieldId == 0x00D0A5A2)
                    {
                        this.fileCount5 = ((long)(fieldValue));
                    }
                    else if (fieldId == 0x00C0F954)
                    {
                        this.totalFileSize5 = ((long)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 0x0095F985)
                    {
                        this.avgFileSize4 = ((long)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 0x0095F986)
                    {
                        this.avgFileSize5 = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 0x00D0A59E)
                    {
                        this.fileCount1 = ((long)(fieldValue));
                    }
                    else if (fieldId == 0x00C0F950)
                    {
                        this.totalFileSize1 = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 0x00D0A59F)
                    {
                        this.fileCount2 = ((long)(fieldValue));
                    }
                    else if (fieldId == 0x00C0F951)
                    {
                        this.totalFileSize2 = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 0x00D0A5A0)
                    {
                        this.fileCount3 = ((long)(fieldValue));
                    }
                    else if (fieldId == 0x00C0F952)
                    {
                        this.totalFileSize3 = ((long)(fieldValue));
                    }
                    else if (fieldId == 0x0095F982)
                    {
                        this.avgFileSize1 = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 0x00D0A5A1)
                    {
                        this.fileCount4 = ((long)(fieldValue));
                    }
                    else if (fieldId == 0x00C0F953)
                    {
                        this.totalFileSize4 = ((long)(fieldValue));
                    }
                    else if (fieldId == 0x0095F983)
                    {
                        this.avgFileSize2 = ((long)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch; all fields here
        /// are long values.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int member = fieldId % 10;
            switch (member)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods. The match is exact and
        /// case-sensitive, so "FileCount1" gets the default. Within each family the ids are
        /// consecutive: fileCount1 to fileCount5 run from 0x00D0A59E to 0x00D0A5A2, totalFileSize1
        /// to totalFileSize5 from 0x00C0F950 to 0x00C0F954, and avgFileSize1 to avgFileSize5 from
        /// 0x0095F982 to 0x0095F986.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileCount1": return 0x00D0A59E;
                case "fileCount2": return 0x00D0A59F;
                case "totalFileSize1": return 0x00C0F950;
                case "fileCount3": return 0x00D0A5A0;
                case "avgFileSize4": return 0x0095F985;
                case "totalFileSize2": return 0x00C0F951;
                case "avgFileSize3": return 0x0095F984;
                case "fileCount4": return 0x00D0A5A1;
                case "totalFileSize3": return 0x00C0F952;
                case "fileCount5": return 0x00D0A5A2;
                case "totalFileSize4": return 0x00C0F953;
                case "avgFileSize5": return 0x0095F986;
                case "totalFileSize5": return 0x00C0F954;
                case "avgFileSize2": return 0x0095F983;
                case "avgFileSize1": return 0x0095F982;
                // 0 marks an unknown name. No field has id 0, so passing it on makes getFieldValue
                // return false, getFieldDef return null and setFieldValue do nothing.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id, carrying the name, ST_LONG as the type, the same id as
        /// uint and two false flags. Its name strings must match those in getNameToFieldId so that
        /// a name-to-id-to-definition lookup comes back to the same name.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int member = fieldId % 10;
            switch (member)
            {
                case 0:
                    if (fieldId == 0x0095F984)
                    {
                        return new Fdef("avgFileSize3", PrimitiveType.ST_LONG, (uint)0x0095F984, false, false);
                    }
                    if (fieldId == 0x00D0A5A2)
                    {
                        return new Fdef("fileCount5", PrimitiveType.ST_LONG, (uint)0x00D0A5A2, false, false);
                    }
                    if (fieldId == 0x00C0F954)
                    {
                        return new Fdef("totalFileSize5", PrimitiveType.ST_LONG, (uint)0x00C0F954, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 0x0095F985)
                    {
                        return new Fdef("avgFileSize4", PrimitiveType.ST_LONG, (uint)0x0095F985, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 0x0095F986)
                    {
                        return new Fdef("avgFileSize5", PrimitiveType.ST_LONG, (uint)0x0095F986, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 0x00D0A59E)
                    {
                        return new Fdef("fileCount1", PrimitiveType.ST_LONG, (uint)0x00D0A59E, false, false);
                    }
                    if (fieldId == 0x00C0F950)
                    {
                        return new Fdef("totalFileSize1", PrimitiveType.ST_LONG, (uint)0x00C0F950, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 0x00D0A59F)
                    {
                        return new Fdef("fileCount2", PrimitiveType.ST_LONG, (uint)0x00D0A59F, false, false);
                    }
                    if (fieldId == 0x00C0F951)
                    {
                        return new Fdef("totalFileSize2", PrimitiveType.ST_LONG, (uint)0x00C0F951, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 0x00D0A5A0)
                    {
                        return new Fdef("fileCount3", PrimitiveType.ST_LONG, (uint)0x00D0A5A0, false, false);
                    }
                    if (fieldId == 0x00C0F952)
                    {
                        return new Fdef("totalFileSize3", PrimitiveType.ST_LONG, (uint)0x00C0F952, false, false);
                    }
                    if (fieldId == 0x0095F982)
                    {
                        return new Fdef("avgFileSize1", PrimitiveType.ST_LONG, (uint)0x0095F982, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 0x00D0A5A1)
                    {
                        return new Fdef("fileCount4", PrimitiveType.ST_LONG, (uint)0x00D0A5A1, false, false);
                    }
                    if (fieldId == 0x00C0F953)
                    {
                        return new Fdef("totalFileSize4", PrimitiveType.ST_LONG, (uint)0x00C0F953, false, false);
                    }
                    if (fieldId == 0x0095F983)
                    {
                        return new Fdef("avgFileSize2", PrimitiveType.ST_LONG, (uint)0x0095F983, false, false);
                    }
                    break;
            }
            // Unknown or negative ids return null, so callers must check before use.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with one Fdef per field, fifteen in all, in the
        /// declaration order of the backing fields. Each entry must equal what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("fileCount1", PrimitiveType.ST_LONG, (uint)0x00D0A59E, false, false),
                new Fdef("fileCount2", PrimitiveType.ST_LONG, (uint)0x00D0A59F, false, false),
                new Fdef("totalFileSize1", PrimitiveType.ST_LONG, (uint)0x00C0F950, false, false),
                new Fdef("fileCount3", PrimitiveType.ST_LONG, (uint)0x00D0A5A0, false, false),
                new Fdef("avgFileSize4", PrimitiveType.ST_LONG, (uint)0x0095F985, false, false),
                new Fdef("totalFileSize2", PrimitiveType.ST_LONG, (uint)0x00C0F951, false, false),
                new Fdef("avgFileSize3", PrimitiveType.ST_LONG, (uint)0x0095F984, false, false),
                new Fdef("fileCount4", PrimitiveType.ST_LONG, (uint)0x00D0A5A1, false, false),
                new Fdef("totalFileSize3", PrimitiveType.ST_LONG, (uint)0x00C0F952, false, false),
                new Fdef("fileCount5", PrimitiveType.ST_LONG, (uint)0x00D0A5A2, false, false),
                new Fdef("totalFileSize4", PrimitiveType.ST_LONG, (uint)0x00C0F953, false, false),
                new Fdef("avgFileSize5", PrimitiveType.ST_LONG, (uint)0x0095F986, false, false),
                new Fdef("totalFileSize5", PrimitiveType.ST_LONG, (uint)0x00C0F954, false, false),
                new Fdef("avgFileSize2", PrimitiveType.ST_LONG, (uint)0x0095F983, false, false),
                new Fdef("avgFileSize1", PrimitiveType.ST_LONG, (uint)0x0095F982, false, false),
            };
        }

        /// <summary>
        /// For every known id, returns a new XmlAttributeAttribute when asked for XmlAttribute, a
        /// new IMWSDataMember for DataMember, and null for any other kind. Unknown ids reach the
        /// final null after the outer switch, so a null result alone does not say whether the id or
        /// the attribute kind was the miss.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same remainder buckets as the other id switches; keep all of them in step
            // when adding a field.
            int member = fieldId % 10;
            switch (member)
            {
                case 0:
                    if (fieldId == 0x0095F984)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                // Returning from this inner default ends the search for the id;
                                // the branches for other ids in the same bucket are never tried.
                                return null;
                        }
                    }
                    if (fieldId == 0x00D0A5A2)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x00C0F954)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 0x0095F985)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 0x0095F986)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 0x00D0A59E)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x00C0F950)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 0x00D0A59F)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x00C0F951)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 0x00D0A5A0)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x00C0F952)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x0095F982)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 0x00D0A5A1)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x00C0F953)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x0095F983)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Describes the class-level attributes on request. Serializable and XmlRoot match the
        /// declaration above, while DataContract is answered with IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name differs from the class name. Documents must use
                    // LANBETECGui_SRMFileDistByTime with an empty namespace.
                    return new XmlRootAttribute("LANBETECGui_SRMFileDistByTime") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    // Covers every AttributeEnum value not listed above, so any further kind
                    // returns null until a case is added here.
                    return null;
            }
        }
    }
}
