/*
 * Defines a message type that carries a file path and four reserved option values: two strings and
 * two ints. XmlSerializer writes these values as attributes of an IdxMetadata_ExchangePSTFileInfo
 * root, and DataContractSerializer treats them as data members. Each value has a private backing
 * field and a public Specified flag. Every property setter and setFieldValue raise that flag, so a
 * caller can tell an assigned empty string or 0 from a value that was never set. The CSMessageBase
 * overrides reach the same fields by numeric id: getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on the id's last
 * digit first and on the exact id second.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// XmlSerializer writes instances under the root element IdxMetadata_ExchangePSTFileInfo with
    /// an empty namespace. getClassAttribute rebuilds the same root name, namespace and IsNullable
    /// setting, so an edit here has to be repeated there.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("IdxMetadata_ExchangePSTFileInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ExchangePSTFileInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; both the FilePath getter and getFieldValue read it directly.
        /// </summary>
        private string FilePathField;

        /// <summary>
        /// Raised by the FilePath setter and by setFieldValue(70625, ...), and never lowered
        /// anywhere in this class. Because it is public, a caller can set it back to false, and
        /// getFieldValue will then report the path as absent while the string itself is kept.
        /// </summary>
        public bool FilePathFieldSpecified = false;

        /// <summary>
        /// Null until assigned; reservedOption3FieldSpecified records whether an assignment
        /// happened.
        /// </summary>
        private string reservedOption3Field;

        public bool reservedOption3FieldSpecified = false;

        /// <summary>
        /// Null until assigned; reservedOption4FieldSpecified records whether an assignment
        /// happened.
        /// </summary>
        private string reservedOption4Field;

        public bool reservedOption4FieldSpecified = false;

        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 except through
        /// reservedOption1FieldSpecified.
        /// </summary>
        private int reservedOption1Field;

        public bool reservedOption1FieldSpecified = false;

        /// <summary>
        /// Defaults to 0; only reservedOption2FieldSpecified distinguishes an assigned 0 from an
        /// unset value.
        /// </summary>
        private int reservedOption2Field;

        public bool reservedOption2FieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute on the root element, not as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string FilePath
        {
            get
            {
                return this.FilePathField;
            }
            set
            {
                this.FilePathField = value;
                // Raised even when value is null, so assigning null still counts as specified.
                this.FilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of FilePathFieldSpecified. The empty setter compiles and accepts
        /// assignments but discards them, so writing isFilePathSet = false changes nothing.
        /// </summary>
        public bool isFilePathSet
        {
            get { return this.FilePathFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reservedOption3
        {
            get
            {
                return this.reservedOption3Field;
            }
            set
            {
                this.reservedOption3Field = value;
                this.reservedOption3FieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reservedOption3FieldSpecified; assignments go to an empty setter and are lost.
        /// </summary>
        public bool isreservedOption3Set
        {
            get { return this.reservedOption3FieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reservedOption4
        {
            get
            {
                return this.reservedOption4Field;
            }
            set
            {
                this.reservedOption4Field = value;
                this.reservedOption4FieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reservedOption4FieldSpecified; assignments go to an empty setter and are lost.
        /// </summary>
        public bool isreservedOption4Set
        {
            get { return this.reservedOption4FieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int written as an XML attribute; its flag is raised on every set, including a set to
        /// 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reservedOption1
        {
            get
            {
                return this.reservedOption1Field;
            }
            set
            {
                this.reservedOption1Field = value;
                this.reservedOption1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reservedOption1FieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isreservedOption1Set
        {
            get { return this.reservedOption1FieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reservedOption2
        {
            get
            {
                return this.reservedOption2Field;
            }
            set
            {
                this.reservedOption2Field = value;
                this.reservedOption2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reservedOption2FieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isreservedOption2Set
        {
            get { return this.reservedOption2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, its namespace name and a fixed numeric
        /// code on each call; nothing in this class reads the code back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangePSTFileInfo", "TordeRen", 1698242552);
        }

        /// <summary>
        /// Dispatches in two steps: fieldId % 10 picks a bucket, then the exact id must match. For
        /// 70625, 70625 % 10 = 5, so case 5 is taken and the path is copied out. The return value
        /// is the Specified flag, not a null check, so a never-set field yields false while
        /// fieldValue still receives null or 0. An unknown id, or a negative id whose C# remainder
        /// is negative, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 70625:
                            fieldValue = this.FilePath;
                            return this.FilePathFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 9319956:
                            // The int is boxed, so the caller receives an object holding an int.
                            fieldValue = this.reservedOption1;
                            return this.reservedOption1FieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 9319957:
                            fieldValue = this.reservedOption2;
                            return this.reservedOption2FieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 9319958:
                            fieldValue = this.reservedOption3;
                            return this.reservedOption3FieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 9319959:
                            fieldValue = this.reservedOption4;
                            return this.reservedOption4FieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes directly to the backing field and raises its flag, mirroring the property
        /// setters; an id that matches no case is ignored without error. The casts need exact
        /// types: a string for 70625, 9319958 and 9319959, and a boxed int for 9319956 and 9319957.
        /// A boxed long or short unboxed as int throws InvalidCastException, and null cast to int
        /// throws NullReferenceException. Null cast to string succeeds and still marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 70625:
                            this.FilePathField = (string) fieldValue;
                            this.FilePathFieldSpecified = true;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9319956:
                            this.reservedOption1Field = (int) fieldValue;
                            this.reservedOption1FieldSpecified = true;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9319957:
                            this.reservedOption2Field = (int) fieldValue;
                            this.reservedOption2FieldSpecified = true;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9319958:
                            this.reservedOption3Field = (string) fieldValue;
                            this.reservedOption3FieldSpecified = true;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9319959:
                            this.reservedOption4Field = (string) fieldValue;
                            this.reservedOption4FieldSpecified = true;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is an element type, so every id, 0 included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names ordinally and case-sensitively, so "filepath" or a null name falls to the
        /// default and returns 0. None of the getters, setters or descriptor lookups accepts 0,
        /// since 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "FilePath":
                    return 70625;
                case "reservedOption3":
                    return 9319958;
                case "reservedOption4":
                    return 9319959;
                case "reservedOption1":
                    return 9319956;
                case "reservedOption2":
                    return 9319957;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor per call, using the same two-step dispatch as
        /// getFieldValue. An unknown id yields null, so callers must check the result before using
        /// it. The fourth Fdef argument is false for all five fields; it is true only for the
        /// List&lt;string&gt; fields of the other message types here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 70625:
                            return new XmlManagedMsg.Fdef("FilePath", XmlManagedMsg.PrimitiveType.String, 70625, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 9319956:
                            return new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.Short, 9319956, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 9319957:
                            return new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.Short, 9319957, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 9319958:
                            return new XmlManagedMsg.Fdef("reservedOption3", XmlManagedMsg.PrimitiveType.String, 9319958, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 9319959:
                            return new XmlManagedMsg.Fdef("reservedOption4", XmlManagedMsg.PrimitiveType.String, 9319959, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the five descriptors in an order unlike the bucket order of getFieldDef, so
        /// callers should look fields up by id, not by position. Each call allocates new Fdef
        /// objects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("FilePath", XmlManagedMsg.PrimitiveType.String, 70625, false, false), 
                new XmlManagedMsg.Fdef("reservedOption3", XmlManagedMsg.PrimitiveType.String, 9319958, false, false), 
                new XmlManagedMsg.Fdef("reservedOption4", XmlManagedMsg.PrimitiveType.String, 9319959, false, false), 
                new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.Short, 9319956, false, false), 
                new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.Short, 9319957, false, false)
            };
        }

        /// <summary>
        /// Recreates the attributes declared on the matching property. All five fields answer
        /// XmlAttribute and IMWSDataMember, the latter standing where the property carries
        /// DataMember. Any other AttributeEnum value, such as XmlElement, returns null, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 70625:
                            switch (attributeName)
                            {
                                case   XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 9319956:
                            switch (attributeName)
                            {
                                case   XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 9319957:
                            switch (attributeName)
                            {
                                case   XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 9319958:
                            switch (attributeName)
                            {
                                case   XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 9319959:
                            switch (attributeName)
                            {
                                case   XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the three class-level attributes, returning IMWSDataContract where the class
        /// declares DataContract; every other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("IdxMetadata_ExchangePSTFileInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
