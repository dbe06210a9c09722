/*
 * Holds three values (an OS-disk flag, a datastore string and a name string) as a message that
 * serializes as XML attributes or data-contract members, and that can also be read and written by
 * numeric field id. Each property setter stores its value and raises a companion flag, and
 * getFieldValue returns that flag, so a caller can tell an unset field from one set to its
 * default. getNameToFieldId turns a name into the id that the get, set, definition and attribute
 * methods take. getAllFields lists the same ids, so all of these tables must change together.
 */
namespace CalviTec {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudstackDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudstackDestinationInfoDisk : CSMessageBase {
        /// <summary>
        /// Backing value for isOsDisk. Its default false looks the same as an explicit false, which
        /// is why isOsDiskFieldSpecified exists.
        /// </summary>
        private bool isOsDiskField;
        
        /// <summary>
        /// Raised by the isOsDisk setter and never cleared by this class. Because it is public, it
        /// can also be changed directly without touching the value.
        /// </summary>
        public bool isOsDiskFieldSpecified;

        private string datastoreField;
        
        public bool datastoreFieldSpecified;

        private string nameField;
        
        public bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOsDisk {
            get {
                return this.isOsDiskField;
            }
            set {
                this.isOsDiskField = value;
                // The flag is raised on every assignment, so writing false still makes
                // getFieldValue return true for this field.
                this.isOsDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment, so the flag
        /// changes only through isOsDisk or by writing the public field.
        /// </summary>
        public bool isisOsDiskSet {
                get {
                    return  this.isOsDiskFieldSpecified;
                }
                set {
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                // Assigning null still marks the datastore as specified, so getFieldValue then
                // returns true with a null value.
                this.datastoreFieldSpecified = true;
            }
        }

        public bool isdatastoreSet {
                get {
                    return  this.datastoreFieldSpecified;
                }
                set {
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
                get {
                    return  this.nameFieldSpecified;
                }
                set {
                }
            }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor made of the type name, its namespace and a fixed numeric class id.
            return new XmlManagedMsg.Cdef("CloudstackDestinationInfoDisk", "CalviTec", 372605190);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was ever
        /// set. For an unknown id, fieldValue is left as the caller passed it and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit and then matched exactly. For
            // example, 782187 % 10 = 7 and 3373707 % 10 = 7 share case 7, while 7422839 % 10 = 9
            // goes to case 9. A new id must sit under the case for its own last digit. A negative
            // id gives a negative remainder, which matches no case.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 782187)
                    {
                        fieldValue = this.isOsDisk;
                        return this.isOsDiskFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7422839)
                    {
                        fieldValue = this.datastore;
                        return this.datastoreFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so the flags are raised exactly as for a direct
        /// assignment. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 782187)
                    {
                        // This is an unboxing cast. A non-bool value throws InvalidCastException
                        // and null throws NullReferenceException, and in both cases the field
                        // stays unchanged.
                        this.isOsDisk = (bool)fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        // A null value passes the cast and marks name as specified. Any non-string
                        // value throws InvalidCastException.
                        this.name = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 7422839)
                    {
                        this.datastore = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here holds a nested message, so the switch has only a default branch and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively. Any other name, including null,
        /// yields 0, which none of the id-based methods recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isOsDisk": return 782187;
                case "datastore": return 7422839;
                case "name": return 3373707;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, and returns null for an unknown id.
        /// It uses the same digit grouping as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 782187)
                    {
                        return new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.BOOLEAN, 782187, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7422839)
                    {
                        return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on every call, in property declaration order, so a caller may
            // change it without affecting later calls.
            var flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.BOOLEAN, 782187, false, false));
            flds.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839, false, false));
            flds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            return flds;
        }

        /// <summary>
        /// fidl:XmlAttribute
        /// fidl:IMWSDataMember
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only two attribute kinds, XML attribute and IMWSDataMember, and only for the
            // three known ids. Each call returns a new instance. Any other kind falls out of the
            // inner switch and reaches the final null.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 782187)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7422839)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// fidl:SerializableAttribute
        /// fidl:XmlRootAttribute
        /// fidl:IMWSDataContract
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot returned here carries the same element name, empty namespace and
            // IsNullable false as the class declaration, so the two must be edited together. Kinds
            // not listed return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTR:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLROOTATTR:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudstackDestinationInfoDisk") { Namespace="", IsNullable=false};
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
        
    }
}
