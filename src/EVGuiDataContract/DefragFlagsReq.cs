/*
 * Holds a request message with one optional integer, storeId. The storeId setter turns on a public
 * Specified flag, so the field counts as present only after it has been assigned. The overridden
 * lookup methods all address the field by the integer 11554268. getNameToFieldId maps the name to
 * that id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch first on
 * the id's last decimal digit and then compare the full id.
 */
using System;

namespace EVGuiDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute( "EVGui_DefragFlagsReq", Namespace = "", IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DefragFlagsReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for storeId. It stays 0 until set, so a 0 here says nothing about
        /// presence; check storeIdFieldSpecified instead.
        /// </summary>
        private int storeIdField;
        /// <summary>
        /// Public, so code outside the class can read or clear it directly; within this class only
        /// the storeId setter sets it to true.
        /// </summary>
        public bool storeIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int storeId
        {
            get
            {
                return this.storeIdField;
            }
            set
            {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag: the empty setter discards any assignment, so the
        /// flag changes only through storeId or the public field.
        /// </summary>
        public bool isstoreIdSet
        {
            get { return this.storeIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef( "DefragFlagsReq", "EVGuiDataContract", (int) 229734346 );
        }

        public override bool
        getFieldValue( int fieldId, ref object fieldValue )
        {
            // Buckets by last digit first: 11554268 % 10 is 8, so only case 8 does the exact
            // comparison. An unknown id such as 0 falls to default and returns false, leaving
            // fieldValue untouched.
            switch ( fieldId % 10 )
            {
            case 8:
                if ( fieldId == 11554268 )
                {
                    fieldValue = this.storeId;
                    // Returns the flag rather than true, so a never-set storeId still writes 0
                    // into fieldValue but reports false.
                    return this.storeIdFieldSpecified;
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
            case 8:
                if ( fieldId == 11554268 )
                {
                    // Unboxing cast: fieldValue must be a boxed int, otherwise this throws. Going
                    // through the property also marks the field as specified.
                    this.storeId = ( int ) fieldValue;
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
            case "storeId":
                return 11554268;
            }
            // 0 is the result for any unknown name, and it matches no case in the id switches.
            return 0;
        }

        public override XmlManagedMsg.Fdef
        getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 )
            {
            case 8:
                if ( fieldId == 11554268 )
                {
                    return new XmlManagedMsg.Fdef( "storeId", XmlManagedMsg.PrimitiveType.kInt, (uint) 11554268, false, false );
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // Builds a new list with fresh Fdef objects on every call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef( "storeId", XmlManagedMsg.PrimitiveType.kInt, (uint) 11554268, false, false ),
            };
        }

        public override System.Attribute
        getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( fieldId % 10 )
            {
            case 8:
                if ( fieldId == 11554268 )
                {
                    // storeId is declared as an XML attribute, so only kXmlAttribute and
                    // kIMWSDataMember are answered; any other kind gives null.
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
            // Returns new attribute instances; the XmlRoot one carries the same name, empty
            // namespace and IsNullable false as the class declaration, and any other kind returns
            // null.
            switch ( attributeName )
            {
            case XmlManagedMsg.AttributeEnum.kSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute( "EVGui_DefragFlagsReq" )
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
