/*
 * Defines three message classes derived from CSMessageBase: one file or directory entry, a
 * response that carries a list of such entries, and a record that carries a list of
 * DiskMountExtentsInfo entries. Each field is a serializable property whose setter stores the
 * value and raises a matching Specified flag. A set of id-driven methods then reports, writes,
 * describes and attributes each field. A caller turns a name into an integer id with
 * getNameToFieldId and passes that id to the other methods. Those methods switch first on the id's
 * last decimal digit and then on the full id. Each field's name, id and type are repeated across
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
 * so a change to one field must be made in all of them.
 */
namespace BelvoLio
{
    using System.Collections.Generic;
    

    using Cdef=XmlManagedMsg.Cdef;
    using Fdef=XmlManagedMsg.Fdef;
    using PrimitiveType=XmlManagedMsg.PrimitiveType;
    using AttributeEnum=XmlManagedMsg.AttributeEnum;
    
    
    /// <summary>
    /// Describes a single path entry through seven scalar fields (size, full path, attribute bits,
    /// display path, directory flag, and created and modified times), all marked as XML attributes.
    /// None of its fields is a list, so it has no nested elements and getElementInstance has
    /// nothing to create.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class IXTETECItem : CSMessageBase
    {
        
        /// <summary>
        /// Holds the value behind ullFileSize. It is a signed long, and getFieldDef describes it as
        /// LongType to match.
        /// </summary>
        private long ullFileSizeField;
        
        /// <summary>
        /// Only the ullFileSize setter raises this flag, and nothing in this class clears it.
        /// Because the field is public, other code can write it directly, which changes what
        /// isullFileSizeSet and getFieldValue report without touching the stored size.
        /// </summary>
        public bool ullFileSizeFieldSpecified;
        
        private string strFileFullPathField;
        
        public bool strFileFullPathFieldSpecified;
        
        /// <summary>
        /// Holds the value behind uFileAttr, an unsigned 32-bit number that getFieldDef describes
        /// as UnsignedIntType.
        /// </summary>
        private uint uFileAttrField;
        
        public bool uFileAttrFieldSpecified;
        
        private string strDisplayPathField;
        
        public bool strDisplayPathFieldSpecified;
        
        private bool bIsDirField;
        
        public bool bIsDirFieldSpecified;
        
        /// <summary>
        /// Holds the value behind ulCreatedTime, an unsigned 64-bit number. This class does not
        /// interpret it; it is stored and reported exactly as given.
        /// </summary>
        private ulong ulCreatedTimeField;
        
        public bool ulCreatedTimeFieldSpecified;
        
        private ulong ulModifiedTimeField;
        
        public bool ulModifiedTimeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the IXTETEC_IXTETECItem element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long ullFileSize
        {
            get
            {
                return this.ullFileSizeField;
            }
            set
            {
                // The value is stored before the flag is raised, and the flag is raised
                // unconditionally. Assigning 0 therefore still marks the field as set, so "set"
                // and "non-default" are not the same thing.
                this.ullFileSizeField = value;
                this.ullFileSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice this is read-only: the setter body is empty, so an assignment such as
        /// isullFileSizeSet = false leaves the flag as it was. The flag changes only through the
        /// ullFileSize setter or by writing ullFileSizeFieldSpecified directly.
        /// </summary>
        public bool isullFileSizeSet
        {
            get
            {
                return this.ullFileSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strFileFullPath
        {
            get
            {
                return this.strFileFullPathField;
            }
            set
            {
                // A null string is accepted and still marks strFileFullPath as specified.
                // getFieldValue then hands back null together with true.
                this.strFileFullPathField = value;
                this.strFileFullPathFieldSpecified = true;
            }
        }

        public bool isstrFileFullPathSet
        {
            get
            {
                return this.strFileFullPathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uFileAttr
        {
            get
            {
                return this.uFileAttrField;
            }
            set
            {
                this.uFileAttrField = value;
                this.uFileAttrFieldSpecified = true;
            }
        }

        public bool isuFileAttrSet
        {
            get
            {
                return this.uFileAttrFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strDisplayPath
        {
            get
            {
                return this.strDisplayPathField;
            }
            set
            {
                // The display path is kept separately from strFileFullPath and is not derived from
                // it here; each has its own value and flag.
                this.strDisplayPathField = value;
                this.strDisplayPathFieldSpecified = true;
            }
        }

        public bool isstrDisplayPathSet
        {
            get
            {
                return this.strDisplayPathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bIsDir
        {
            get
            {
                return this.bIsDirField;
            }
            set
            {
                // Assigning false counts as a real assignment. After bIsDir = false, isbIsDirSet
                // is true, so a caller can tell an explicit "not a directory" from "never set".
                this.bIsDirField = value;
                this.bIsDirFieldSpecified = true;
            }
        }

        public bool isbIsDirSet
        {
            get
            {
                return this.bIsDirFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ulCreatedTime
        {
            get
            {
                return this.ulCreatedTimeField;
            }
            set
            {
                this.ulCreatedTimeField = value;
                this.ulCreatedTimeFieldSpecified = true;
            }
        }

        public bool isulCreatedTimeSet
        {
            get
            {
                return this.ulCreatedTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ulModifiedTime
        {
            get
            {
                return this.ulModifiedTimeField;
            }
            set
            {
                this.ulModifiedTimeField = value;
                this.ulModifiedTimeFieldSpecified = true;
            }
        }

        public bool isulModifiedTimeSet
        {
            get
            {
                return this.ulModifiedTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric id. The same id is not used elsewhere in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("IXTETECItem", "BelvoLio", 1748665161);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns that field's Specified flag.
        /// An unassigned scalar still writes its default, so ullFileSize on a new instance gives 0
        /// with false. An unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits ids by their last decimal digit before comparing the full id. For example,
            // 4277538 % 10 = 8 selects case 8, whose inner switch then matches uFileAttr. In C# a
            // negative id gives a negative remainder, such as -3 % 10 = -3, so negative ids reach
            // the outer default and return false.
            switch (fieldId %10)
            {
                

                // Two ids end in 0, 11702550 and 652990, so this one bucket serves both
                // strDisplayPath and ulCreatedTime.
                case 0:
                    switch (fieldId)
                    {
                        
                        // 11702550 % 10 = 0, which is why strDisplayPath sits under case 0. An id
                        // with the same last digit but a different value reaches the inner default
                        // instead.
                        case 11702550:
                            fieldValue = this.strDisplayPath;
                            return this.strDisplayPathFieldSpecified;
                        
                        case 652990:
                            fieldValue = this.ulCreatedTime;
                            return this.ulCreatedTimeFieldSpecified;
                        
                        default:
                            return false;
                    }
    
                case 3:
                    switch (fieldId)
                    {
                        
                        case 15960513:
                            fieldValue = this.strFileFullPath;
                            return this.strFileFullPathFieldSpecified;
                        
                        default:
                            return false;
                    }
    
                case 4:
                    switch (fieldId)
                    {
                        
                        case 6475634:
                            // The long is boxed here as a long. setFieldValue unboxes it with
                            // (long), so passing a value read here straight back to setFieldValue
                            // round-trips it.
                            fieldValue = this.ullFileSize;
                            return this.ullFileSizeFieldSpecified;
                        
                        default:
                            return false;
                    }
    
                case 7:
                    switch (fieldId)
                    {
                        
                        case 7664577:
                            fieldValue = this.bIsDir;
                            return this.bIsDirFieldSpecified;
                        
                        default:
                            return false;
                    }
    
                case 8:
                    switch (fieldId)
                    {
                        
                        case 4277538:
                            fieldValue = this.uFileAttr;
                            return this.uFileAttrFieldSpecified;
                        
                        default:
                            return false;
                    }
    
                case 9:
                    switch (fieldId)
                    {
                        
                        case 2520429:
                            fieldValue = this.ulModifiedTime;
                            return this.ulModifiedTimeFieldSpecified;
                        
                        default:
                            return false;
                    }
    
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so every match also raises the field's Specified
        /// flag. An unmatched id is ignored without any signal. The casts are unboxing casts, so
        /// they do not convert: a boxed int given for ullFileSize, or a boxed long given for
        /// uFileAttr, throws InvalidCastException. A null given for any value-type field throws as
        /// well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. For example, 2520429 % 10 = 9
            // enters case 9, and the full id then selects ulModifiedTime.
            switch (fieldId %10)
            {
                

                case 0:
                    switch (fieldId)
                    {
                        
                        case 11702550:
                            // Casting null to string succeeds, so a null value stores null and
                            // still marks strDisplayPath as specified.
                            this.strDisplayPath = (string)fieldValue;
                            break;
                        
                        case 652990:
                            // Needs a boxed ulong exactly. A boxed long holding the same number
                            // fails the unboxing even though the magnitudes match.
                            this.ulCreatedTime = (ulong)fieldValue;
                            break;
                    }
                    break;
    
                case 3:
                    switch (fieldId)
                    {
                        
                        case 15960513:
                            this.strFileFullPath = (string)fieldValue;
                            break;
                    }
                    break;
    
                case 4:
                    switch (fieldId)
                    {
                        
                        case 6475634:
                            // Needs a boxed long; a boxed ulong read from some other source will
                            // not unbox here.
                            this.ullFileSize = (long)fieldValue;
                            break;
                    }
                    break;
    
                case 7:
                    switch (fieldId)
                    {
                        
                        case 7664577:
                            this.bIsDir = (bool)fieldValue;
                            break;
                    }
                    break;
    
                case 8:
                    switch (fieldId)
                    {
                        
                        case 4277538:
                            this.uFileAttr = (uint)fieldValue;
                            break;
                    }
                    break;
    
                case 9:
                    switch (fieldId)
                    {
                        
                        case 2520429:
                            this.ulModifiedTime = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so the switch has only its default and returns null
        /// for every id, including the ids of the seven scalar fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10)
            {
                

    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names with a case-sensitive C# string switch, so "ullfilesize" returns 0. A null
        /// name matches no case and also returns 0. No field uses 0 as its id; if 0 is passed on, 0
        /// % 10 = 0 enters case 0, matches neither id there, and gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "ullFileSize":
                    return 6475634;
                
                case "strFileFullPath":
                    return 15960513;
                
                case "uFileAttr":
                    return 4277538;
                
                case "strDisplayPath":
                    return 11702550;
                
                case "bIsDir":
                    return 7664577;
                
                case "ulCreatedTime":
                    return 652990;
                
                case "ulModifiedTime":
                    return 2520429;
                
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id, plus two false
        /// flags, for a known id, and null otherwise. Each entry must match the corresponding one
        /// in getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
                

                case 0:
                    switch (fieldId)
                    {
                        
                        case 11702550:
                            return new Fdef("strDisplayPath", PrimitiveType.StringType, 11702550, false, false);
                        
                        case 652990:
                            return new Fdef("ulCreatedTime", PrimitiveType.UnsignedLongType, 652990, false, false);
                        
                        default:
                            return null;
                    }
    
                case 3:
                    switch (fieldId)
                    {
                        
                        case 15960513:
                            return new Fdef("strFileFullPath", PrimitiveType.StringType, 15960513, false, false);
                        
                        default:
                            return null;
                    }
    
                case 4:
                    switch (fieldId)
                    {
                        
                        case 6475634:
                            // ullFileSize is described as LongType, matching its signed long
                            // property type. The ul-prefixed time fields use UnsignedLongType.
                            return new Fdef("ullFileSize", PrimitiveType.LongType, 6475634, false, false);
                        
                        default:
                            return null;
                    }
    
                case 7:
                    switch (fieldId)
                    {
                        
                        case 7664577:
                            return new Fdef("bIsDir", PrimitiveType.BooleanType, 7664577, false, false);
                        
                        default:
                            return null;
                    }
    
                case 8:
                    switch (fieldId)
                    {
                        
                        case 4277538:
                            return new Fdef("uFileAttr", PrimitiveType.UnsignedIntType, 4277538, false, false);
                        
                        default:
                            return null;
                    }
    
                case 9:
                    switch (fieldId)
                    {
                        
                        case 2520429:
                            return new Fdef("ulModifiedTime", PrimitiveType.UnsignedLongType, 2520429, false, false);
                        
                        default:
                            return null;
                    }
    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists every field once. The order here differs from the order in getFieldDef, so callers
        /// should look fields up by id rather than by position. The fourth Fdef argument is false
        /// for every field because IXTETECItem has no list members.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list from a new array on each call, so a caller may add, remove or
            // reorder entries without affecting later calls or other callers.
            return new List<Fdef>(
                     new Fdef[]
                     {
                         new Fdef("ullFileSize", PrimitiveType.LongType, 6475634, false, false),
                         new Fdef("strFileFullPath", PrimitiveType.StringType, 15960513, false, false),
                         new Fdef("uFileAttr", PrimitiveType.UnsignedIntType, 4277538, false, false),
                         new Fdef("strDisplayPath", PrimitiveType.StringType, 11702550, false, false),
                         new Fdef("bIsDir", PrimitiveType.BooleanType, 7664577, false, false),
                         new Fdef("ulCreatedTime", PrimitiveType.UnsignedLongType, 652990, false, false),
                         new Fdef("ulModifiedTime", PrimitiveType.UnsignedLongType, 2520429, false, false)
                     }
                   );
        }

        
        /// <summary>
        /// For every field of this class the answer is the same pair: XmlAttribute gives a new
        /// XmlAttributeAttribute and DataMember gives a new XmlManagedMsg.IMWSDataMember. A request
        /// for XmlElement or ListMember returns null. An unknown id also returns null, either
        /// through a case's break or through the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Has no default branch, so an id whose last digit has no case, such as one ending in
            // 1, falls straight to the final return null.
            switch (fieldId %10)
            {
                
    
                case 0:
                    switch (fieldId)
                    {
                        
                        case 11702550:
                            switch (attributeName)
                            {
                                
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                        
                        case 652990:
                            switch (attributeName)
                            {
                                
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                    }
                    // Reached only when the last digit matched but the full id did not; control
                    // then reaches the return null after the switch.
                    break;
    
                case 3:
                    switch (fieldId)
                    {
                        
                        case 15960513:
                            switch (attributeName)
                            {
                                
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                    }
                    break;
    
                case 4:
                    switch (fieldId)
                    {
                        
                        case 6475634:
                            switch (attributeName)
                            {
                                
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                    }
                    break;
    
                case 7:
                    switch (fieldId)
                    {
                        
                        case 7664577:
                            switch (attributeName)
                            {
                                
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                    }
                    break;
    
                case 8:
                    switch (fieldId)
                    {
                        
                        case 4277538:
                            switch (attributeName)
                            {
                                
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                    }
                    break;
    
                case 9:
                    switch (fieldId)
                    {
                        
                        case 2520429:
                            switch (attributeName)
                            {
                                
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // The shared fall-through result for every unmatched id or digit in this method.
            return null;
        }
        /// <summary>
        /// Returns new instances matching the three attributes on the class declaration. XmlRoot is
        /// rebuilt with the same element name, an empty namespace and IsNullable false.
        /// DataContract maps to XmlManagedMsg.IMWSDataContract, and any other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECItem") { Namespace = "", IsNullable = false };
                
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                default:
                    return null;
            }
        }
        /// <summary>
        /// Leaves every value at its type default and every Specified flag false, so a new instance
        /// reports all seven fields as unset.
        /// </summary>
        public IXTETECItem()
        {
        }
    }
    
    /// <summary>
    /// Response message made of an error object, a more-items flag, the returned entries and a
    /// request object. bMoreItems is written as an XML attribute. err, req and each entry are
    /// written as child elements, with each entry in its own repeated items element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECEnumeratePathResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class IXTETECEnumeratePathResp : CSMessageBase
    {
        
        /// <summary>
        /// Holds a reference to the nested error message. It stays null until assigned, and
        /// getFieldValue substitutes an empty IXTETECError while it is null.
        /// </summary>
        private IXTETECError errField;
        
        public bool errFieldSpecified;
        
        private bool bMoreItemsField;
        
        public bool bMoreItemsFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference, not a copy. Entries added to that list after
        /// assignment are therefore part of this message too.
        /// </summary>
        private List<IXTETECItem> itemsField;
        
        public bool itemsFieldSpecified;
        
        /// <summary>
        /// Holds a reference to a nested IXTETECEnumeratePathReq; its contents are defined by that
        /// class, not here.
        /// </summary>
        private IXTETECEnumeratePathReq reqField;
        
        public bool reqFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IXTETECError err
        {
            get
            {
                return this.errField;
            }
            set
            {
                // Assigning null still raises errFieldSpecified. The getFieldValue branch for err
                // checks for null first, so in that state it reports false even though iserrSet
                // reports true.
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }

        public bool iserrSet
        {
            get
            {
                return this.errFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bMoreItems
        {
            get
            {
                return this.bMoreItemsField;
            }
            set
            {
                // As with the other scalars, assigning false still raises the flag, so
                // isbMoreItemsSet separates an explicit false from an unset field.
                this.bMoreItemsField = value;
                this.bMoreItemsFieldSpecified = true;
            }
        }

        public bool isbMoreItemsSet
        {
            get
            {
                return this.bMoreItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each IXTETECItem is written as a separate repeated "items" element, with no wrapping list
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelvoLio.IXTETECItem")]
        [System.Runtime.Serialization.DataMember()]
        public List<IXTETECItem> items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                // Stores the reference as given and then raises the flag, even when value is null.
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }

        public bool isitemsSet
        {
            get
            {
                return this.itemsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IXTETECEnumeratePathReq req
        {
            get
            {
                return this.reqField;
            }
            set
            {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }

        public bool isreqSet
        {
            get
            {
                return this.reqFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("IXTETECEnumeratePathResp", "BelvoLio", 1748881315);
        }
        
        /// <summary>
        /// For the three object fields, a null property is replaced in the output by a new empty
        /// instance, and false is returned. The property itself stays null, because the new
        /// instance is not stored back. bMoreItems behaves like the scalars in IXTETECItem.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId %10)
            {
                

                case 6:
                    switch (fieldId)
                    {
                        
                        case 16639936:
                            // The null check runs before the flag is consulted. After items = null
                            // the flag is true, yet this branch still returns false with an empty
                            // List<IXTETECItem>.
                            if (this.items == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IXTETECItem>();
                                return false;
                            }
                            // Hands out the stored list itself, so a caller that modifies the
                            // returned list changes this message.
                            fieldValue = this.items;
                            return this.itemsFieldSpecified;
                        
                        default:
                            return false;
                    }
    
                case 8:
                    switch (fieldId)
                    {
                        
                        case 112798:
                            if (this.req == null)
                            {
                                fieldValue = new IXTETECEnumeratePathReq();
                                return false;
                            }
                            fieldValue = this.req;
                            return this.reqFieldSpecified;
                        
                        default:
                            return false;
                    }
    
                // Two ids end in 9, 100709 for err and 7337769 for bMoreItems, so both share this
                // bucket.
                case 9:
                    switch (fieldId)
                    {
                        
                        case 100709:
                            if (this.err == null)
                            {
                                fieldValue = new IXTETECError();
                                return false;
                            }
                            fieldValue = this.err;
                            return this.errFieldSpecified;
                        
                        case 7337769:
                            fieldValue = this.bMoreItems;
                            return this.bMoreItemsFieldSpecified;
                        
                        default:
                            return false;
                    }
    
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and assigns through the
        /// properties, which raises each Specified flag. Unmatched ids are ignored without any
        /// signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10)
            {
                

                case 6:
                    switch (fieldId)
                    {
                        
                        case 16639936:
                            // A reference cast: the value must be a List<IXTETECItem> or null. An
                            // array or a list of some other element type throws
                            // InvalidCastException, while null is stored and marks items as
                            // specified.
                            this.items = (List<IXTETECItem>)fieldValue;
                            break;
                    }
                    break;
    
                case 8:
                    switch (fieldId)
                    {
                        
                        case 112798:
                            this.req = (IXTETECEnumeratePathReq)fieldValue;
                            break;
                    }
                    break;
    
                case 9:
                    switch (fieldId)
                    {
                        
                        case 100709:
                            this.err = (IXTETECError)fieldValue;
                            break;
                        
                        case 7337769:
                            // Unboxes a bool; null or a boxed value of another type throws.
                            this.bMoreItems = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only items is a list, so only id 16639936 produces an object: a new, empty IXTETECItem,
        /// the element type of that list. err, req and bMoreItems are not lists and give null, as
        /// does any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10)
            {
                

                case 6:
                    switch (fieldId)
                    {
                        
                        case 16639936:
                            return new IXTETECItem();
                        
                        default:
                            return null;
                    }
    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup. Unknown or null names return 0, which matches no id of
        /// this class in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "err":
                    return 100709;
                
                case "bMoreItems":
                    return 7337769;
                
                case "items":
                    return 16639936;
                
                case "req":
                    return 112798;
                
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for items, the single list field. err and req are
        /// nested messages and are also described with SequenceType, so the type alone does not
        /// separate a list from a nested message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
                

                case 6:
                    switch (fieldId)
                    {
                        
                        case 16639936:
                            return new Fdef("items", PrimitiveType.SequenceType, 16639936, true, false);
                        
                        default:
                            return null;
                    }
    
                case 8:
                    switch (fieldId)
                    {
                        
                        case 112798:
                            return new Fdef("req", PrimitiveType.SequenceType, 112798, false, false);
                        
                        default:
                            return null;
                    }
    
                case 9:
                    switch (fieldId)
                    {
                        
                        case 100709:
                            return new Fdef("err", PrimitiveType.SequenceType, 100709, false, false);
                        
                        case 7337769:
                            return new Fdef("bMoreItems", PrimitiveType.BooleanType, 7337769, false, false);
                        
                        default:
                            return null;
                    }
    
                default:
                    return null;
            }
        }
        
        public override List<Fdef> getAllFields()
        {
            // Lists the fields in a different order from the dispatch methods, with bMoreItems
            // first. Anything that walks this list should therefore identify fields by id, not by
            // position.
            return new List<Fdef>(
                     new Fdef[]
                     {
                         new Fdef("bMoreItems", PrimitiveType.BooleanType, 7337769, false, false),
                         new Fdef("err", PrimitiveType.SequenceType, 100709, false, false),
                         new Fdef("items", PrimitiveType.SequenceType, 16639936, true, false),
                         new Fdef("req", PrimitiveType.SequenceType, 112798, false, false)
                     }
                   );
        }

        
        /// <summary>
        /// items answers XmlElement with the explicit element name "items", plus ListMember and
        /// DataMember. err and req answer XmlElement without a name, plus DataMember. bMoreItems
        /// answers XmlAttribute and DataMember. Any other combination of id and attribute returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
                
    
                case 6:
                    switch (fieldId)
                    {
                        
                        case 16639936:
                            switch (attributeName)
                            {
                                
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case AttributeEnum.ListMember:
                                    // ListMember is answered only for items, with a ListAttribute
                                    // built from a fixed type string.
                                    return new XmlManagedMsg.ListAttribute("IXTETECMsg.IXTETECItem");
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                    }
                    break;
    
                case 8:
                    switch (fieldId)
                    {
                        
                        case 112798:
                            switch (attributeName)
                            {
                                
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                    }
                    break;
    
                case 9:
                    switch (fieldId)
                    {
                        
                        case 100709:
                            switch (attributeName)
                            {
                                
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                        
                        case 7337769:
                            switch (attributeName)
                            {
                                
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Common result when the digit or the full id has no match, or after an inner switch
            // ends without returning.
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class declaration's Serializable, XmlRoot and
        /// DataContract attributes, with the root element name "IXTETEC_IXTETECEnumeratePathResp";
        /// any other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECEnumeratePathResp") { Namespace = "", IsNullable = false };
                
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                default:
                    return null;
            }
        }
        public IXTETECEnumeratePathResp()
        {
        }
    }

    /// <summary>
    /// Holds VMName, VMGuid and ArchiveFileId as XML attributes, together with a list of
    /// DiskMountExtentsInfo entries, each written as a repeated diskExtentsInfo child element.
    /// VMGuid is kept as a plain string and is not parsed or checked here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_MountExtentsInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class MountExtentsInfo : CSMessageBase
    {
        
        private string VMNameField;
        
        public bool VMNameFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference, not a copy, and stays null until assigned.
        /// </summary>
        private List<DiskMountExtentsInfo> diskExtentsInfoField;
        
        public bool diskExtentsInfoFieldSpecified;
        
        private string VMGuidField;
        
        public bool VMGuidFieldSpecified;
        
        /// <summary>
        /// Holds the value behind ArchiveFileId, an unsigned 64-bit number described as
        /// UnsignedLongType.
        /// </summary>
        private ulong ArchiveFileIdField;
        
        public bool ArchiveFileIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string VMName
        {
            get
            {
                return this.VMNameField;
            }
            set
            {
                this.VMNameField = value;
                this.VMNameFieldSpecified = true;
            }
        }

        public bool isVMNameSet
        {
            get
            {
                return this.VMNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement("diskExtentsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelvoLio.DiskMountExtentsInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<DiskMountExtentsInfo> diskExtentsInfo
        {
            get
            {
                return this.diskExtentsInfoField;
            }
            set
            {
                // The reference is stored and the flag raised even for null. getFieldValue still
                // reports such a list as unset, because it checks for null first.
                this.diskExtentsInfoField = value;
                this.diskExtentsInfoFieldSpecified = true;
            }
        }

        public bool isdiskExtentsInfoSet
        {
            get
            {
                return this.diskExtentsInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string VMGuid
        {
            get
            {
                return this.VMGuidField;
            }
            set
            {
                // Stores the string as given; an empty or malformed value is accepted and marked
                // as specified.
                this.VMGuidField = value;
                this.VMGuidFieldSpecified = true;
            }
        }

        public bool isVMGuidSet
        {
            get
            {
                return this.VMGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ArchiveFileId
        {
            get
            {
                return this.ArchiveFileIdField;
            }
            set
            {
                this.ArchiveFileIdField = value;
                this.ArchiveFileIdFieldSpecified = true;
            }
        }

        public bool isArchiveFileIdSet
        {
            get
            {
                return this.ArchiveFileIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef for this class, with its own fixed numeric id, on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("MountExtentsInfo", "BelvoLio", 1751968030);
        }
        
        /// <summary>
        /// Two ids end in 0, 686330 for diskExtentsInfo and 2089440 for VMGuid, and share case 0.
        /// For example, 13005561 % 10 = 1 reaches ArchiveFileId, and 2278882 % 10 = 2 reaches
        /// VMName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId %10)
            {
                

                case 0:
                    switch (fieldId)
                    {
                        
                        case 686330:
                            // A null list yields a new empty List<DiskMountExtentsInfo> and false,
                            // without storing that list in the field.
                            if (this.diskExtentsInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DiskMountExtentsInfo>();
                                return false;
                            }
                            // Returns the stored list itself, so changes made through the result
                            // affect this message.
                            fieldValue = this.diskExtentsInfo;
                            return this.diskExtentsInfoFieldSpecified;
                        
                        case 2089440:
                            fieldValue = this.VMGuid;
                            return this.VMGuidFieldSpecified;
                        
                        default:
                            return false;
                    }
    
                case 1:
                    switch (fieldId)
                    {
                        
                        case 13005561:
                            fieldValue = this.ArchiveFileId;
                            return this.ArchiveFileIdFieldSpecified;
                        
                        default:
                            return false;
                    }
    
                case 2:
                    switch (fieldId)
                    {
                        
                        case 2278882:
                            fieldValue = this.VMName;
                            return this.VMNameFieldSpecified;
                        
                        default:
                            return false;
                    }
    
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so matches raise the Specified flags and unmatched ids
        /// are ignored. Value types must arrive boxed as their exact type, and reference types as
        /// their exact class or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10)
            {
                

                case 0:
                    switch (fieldId)
                    {
                        
                        case 686330:
                            // Needs exactly List<DiskMountExtentsInfo> or null; an array or a list
                            // of another element type throws InvalidCastException.
                            this.diskExtentsInfo = (List<DiskMountExtentsInfo>)fieldValue;
                            break;
                        
                        case 2089440:
                            this.VMGuid = (string)fieldValue;
                            break;
                    }
                    break;
    
                case 1:
                    switch (fieldId)
                    {
                        
                        case 13005561:
                            // Needs a boxed ulong. A boxed long or int holding the same number
                            // throws, as does null.
                            this.ArchiveFileId = (ulong)fieldValue;
                            break;
                    }
                    break;
    
                case 2:
                    switch (fieldId)
                    {
                        
                        case 2278882:
                            this.VMName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only diskExtentsInfo is a list, so only id 686330 yields an object: a new, empty
        /// DiskMountExtentsInfo. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10)
            {
                

                case 0:
                    switch (fieldId)
                    {
                        
                        case 686330:
                            return new DiskMountExtentsInfo();
                        
                        default:
                            return null;
                    }
    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive: "VMName" matches but "vmname" returns 0. Unknown or null names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "VMName":
                    return 2278882;
                
                case "diskExtentsInfo":
                    return 686330;
                
                case "VMGuid":
                    return 2089440;
                
                case "ArchiveFileId":
                    return 13005561;
                
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only diskExtentsInfo carries true as the fourth argument, marking it as the class's
        /// single list field. The other three are scalar string or unsigned long fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
                

                case 0:
                    switch (fieldId)
                    {
                        
                        case 686330:
                            return new Fdef("diskExtentsInfo", PrimitiveType.SequenceType, 686330, true, false);
                        
                        case 2089440:
                            return new Fdef("VMGuid", PrimitiveType.StringType, 2089440, false, false);
                        
                        default:
                            return null;
                    }
    
                case 1:
                    switch (fieldId)
                    {
                        
                        case 13005561:
                            return new Fdef("ArchiveFileId", PrimitiveType.UnsignedLongType, 13005561, false, false);
                        
                        default:
                            return null;
                    }
    
                case 2:
                    switch (fieldId)
                    {
                        
                        case 2278882:
                            return new Fdef("VMName", PrimitiveType.StringType, 2278882, false, false);
                        
                        default:
                            return null;
                    }
    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, in an order that differs from the dispatch buckets, so
        /// entries should be matched by id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(
                     new Fdef[]
                     {
                         new Fdef("VMName", PrimitiveType.StringType, 2278882, false, false),
                         new Fdef("VMGuid", PrimitiveType.StringType, 2089440, false, false),
                         new Fdef("ArchiveFileId", PrimitiveType.UnsignedLongType, 13005561, false, false),
                         new Fdef("diskExtentsInfo", PrimitiveType.SequenceType, 686330, true, false)
                     }
                   );
        }

        
        /// <summary>
        /// diskExtentsInfo answers XmlElement with the explicit name "diskExtentsInfo", plus
        /// ListMember and DataMember. The three scalar fields answer XmlAttribute and DataMember.
        /// Any other attribute request, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
                
    
                case 0:
                    switch (fieldId)
                    {
                        
                        case 686330:
                            switch (attributeName)
                            {
                                
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("diskExtentsInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case AttributeEnum.ListMember:
                                    // ListMember is answered only for the list field, with a
                                    // ListAttribute built from a fixed type string.
                                    return new XmlManagedMsg.ListAttribute("IXTETECMsg.DiskMountExtentsInfo");
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                        
                        case 2089440:
                            switch (attributeName)
                            {
                                
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                    }
                    break;
    
                case 1:
                    switch (fieldId)
                    {
                        
                        case 13005561:
                            switch (attributeName)
                            {
                                
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                    }
                    break;
    
                case 2:
                    switch (fieldId)
                    {
                        
                        case 2278882:
                            switch (attributeName)
                            {
                                
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Shared fall-through for ids with no matching case, including any id whose last digit
            // is 3 through 9.
            return null;
        }
        /// <summary>
        /// Returns new instances matching the Serializable, XmlRoot and DataContract attributes on
        /// the declaration, using the root name "IXTETEC_MountExtentsInfo" with an empty namespace;
        /// anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_MountExtentsInfo") { Namespace = "", IsNullable = false };
                
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                default:
                    return null;
            }
        }
        /// <summary>
        /// Leaves the list and both strings null, ArchiveFileId at 0 and all flags false, so every
        /// field reads as unset until it is assigned.
        /// </summary>
        public MountExtentsInfo()
        {
        }
    }
}
