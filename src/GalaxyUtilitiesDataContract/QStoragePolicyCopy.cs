/*
 * Describes one entry of the copies list in QGetStoragePolicyCopiesRespMsg as six scalar fields:
 * copyId, copyName and four int-typed fields whose names start with "is". Each field has a backing
 * value, a Specified flag that its setter raises, and a read-only-in-effect is...Set mirror. Each
 * is exposed as an XML attribute. The id-keyed methods follow the same pattern as the message
 * types: bucket on fieldId % 10, then compare the exact id. Here three ids share the last digit 6,
 * so that bucket holds the longest chain of comparisons.
 */
#pragma warning disable 1591

namespace GalaxyUtilitiesDataContract
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QStoragePolicyCopy", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class QStoragePolicyCopy : CSMessageBase
    {
        

        /// <summary>
        /// Int backing value; stays 0 until assigned, and getFieldValue returns that 0 with false
        /// while copyIdFieldSpecified is still down.
        /// </summary>
        private int copyIdField;
        public bool copyIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet
        {
            get { return copyIdFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Stored as an int, not a bool, and kept exactly as assigned; no range is enforced.
        /// </summary>
        private int isMirrorCopyField;
        public bool isMirrorCopyFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isMirrorCopy
        {
            get
            {
                return this.isMirrorCopyField;
            }
            // Assigning any value, 0 included, raises isMirrorCopyFieldSpecified; nothing here
            // lowers it again.
            set
            {
                this.isMirrorCopyField = value;
                isMirrorCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this only reports isMirrorCopyFieldSpecified.
        /// </summary>
        public bool isisMirrorCopySet
        {
            get { return isMirrorCopyFieldSpecified;}
            set { }
        }

        /// <summary>
        /// The only string field of this type; a null assignment is stored, raises the flag, and
        /// reads back from getFieldValue as null with true.
        /// </summary>
        private string copyNameField;
        public bool copyNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet
        {
            get { return copyNameFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Int like isMirrorCopy; its id 10274217 is alone in bucket 7.
        /// </summary>
        private int isSnapCopyField;
        public bool isSnapCopyFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isSnapCopy
        {
            get
            {
                return this.isSnapCopyField;
            }
            set
            {
                this.isSnapCopyField = value;
                isSnapCopyFieldSpecified = true;
            }
        }

        public bool isisSnapCopySet
        {
            get { return isSnapCopyFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Int; its id 11425144 is alone in bucket 4.
        /// </summary>
        private int isPrimaryField;
        public bool isPrimaryFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isPrimary
        {
            get
            {
                return this.isPrimaryField;
            }
            set
            {
                this.isPrimaryField = value;
                isPrimaryFieldSpecified = true;
            }
        }

        public bool isisPrimarySet
        {
            get { return isPrimaryFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Int; its id 4078946 shares bucket 6 with copyId and copyName.
        /// </summary>
        private int isPrimarySnapField;
        public bool isPrimarySnapFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isPrimarySnap
        {
            get
            {
                return this.isPrimarySnapField;
            }
            set
            {
                this.isPrimarySnapField = value;
                isPrimarySnapFieldSpecified = true;
            }
        }

        public bool isisPrimarySnapSet
        {
            get { return isPrimarySnapFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Returns a new descriptor with this type's name, namespace and numeric class id on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QStoragePolicyCopy","GalaxyUtilitiesDataContract",100663377);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns its Specified flag. Bucket 6 holds
        /// three ids tested in turn. For example, 4078946 % 10 = 6 fails against 4239216 and
        /// 13949856 and then matches isPrimarySnap. An id ending in 6 that matches none of the
        /// three breaks out and returns false. Digits with no case (1, 2, 3, 5, 8, 9) return false
        /// through default. fieldValue is left untouched on every false-by-miss path.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if(fieldId==6198430)
                    {
                        // Boxed int; an unset field yields boxed 0 with false, so check the result
                        // rather than the value.
                        fieldValue = isMirrorCopy;
                        return isMirrorCopyFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId==11425144)
                    {
                        fieldValue = isPrimary;
                        return isPrimaryFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId==4239216)
                    {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    else if(fieldId==13949856)
                    {
                        fieldValue = copyName;
                        return copyNameFieldSpecified;
                    }
                    else if(fieldId==4078946)
                    {
                        fieldValue = isPrimarySnap;
                        return isPrimarySnapFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId==10274217)
                    {
                        fieldValue = isSnapCopy;
                        return isSnapCopyFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Writes through the property setters, which raise the Specified flags. The five int
        /// fields unbox, and unboxing requires an exact int: a boxed long or bool throws
        /// InvalidCastException, and null throws NullReferenceException. copyName accepts null or a
        /// string. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if(fieldId==6198430)
                    {
                        isMirrorCopy = (int)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId==11425144)
                    {
                        isPrimary = (int)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId==4239216)
                    {
                        copyId = (int)fieldValue;
                    }
                    else if(fieldId==13949856)
                    {
                        copyName = (string)fieldValue;
                    }
                    else if(fieldId==4078946)
                    {
                        isPrimarySnap = (int)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId==10274217)
                    {
                        isSnapCopy = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This type has no list fields, so there is no element type to create and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Case-sensitive; an unknown name gives 0, which ends in 0 and so reaches isMirrorCopy's
        /// bucket, but it fails the exact compare against 6198430.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                case "copyId":
                    return 4239216;
                case "isMirrorCopy":
                    return 6198430;
                case "copyName":
                    return 13949856;
                case "isSnapCopy":
                    return 10274217;
                case "isPrimary":
                    return 11425144;
                case "isPrimarySnap":
                    return 4078946;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor of the field's name, type (Int32 for all but copyName, which is
        /// String) and id; both trailing flags are false for every field, and unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if(fieldId==6198430)
                    {
                        return new XmlManagedMsg.Fdef("isMirrorCopy",XmlManagedMsg.PrimitiveType.Int32,6198430,false,false);
                    }
                    break;
                case 4:
                    if(fieldId==11425144)
                    {
                        return new XmlManagedMsg.Fdef("isPrimary",XmlManagedMsg.PrimitiveType.Int32,11425144,false,false);
                    }
                    break;
                case 6:
                    if(fieldId==4239216)
                    {
                        return new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.Int32,4239216,false,false);
                    }
                    else if(fieldId==13949856)
                    {
                        return new XmlManagedMsg.Fdef("copyName",XmlManagedMsg.PrimitiveType.String,13949856,false,false);
                    }
                    else if(fieldId==4078946)
                    {
                        return new XmlManagedMsg.Fdef("isPrimarySnap",XmlManagedMsg.PrimitiveType.Int32,4078946,false,false);
                    }
                    break;
                case 7:
                    if(fieldId==10274217)
                    {
                        return new XmlManagedMsg.Fdef("isSnapCopy",XmlManagedMsg.PrimitiveType.Int32,10274217,false,false);
                    }
                    break;
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// All six descriptors, rebuilt each call in declaration order; they must agree with
        /// getFieldDef and getNameToFieldId id for id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.Int32,4239216,false,false),
                new XmlManagedMsg.Fdef("isMirrorCopy",XmlManagedMsg.PrimitiveType.Int32,6198430,false,false),
                new XmlManagedMsg.Fdef("copyName",XmlManagedMsg.PrimitiveType.String,13949856,false,false),
                new XmlManagedMsg.Fdef("isSnapCopy",XmlManagedMsg.PrimitiveType.Int32,10274217,false,false),
                new XmlManagedMsg.Fdef("isPrimary",XmlManagedMsg.PrimitiveType.Int32,11425144,false,false),
                new XmlManagedMsg.Fdef("isPrimarySnap",XmlManagedMsg.PrimitiveType.Int32,4078946,false,false),
            };
        }

        /// <summary>
        /// Every field here answers XmlAttribute and IMWSDataMember; none answers XmlElement, so
        /// asking for it gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if(fieldId==6198430)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId==11425144)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId==4239216)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId==13949856)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId==4078946)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId==10274217)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns new Serializable, XmlRoot (this type's root name, empty namespace, IsNullable
        /// false) and IMWSDataContract attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QStoragePolicyCopy"){Namespace="",IsNullable=false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
