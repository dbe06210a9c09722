/*
 * Holds a request for a media list with three optional attributes: an integer libraryId, a boolean
 * isExported and a FilterMediaType enum. Each is paired with a public Specified flag that its
 * setter turns on. All three are value types, so a field left unset still reads as its default;
 * callers must check the flag or the matching is...Set property. The overridden lookup methods
 * address libraryId by 7465782, isExported by 15379101 and filterMediaType by 2071718, switching
 * on last digits 2, 1 and 8 before comparing the full id. There are no list fields, so
 * getElementInstance returns null for every id.
 */
using System;

namespace EVGuiDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute( "EVGui_GetMediaListReq", Namespace = "", IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetMediaListReq : CSMessageBase
    {
        /// <summary>
        /// 0 until set; a real library id of 0 can be told apart from an unset one only by the
        /// flag.
        /// </summary>
        private int libraryIdField;
        public bool libraryIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet
        {
            get { return this.libraryIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// false until set, which looks the same as an explicit false, so only
        /// isExportedFieldSpecified shows whether it was given.
        /// </summary>
        private bool isExportedField;
        public bool isExportedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isExported
        {
            get
            {
                return this.isExportedField;
            }
            set
            {
                this.isExportedField = value;
                this.isExportedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled prefix is "is" plus the property name isExported; the empty setter ignores
        /// assignments.
        /// </summary>
        public bool isisExportedSet
        {
            get { return this.isExportedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts at the enum's default, the value 0, whichever member that is.
        /// </summary>
        private FilterMediaType filterMediaTypeField;
        public bool filterMediaTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public FilterMediaType filterMediaType
        {
            get
            {
                return this.filterMediaTypeField;
            }
            set
            {
                this.filterMediaTypeField = value;
                this.filterMediaTypeFieldSpecified = true;
            }
        }

        public bool isfilterMediaTypeSet
        {
            get { return this.filterMediaTypeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef( "GetMediaListReq", "EVGuiDataContract", (int) 227011826 );
        }

        public override bool
        getFieldValue( int fieldId, ref object fieldValue )
        {
            // Each of the three ids ends in a different digit, so each case checks exactly one
            // full id.
            switch ( fieldId % 10 )
            {
            case 1:
                if ( fieldId == 15379101 )
                {
                    fieldValue = this.isExported;
                    return this.isExportedFieldSpecified;
                }
                return false;
            case 2:
                if ( fieldId == 7465782 )
                {
                    fieldValue = this.libraryId;
                    return this.libraryIdFieldSpecified;
                }
                return false;
            case 8:
                if ( fieldId == 2071718 )
                {
                    // The enum is boxed as FilterMediaType, not as an int.
                    fieldValue = this.filterMediaType;
                    return this.filterMediaTypeFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void
        setFieldValue( int fieldId, object fieldValue )
        {
            switch ( fieldId % 10 )
            {
            case 1:
                if ( fieldId == 15379101 )
                {
                    // Unboxing cast: fieldValue must be a boxed bool, and a boxed int here would
                    // throw.
                    this.isExported = ( bool ) fieldValue;
                }
                break;
            case 2:
                if ( fieldId == 7465782 )
                {
                    this.libraryId = ( int ) fieldValue;
                }
                break;
            case 8:
                if ( fieldId == 2071718 )
                {
                    // A boxed FilterMediaType or a boxed value of its underlying integer type
                    // unboxes to the enum; any other type throws.
                    this.filterMediaType = ( EVGuiDataContract.FilterMediaType ) fieldValue;
                }
                break;
            }
        }

        public override object
        getElementInstance( int fieldId )
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }

        public override int
        getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
            case "libraryId":
                return 7465782;
            case "isExported":
                return 15379101;
            case "filterMediaType":
                return 2071718;
            }
            // Unknown names return 0, which no id switch matches.
            return 0;
        }

        public override XmlManagedMsg.Fdef
        getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 )
            {
            case 1:
                if ( fieldId == 15379101 )
                {
                    return new XmlManagedMsg.Fdef( "isExported", XmlManagedMsg.PrimitiveType.kBoolean, (uint) 15379101, false, false );
                }
                return null;
            case 2:
                if ( fieldId == 7465782 )
                {
                    return new XmlManagedMsg.Fdef( "libraryId", XmlManagedMsg.PrimitiveType.kInt, (uint) 7465782, false, false );
                }
                return null;
            case 8:
                if ( fieldId == 2071718 )
                {
                    // This is the only field that passes true as the last argument, and it is the
                    // one kEnum field.
                    return new XmlManagedMsg.Fdef( "filterMediaType", XmlManagedMsg.PrimitiveType.kEnum, (uint) 2071718, false, true );
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // Lists the fields in declaration order and builds new objects on every call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef( "libraryId", XmlManagedMsg.PrimitiveType.kInt, (uint) 7465782, false, false ),
                new XmlManagedMsg.Fdef( "isExported", XmlManagedMsg.PrimitiveType.kBoolean, (uint) 15379101, false, false ),
                new XmlManagedMsg.Fdef( "filterMediaType", XmlManagedMsg.PrimitiveType.kEnum, (uint) 2071718, false, true ),
            };
        }

        public override System.Attribute
        getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            // All three fields are XML attributes, so every matched id answers the same two kinds
            // and returns null for the rest.
            switch ( fieldId % 10 )
            {
            case 1:
                if ( fieldId == 15379101 )
                {
                    switch ( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if ( fieldId == 7465782 )
                {
                    switch ( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ( fieldId == 2071718 )
                {
                    switch ( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached when no full id matches, including ids whose last digit has no case.
            return null;
        }

        public override System.Attribute
        getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
            case XmlManagedMsg.AttributeEnum.kSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute( "EVGui_GetMediaListReq" )
                {
                    Namespace = "", IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract(); 
            }
            return null;
        }
    }
}
