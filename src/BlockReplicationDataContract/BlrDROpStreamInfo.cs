/*
 * Carries progress figures for one stream operation: a source path, a destination path and four
 * 64-bit byte counters for total bytes to read, bytes streamed, bytes read and bytes recalled.
 * Each public property setter stores its value and raises a matching Specified flag, so callers
 * can tell assigned values from defaults. The CSMessageBase overrides expose the same six fields
 * by integer id: getNameToFieldId turns a name into an id, and the get, set, definition and
 * attribute methods dispatch on the id's last digit and then on the full id. No field here is a
 * list, so no element instances are ever created.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace BlockReplicationDataContract
{
    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable setting here are repeated by hand
    /// in getClassAttribute, so both places must change together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("BlockReplication_BlrDROpStreamInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class BlrDROpStreamInfo : CSMessageBase
    {
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Int64 totalBytesToRead
        {
            get
            {
                return this.totalBytesToReadField;
            }
            // Assigning raises the Specified flag even for 0, so an explicit zero is reported as
            // set while an untouched field is not.
            set
            {
                this.totalBytesToReadField = value;
                this.totalBytesToReadFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised by the totalBytesToRead setter; no member of this class clears
        /// it again.
        /// </summary>
        public bool istotalBytesToReadSet
        {
            get
            {
                return this.totalBytesToReadFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts at 0 with its flag false, so getFieldValue returns 0 and false until the property
        /// is assigned.
        /// </summary>
        private Int64 totalBytesToReadField;
        public bool totalBytesToReadFieldSpecified;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string srcPath
        {
            get
            {
                return this.srcPathField;
            }
            // A null path is stored as given and still marks the field as specified, so
            // getFieldValue can return true with a null value.
            set
            {
                this.srcPathField = value;
                this.srcPathFieldSpecified = true;
            }
        }
        public bool issrcPathSet
        {
            get
            {
                return this.srcPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Like every backing field here, it is private, while its Specified flag is a public field
        /// that outside code can also write directly.
        /// </summary>
        private string srcPathField;
        public bool srcPathFieldSpecified;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destPath
        {
            get
            {
                return this.destPathField;
            }
            // Same pattern as srcPath: the value is stored first, then the flag is raised.
            set
            {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        public bool isdestPathSet
        {
            get
            {
                return this.destPathFieldSpecified;
            }
            set
            {
            }
        }
        private string destPathField;
        public bool destPathFieldSpecified;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Int64 bytesStreamed
        {
            get
            {
                return this.bytesStreamedField;
            }
            // Any Int64 is accepted, negative values included; the class keeps no relation between
            // this counter and the others.
            set
            {
                this.bytesStreamedField = value;
                this.bytesStreamedFieldSpecified = true;
            }
        }
        public bool isbytesStreamedSet
        {
            get
            {
                return this.bytesStreamedFieldSpecified;
            }
            set
            {
            }
        }
        private Int64 bytesStreamedField;
        public bool bytesStreamedFieldSpecified;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Int64 bytesRead
        {
            get
            {
                return this.bytesReadField;
            }
            // Stores the count and flags it as specified, with no check against totalBytesToRead
            // or any other counter.
            set
            {
                this.bytesReadField = value;
                this.bytesReadFieldSpecified = true;
            }
        }
        public bool isbytesReadSet
        {
            get
            {
                return this.bytesReadFieldSpecified;
            }
            set
            {
            }
        }
        private Int64 bytesReadField;
        public bool bytesReadFieldSpecified;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Int64 bytesRecalled
        {
            get
            {
                return this.bytesRecalledField;
            }
            // Same store-then-flag pattern as the other counters; the flag stays true after later
            // writes of any value.
            set
            {
                this.bytesRecalledField = value;
                this.bytesRecalledFieldSpecified = true;
            }
        }
        public bool isbytesRecalledSet
        {
            get
            {
                return this.bytesRecalledFieldSpecified;
            }
            set
            {
            }
        }
        private Int64 bytesRecalledField;
        public bool bytesRecalledFieldSpecified;


        /// <summary>
        /// Leaves every field at its default: null paths, zero counters and false flags.
        /// </summary>
        public BlrDROpStreamInfo()
        {
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("BlrDROpStreamInfo", "BlockReplicationDataContract", 1969376261));
        }

        /// <summary>
        /// Sets fieldValue to the field's current value and returns its Specified flag; the Int64
        /// counters come back boxed as long. The outer switch on fieldId % 10 narrows the match:
        /// 9483751 % 10 is 1, which reaches destPath. No id here ends in 0, 2, 5, 6 or 9, so those
        /// remainders, and the 0 given for unknown names, fall to the final false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {
                        case 9483751:
                            fieldValue = this.destPath;
                            return (destPathFieldSpecified);
                    }
                    return false;

                case 3:
                    switch (fieldId)
                    {
                        case 15158523:
                            fieldValue = this.bytesRecalled;
                            return (bytesRecalledFieldSpecified);
                    }
                    return false;

                case 4:
                    switch (fieldId)
                    {
                        case 14577944:
                            fieldValue = this.totalBytesToRead;
                            return (totalBytesToReadFieldSpecified);
                    }
                    return false;

                // Two ids share this remainder: 9307177 % 10 and 13131937 % 10 are both 7, so the
                // inner switch on the full id tells srcPath apart from bytesRead.
                case 7:
                    switch (fieldId)
                    {
                        case 9307177:
                            fieldValue = this.srcPath;
                            return (srcPathFieldSpecified);
                        case 13131937:
                            fieldValue = this.bytesRead;
                            return (bytesReadFieldSpecified);
                    }
                    return false;

                case 8:
                    switch (fieldId)
                    {
                        case 1181098:
                            fieldValue = this.bytesStreamed;
                            return (bytesStreamedFieldSpecified);
                    }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each call also raises the field's Specified
        /// flag. The counter casts unbox, which needs a boxed long exactly: a boxed int such as 5
        /// throws InvalidCastException even though int widens to long, and null throws
        /// NullReferenceException. The path fields accept null, and unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {
                        case 9483751:
                            this.destPath = (string)fieldValue;
                            return;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 15158523:
                            this.bytesRecalled = (Int64)fieldValue;
                            return;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 14577944:
                            this.totalBytesToRead = (Int64)fieldValue;
                            return;
                    }
                    break;

                // As in getFieldValue, remainder 7 covers both srcPath and bytesRead, so a new
                // field whose id ends in 7 must be added inside this same inner switch.
                case 7:
                    switch (fieldId)
                    {
                        case 9307177:
                            this.srcPath = (string)fieldValue;
                            return;
                        case 13131937:
                            this.bytesRead = (Int64)fieldValue;
                            return;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1181098:
                            this.bytesStreamed = (Int64)fieldValue;
                            return;
                    }
                    break;

            }
            return;
        }

        /// <summary>
        /// Always returns null because none of the six fields holds list items.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return (null);
        }

        /// <summary>
        /// Matches exact, case-sensitive names; any other name, including null, returns 0, which no
        /// field uses, so the other field methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalBytesToRead":
                    return 14577944;
                case "srcPath":
                    return 9307177;
                case "destPath":
                    return 9483751;
                case "bytesStreamed":
                    return 1181098;
                case "bytesRead":
                    return 13131937;
                case "bytesRecalled":
                    return 15158523;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call, TYPE_STRING for the two paths and TYPE_LONG for the four
        /// counters, with the same arguments getAllFields uses; unknown ids return null, so callers
        /// must check the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {
                        case 9483751:
                            return (new Fdef("destPath", PrimitiveType.TYPE_STRING, 9483751, false, false));
                    }
                    return null;

                case 3:
                    switch (fieldId)
                    {
                        case 15158523:
                            return (new Fdef("bytesRecalled", PrimitiveType.TYPE_LONG, 15158523, false, false));
                    }
                    return null;

                case 4:
                    switch (fieldId)
                    {
                        case 14577944:
                            return (new Fdef("totalBytesToRead", PrimitiveType.TYPE_LONG, 14577944, false, false));
                    }
                    return null;

                case 7:
                    switch (fieldId)
                    {
                        case 9307177:
                            return (new Fdef("srcPath", PrimitiveType.TYPE_STRING, 9307177, false, false));
                        case 13131937:
                            return (new Fdef("bytesRead", PrimitiveType.TYPE_LONG, 13131937, false, false));
                    }
                    return null;

                case 8:
                    switch (fieldId)
                    {
                        case 1181098:
                            return (new Fdef("bytesStreamed", PrimitiveType.TYPE_LONG, 1181098, false, false));
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all six definitions in the order the properties are declared; any
        /// change to a field's id or type must also be made in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("totalBytesToRead", PrimitiveType.TYPE_LONG, 14577944, false, false),
                new Fdef("srcPath", PrimitiveType.TYPE_STRING, 9307177, false, false),
                new Fdef("destPath", PrimitiveType.TYPE_STRING, 9483751, false, false),
                new Fdef("bytesStreamed", PrimitiveType.TYPE_LONG, 1181098, false, false),
                new Fdef("bytesRead", PrimitiveType.TYPE_LONG, 13131937, false, false),
                new Fdef("bytesRecalled", PrimitiveType.TYPE_LONG, 15158523, false, false),
            };
        }

        /// <summary>
        /// Rebuilds the attributes each property carries: XmlAttribute and IMWSDataMember for all
        /// six fields, since every field here is serialized as an XML attribute. Any other
        /// attribute kind returns null, and an unknown id reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {
                        case 9483751:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 15158523:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 14577944:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;

                // Both fields that share remainder 7 carry identical attribute sets, so the two
                // inner cases differ only in the id they match.
                case 7:
                    switch (fieldId)
                    {
                        case 9307177:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                        case 13131937:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1181098:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot built with the same element
        /// name, empty namespace and IsNullable false as the declaration, and IMWSDataContract;
        /// every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute xml = new XmlRootAttribute("BlockReplication_BlrDROpStreamInfo");
                        xml.Namespace = "";
                        xml.IsNullable = false;
                        return (xml);
                    }
            }

            if (attributeName == AttributeEnum.IMWSDataContract)
                return (new XmlManagedMsg.IMWSDataContract());
            return (null);
        }
    }
}
