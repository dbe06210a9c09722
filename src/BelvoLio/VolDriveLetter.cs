/*
 * Holds a disk name, a drive letter and a signed 64-bit volume offset as XML attributes of one
 * element, and lets a generic message framework reach them by numeric field id. Each property
 * setter stores the value and raises a public specified flag. getFieldValue returns that flag, so
 * an assigned empty string or 0 is told apart from no value. Every id-based method switches first
 * on the id's last decimal digit and then on the exact id. getNameToFieldId turns a property name
 * into the id those methods accept.
 */
namespace BelvoLio
{
    /// <summary>
    /// The XmlRoot name and empty namespace here are rebuilt in getClassAttribute and must stay the
    /// same there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_VolDriveLetter", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class VolDriveLetter : CSMessageBase
    {
        
        /// <summary>
        /// Both string fields start as null and stay null until assigned.
        /// </summary>
        private string diskNameField;
        
        public bool diskNameFieldSpecified;
        
        private string driveLetterField;
        
        public bool driveLetterFieldSpecified;
        
        /// <summary>
        /// Signed, so negative offsets are stored as given; no range check is made on set.
        /// </summary>
        private long volumeOffsetField;
        
        /// <summary>
        /// Raised by the volumeOffset setter. Since 0 is also the default value, only this flag
        /// shows that 0 was actually assigned.
        /// </summary>
        public bool volumeOffsetFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string diskName
        {
            get
            {
                return this.diskNameField;
            }
            set
            {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes are dropped; the result always equals
        /// diskNameFieldSpecified.
        /// </summary>
        public bool isdiskNameSet
        {
            get
            {
                return this.diskNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string driveLetter
        {
            get
            {
                return this.driveLetterField;
            }
            // No format check is made: any string, including null or one longer than one
            // character, is stored and marks the field set.
            set
            {
                this.driveLetterField = value;
                this.driveLetterFieldSpecified = true;
            }
        }
        
        public bool isdriveLetterSet
        {
            get
            {
                return this.driveLetterFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute, so the value appears as decimal text on the element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long volumeOffset
        {
            get
            {
                return this.volumeOffsetField;
            }
            set
            {
                this.volumeOffsetField = value;
                this.volumeOffsetFieldSpecified = true;
            }
        }
        
        public bool isvolumeOffsetSet
        {
            get
            {
                return this.volumeOffsetFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VolDriveLetter", "BelvoLio", 1759433629);
        }
        
        /// <summary>
        /// The three ids end in different digits: driveLetter 3267152 in 2, volumeOffset 10484813
        /// in 3 and diskName 11134408 in 8. For example, 10484813 % 10 = 3 reaches the second
        /// branch, boxes the long into fieldValue and returns its flag. An id like 10484803 also
        /// ends in 3 but fails the inner match and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3267152:
                            fieldValue = this.driveLetter;
                            return this.driveLetterFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 10484813:
                            fieldValue = this.volumeOffset;
                            return this.volumeOffsetFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 11134408:
                            fieldValue = this.diskName;
                            return this.diskNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// volumeOffset must arrive as a boxed long; a boxed int, such as an untyped literal 0,
        /// fails the unboxing cast with InvalidCastException. The string fields accept null or a
        /// string and throw on other types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3267152:
                            this.driveLetter = ((string)(fieldValue));
                            return;
                    }
                    return;
                case 3:
                    switch (fieldId)
                    {
                        case 10484813:
                            this.volumeOffset = ((long)(fieldValue));
                            return;
                    }
                    return;
                case 8:
                    switch (fieldId)
                    {
                        case 11134408:
                            this.diskName = ((string)(fieldValue));
                            return;
                    }
                    return;
            }
        }

        /// <summary>
        /// All three fields are scalars, so no id creates an element and null is returned.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match. For example, "DriveLetter" returns 0, and 0 matches no
        /// branch in the other methods because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "diskName":
                    return 11134408;
                case "driveLetter":
                    return 3267152;
                case "volumeOffset":
                    return 10484813;
            }
            return 0;
        }
        
        /// <summary>
        /// Each descriptor pairs a name with the type that setFieldValue casts to: Enum_String for
        /// the two strings and Enum_Long for the offset.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3267152:
                            return new XmlManagedMsg.Fdef("driveLetter", XmlManagedMsg.PrimitiveType.Enum_String, 3267152, false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 10484813:
                            return new XmlManagedMsg.Fdef("volumeOffset", XmlManagedMsg.PrimitiveType.Enum_Long, 10484813, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 11134408:
                            return new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.Enum_String, 11134408, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order: diskName, driveLetter,
        /// volumeOffset.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.Enum_String, 11134408, false, false),
                new XmlManagedMsg.Fdef("driveLetter", XmlManagedMsg.PrimitiveType.Enum_String, 3267152, false, false),
                new XmlManagedMsg.Fdef("volumeOffset", XmlManagedMsg.PrimitiveType.Enum_Long, 10484813, false, false)
            };
        }
        
        /// <summary>
        /// All three fields are attribute-mapped, so only XmlAttributeAttribute and IMWSDataMember
        /// return a value; other kinds, including XmlElementAttribute, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3267152:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 10484813:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 11134408:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The first switch covers the Serializable and XmlRoot kinds, and the second covers the
        /// data-contract kind. Each returns a new instance, and the root name
        /// IXTETEC_VolDriveLetter with an empty namespace matches the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VolDriveLetter") { Namespace="", IsNullable=false };
            }
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
