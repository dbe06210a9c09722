/*
 * Holds four optional settings for one configuration entry (pointInTime, copyPrecedence,
 * replicationId and a nested ThreatAwareRecoveryOptions) and exposes them in two ways: as
 * XML-serializable properties and through the numeric-id members inherited from CSMessageBase.
 * Each property setter stores the value and raises a public Specified flag, which lets callers
 * tell an explicit 0 or null apart from a value never assigned. The id-based methods first narrow
 * the id by its last decimal digit and then compare the full id. getNameToFieldId, getAllFields,
 * getFieldAttribute and getClassAttribute report the same names, ids and XML shape that the
 * attributes declare.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// The root element name here is repeated as a string literal in getClassAttribute, so renaming
    /// it means changing both places.
    /// </summary>
    [XmlRoot("TMMsg_DRConfigOption", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class DRConfigOption : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0 before any assignment. That 0 looks the same as an assigned 0 except
        /// through pointInTimeFieldSpecified.
        /// </summary>
        private ulong pointInTimeField;
        
        /// <summary>
        /// Raised by the pointInTime setter and never lowered by this class. Because it is public,
        /// outside code can clear it to mark the value as absent again. getFieldValue returns this
        /// flag as its result.
        /// </summary>
        public bool pointInTimeFieldSpecified = false;

        private int copyPrecedenceField;
        
        public bool copyPrecedenceFieldSpecified = false;

        /// <summary>
        /// May stay null. In that case getFieldValue hands out a new empty
        /// ThreatAwareRecoveryOptions and reports the field as absent.
        /// </summary>
        private ThreatAwareRecoveryOptions threatAwareOptionsField;
        
        public bool threatAwareOptionsFieldSpecified = false;

        private int replicationIdField;
        
        public bool replicationIdFieldSpecified = false;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ulong pointInTime 
        { 
            get 
            { 
                return pointInTimeField; 
            } 
            set 
            { 
                pointInTimeField = value; 
                // Assigning any value, 0 included, marks the field present. No setter path clears
                // the flag.
                pointInTimeFieldSpecified = true;
            } 
        }

        public bool ispointInTimeSet 
        { 
            // The empty setter discards whatever is assigned, so this flag changes only through
            // the property setter or the public Specified field.
            get { return this.pointInTimeFieldSpecified;} set {}
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int copyPrecedence 
        { 
            get 
            { 
                return copyPrecedenceField; 
            } 
            set 
            { 
                copyPrecedenceField = value; 
                copyPrecedenceFieldSpecified = true;
            } 
        }

        public bool iscopyPrecedenceSet 
        { 
            get { return this.copyPrecedenceFieldSpecified;} set {}
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ThreatAwareRecoveryOptions threatAwareOptions 
        { 
            get 
            { 
                return threatAwareOptionsField; 
            } 
            set 
            { 
                threatAwareOptionsField = value; 
                // Assigning null still raises the flag, so isthreatAwareOptionsSet can be true
                // while threatAwareOptions is null.
                threatAwareOptionsFieldSpecified = true;
            } 
        }

        public bool isthreatAwareOptionsSet 
        { 
            get { return this.threatAwareOptionsFieldSpecified;} set {}
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int replicationId 
        { 
            get 
            { 
                return replicationIdField; 
            } 
            set 
            { 
                replicationIdField = value; 
                replicationIdFieldSpecified = true;
            } 
        }

        public bool isreplicationIdSet 
        { 
            get { return this.replicationIdFieldSpecified;} set {}
        }

        public override Cdef getClassDef()
        {
            // Identifies this message class by name, namespace and a fixed numeric class id. The
            // id is a literal and is not derived from the fields.
            return new Cdef("DRConfigOption", "ValroRen", 210302469);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last digit picks the case and the full id is compared inside it. For
            // example, 13864770 % 10 = 0 selects case 0. Both 12336991 and 13192711 end in 1, so
            // case 1 tests each in turn. Any id that fails, such as one ending in 7, returns false
            // and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13864770) //Clientrm_point_in_time 13864770	
                    {
                        fieldValue = this.pointInTime;
                        // The boxed value is written even when the field was never set. A false
                        // result therefore arrives with the default 0 in fieldValue.
                        return this.pointInTimeFieldSpecified;
                    }
                    return false;

                case 1:
                    if (fieldId == 12336991) //	Clientrm_copy_precedence 12336991	
                    {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }

                    if (fieldId == 13192711) // Clientrm_replication_id 13192711	
                    {
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 5761434) //	Clientrm_threat_aware_options 5761434	
                    {
                        // A null nested object is replaced in the output by a fresh empty
                        // instance. The caller gets a non-null object but a false result, even if
                        // the Specified flag is true. That instance is not stored in this message.
                        if (this.threatAwareOptions == null)
                        {
                            fieldValue = new ValroRen.ThreatAwareRecoveryOptions();
                            return false;
                        }

                        fieldValue = this.threatAwareOptions;
                        return this.threatAwareOptionsFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) 
        {

            // Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the
            // public property, which raises the matching Specified flag. Ids that match nothing
            // are ignored without error.
            switch ( fieldId % 10 )
            {
                case 0: // Clientrm_point_in_time 13864770	
                    if ( fieldId == 13864770 ) 
                    {
                        // Unboxing needs a boxed ulong. A boxed int or long throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        this.pointInTime = (ulong)fieldValue;
                        // break leaves the switch and ends the method, the same effect as the
                        // return used for unmatched ids.
                        break;
                    }
                    return;

                case 1: //	Clientrm_copy_precedence 12336991	
                    if ( fieldId == 12336991 ) 
                    {
                        this.copyPrecedence = (int)fieldValue;
                        break;
                    }

                    if ( fieldId == 13192711 ) // Clientrm_replication_id 13192711	
                    {
                        this.replicationId = (int)fieldValue;
                        break;
                    }
                    return;

                case 4: //	Clientrm_threat_aware_options 5761434	
                    if ( fieldId == 5761434 ) 
                    {
                        // A null fieldValue is accepted: it stores null while still marking the
                        // field as set.
                        this.threatAwareOptions = (ThreatAwareRecoveryOptions)fieldValue;
                        break;
                    }
                    return;

                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a list, so there is no item type to create and every id
            // yields null.
            switch ( fieldId % 10 )
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) 
        {
			// Matching is on the exact, case-sensitive property name. Any other name, including
			// null, maps to 0, which no field uses.
			switch ( fieldName )

            {
 			    case "pointInTime": //Clientrm_point_in_time 13864770	
                    return 13864770;

			    case "copyPrecedence": // Clientrm_copy_precedence 
                    return 12336991;

			    case "threatAwareOptions": // Clientrm_threat_aware_options 5761434
                    return 5761434;

			    case "replicationId": // Clientrm_replication_id 13192711
                    return 13192711;
				default:
                    return 0;
			}
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. Both
        /// trailing flags are false for all four fields of this class. An id that fails the exact
        /// comparison yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
			switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 13864770 ) // Clientrm_point_in_time 13864770	
                    {
                        return new Fdef("pointInTime",PrimitiveType.Uint64, 13864770, false, false);
                    }
                    return null;

                case 1:
                    if ( fieldId == 12336991 ) //	Clientrm_copy_precedence 12336991	
                    {
                        return new Fdef("copyPrecedence",PrimitiveType.Int, 12336991, false, false);
                    }

                    if ( fieldId == 13192711 ) // Clientrm_replication_id 13192711	
                    {
                        return new Fdef("replicationId",PrimitiveType.Int, 13192711, false, false);
                    }
                    return null;

                case 4:
                    if ( fieldId == 5761434 ) //	Clientrm_threat_aware_options 5761434	
                    {
                        return new Fdef("threatAwareOptions",PrimitiveType.Cdef, 5761434, false, false);
                    }
                    return null;

                default:
			        return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may modify it. The three XmlAttribute-marked
        /// fields come first and the one XmlElement-marked field comes last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>() 
			{ 
				new Fdef( "pointInTime", PrimitiveType.Uint64, 13864770, false, false ), // Clientrm_point_in_time 13864770	
				new Fdef( "copyPrecedence", PrimitiveType.Int, 12336991, false, false ), //	Clientrm_copy_precedence 12336991	
				new Fdef( "replicationId", PrimitiveType.Int, 13192711, false, false ), // Clientrm_replication_id 13192711	
				new Fdef( "threatAwareOptions", PrimitiveType.Cdef, 5761434, false, false )		//	Clientrm_threat_aware_options 5761434	
			};
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the per-property attributes on demand. The three scalar fields answer
        /// XmlAttribute and IMWSDataMember, while threatAwareOptions answers XmlElement with
        /// unqualified form and IMWSDataMember. Asking for a kind the field does not carry, such as
        /// XmlElement for pointInTime, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 13864770 ) // Clientrm_point_in_time 13864770	
                    {
                        switch ( attributeName )
                        {
						    case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 1:
                    if ( fieldId == 12336991 ) //	Clientrm_copy_precedence 12336991	
                    {
                        switch ( attributeName )
                        {
						    case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ( fieldId == 13192711 ) // Clientrm_replication_id 13192711	
                    {
                        switch ( attributeName )
                        {
						    case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 4:
                    if ( fieldId == 5761434 ) //	Clientrm_threat_aware_options 5761434	
                    {
                        switch ( attributeName )
                        {
						    case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                default:
			        return null;
            }
        }

        /// <summary>
        /// Recreates the class-level attributes. The XmlRoot instance gets the same element name,
        /// empty namespace and IsNullable false as the declaration above. Any other requested kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch ( attributeName )
            {
			    case AttributeEnum.Serializable:
                    return new SerializableAttribute();
			    case AttributeEnum.XmlRoot:
                    XmlRootAttribute attribute = new XmlRootAttribute( "TMMsg_DRConfigOption" );
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
			    case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
