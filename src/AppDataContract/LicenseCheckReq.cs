/*
 * Defines a request message with three int members: licAppType, clientId and licType. Each is
 * backed by a private field and a public flag that the setter raises, so an assigned 0 can be told
 * from an unset one. The attributed properties serve XML and data-contract serialization, while
 * the CSMessageBase overrides expose the same members by integer field id for binary
 * serialization. Id lookups switch on fieldId % 10 and then compare the full id. clientId ends in
 * 6, licType in 8 and licAppType in 9, so each sits alone in its case, and every id must agree
 * across all the overrides.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute( "App_LicenseCheckReq", Namespace = "", IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LicenseCheckReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0. Only licAppTypeFieldSpecified shows whether that 0 was assigned.
        /// </summary>
        private int licAppTypeField = default(int);

        /// <summary>
        /// Raised by every assignment through licAppType. The class never clears it, but it is
        /// public and writable directly.
        /// </summary>
        public bool licAppTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int licAppType
        {
            get { return licAppTypeField; }
            set
            {
                licAppTypeField = value;
                licAppTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this simply tracks licAppTypeFieldSpecified. That
        /// flag changes only through the licAppType setter or a direct write to the field.
        /// </summary>
        public bool islicAppTypeSet
        {
            get { return licAppTypeFieldSpecified; }
            set { }
        }

        private int clientIdField = default(int);

        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get { return clientIdField; }
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }

        private int licTypeField = default(int);

        public bool licTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int licType
        {
            get { return licTypeField; }
            set
            {
                licTypeField = value;
                licTypeFieldSpecified = true;
            }
        }

        public bool islicTypeSet
        {
            get { return licTypeFieldSpecified; }
            set { }
        }

        // Binary Serialization methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name and namespace exactly as declared, together with a fixed
            // integer passed to Cdef unchanged.
            return new XmlManagedMsg.Cdef( "LicenseCheckReq", "AppDataContract", 0x1E94ADB7 );
        }

        /// <summary>
        /// Boxes the matching int into fieldValue and returns its specified flag. For example,
        /// 2438726 % 10 is 6, so only the clientId comparison runs. An unmatched id returns false
        /// and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 6:
                    if ( fieldId == 2438726 ) // 'clientId'
                    {
                        fieldValue = clientId;
                        return isclientIdSet;
                    }

                    break;
                case 8:
                    if ( fieldId == 15266528 ) // 'licType'
                    {
                        fieldValue = licType;
                        return islicTypeSet;
                    }

                    break;
                case 9:
                    if ( fieldId == 505749 ) // 'licAppType'
                    {
                        fieldValue = licAppType;
                        return islicAppTypeSet;
                    }

                    break;
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Each branch unboxes to int, so fieldValue must be a boxed int. A boxed long or a null
        /// throws instead of assigning. Assigning through the property setter marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 6:
                    if ( fieldId == 2438726 ) // 'clientId'
                    {
                        clientId = ( int )fieldValue;
                    }

                    break;
                case 8:
                    if ( fieldId == 15266528 ) // 'licType'
                    {
                        licType = ( int )fieldValue;
                    }

                    break;
                // Case 7 matches no id in this class and does nothing, as does any unknown id.
                case 7:
                    break;
                case 9:
                    if ( fieldId == 505749 ) // 'licAppType'
                    {
                        licAppType = ( int )fieldValue;
                    }

                    break;
                default:
                    break;
            }

            return;
        }

        /// <summary>
        /// Returns null for every id, because the switch holds only a default branch.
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
        /// Uses an ordinal, case-sensitive name match. An unknown name gives 0, and since 0 % 10 is
        /// 0, no id-based method of this class matches it.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName ) // ordered by fieldId
            {
                case "licAppType": return 505749;
                case "clientId": return 2438726;
                case "licType": return 15266528;
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call and types all three members as dt_int, matching their
        /// properties. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 ) // ordered by last digit
            {
                case 6:
                    if ( fieldId == 2438726 ) // 'clientId'
                    {
                        return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.dt_int, 2438726, false, false );
                    }

                    break;
                case 8:
                    if ( fieldId == 15266528 ) // 'licType'
                    {
                        return new XmlManagedMsg.Fdef( "licType", XmlManagedMsg.PrimitiveType.dt_int, 15266528, false, false );
                    }

                    break;
                case 9:
                    if ( fieldId == 505749 ) // 'licAppType'
                    {
                        return new XmlManagedMsg.Fdef( "licAppType", XmlManagedMsg.PrimitiveType.dt_int, 505749, false, false );
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call with the same three definitions getFieldDef builds, in
        /// increasing id order: 505749, 2438726, 15266528.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() // ordered by fieldId
            {
                new XmlManagedMsg.Fdef( "licAppType", XmlManagedMsg.PrimitiveType.dt_int, 505749, false, false ),
                new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.dt_int, 2438726, false, false ),
                new XmlManagedMsg.Fdef( "licType", XmlManagedMsg.PrimitiveType.dt_int, 15266528, false, false ),
            };
        }

        /// <summary>
        /// All three members are XML attributes, so each answers XMLAttributeAttribute and
        /// IMWSDataMember. Other attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( fieldId % 10 ) // ordered by last digit
            {
                case 6:
                    if ( fieldId == 2438726 ) // 'clientId'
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
                case 8:
                    if ( fieldId == 15266528 ) // 'licType'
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
                case 9:
                    if ( fieldId == 505749 ) // 'licAppType'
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
        /// Returns fresh copies of the class-level Serializable and XmlRoot attributes, plus
        /// IMWSDataContract. The root is named App_LicenseCheckReq with an empty namespace and
        /// IsNullable false, matching the declaration. Anything else yields null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.CLSerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "App_LicenseCheckReq" )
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
