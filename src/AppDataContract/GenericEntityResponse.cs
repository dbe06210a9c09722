/*
 * Defines a response message that carries an error string, an error code, a warning code, a
 * warning message and one GenericEntity. Each value sits in a private field paired with a public
 * flag, and the property setter raises that flag, so an assigned default can be told apart from a
 * value that was never set. The attributed properties serve XML and data-contract serialization.
 * The CSMessageBase overrides expose the same five members by integer field id for binary
 * serialization. The id-based overrides switch on fieldId % 10 and then compare the full id, so
 * every id must agree across all of them and getNameToFieldId.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute( "App_GenericEntityResponse", Namespace = "", IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericEntityResponse : CSMessageBase
    {
        /// <summary>
        /// Starts as null. Only errorStringFieldSpecified shows whether null was assigned or the
        /// value was never set.
        /// </summary>
        private string errorStringField = default(string);

        /// <summary>
        /// Every assignment through errorString sets this to true, null included. Nothing in the
        /// class clears it, but as a public field it can be written directly.
        /// </summary>
        public bool errorStringFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString
        {
            get { return errorStringField; }
            set
            {
                errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice this reads errorStringFieldSpecified only, because the empty setter discards
        /// any assigned value. The flag changes only through the errorString setter or a direct
        /// write to the field. getFieldValue returns this as its "was set" result.
        /// </summary>
        public bool iserrorStringSet
        {
            get { return errorStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to 0. Assigning 0 explicitly still raises warningCodeFieldSpecified, which is
        /// how a set zero is told apart from an unset one.
        /// </summary>
        private int warningCodeField = default(int);

        public bool warningCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode
        {
            get { return warningCodeField; }
            set
            {
                warningCodeField = value;
                warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get { return warningCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Held as long, unlike warningCode's int. getFieldDef reports it as dt_long, and
        /// setFieldValue unboxes it as long, so the two must stay in step with this type.
        /// </summary>
        private long errorCodeField = default(long);

        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long errorCode
        {
            get { return errorCodeField; }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Paired with warningMessageFieldSpecified in the same way as errorString: null with the
        /// flag false means the message was never assigned.
        /// </summary>
        private string warningMessageField = default(string);

        public bool warningMessageFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage
        {
            get { return warningMessageField; }
            set
            {
                warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get { return warningMessageFieldSpecified; }
            set { }
        }

        private CvEntitiesDataContract.GenericEntity entityField = default(CvEntitiesDataContract.GenericEntity);

        /// <summary>
        /// The entity setter sets this to true even when null is assigned. getFieldValue still
        /// reports false for a null entity regardless of this flag.
        /// </summary>
        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get { return entityField; }
            set
            {
                entityField = value;
                entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get { return entityFieldSpecified; }
            set { }
        }

        // Binary Serialization methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name and namespace exactly as declared, plus a fixed integer that
            // is passed to Cdef unchanged.
            return new XmlManagedMsg.Cdef( "GenericEntityResponse", "AppDataContract", 0x1EEE6ADB );
        }

        /// <summary>
        /// Copies the member matching fieldId into fieldValue and returns whether it was assigned.
        /// The last decimal digit narrows the comparisons. For example, 10347491 % 10 is 1, so
        /// entity is checked under case 1. warningCode (5022633) and errorCode (10268693) both end
        /// in 3 and share case 3. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    if ( fieldId == 10347491 ) // 'entity'
                    {
                        // A null entity yields a new empty GenericEntity and false, so callers
                        // never get null here, even when the setter was given null and marked the
                        // field specified.
                        if ( entity == null )
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = entity;
                            // Returns the flag rather than a constant true. A non-null entity can
                            // only come through the setter, so the flag is true unless
                            // entityFieldSpecified was cleared directly.
                            return isentitySet;
                        }
                    }

                    break;
                case 3:
                    if ( fieldId == 5022633 ) // 'warningCode'
                    {
                        // The int is boxed into fieldValue. The returned flag, not the value,
                        // distinguishes an unset 0 from an assigned 0.
                        fieldValue = warningCode;
                        return iswarningCodeSet;
                    }

                    if ( fieldId == 10268693 ) // 'errorCode'
                    {
                        fieldValue = errorCode;
                        return iserrorCodeSet;
                    }

                    break;
                case 5:
                    if ( fieldId == 13334585 ) // 'errorString'
                    {
                        fieldValue = errorString;
                        return iserrorStringSet;
                    }

                    break;
                case 7:
                    if ( fieldId == 6447307 ) // 'warningMessage'
                    {
                        fieldValue = warningMessage;
                        return iswarningMessageSet;
                    }

                    break;
                default:
                    break;
            }

            // Reached for ids whose last digit has no case, such as the 0 that getNameToFieldId
            // gives for unknown names. Also reached for ids that share a digit with a member but
            // match none.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every accepted value also raises the matching
        /// specified flag. The casts must match the boxed type exactly: warningCode needs a boxed
        /// int and errorCode a boxed long. A mismatched type, or null for either of those two,
        /// throws. The strings and entity accept null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                // Cases 2, 4 and 6 match no field id of this class and do nothing, just like the
                // default branch.
                case 2:
                    break;
                case 1:
                    if ( fieldId == 10347491 ) // 'entity'
                    {
                        entity = ( CvEntitiesDataContract.GenericEntity )fieldValue;
                    }

                    break;
                case 6:
                    break;
                case 3:
                    if ( fieldId == 5022633 ) // 'warningCode'
                    {
                        warningCode = ( int )fieldValue;
                    }

                    // This is deliberately not an else branch. Both ids end in 3, but they differ,
                    // so at most one of the two assignments runs.
                    if ( fieldId == 10268693 ) // 'errorCode'
                    {
                        errorCode = ( long )fieldValue;
                    }

                    break;
                case 4:
                    break;
                case 5:
                    if ( fieldId == 13334585 ) // 'errorString'
                    {
                        errorString = ( string )fieldValue;
                    }

                    break;
                case 7:
                    if ( fieldId == 6447307 ) // 'warningMessage'
                    {
                        warningMessage = ( string )fieldValue;
                    }

                    break;
                default:
                    break;
            }

            return;
        }

        /// <summary>
        /// Returns null for every id, entity's included, because the switch holds only its default
        /// branch.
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
        /// Maps a property name to its field id using an ordinal, case-sensitive match, so
        /// "ErrorCode" finds nothing. An unknown name gives 0. Since 0 % 10 is 0, no case in the
        /// id-based methods matches it: they return false or null, or ignore the call.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
                case "errorString": return 13334585;
                case "warningCode": return 5022633;
                case "errorCode": return 10268693;
                case "warningMessage": return 6447307;
                case "entity": return 10347491;
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, a type tag and the id. The tags follow the
        /// property types: dt_string, dt_int, dt_long, and dt_element for the one non-primitive
        /// member, entity. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 ) // ordered by last digit
            {
                case 1:
                    if ( fieldId == 10347491 ) // 'entity'
                    {
                        // Typed dt_element rather than a primitive tag because the member is a
                        // GenericEntity object, not a scalar.
                        return new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.dt_element, 10347491, false, false );
                    }

                    break;
                case 3:
                    if ( fieldId == 5022633 ) // 'warningCode'
                    {
                        return new XmlManagedMsg.Fdef( "warningCode", XmlManagedMsg.PrimitiveType.dt_int, 5022633, false, false );
                    }

                    if ( fieldId == 10268693 ) // 'errorCode'
                    {
                        return new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.dt_long, 10268693, false, false );
                    }

                    break;
                case 5:
                    if ( fieldId == 13334585 ) // 'errorString'
                    {
                        return new XmlManagedMsg.Fdef( "errorString", XmlManagedMsg.PrimitiveType.dt_string, 13334585, false, false );
                    }

                    break;
                case 7:
                    if ( fieldId == 6447307 ) // 'warningMessage'
                    {
                        // This Fdef types warningMessage as dt_string, matching the property.
                        return new XmlManagedMsg.Fdef( "warningMessage", XmlManagedMsg.PrimitiveType.dt_string, 6447307, false, false );
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, holding the same five definitions that getFieldDef
        /// builds one at a time. The list follows declaration order, not id order or last digit. A
        /// new field must be added both here and in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef( "errorString", XmlManagedMsg.PrimitiveType.dt_string, 13334585, false, false ),
                new XmlManagedMsg.Fdef( "warningCode", XmlManagedMsg.PrimitiveType.dt_int, 5022633, false, false ),
                new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.dt_long, 10268693, false, false ),
                new XmlManagedMsg.Fdef( "warningMessage", XmlManagedMsg.PrimitiveType.dt_string, 6447307, false, false ),
                new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.dt_element, 10347491, false, false ),
            };
        }

        /// <summary>
        /// Rebuilds per field the serializer attributes placed on each property. The four scalar
        /// members answer XMLAttributeAttribute. entity answers XMLElementAttribute with
        /// Unqualified form, as declared on its property. All five members answer IMWSDataMember.
        /// Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( fieldId % 10 ) // ordered by last digit
            {
                case 1:
                    if ( fieldId == 10347491 ) // 'entity'
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 3:
                    if ( fieldId == 5022633 ) // 'warningCode'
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

                    if ( fieldId == 10268693 ) // 'errorCode'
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
                case 5:
                    if ( fieldId == 13334585 ) // 'errorString'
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
                case 7:
                    if ( fieldId == 6447307 ) // 'warningMessage'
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
        /// Returns fresh instances that mirror the class declaration. The XmlRoot name, empty
        /// namespace and IsNullable false must stay in step with the attributes above.
        /// IMWSDataContract is also answered, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.CLSerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "App_GenericEntityResponse" )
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
