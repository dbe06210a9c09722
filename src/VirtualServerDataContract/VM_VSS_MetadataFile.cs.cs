/*
 * Holds a file path, file name, content string and two reserved values as a serializable message.
 * Each property setter stores its value and raises a public Specified flag, which records presence
 * apart from the value. The CSMessageBase overrides give access by id: getNameToFieldId turns a
 * property name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id by its last decimal digit and then an exact match.
 * getAllFields, getClassDef and getClassAttribute repeat the same fields and class attributes as
 * fixed data, so all these tables have to change together when a field is added or renamed.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_MetadataFile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VM_VSS_MetadataFile : CSMessageBase {
        
        private string FilePathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string FilePath {
            get {
                return this.FilePathField;
            }
            // Every assignment, null included, raises the flag, and nothing in this class lowers
            // it again, so once set the field reads as present until FilePathFieldSpecified is
            // written directly.
            set {
                this.FilePathField = value;
                this.FilePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new instance; getFieldValue returns this flag, not a null check on FilePath,
        /// as its answer to whether the field is present.
        /// </summary>
        public bool FilePathFieldSpecified;
        
        public bool isFilePathSet {
            get {
                return FilePathFieldSpecified;
            }
            // The assigned value is discarded, so writing isFilePathSet changes nothing; only the
            // FilePath setter or the public flag field changes the state.
            set {
            }
        }
        
        private string ContentField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
                this.ContentFieldSpecified = true;
            }
        }
        
        public bool ContentFieldSpecified;
        
        public bool isContentSet {
            get {
                return ContentFieldSpecified;
            }
            set {
            }
        }
        
        private string FileNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
                this.FileNameFieldSpecified = true;
            }
        }
        
        public bool FileNameFieldSpecified;
        
        public bool isFileNameSet {
            get {
                return FileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int starts at 0, so a stored 0 and a value never set look alike; only
        /// ReservedInt1FieldSpecified tells them apart.
        /// </summary>
        private int ReservedInt1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ReservedInt1 {
            get {
                return this.ReservedInt1Field;
            }
            set {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        
        public bool ReservedInt1FieldSpecified;
        
        public bool isReservedInt1Set {
            get {
                return ReservedInt1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ReservedStr1 and ReservedInt1 keep the same ids, 8816520 and 8512906, in
        /// VM_VSS_VMComponentMap and VM_VSS_Volume as well.
        /// </summary>
        private string ReservedStr1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ReservedStr1 {
            get {
                return this.ReservedStr1Field;
            }
            set {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }
        
        public bool ReservedStr1FieldSpecified;
        
        public bool isReservedStr1Set {
            get {
                return ReservedStr1FieldSpecified;
            }
            set {
            }
        }


    public override XmlManagedMsg.Cdef getClassDef()
    {
        // A new descriptor on every call with the class name, the namespace name and a fixed
        // number; the two strings have to follow any rename of the class or its namespace.
        return new XmlManagedMsg.Cdef("VM_VSS_MetadataFile", "VirtualServerDataContract", 441322076);
    }

    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // The last decimal digit picks a bucket and an exact comparison then picks the field:
        // 70625 % 10 is 5, so it reaches the FilePath check, while 70615 also lands in case 5 but
        // fails the equality and ends at return false. A negative id gives a negative remainder in
        // C#, which matches no case.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 8816520)
                {
                    fieldValue = this.ReservedStr1;
                    // The result is the presence flag, so a field assigned null reports true, and
                    // an unset field reports false while fieldValue still receives the field's
                    // default.
                    return this.ReservedStr1FieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 10823)
                {
                    fieldValue = this.FileName;
                    return this.FileNameFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 70625)
                {
                    fieldValue = this.FilePath;
                    return this.FilePathFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 8512906)
                {
                    fieldValue = this.ReservedInt1;
                    return this.ReservedInt1FieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 15715417)
                {
                    fieldValue = this.Content;
                    return this.ContentFieldSpecified;
                }
                break;
        }

        // Any id not defined in this class ends here, leaving fieldValue as the caller passed it.
        return false;
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        // Same digit-then-exact dispatch as getFieldValue; assignment goes through the public
        // properties, so each match also raises the field's Specified flag.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 8816520)
                {
                    // A null fieldValue casts to a null string and still marks ReservedStr1 as
                    // set; any non-string object throws InvalidCastException before anything is
                    // stored.
                    this.ReservedStr1 = (string)fieldValue;
                }

                break;
            case 3:
                if (fieldId == 10823)
                {
                    this.FileName = (string)fieldValue;
                }

                break;
            case 5:
                if (fieldId == 70625)
                {
                    this.FilePath = (string)fieldValue;
                }

                break;
            case 6:
                if (fieldId == 8512906)
                {
                    // Unboxing needs exactly a boxed int: a boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException, leaving
                    // ReservedInt1 and its flag untouched.
                    this.ReservedInt1 = (int)fieldValue;
                }

                break;
            case 7:
                if (fieldId == 15715417)
                {
                    this.Content = (string)fieldValue;
                }

                // Ids that match no field fall out of the switch, so they are ignored without an
                // error.
                break;
        }
    }

    // No array return types.
    public override System.Object getElementInstance(int fieldId)
    {
        fieldId = fieldId % 10;
        // With no cases, every id, including the five used by this class, reaches the null return.
        switch (fieldId)
        {
        }

        // Invalid field id.
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Matching is exact and case-sensitive on the property names, and each id returned here
        // must equal the value the id-based methods compare against.
        switch (fieldName)
        {
            case "FilePath":
                return 70625;
            case "Content":
                return 15715417;
            case "FileName":
                return 10823;
            case "ReservedInt1":
                return 8512906;
            case "ReservedStr1":
                return 8816520;
            default:
                break;
        }

        // Unknown names and a null name both end here; 0 is no field's id, so passing it on makes
        // getFieldValue return false and getFieldDef return null.
        return 0;
    }

    // Static type informations.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // A new Fdef per call from the field name, its message type and its id; the type has to
        // agree with the cast in setFieldValue, MsgInt for ReservedInt1 and MsgString for the
        // other four.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 8816520)
                {
                    return new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.MsgString, 8816520, false, false);
                }
 
                break;
            case 3:
                if (fieldId == 10823)
                {
                    return new XmlManagedMsg.Fdef("FileName", XmlManagedMsg.PrimitiveType.MsgString, 10823, false, false);
                }
 
                break;
            case 5:
                if (fieldId == 70625)
                {
                    return new XmlManagedMsg.Fdef("FilePath", XmlManagedMsg.PrimitiveType.MsgString, 70625, false, false);
                }
 
                break;
            case 6:
                if (fieldId == 8512906)
                {
                    return new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.MsgInt, 8512906, false, false);
                }
 
                break;
            case 7:
                if (fieldId == 15715417)
                {
                    return new XmlManagedMsg.Fdef("Content", XmlManagedMsg.PrimitiveType.MsgString, 15715417, false, false);
                }
 
                break;
        }

        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A fresh list on every call, in property declaration order rather than id order, holding
        // the same five descriptors getFieldDef returns one at a time.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("FilePath", XmlManagedMsg.PrimitiveType.MsgString, 70625, false, false),
            new XmlManagedMsg.Fdef("Content", XmlManagedMsg.PrimitiveType.MsgString, 15715417, false, false),
            new XmlManagedMsg.Fdef("FileName", XmlManagedMsg.PrimitiveType.MsgString, 10823, false, false),
            new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.MsgInt, 8512906, false, false),
            new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.MsgString, 8816520, false, false)
        };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Each of the five fields reports the same pair: a new XmlAttributeAttribute, matching the
        // attribute on its property, and a new IMWSDataMember; other attribute names give null, as
        // do unknown ids.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 8816520)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.BindableXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.BindableSoapMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                break;
            case 3:
                if (fieldId == 10823)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.BindableXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.BindableSoapMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                break;
            case 5:
                if (fieldId == 70625)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.BindableXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.BindableSoapMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                break;
            case 6:
                if (fieldId == 8512906)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.BindableXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.BindableSoapMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                break;
            case 7:
                if (fieldId == 15715417)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.BindableXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.BindableSoapMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                break;
        }

        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Does for the class what getFieldAttribute does for a field, building a new attribute per
        // call for three names and returning null for any other.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.BindableSerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.BindableXmlRootAttribute:
                // Must carry the same element name, empty namespace and IsNullable value as the
                // XmlRoot attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_MetadataFile") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.BindableSoapContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}
