/*
 * Holds one entry's attributes (uid, gid, size, ctime, mtime, isDir, absoluteFilePath) as a
 * message that can be read and written either through typed properties or by integer field id.
 * Each property setter stores the value and raises a matching public flag, so the message tracks
 * which fields were explicitly given apart from which merely hold defaults. The lookup methods
 * share one id table. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id by its last decimal digit and then match it
 * exactly. getAllFields and the class-level methods describe the same layout without reflection.
 */
using System;
using System.Xml.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Every field maps to an XML attribute rather than a child element, and the class-level
    /// attributes here are repeated by getClassAttribute so both paths agree on the root name and
    /// nullability.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Brideren1MinRPOFileAttrInfo", Namespace ="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class Brideren1MinRPOFileAttrInfo : CSMessageBase
    {
        /// <summary>
        /// Reading returns the stored value, which is 0 until assigned. Assigning through this
        /// setter is the only member that sets uidFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int uid
        {
            get => this.uidField;
            set
            {
                this.uidField = value;
                // The flag is raised on every assignment, including one that stores the default,
                // so setting uid to 0 still counts as present.
                this.uidFieldSpecified = true;
            }
        }        
        private int uidField;

        /// <summary>
        /// This is a public field, so a caller can clear it directly to mark uid as absent again
        /// without changing the stored value.
        /// </summary>
        public bool uidFieldSpecified;
        /// <summary>
        /// A read-only view of the flag in practice: the setter body is empty, so assigning to
        /// isuidSet has no effect.
        /// </summary>
        public bool isuidSet { get => uidFieldSpecified; set { } }
        
        
        /// <summary>
        /// Same pattern as uid: the value defaults to 0 and only this setter raises
        /// gidFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int gid {
            get => this.gidField;
            set
            {
                this.gidField = value;
                this.gidFieldSpecified = true;
            }
        }        
        private int gidField;

        public bool gidFieldSpecified;
        public bool isgidSet { get => gidFieldSpecified; set { } }
        
        
        /// <summary>
        /// size and the two time fields below are held as long, so setFieldValue must be handed
        /// boxed longs for them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long size {
            get => this.sizeField;
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }        
        private long sizeField;

        public bool sizeFieldSpecified;
        public bool issizeSet { get => sizeFieldSpecified; set { } }
        
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long ctime {
            get => this.ctimeField;
            set
            {
                this.ctimeField = value;
                this.ctimeFieldSpecified = true;
            }
        }        
        private long ctimeField;

        public bool ctimeFieldSpecified;
        public bool isctimeSet { get => ctimeFieldSpecified; set { } }
        
        
        /// <summary>
        /// Assigning null still sets absoluteFilePathFieldSpecified to true, so a present-but-null
        /// path is possible and differs from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string absoluteFilePath {
            get => this.absoluteFilePathField;
            set
            {
                this.absoluteFilePathField = value;
                this.absoluteFilePathFieldSpecified = true;
            }
        }        
        private string absoluteFilePathField;

        public bool absoluteFilePathFieldSpecified;
        public bool isabsoluteFilePathSet { get => absoluteFilePathFieldSpecified; set { } }
        
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long mtime {
            get => this.mtimeField;
            set
            {
                this.mtimeField = value;
                this.mtimeFieldSpecified = true;
            }
        }        
        private long mtimeField;

        public bool mtimeFieldSpecified;
        public bool ismtimeSet { get => mtimeFieldSpecified; set { } }
        
        
        /// <summary>
        /// Because the flag is separate, isDir false after an explicit assignment is
        /// distinguishable from isDir false by default.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isDir {
            get => this.isDirField;
            set
            {
                this.isDirField = value;
                this.isDirFieldSpecified = true;
            }
        }        
        private bool isDirField;

        public bool isDirFieldSpecified;
        public bool isisDirSet { get => isDirFieldSpecified; set { } }


        /// <summary>
        /// A new descriptor is built on every call, pairing the class name with its namespace
        /// string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Brideren1MinRPOFileAttrInfo", "CalviTec", 371509470);
        }

        /// <summary>
        /// Copies the field into fieldValue and returns whether it was explicitly set. For a known
        /// id, fieldValue is written even when the flag is false, so the caller receives the
        /// default value along with false. For an unknown id, fieldValue is left untouched and
        /// false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a case before the exact compare. For example, 3560634 % 10 is
            // 4, which leads to the mtime check. A negative id yields a negative remainder,
            // matches no case and falls through to false.
            switch (fieldId % 10)
            {
            case 0:
            {
                // Two ids, ctime (11102640) and absoluteFilePath (7649880), both end in 0, so this
                // case tests each in turn.
                if (fieldId == 11102640)
                {
                    fieldValue = ctime;
                    return ctimeFieldSpecified;
                }
                else if (fieldId == 7649880)
                {
                    fieldValue = absoluteFilePath;
                    return absoluteFilePathFieldSpecified;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 115792)
                {
                    fieldValue = uid;
                    return uidFieldSpecified;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 3530753)
                {
                    fieldValue = size;
                    return sizeFieldSpecified;
                }
                break;
            }
            case 4:
            {
                if (fieldId == 3560634)
                {
                    fieldValue = mtime;
                    return mtimeFieldSpecified;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 16578307)
                {
                    fieldValue = isDir;
                    return isDirFieldSpecified;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 102338)
                {
                    fieldValue = gid;
                    return gidFieldSpecified;
                }
                break;
            }
            default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the typed property, so a successful call also raises that field's flag.
        /// Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
            {
                if (fieldId == 11102640)
                {
                    // This is an unboxing cast, so the object must be a boxed long. A boxed int
                    // throws InvalidCastException, and null throws NullReferenceException.
                    ctime = (long)fieldValue;
                    return;
                }
                else if (fieldId == 7649880)
                {
                    // A null object passes this cast and leaves the path null while still marking
                    // it set.
                    absoluteFilePath = (string)fieldValue;
                    return;
                }
                break;

            }
            case 2:
            {
                if (fieldId == 115792)
                {
                    // The same rule applies here with int. A boxed long for uid or gid fails the
                    // cast instead of narrowing.
                    uid = (int)fieldValue;
                    return;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 3530753)
                {
                    size = (long)fieldValue;
                    return;
                }
                break;
            }
            case 4:
            {
                if (fieldId == 3560634)
                {
                    mtime = (long)fieldValue;
                    return;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 16578307)
                {
                    isDir = (bool)fieldValue;
                    return;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 102338)
                {
                    gid = (int)fieldValue;
                    return;
                }
                break;
            }
            default:
                break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so no id yields an element instance and the result is
        /// null for every input.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. The ids returned are the same constants tested in
        /// the get, set and def methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "uid": return 115792;
            
            case "gid": return 102338;
            
            case "size": return 3530753;
            
            case "ctime": return 11102640;
            
            case "absoluteFilePath": return 7649880;
            
            case "mtime": return 3560634;
            
            case "isDir": return 16578307;

                // An unknown name gives 0. Passed on, 0 reaches case 0 but equals neither id
                // there, so get returns false and set does nothing.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a descriptor naming the field, its primitive type and id. The two trailing flags
        /// are false for all seven fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
            {
                if (fieldId == 11102640)
                    return new XmlManagedMsg.Fdef("ctime", XmlManagedMsg.PrimitiveType.U64Type, 11102640, false, false);
                else if (fieldId == 7649880)
                    return new XmlManagedMsg.Fdef("absoluteFilePath", XmlManagedMsg.PrimitiveType.StringType, 7649880, false, false);
                break;
            }
            case 2:
            {
                if (fieldId == 115792)
                    return new XmlManagedMsg.Fdef("uid", XmlManagedMsg.PrimitiveType.I32Type, 115792, false, false);
                break;
            }
            case 3:
            {
                if (fieldId == 3530753)
                    return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.U64Type, 3530753, false, false);
                break;
            }
            case 4:
            {
                if (fieldId == 3560634)
                    return new XmlManagedMsg.Fdef("mtime", XmlManagedMsg.PrimitiveType.U64Type, 3560634, false, false);
                break;
            }
            case 7:
            {
                if (fieldId == 16578307)
                    return new XmlManagedMsg.Fdef("isDir", XmlManagedMsg.PrimitiveType.BoolType, 16578307, false, false);
                break;
            }
            case 8:
            {
                if (fieldId == 102338)
                    return new XmlManagedMsg.Fdef("gid", XmlManagedMsg.PrimitiveType.I32Type, 102338, false, false);
                break;
            }

            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order. Its entries match getFieldDef one
        /// for one, so a change to one table must be made in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("uid", XmlManagedMsg.PrimitiveType.I32Type, 115792, false, false),
                new XmlManagedMsg.Fdef("gid", XmlManagedMsg.PrimitiveType.I32Type, 102338, false, false),
                new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.U64Type, 3530753, false, false),
                new XmlManagedMsg.Fdef("ctime", XmlManagedMsg.PrimitiveType.U64Type, 11102640, false, false),
                new XmlManagedMsg.Fdef("absoluteFilePath", XmlManagedMsg.PrimitiveType.StringType, 7649880, false, false),
                new XmlManagedMsg.Fdef("mtime", XmlManagedMsg.PrimitiveType.U64Type, 3560634, false, false),
                new XmlManagedMsg.Fdef("isDir", XmlManagedMsg.PrimitiveType.BoolType, 16578307, false, false),
            };
        }

        /// <summary>
        /// Reproduces the property attributes on demand. Each field answers xmlAttributeEnum and
        /// dataMemberEnum with new instances, and any other request or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
            {
                if (fieldId == 11102640)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeEnum:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                else if (fieldId == 7649880)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeEnum:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;

            }
            case 2:
            {
                if (fieldId == 115792)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeEnum:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            }
            case 3:
            {
                if (fieldId == 3530753)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeEnum:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            }
            case 4:
            {
                if (fieldId == 3560634)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeEnum:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            }
            case 7:
            {
                if (fieldId == 16578307)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeEnum:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            }
            case 8:
            {
                if (fieldId == 102338)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeEnum:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            }

            default:
                break;
            }
            return null; 
        }

        /// <summary>
        /// serializableEnum and xmlRootEnum come from the switch, and the root settings mirror the
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableEnum:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.xmlRootEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Brideren1MinRPOFileAttrInfo") { Namespace ="", IsNullable = false };
                default:
                    break;
            }
            // dataContractEnum is tested after the switch. Every remaining enum value returns
            // null.
            if (attributeName == XmlManagedMsg.AttributeEnum.dataContractEnum)
                return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
