/*
 * Defines a response message with a single boolean, isValid. Its private field is paired with a
 * public flag that the setter raises, so false from an unset field can be told from an assigned
 * false. The attributed property serves XML and data-contract serialization. The CSMessageBase
 * overrides expose the same value by field id for binary serialization, all keyed on the one id,
 * which ends in 6 and so sits in case 6 of each switch.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute( "App_LicenseCheckResp", Namespace = "", IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LicenseCheckResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to false. isValidFieldSpecified is the only way to tell that default from an
        /// explicit false.
        /// </summary>
        private bool isValidField = default(bool);

        public bool isValidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isValid
        {
            get { return isValidField; }
            set
            {
                isValidField = value;
                isValidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads isValidFieldSpecified. The empty setter drops any assigned value.
        /// </summary>
        public bool isisValidSet
        {
            get { return isValidFieldSpecified; }
            set { }
        }

        // Binary Serialization methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "LicenseCheckResp", "AppDataContract", 0x1E0109D7 );
        }

        /// <summary>
        /// When fieldId is 9780466, boxes isValid and returns its specified flag. Any other id,
        /// including one that also ends in 6, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 6:
                    if ( fieldId == 9780466 ) // 'isValid'
                    {
                        fieldValue = isValid;
                        return isisValidSet;
                    }

                    break;
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Unboxes to bool, so fieldValue must be a boxed bool; a null or any other type throws.
        /// Assigning through isValid marks the field as specified.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 6:
                    if ( fieldId == 9780466 ) // 'isValid'
                    {
                        isValid = ( bool )fieldValue;
                    }

                    break;
                default:
                    break;
            }

            return;
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name isValid maps to 9780466. Anything else gives 0,
        /// which no id-based method here matches.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName ) // ordered by fieldId
            {
                case "isValid": return 9780466;
                default:
                    break;
            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 ) // ordered by last digit
            {
                case 6:
                    if ( fieldId == 9780466 ) // 'isValid'
                    {
                        // isValid is typed dt_boolean, matching its bool property.
                        return new XmlManagedMsg.Fdef( "isValid", XmlManagedMsg.PrimitiveType.dt_boolean, 9780466, false, false );
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new single-entry list on each call, holding the same definition getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() // ordered by fieldId
            {
                new XmlManagedMsg.Fdef( "isValid", XmlManagedMsg.PrimitiveType.dt_boolean, 9780466, false, false ),
            };
        }

        /// <summary>
        /// For isValid, only XMLAttributeAttribute and IMWSDataMember are answered. Every other
        /// kind, and every other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( fieldId % 10 ) // ordered by last digit
            {
                case 6:
                    if ( fieldId == 9780466 ) // 'isValid'
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's Serializable and XmlRoot attributes, plus
        /// IMWSDataContract. The root is named App_LicenseCheckResp with an empty namespace and
        /// IsNullable false. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.CLSerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "App_LicenseCheckResp" )
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }

            return null;
        }
    }
}
