/*
 * Holds the reply to a media list request: one optional list of MediaDetails, with a public
 * Specified flag that its setter turns on. The overridden lookup methods address that list by the
 * id 10241916, switching first on its last digit, 6, and then comparing the full id. getFieldValue
 * returns a new empty list with false when the list is null. getElementInstance gives a new
 * MediaDetails, so a caller can create items of the list's element type.
 */
using System;

namespace EVGuiDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute( "EVGui_GetMediaListResp", Namespace = "", IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetMediaListResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list and an assigned empty list
        /// differently.
        /// </summary>
        private System.Collections.Generic.List< MediaDetails > mediaDetailsListField;
        public bool mediaDetailsListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute( "mediaDetailsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.ListAttribute( "EVGuiDataContract.MediaDetails" )]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<MediaDetails> mediaDetailsList
        {
            get
            {
                return this.mediaDetailsListField;
            }
            set
            {
                this.mediaDetailsListField = value;
                this.mediaDetailsListFieldSpecified = true;
            }
        }

        public bool ismediaDetailsListSet
        {
            get { return this.mediaDetailsListFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef( "GetMediaListResp", "EVGuiDataContract", (int) 225817084 );
        }

        public override bool
        getFieldValue( int fieldId, ref object fieldValue )
        {
            switch ( fieldId % 10 )
            {
            case 6:
                if ( fieldId == 10241916 )
                {
                    // A null list yields a fresh empty list and false. A set but empty list yields
                    // that same list and true.
                    if ( this.mediaDetailsList == null )
                    {
                        fieldValue = new System.Collections.Generic.List<EVGuiDataContract.MediaDetails>();
                        return false;
                    }
                    fieldValue = this.mediaDetailsList;
                    return this.mediaDetailsListFieldSpecified;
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
            case 6:
                if ( fieldId == 10241916 )
                {
                    // Stores the caller's list reference, not a copy. A null value is stored and
                    // still marks the field specified.
                    this.mediaDetailsList = ( System.Collections.Generic.List<EVGuiDataContract.MediaDetails> ) fieldValue;
                }
                break;
            }
        }

        public override object
        getElementInstance( int fieldId )
        {
            switch ( fieldId % 10 )
            {
            case 6:
                if ( fieldId == 10241916 )
                {
                    // Only the list id gets an element object, and each call makes a new one.
                    return new EVGuiDataContract.MediaDetails();
                }
                break;
            }
            return null;
        }

        public override int
        getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
            case "mediaDetailsList":
                return 10241916;
            }
            // Any other name returns 0, which matches no case in the id switches.
            return 0;
        }

        public override XmlManagedMsg.Fdef
        getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 )
            {
            case 6:
                if ( fieldId == 10241916 )
                {
                    // The fourth argument is true, as it is for the entities list in
                    // DeleteContentsReq; the enum marker in the last argument stays false.
                    return new XmlManagedMsg.Fdef( "mediaDetailsList", XmlManagedMsg.PrimitiveType.kStruct, (uint) 10241916, true, false );
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef( "mediaDetailsList", XmlManagedMsg.PrimitiveType.kStruct, (uint) 10241916, true, false ),
            };
        }

        public override System.Attribute
        getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( fieldId % 10 )
            {
            case 6:
                if ( fieldId == 10241916 )
                {
                    switch ( attributeName )
                    {
                    // Answers kXmlElement with the element name, kList and kIMWSDataMember; any
                    // other kind, such as kXmlAttribute, gives null.
                    case XmlManagedMsg.AttributeEnum.kXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute( "mediaDetailsList" )
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.kList:
                        return new XmlManagedMsg.ListAttribute( "EVGuiMsg.MediaDetails" );
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute
        getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            // Returns new attribute instances for the three known kinds and null for any other
            // kind.
            switch ( attributeName )
            {
            case XmlManagedMsg.AttributeEnum.kSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute( "EVGui_GetMediaListResp" )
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
