/*
 * Holds the reply to a flags request: an integer flags value and an optional nested GenericResp
 * named errorResp, each with a public Specified flag that its setter turns on. The overridden
 * lookup methods address flags by 13627015 and errorResp by 10706424. Each method switches on the
 * id's last digit, 5 and 4 here, and then checks the full id. getFieldValue treats a null
 * errorResp as absent and hands back an empty GenericResp, so callers reading through it never
 * receive null for that field.
 */
using System;

namespace EVGuiDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute( "EVGui_DefragFlagsResp", Namespace = "", IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DefragFlagsResp : CSMessageBase
    {
        /// <summary>
        /// Holds the flags integer. It is 0 until assigned, so only flagsFieldSpecified tells
        /// whether it was set.
        /// </summary>
        private int flagsField;
        public bool flagsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested reply object. It may be null even when errorRespFieldSpecified is true, because
        /// the setter accepts null.
        /// </summary>
        private GenericResp errorRespField;
        public bool errorRespFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, keeping the flag tied to the errorResp setter or
        /// the public field.
        /// </summary>
        public bool iserrorRespSet
        {
            get { return this.errorRespFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef( "DefragFlagsResp", "EVGuiDataContract", (int) 226329124 );
        }

        public override bool
        getFieldValue( int fieldId, ref object fieldValue )
        {
            // Ids 10706424 and 13627015 end in 4 and 5, so each lands in its own case; any other
            // last digit goes to default and returns false.
            switch ( fieldId % 10 )
            {
            case 4:
                if ( fieldId == 10706424 )
                {
                    // The null check comes before the flag: a null errorResp yields a new empty
                    // GenericResp and false, even after the setter was called with null.
                    if ( this.errorResp == null )
                    {
                        fieldValue = new EVGuiDataContract.GenericResp();
                        return false;
                    }
                    fieldValue = this.errorResp;
                    return this.errorRespFieldSpecified;
                }
                return false;
            case 5:
                if ( fieldId == 13627015 )
                {
                    // Boxes the int; an unset field yields 0 together with false.
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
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
            case 4:
                if ( fieldId == 10706424 )
                {
                    // Reference cast, so a null fieldValue is stored and still sets
                    // errorRespFieldSpecified; a value of another type throws
                    // InvalidCastException.
                    this.errorResp = ( EVGuiDataContract.GenericResp ) fieldValue;
                }
                break;
            case 5:
                if ( fieldId == 13627015 )
                {
                    // Unboxing needs a boxed int; null or any other boxed type throws.
                    this.flags = ( int ) fieldValue;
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
            case "flags":
                return 13627015;
            case "errorResp":
                return 10706424;
            }
            // Unknown names give 0, which ends in 0 and so matches no case in the id switches.
            return 0;
        }

        public override XmlManagedMsg.Fdef
        getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 )
            {
            case 4:
                if ( fieldId == 10706424 )
                {
                    // errorResp is described as kStruct and flags as kInt, and neither sets the
                    // fourth argument.
                    return new XmlManagedMsg.Fdef( "errorResp", XmlManagedMsg.PrimitiveType.kStruct, (uint) 10706424, false, false );
                }
                return null;
            case 5:
                if ( fieldId == 13627015 )
                {
                    return new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.kInt, (uint) 13627015, false, false );
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // Orders flags before errorResp and builds new objects on every call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.kInt, (uint) 13627015, false, false ),
                new XmlManagedMsg.Fdef( "errorResp", XmlManagedMsg.PrimitiveType.kStruct, (uint) 10706424, false, false ),
            };
        }

        public override System.Attribute
        getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( fieldId % 10 )
            {
            case 4:
                if ( fieldId == 10706424 )
                {
                    // errorResp is an XML element with unqualified form, while flags is an XML
                    // attribute, so the attribute kinds each field answers differ.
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
                // This break leads to the final null when the bucket matches but the full id does
                // not.
                break;
            case 5:
                if ( fieldId == 13627015 )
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
                return new System.Xml.Serialization.XmlRootAttribute( "EVGui_DefragFlagsResp" )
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
