/*
 * Same layout as AggregatedHyperScaleStoragePoolHealthResp, but the nested health object here is
 * an AggregatedHyperScaleStoragePoolHealth. It carries an error message, an error code and a
 * GenericEntity beside that object. The typed properties serve XML and data-contract serializers,
 * and the id-based overrides serve generic CSMessageBase code. Both paths meet in the property
 * setters, so a value written by either one raises the same Specified flag that getFieldValue
 * later reports. The ids for the four fields match those of the single-pool reply.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ApiDataContract
{
    #region AggregatedHyperScaleStoragePoolsHealthResp
	/// <summary>
	/// The root element name Api_AggregatedHyperScaleStoragePoolsHealthResp is repeated in
	/// getClassAttribute, and the two copies must stay equal.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_AggregatedHyperScaleStoragePoolsHealthResp", Namespace="", IsNullable=false)]
	[DataContract]
    public class AggregatedHyperScaleStoragePoolsHealthResp : CSMessageBase
    {
        #region Scalar Fields
		private string errorMessageField;
		/// <summary>
		/// Public flag set by the errorMessage setter, including for null. getFieldValue returns it
		/// to say whether the value is present.
		/// </summary>
		public bool errorMessageFieldSpecified;
		private int errorCodeField;
		public bool errorCodeFieldSpecified;
        /// <summary>
        /// No name is given to the XML attribute, so it takes the property's name, errorMessage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the empty setter ignores whatever is assigned.
		/// </summary>
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Because 0 is also the unset default, callers must check errorCodeFieldSpecified or
        /// iserrorCodeSet to tell an explicit 0 from no code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
        #endregion
        #region Field Elements
		/// <summary>
		/// Unlike the single-pool reply, this holds an AggregatedHyperScaleStoragePoolHealth. The
		/// casts and constructors in getFieldValue and setFieldValue must name that same type.
		/// </summary>
		private AggregatedHyperScaleStoragePoolHealth aggregatedHyperScaleStoragePoolHealthField;
		public bool aggregatedHyperScaleStoragePoolHealthFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public AggregatedHyperScaleStoragePoolHealth aggregatedHyperScaleStoragePoolHealth {
			get {
				return this.aggregatedHyperScaleStoragePoolHealthField;
			}
			set {
				this.aggregatedHyperScaleStoragePoolHealthField = value;
				this.aggregatedHyperScaleStoragePoolHealthFieldSpecified = true;
			}
		}
		
		public bool isaggregatedHyperScaleStoragePoolHealthSet {
			get {
				return this.aggregatedHyperScaleStoragePoolHealthFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// GenericEntity written as an unqualified child element; null and unflagged until it is
		/// assigned.
		/// </summary>
		private GenericEntity entityField;
		public bool entityFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity entity
        {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}

        #endregion

        /// <summary>
        /// Pairs this class name and namespace with a fixed numeric id for the base class; the id
        /// is used unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AggregatedHyperScaleStoragePoolsHealthResp", "ApiDataContract", 1985333803);
        }
        /// <summary>
        /// Reads a field by id. The id's last digit (fieldId % 10) picks a bucket first, and then
        /// the full id must match. For example, 9243152 % 10 = 2 leads to the health object, and
        /// 12053727 % 10 = 7 leads to errorMessage. An unmatched id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case    1   :
                        switch ( fieldId )
                        {
                            case    10347491    :
                                    // When entity is null, a new empty GenericEntity is returned
                                    // with false. The caller always receives an object but learns
                                    // that nothing was set.
                                    if ( entity == null )
                                    {
                                        fieldValue = new GenericEntity();
                                        return false;
                                    }
                                    fieldValue = entity;
                                    // The result is the flag, not a null test, so it is false only
                                    // if code cleared entityFieldSpecified directly.
                                    return entityFieldSpecified;
                            default: return false;
                        }
                case    2   :
                        switch ( fieldId )
                        {
                            case    9243152     :
                                    if ( aggregatedHyperScaleStoragePoolHealth == null )
                                    {
                                        // The placeholder is an
                                        // AggregatedHyperScaleStoragePoolHealth, matching the
                                        // field's declared type, so the caller can cast it the
                                        // same way as a real value.
                                        fieldValue = new AggregatedHyperScaleStoragePoolHealth();
                                        return false;
                                    }
                                    fieldValue = aggregatedHyperScaleStoragePoolHealth;
                                    return aggregatedHyperScaleStoragePoolHealthFieldSpecified;
                            default: return false;
                        }
                case    3   :
                        switch ( fieldId )
                        {
                            case    10268693    :
                                    // Boxes the int. When unset, the caller gets 0 and false.
                                    fieldValue = errorCode;
                                    return errorCodeFieldSpecified;
                            default: return false;
                        }
                case    7   :
                        switch ( fieldId )
                        {
                            case    12053727    :
                                    // A null message is passed back as null with whatever the flag
                                    // holds.
                                    fieldValue = errorMessage;
                                    return errorMessageFieldSpecified;
                            default: return false;
                        }
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each write marks its field as specified. An id with
        /// no matching field does nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case    1   :
                        switch ( fieldId )
                        {
                            case    10347491    :
                                    // A value of the wrong type throws InvalidCastException. Null
                                    // is accepted and still marks entity as specified.
                                    entity = (GenericEntity )fieldValue;
                                    break;
                        }
                        break;
                case    2   :
                        switch ( fieldId )
                        {
                            case    9243152     :
                                    aggregatedHyperScaleStoragePoolHealth = (AggregatedHyperScaleStoragePoolHealth)fieldValue;
                                    break;
                        }
                        break;
                case    3   :
                        switch ( fieldId )
                        {
                            case    10268693    :
                                    // The cast unboxes, so only a boxed int works: other numeric
                                    // boxes throw InvalidCastException, and null throws
                                    // NullReferenceException.
                                    errorCode = (int)fieldValue;
                                    break;
                        }
                        break;
                case    7   :
                        switch ( fieldId )
                        {
                            case    12053727    :
                                    errorMessage = (string )fieldValue;
                                    break;
                        }
                        break;
            }
        }

        /// <summary>
        /// This class has no list fields, so there is never an element instance to create, and null
        /// is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name returns 0, which matches no field in
        /// getFieldValue, setFieldValue, getFieldDef or getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case    "errorMessage"	:	return	12053727;
                case    "errorCode"	:	return	10268693;
                case    "aggregatedHyperScaleStoragePoolHealth"	:	return	9243152;
                case    "entity"	:	return	10347491;
                default:    return    0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef for the id, or null if the id is unknown. A known last digit paired
        /// with an unknown full id returns null from the inner switch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case    1   :
                        switch ( fieldId )
                        {
                            case    10347491    :   return    new Fdef ( "entity", PrimitiveType.VARIABLE_LENGTH_TYPE, 10347491, false, false );
                            default: return null;
                        }
                case    2   :
                        switch ( fieldId )
                        {
                            case    9243152     :   return    new Fdef ( "aggregatedHyperScaleStoragePoolHealth", PrimitiveType.VARIABLE_LENGTH_TYPE, 9243152, false, false );
                            default: return null;
                        }
                case    3   :
                        switch ( fieldId )
                        {
                            case    10268693    :   return    new Fdef ( "errorCode", PrimitiveType.INT32, 10268693, false, false );
                            default: return null;
                        }
                case    7   :
                        switch ( fieldId )
                        {
                            case    12053727    :   return    new Fdef ( "errorMessage", PrimitiveType.STRING, 12053727, false, false );
                            default: return null;
                        }
            }
            return    null;
        }

        /// <summary>
        /// Each call builds a new list in declaration order: errorMessage, errorCode, health,
        /// entity. Its entries must match getFieldDef one for one.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List <Fdef >() { 
                new Fdef ( "errorMessage", PrimitiveType.STRING, 12053727, false, false ),
                new Fdef ( "errorCode", PrimitiveType.INT32, 10268693, false, false ),
                new Fdef ( "aggregatedHyperScaleStoragePoolHealth", PrimitiveType.VARIABLE_LENGTH_TYPE, 9243152, false, false ),
                new Fdef ( "entity", PrimitiveType.VARIABLE_LENGTH_TYPE, 10347491, false, false ) 
            };
        }
        /// <summary>
        /// Returns freshly built attribute objects that mirror each property's declaration. Element
        /// fields answer to XmlElementAttributeEnum, attribute fields answer to
        /// XmlAttributeAttributeEnum, and all four answer to IMWSDataMember. Any other pairing
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case    1   :
                        switch ( fieldId )
                        {
                            case    10347491    :
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttributeEnum:
                                            XmlElementAttribute entity_elementAttribute = new  XmlElementAttribute();
                                            entity_elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return entity_elementAttribute;
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:    return    null ;
                                    }
                        }
                        break;
                case    2   :
                        switch ( fieldId )
                        {
                            case    9243152     :
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttributeEnum:
                                            // Form is set to Unqualified to match the property's
                                            // XmlElement declaration.
                                            XmlElementAttribute aggregatedHyperScaleStoragePoolHealth_elementAttribute = new  XmlElementAttribute();
                                            aggregatedHyperScaleStoragePoolHealth_elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return aggregatedHyperScaleStoragePoolHealth_elementAttribute;
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:    return    null ;
                                    }
                        }
                        break;
                case    3   :
                        switch ( fieldId )
                        {
                            case    10268693    :
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttributeEnum:
                                            // No name is set, which mirrors the bare XmlAttribute
                                            // on errorCode.
                                            XmlAttributeAttribute errorCode_attributeAttribute = new  XmlAttributeAttribute();
                                            return errorCode_attributeAttribute;
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:    return    null ;
                                    }
                        }
                        break;
                case    7   :
                        switch ( fieldId )
                        {
                            case    12053727    :
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttributeEnum:
                                            XmlAttributeAttribute errorMessage_attributeAttribute = new  XmlAttributeAttribute();
                                            return errorMessage_attributeAttribute;
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:    return    null ;
                                    }
                        }
                        break;
            }
            return    null;
        }

        /// <summary>
        /// Serves the class-level attributes on request; an unlisted kind breaks out of the switch
        /// and returns null.
        /// </summary>
        public override Attribute getClassAttribute ( AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.SerializableAttributeEnum:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeEnum:
                    XmlRootAttribute AggregatedHyperScaleStoragePoolsHealthResp_rootAttribute = new XmlRootAttribute("Api_AggregatedHyperScaleStoragePoolsHealthResp");
                    AggregatedHyperScaleStoragePoolsHealthResp_rootAttribute.Namespace = "";
                    AggregatedHyperScaleStoragePoolsHealthResp_rootAttribute.IsNullable = false;
                    return AggregatedHyperScaleStoragePoolsHealthResp_rootAttribute;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:    break;
            }
            return    null;
        }
    }
    #endregion AggregatedHyperScaleStoragePoolsHealthResp
}
