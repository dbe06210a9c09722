/*
 * Holds one message with three unsigned integer values (flag, fromTime, toTime) and an optional
 * list of unsigned integers. The values can be read and written as ordinary properties or through
 * integer field ids. Every property setter also raises a matching public Specified flag, and
 * getFieldValue returns those flags as its answer. The field-id methods share one routing scheme:
 * an id is first bucketed by its last decimal digit, then matched exactly. Because of that,
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * must all agree on the same four ids, and getClassAttribute and getFieldAttribute rebuild at run
 * time the attributes declared on the class and its properties.
 */
namespace IndexingDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serialized as the root element Indexing_IdxLiveUpdateExtent with no namespace. The scalar
    /// values are written as XML attributes, and the list is written as repeated unqualified
    /// extentList elements, as the attributes on each property set out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateExtent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxLiveUpdateExtent : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for flag. It stays 0 until assigned, and 0 alone cannot tell whether it
        /// was ever set, which is why flagFieldSpecified is kept beside it.
        /// </summary>
        private uint flagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                // Any assignment marks the value present, including assigning 0. A present 0 and
                // an unset field differ only through this flag.
                this.flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works as a read-only view of flagFieldSpecified: the setter discards its value. The flag
        /// therefore changes only through the flag setter or by writing flagFieldSpecified
        /// directly.
        /// </summary>
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public so callers can clear it. Setting it back to false makes getFieldValue report flag
        /// as absent while the stored number is kept.
        /// </summary>
        public bool flagFieldSpecified;
        /// <summary>
        /// fromTime and toTime follow the same pattern as flag: a backing value, a setter that
        /// marks it present, an is...Set view whose setter does nothing, and a public Specified
        /// flag.
        /// </summary>
        private uint fromTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool fromTimeFieldSpecified;

        private uint toTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool toTimeFieldSpecified;

        /// <summary>
        /// Null until assigned. The getter hands out the stored list itself, so adding items
        /// through extentList changes this message without touching extentListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<uint> extentListField;
        
        [System.Xml.Serialization.XmlElementAttribute("extentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<uint> extentList
        {
            get
            {
                return this.extentListField;
            }
            set
            {
                this.extentListField = value;
                // Set to true even when value is null. In that case getFieldValue still answers
                // false, because it tests the list for null before reading this flag.
                this.extentListFieldSpecified = true;
            }
        }
        
        public bool isextentListSet
        {
            get
            {
                return this.extentListFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool extentListFieldSpecified;
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxLiveUpdateExtent","IndexingDataContract",813757724);
        }

        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns whether that
        /// field is marked present. For scalar fields the current value is written even when the
        /// answer is false, so callers must check the return value rather than the output. Unknown
        /// ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before the exact match. For example, 13629847 % 10
            // is 7, so fromTime is found in case 7. A negative id gives a negative remainder, such
            // as -7 % 10 = -7, which matches no case and returns false.
            switch(fieldId % 10)
            {
                case (0):
                    
                    switch(fieldId)
                    {
                        case (3145580):
                            fieldValue = flag;
                            return this.flagFieldSpecified;
                        default:
                            return false;
                    }
                    
                case (2):
                    
                    switch(fieldId)
                    {
                        case (3547112):
                            fieldValue = toTime;
                            return this.toTimeFieldSpecified;
                        default:
                            return false;
                    }
                    
                case (7):
                    
                    switch(fieldId)
                    {
                        case (13629847):
                            fieldValue = fromTime;
                            return this.fromTimeFieldSpecified;
                        default:
                            return false;
                    }
                    
                case (8):
                    
                    switch(fieldId)
                    {
                        case (2572008):
                            // A null list is reported as a fresh empty list together with false,
                            // so callers never receive null for this field. This holds even when
                            // extentListFieldSpecified is true after a null assignment. The empty
                            // list is not stored, so filling it does not change this message.
                            if ((this.extentList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<uint>();
                                return false;
                            }
                            fieldValue = extentList;
                            return this.extentListFieldSpecified;
                        default:
                            return false;
                    }
                    
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by field id through the public setters, so each successful call also
        /// marks that field present. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case (0):
                    
                    switch(fieldId)
                    {
                        case (3145580):
                            // Unboxing requires fieldValue to be a boxed uint exactly. A boxed int
                            // such as (object)5 throws InvalidCastException, and null throws
                            // NullReferenceException; the same holds for toTime and fromTime
                            // below.
                            flag = ((uint)(fieldValue));
                            return;
                    }
                    break;
                    
                case (2):
                    
                    switch(fieldId)
                    {
                        case (3547112):
                            toTime = ((uint)(fieldValue));
                            return;
                    }
                    break;
                    
                case (7):
                    
                    switch(fieldId)
                    {
                        case (13629847):
                            fromTime = ((uint)(fieldValue));
                            return;
                    }
                    break;
                    
                case (8):
                    
                    switch(fieldId)
                    {
                        case (2572008):
                            // This is a reference cast, so null is accepted and stored. That marks
                            // the list present while getFieldValue still reports it absent.
                            extentList = ((System.Collections.Generic.List<uint>)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "Flag" or
        /// any unknown name gives 0. Passed on to the other methods, 0 lands in bucket 0 but
        /// matches no exact id, so they return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case ("flag"):
                    return 3145580;
                case ("fromTime"):
                    return 13629847;
                case ("toTime"):
                    return 3547112;
                case ("extentList"):
                    return 2572008;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor for the id, using the same bucket-then-exact routing as
        /// getFieldValue, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case (0):
                    
                    switch(fieldId)
                    {
                        case (3145580):
                            return new XmlManagedMsg.Fdef("flag",XmlManagedMsg.PrimitiveType.PrimitiveType_uint,3145580,false,false);
                        default:
                            return null;
                    }
                    
                case (2):
                    
                    switch(fieldId)
                    {
                        case (3547112):
                            return new XmlManagedMsg.Fdef("toTime",XmlManagedMsg.PrimitiveType.PrimitiveType_uint,3547112,false,false);
                        default:
                            return null;
                    }
                    
                case (7):
                    
                    switch(fieldId)
                    {
                        case (13629847):
                            return new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.PrimitiveType_uint,13629847,false,false);
                        default:
                            return null;
                    }
                    
                case (8):
                    
                    switch(fieldId)
                    {
                        case (2572008):
                            // The list field's descriptor passes true where the three scalar
                            // descriptors pass false. It names its element type as uint.
                            return new XmlManagedMsg.Fdef("extentList",XmlManagedMsg.PrimitiveType.PrimitiveType_uint,2572008,true,false);
                        default:
                            return null;
                    }
                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order rather than bucket order. Its
        /// entries must stay identical to those returned by getFieldDef, so a new field has to be
        /// added here, there and in every switch above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("flag",XmlManagedMsg.PrimitiveType.PrimitiveType_uint,3145580,false,false),
                new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.PrimitiveType_uint,13629847,false,false),
                new XmlManagedMsg.Fdef("toTime",XmlManagedMsg.PrimitiveType.PrimitiveType_uint,3547112,false,false),
                new XmlManagedMsg.Fdef("extentList",XmlManagedMsg.PrimitiveType.PrimitiveType_uint,2572008,true,false)};
        }

        /// <summary>
        /// Rebuilds a new instance of the attribute declared on one property, for one attribute
        /// kind. A kind the field does not carry, or an unknown id, gives null. Routing goes by
        /// bucket, then exact id, then attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case (0):
                    
                    switch(fieldId)
                    {
                        case (3145580):
                            switch(attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum)(36)):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case ((XmlManagedMsg.AttributeEnum)(40)):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    
                case (2):
                    
                    switch(fieldId)
                    {
                        case (3547112):
                            switch(attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum)(36)):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case ((XmlManagedMsg.AttributeEnum)(40)):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    
                case (7):
                    
                    switch(fieldId)
                    {
                        case (13629847):
                            switch(attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum)(36)):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case ((XmlManagedMsg.AttributeEnum)(40)):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    
                case (8):
                    
                    switch(fieldId)
                    {
                        case (2572008):
                            switch(attributeName)
                            {
                                // The list field answers a different set of kinds than the scalar
                                // fields. It returns an element attribute with the explicit name
                                // extentList and unqualified form, and a list attribute naming
                                // uint, instead of the XML attribute marker.
                                case ((XmlManagedMsg.AttributeEnum)(37)):
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("extentList");
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case ((XmlManagedMsg.AttributeEnum)(25)):
                                    return new XmlManagedMsg.ListAttribute("uint");
                                case ((XmlManagedMsg.AttributeEnum)(40)):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes one kind at a time, returning a new instance per
        /// call and null for kinds the class does not carry.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case ((XmlManagedMsg.AttributeEnum)(34)):
                    return new System.SerializableAttribute();
                case ((XmlManagedMsg.AttributeEnum)(35)):
                    // The root name and empty namespace here must match the XmlRoot attribute on
                    // the class declaration, since both describe the same element.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateExtent");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case ((XmlManagedMsg.AttributeEnum)(39)):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
