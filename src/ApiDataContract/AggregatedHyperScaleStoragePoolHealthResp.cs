/*
 * Holds a reply with an optional error message and error code, a nested
 * HyperScaleStoragePoolHealth and a GenericEntity. Each property setter also raises a public
 * Specified flag. The class attributes drive ordinary XML and data-contract serialization. The
 * CSMessageBase overrides give generic code access to the same fields by numeric id. A name
 * becomes an id through getNameToFieldId, and the id is then used with getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute. Every id, name and attribute setting is written out
 * separately in each method, so all of them must be changed together.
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
    #region AggregatedHyperScaleStoragePoolHealthResp
	/// <summary>
	/// The XML root is Api_AggregatedHyperScaleStoragePoolHealthResp with an empty namespace, and
	/// getClassAttribute builds an equal XmlRootAttribute by hand, so both must change together.
	/// Under DataContract only the DataMember properties are serialized, so the flag fields and
	/// is...Set properties are left out of that contract.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_AggregatedHyperScaleStoragePoolHealthResp", Namespace="", IsNullable=false)]
	[DataContract]
    public class AggregatedHyperScaleStoragePoolHealthResp : CSMessageBase
    {
        #region Scalar Fields
		private string errorMessageField;
		/// <summary>
		/// Becomes true when the errorMessage setter runs, even if it is given null. getFieldValue
		/// returns this flag as its result. Because it is a public field, code can also change it
		/// directly without touching the value.
		/// </summary>
		public bool errorMessageFieldSpecified;
		private int errorCodeField;
		public bool errorCodeFieldSpecified;
        /// <summary>
        /// Written as an XML attribute rather than a child element, and named after the property
        /// because no name is given.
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
		/// Reports errorMessageFieldSpecified only; its setter throws the value away, so assigning
		/// false here does not clear the flag.
		/// </summary>
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// An int defaults to 0, so a code of 0 looks the same as no code at all. Only
        /// errorCodeFieldSpecified records that the setter ran.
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
		/// Nested health object written as a child element. It stays null and unflagged until its
		/// setter runs.
		/// </summary>
		private HyperScaleStoragePoolHealth aggregatedHyperScaleStoragePoolHealthField;
		public bool aggregatedHyperScaleStoragePoolHealthFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public HyperScaleStoragePoolHealth aggregatedHyperScaleStoragePoolHealth {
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
		/// The setter raises entityFieldSpecified even when it is given null, the same as for every
		/// other field here.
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
        /// Gives the base-class machinery this type's name and namespace together with a fixed
        /// numeric id, passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AggregatedHyperScaleStoragePoolHealthResp", "ApiDataContract", 1996157408);
        }
        /// <summary>
        /// Finds a field in two steps: the outer switch on fieldId % 10 picks a bucket by the last
        /// digit, and the inner switch matches the full id. For example, 10268693 % 10 = 3 selects
        /// the errorCode bucket, fieldValue receives the boxed code, and the result is
        /// errorCodeFieldSpecified. The return value says whether the field was set. Any id not
        /// listed, including the 0 that getNameToFieldId gives for an unknown name, returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case    1   :
                        switch ( fieldId )
                        {
                            case    10347491    :
                                    // A null entity still hands the caller a fresh, non-null
                                    // GenericEntity. The result is false even if entity was set to
                                    // null on purpose, so callers can walk into the object without
                                    // a null check.
                                    if ( entity == null )
                                    {
                                        fieldValue = new GenericEntity();
                                        return false;
                                    }
                                    fieldValue = entity;
                                    // Reaching this line means the setter ran, so the result is
                                    // true unless the public flag was cleared directly.
                                    return entityFieldSpecified;
                            default: return false;
                        }
                case    2   :
                        switch ( fieldId )
                        {
                            case    9243152     :
                                    if ( aggregatedHyperScaleStoragePoolHealth == null )
                                    {
                                        fieldValue = new HyperScaleStoragePoolHealth();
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
                                    // The code is boxed into fieldValue; if it was never set, this
                                    // gives 0 with a false result.
                                    fieldValue = errorCode;
                                    return errorCodeFieldSpecified;
                            default: return false;
                        }
                case    7   :
                        switch ( fieldId )
                        {
                            case    12053727    :
                                    // A null message comes back as null and is not replaced,
                                    // unlike the two object fields above.
                                    fieldValue = errorMessage;
                                    return errorMessageFieldSpecified;
                            default: return false;
                        }
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so every successful write also raises that field's
        /// Specified flag. Ids that match no field fall through both switches and are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case    1   :
                        switch ( fieldId )
                        {
                            case    10347491    :
                                    // This explicit cast throws InvalidCastException for any other
                                    // type. Null passes through, setting entity to null and its
                                    // flag to true.
                                    entity = (GenericEntity)fieldValue;
                                    break;
                        }
                        break;
                case    2   :
                        switch ( fieldId )
                        {
                            case    9243152     :
                                    aggregatedHyperScaleStoragePoolHealth = (HyperScaleStoragePoolHealth)fieldValue;
                                    break;
                        }
                        break;
                case    3   :
                        switch ( fieldId )
                        {
                            case    10268693    :
                                    // Unboxing requires exactly a boxed int: a boxed long or short
                                    // throws InvalidCastException, and null throws
                                    // NullReferenceException.
                                    errorCode = (int)fieldValue;
                                    break;
                        }
                        break;
                case    7   :
                        switch ( fieldId )
                        {
                            case    12053727    :
                                    errorMessage = (string)fieldValue;
                                    break;
                        }
                        break;
            }
        }

        /// <summary>
        /// No field in this class is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matches names case-sensitively. An unknown name yields 0, which no field here uses, so
        /// any later lookup by that id returns false or null.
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
        /// Builds a new Fdef for one id using the same last-digit bucketing as getFieldValue. The
        /// type is INT32 for errorCode, STRING for errorMessage and VARIABLE_LENGTH_TYPE for the
        /// two nested objects.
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
        /// Returns a new list on each call, so callers may change it freely. Its entries must stay
        /// identical to those in getFieldDef and to the ids in getNameToFieldId.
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
        /// Rebuilds, as objects, the attributes declared on each property, chosen by id and by the
        /// kind asked for. A kind the field does not declare, such as XmlAttributeAttributeEnum for
        /// entity, returns null, as does any unknown id.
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
                                            // A new attribute with Form set to Unqualified is made
                                            // on each call, matching the declaration on the entity
                                            // property.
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
        /// Returns the class-level Serializable, XmlRoot or data-contract attribute as asked; any
        /// other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute ( AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.SerializableAttributeEnum:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeEnum:
                    XmlRootAttribute AggregatedHyperScaleStoragePoolHealthResp_rootAttribute = new XmlRootAttribute("Api_AggregatedHyperScaleStoragePoolHealthResp");
                    AggregatedHyperScaleStoragePoolHealthResp_rootAttribute.Namespace = "";
                    AggregatedHyperScaleStoragePoolHealthResp_rootAttribute.IsNullable = false;
                    return AggregatedHyperScaleStoragePoolHealthResp_rootAttribute;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:    break;
            }
            return    null;
        }
    }
    
    #endregion AggregatedHyperScaleStoragePoolHealthResp
}
