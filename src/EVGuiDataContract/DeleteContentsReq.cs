/*
 * Holds a request naming entities to delete, with an optional confirmation string and an optional
 * destination media group. The entities list and destMediaGroup are nested objects, and
 * archiveJobDeleteConfirmation is a plain string. Each has a public Specified flag that its
 * property setter turns on. The overridden lookup methods address fields by integer ids, switching
 * on the last decimal digit and then on the full id. Two ids, 11814849 for entities and 14769469
 * for destMediaGroup, both end in 9, so that case holds an if/else chain to tell them apart.
 */
using System;

namespace EVGuiDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute( "EVGui_DeleteContentsReq", Namespace = "", IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DeleteContentsReq : CSMessageBase
    {
        /// <summary>
        /// The list is null until assigned, and getFieldValue treats null as absent even when
        /// entitiesFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List< CvEntitiesDataContract.GenericEntity > entitiesField;
        public bool entitiesFieldSpecified = false;

        /// <summary>
        /// An XmlElement with an explicit name, together with ListAttribute, marks this as a
        /// repeated element of GenericEntity items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( "entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.ListAttribute( "CvEntitiesDataContract.GenericEntity" )]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet
        {
            get { return this.entitiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String sent as an XML attribute; it is null until set.
        /// </summary>
        private string archiveJobDeleteConfirmationField;
        public bool archiveJobDeleteConfirmationFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string archiveJobDeleteConfirmation
        {
            get
            {
                return this.archiveJobDeleteConfirmationField;
            }
            set
            {
                this.archiveJobDeleteConfirmationField = value;
                this.archiveJobDeleteConfirmationFieldSpecified = true;
            }
        }

        public bool isarchiveJobDeleteConfirmationSet
        {
            get { return this.archiveJobDeleteConfirmationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested media group; it is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.SpareMediaGroupEntity destMediaGroupField;
        public bool destMediaGroupFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.SpareMediaGroupEntity destMediaGroup
        {
            get
            {
                return this.destMediaGroupField;
            }
            set
            {
                this.destMediaGroupField = value;
                this.destMediaGroupFieldSpecified = true;
            }
        }

        public bool isdestMediaGroupSet
        {
            get { return this.destMediaGroupFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef( "DeleteContentsReq", "EVGuiDataContract", (int) 225939545 );
        }

        public override bool
        getFieldValue( int fieldId, ref object fieldValue )
        {
            // 13687931 ends in 1 and goes to case 1, while 11814849 and 14769469 both end in 9 and
            // share case 9.
            switch ( fieldId % 10 )
            {
            case 1:
                if ( fieldId == 13687931 )
                {
                    fieldValue = this.archiveJobDeleteConfirmation;
                    return this.archiveJobDeleteConfirmationFieldSpecified;
                }
                return false;
            case 9:
                if ( fieldId == 11814849 )
                {
                    // On null the caller receives a new empty list and false, so this method never
                    // hands back a null list.
                    if ( this.entities == null )
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.entities;
                    return this.entitiesFieldSpecified;
                }
                else if ( fieldId == 14769469 )
                {
                    // Second id in the 9 bucket; a null group yields a new empty
                    // SpareMediaGroupEntity and false.
                    if ( this.destMediaGroup == null )
                    {
                        fieldValue = new CvEntitiesDataContract.SpareMediaGroupEntity();
                        return false;
                    }
                    fieldValue = this.destMediaGroup;
                    return this.destMediaGroupFieldSpecified;
                }
                // Reached when an id ends in 9 but is neither the list id nor the group id, for
                // example 19.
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
                if ( fieldId == 13687931 )
                {
                    // The string cast accepts null, which is stored and still marks the field
                    // specified.
                    this.archiveJobDeleteConfirmation = ( string ) fieldValue;
                }
                break;
            case 9:
                if ( fieldId == 11814849 )
                {
                    // Stores the caller's list reference, not a copy, so later changes the caller
                    // makes to that list show up in this message.
                    this.entities = ( System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ) fieldValue;
                }
                else if ( fieldId == 14769469 )
                {
                    this.destMediaGroup = ( CvEntitiesDataContract.SpareMediaGroupEntity ) fieldValue;
                }
                break;
            }
        }

        public override object
        getElementInstance( int fieldId )
        {
            // Only the entities id gets an element object, a new GenericEntity each call.
            // destMediaGroup also ends in 9 but matches no case here, so it falls through to null.
            switch ( fieldId % 10 )
            {
            case 9:
                if ( fieldId == 11814849 )
                {
                    return new CvEntitiesDataContract.GenericEntity();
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
            case "entities":
                return 11814849;
            case "archiveJobDeleteConfirmation":
                return 13687931;
            case "destMediaGroup":
                return 14769469;
            }
            // Any other name returns 0, which ends in 0 and matches no case in the id switches.
            return 0;
        }

        public override XmlManagedMsg.Fdef
        getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 )
            {
            case 1:
                if ( fieldId == 13687931 )
                {
                    return new XmlManagedMsg.Fdef( "archiveJobDeleteConfirmation", XmlManagedMsg.PrimitiveType.kString, (uint) 13687931, false, false );
                }
                return null;
            case 9:
                if ( fieldId == 11814849 )
                {
                    // The fourth argument is true only for the entities list; destMediaGroup is
                    // also kStruct but passes false.
                    return new XmlManagedMsg.Fdef( "entities", XmlManagedMsg.PrimitiveType.kStruct, (uint) 11814849, true, false );
                }
                else if ( fieldId == 14769469 )
                {
                    return new XmlManagedMsg.Fdef( "destMediaGroup", XmlManagedMsg.PrimitiveType.kStruct, (uint) 14769469, false, false );
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // Lists archiveJobDeleteConfirmation first, then entities and destMediaGroup, and
            // builds new objects on every call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef( "archiveJobDeleteConfirmation", XmlManagedMsg.PrimitiveType.kString, (uint) 13687931, false, false ),
                new XmlManagedMsg.Fdef( "entities", XmlManagedMsg.PrimitiveType.kStruct, (uint) 11814849, true, false ),
                new XmlManagedMsg.Fdef( "destMediaGroup", XmlManagedMsg.PrimitiveType.kStruct, (uint) 14769469, false, false ),
            };
        }

        public override System.Attribute
        getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( fieldId % 10 )
            {
            case 1:
                if ( fieldId == 13687931 )
                {
                    // The confirmation string is an XML attribute, so only kXmlAttribute and
                    // kIMWSDataMember are answered for it.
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
            case 9:
                if ( fieldId == 11814849 )
                {
                    // Only entities answers kList. Both it and destMediaGroup answer kXmlElement
                    // with unqualified form, but only entities carries an element name.
                    switch ( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute( "entities" )
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.kList:
                        return new XmlManagedMsg.ListAttribute( "CvEntitiesMsg.GenericEntity" );
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if ( fieldId == 14769469 )
                {
                    switch ( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // This break leads to null when the bucket matches but neither full id does.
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
                return new System.Xml.Serialization.XmlRootAttribute( "EVGui_DeleteContentsReq" )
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
