/*
 * Defines a serializable notification message with seven scalar values (two long dates, an int id
 * and four strings) and exposes them both as ordinary properties and through numeric field ids.
 * Each property setter stores the value and raises a matching public flag, and the is...Set
 * properties report those flags. The CSMessageBase overrides let generic code map a field name to
 * its id, read or write a value by id, and get the field's type descriptor and attribute instances
 * that mirror those declared on the class and properties. Every id-based method first branches on
 * fieldId % 10 and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes as new instances, so a change to the
    /// root element name or namespace has to be made in both places to keep the two descriptions in
    /// step.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_DCNotification")]
    [DataContract]
    public class DCNotification : CSMessageBase
    {
        /// <summary>
        /// Private backing value for endDate; the getter returns the default 0 before any
        /// assignment, so only endDateFieldSpecified tells an unset date from an explicit 0.
        /// </summary>
        private long endDateField;

        /// <summary>
        /// Set to true by the endDate setter and never cleared by this class; because it is public,
        /// other code can also reset or set it directly, and getFieldValue returns it as its result
        /// for endDate.
        /// </summary>
        public bool endDateFieldSpecified;

        private string imagePathField;

        public bool imagePathFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        /// <summary>
        /// The same rule holds for id: 0 can mean either never set or set to 0, and only
        /// idFieldSpecified tells the two apart.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private string titleField;

        public bool titleFieldSpecified;

        private long startDateField;

        public bool startDateFieldSpecified;

        private string statusField;

        public bool statusFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public long endDate
        {
            get { return this.endDateField; }
            // Each setter in this class follows this shape: assigning any value marks the field as
            // specified, including 0 or, for string properties, null.
            set
            {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; like the other is...Set properties, it lets callers ask
        /// whether the value was ever assigned.
        /// </summary>
        public bool isendDateSet
        {
            get { return this.endDateFieldSpecified; }
            // Assigning to this property does nothing, so the flag changes only through the
            // endDate setter or by writing endDateFieldSpecified itself.
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string imagePath
        {
            get { return this.imagePathField; }
            set
            {
                this.imagePathField = value;
                this.imagePathFieldSpecified = true;
            }
        }

        public bool isimagePathSet
        {
            get { return this.imagePathFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string description
        {
            get { return this.descriptionField; }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public int id
        {
            get { return this.idField; }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string title
        {
            get { return this.titleField; }
            set
            {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet
        {
            get { return this.titleFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public long startDate
        {
            get { return this.startDateField; }
            set
            {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }

        public bool isstartDateSet
        {
            get { return this.startDateFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string status
        {
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DCNotification", "AppDataContract", 511319818);
        }
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// specified flag. The value is copied even when the flag is false, so for a field that was
        /// never set the caller gets the default (0 or null) together with false. Ints and longs
        /// are boxed into the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id selects a small group of candidates; for example
            // 3355 % 10 is 5, so only the id comparison in case 5 runs. A new field whose id ends
            // in an existing digit must be added to that case, not given a new one.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10902560)
                        {
                            fieldValue = imagePath;
                            return imagePathFieldSpecified;
                        }
                        else if (fieldId == 9708120)
                        {
                            fieldValue = title;
                            return titleFieldSpecified;
                        }
                        // An id whose last digit matches but whose full value is not one of this
                        // class's ids leaves fieldValue untouched and returns false.
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            fieldValue = status;
                            return statusFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            fieldValue = id;
                            return idFieldSpecified;
                        }
                        return false;
                    }
                // Both description (3507196) and startDate (927536) end in 6, so this case has to
                // test each full id in turn.
                case 6:
                    {
                        if (fieldId == 3507196)
                        {
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        }
                        else if (fieldId == 927536)
                        {
                            fieldValue = startDate;
                            return startDateFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 2885417)
                        {
                            fieldValue = endDate;
                            return endDateFieldSpecified;
                        }
                        return false;
                    }
                // Ids ending in 1, 2, 3, 8 or 9 reach this branch because no field here uses those
                // digits, and so do negative ids with a nonzero (negative) remainder.
                default:
                    {
                        return false;
                    }
            }
        }
        /// <summary>
        /// Writes a value by field id through the public property, so a successful write also sets
        /// the matching specified flag. Ids that match no field are ignored without error, and
        /// their flags stay as they were.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10902560)
                        {
                            // The cast throws InvalidCastException if the object is not a string;
                            // a null object is accepted and stored as null, which still marks
                            // imagePath as specified.
                            imagePath = (string)fieldValue;
                        }
                        else if (fieldId == 9708120)
                        {
                            title = (string)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            status = (string)fieldValue;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            // Unboxing requires a boxed int: a long or any other type throws
                            // InvalidCastException, and a null object throws
                            // NullReferenceException, leaving id and its flag unchanged.
                            id = (int)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3507196)
                        {
                            description = (string)fieldValue;
                        }
                        else if (fieldId == 927536)
                        {
                            // startDate and endDate need a boxed long here; an int passed as
                            // object does not unbox to long and throws InvalidCastException.
                            startDate = (long)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2885417)
                        {
                            endDate = (long)fieldValue;
                        }
                        break;
                    }
            }
            return;
        }
        /// <summary>
        /// No field of this class is a list, so there is never an element type to instantiate and
        /// the result is null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match; every other
        /// id-based method in this class compares against these same ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "endDate":
                    {
                        return 2885417;
                    }
                case "imagePath":
                    {
                        return 10902560;
                    }
                case "description":
                    {
                        return 3507196;
                    }
                case "id":
                    {
                        return 3355;
                    }
                case "title":
                    {
                        return 9708120;
                    }
                case "startDate":
                    {
                        return 927536;
                    }
                case "status":
                    {
                        return 13488114;
                    }
                default:
                    {
                        // Unknown names give 0. Passing 0 on to getFieldDef lands in case 0 (0 %
                        // 10 is 0), matches neither 10902560 nor 9708120, and yields null, so 0
                        // works as a not-found value.
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Builds a new Fdef describing one field from its id, or returns null for an unknown id,
        /// using the same digit dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10902560)
                        {
                            // The name, primitive type and id passed here must agree with the
                            // property and with getNameToFieldId; the two trailing booleans are
                            // false for every field of this class.
                            return new Fdef("imagePath", XmlManagedMsg.PrimitiveType.String,
                                            10902560, false, false);
                        }
                        else if (fieldId == 9708120)
                        {
                            return new Fdef("title", XmlManagedMsg.PrimitiveType.String,
                                            9708120, false, false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            return new Fdef("status", XmlManagedMsg.PrimitiveType.String,
                                            13488114, false, false);
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            // id is the only field described as PrimitiveType.Int; endDate and
                            // startDate use Long and the rest use String, matching the C# property
                            // types.
                            return new Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 3507196)
                        {
                            return new Fdef("description", XmlManagedMsg.PrimitiveType.String,
                                            3507196, false, false);
                        }
                        else if (fieldId == 927536)
                        {
                            return new Fdef("startDate", XmlManagedMsg.PrimitiveType.Long,
                                            927536, false, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 2885417)
                        {
                            return new Fdef("endDate", XmlManagedMsg.PrimitiveType.Long,
                                            2885417, false, false);
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Returns a new list on every call, with one Fdef per field in the order the backing
        /// fields are declared; each entry repeats the arguments used in getFieldDef, so both must
        /// be edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return
                new List<XmlManagedMsg.Fdef>()
            {new Fdef("endDate", XmlManagedMsg.PrimitiveType.Long,   2885417,      false,     false),
        new Fdef("imagePath", XmlManagedMsg.PrimitiveType.String,    10902560,  false,     false),
        new Fdef("description", XmlManagedMsg.PrimitiveType.String,   3507196,   false,     false),
        new Fdef("id", XmlManagedMsg.PrimitiveType.Int,  3355,   false,     false),
        new Fdef("title", XmlManagedMsg.PrimitiveType.String, 9708120, false, false),
        new Fdef("startDate", XmlManagedMsg.PrimitiveType.Long,    927536,  false, false),
        new Fdef("status", XmlManagedMsg.PrimitiveType.String,  13488114,   false, false)};
        }
        /// <summary>
        /// Returns a new attribute instance describing how a field is declared: an
        /// XmlAttributeAttribute for Attribute and an IMWSDataMember for DataMemberAttribute,
        /// because every property here carries XmlAttribute and DataMember. Any other attribute
        /// kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10902560)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 9708120)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        // Breaking here rather than returning lets unmatched ids and unmatched
                        // attribute kinds in case 0 fall through to the single null return at the
                        // end.
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3507196)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 927536)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2885417)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Reports the class-level attributes as fresh instances: Serializable, the XmlRoot named
        /// App_DCNotification with an empty namespace and IsNullable false, and IMWSDataContract
        /// for DataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return
                            new System.Xml.Serialization.XmlRootAttribute("App_DCNotification")
                            { Namespace = "", IsNullable = false }; ;
                    }
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
