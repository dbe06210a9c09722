/*
 * Request message with a single optional GenericEntity, genEntity. Its setter raises
 * genEntityFieldSpecified. The XML and data-contract attributes serialize the property. The
 * CSMessageBase overrides expose it to generic code under one numeric id, which getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute all must use.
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
    #region GetHyperScaleXStorageSpaceUtilWarnReq
	/// <summary>
	/// The root element name Api_GetHyperScaleXStorageSpaceUtilWarnReq is repeated by hand in
	/// getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetHyperScaleXStorageSpaceUtilWarnReq", Namespace="", IsNullable=false)]
	[DataContract]
    public class GetHyperScaleXStorageSpaceUtilWarnReq : CSMessageBase
    {
        #region Field Elements
		private GenericEntity genEntityField;
		/// <summary>
		/// Set whenever the genEntity setter runs, including for null; it can also be changed
		/// directly because it is public.
		/// </summary>
		public bool genEntityFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity genEntity
        {
			get {
				return this.genEntityField;
			}
			set {
				this.genEntityField = value;
				this.genEntityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag only; its setter ignores the value.
		/// </summary>
		public bool isgenEntitySet {
			get {
				return this.genEntityFieldSpecified;
			}
			set {
			}
		}

        #endregion

        public override Cdef getClassDef()
        {
            return new Cdef("GetHyperScaleXStorageSpaceUtilWarnReq", "ApiDataContract", 1981636647);
        }
        /// <summary>
        /// The single id 5219155 falls in bucket 5 because 5219155 % 10 = 5. Every other id returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case    5   :
                        switch ( fieldId )
                        {
                            case    5219155     :
                                    // A null genEntity yields a new, unstored GenericEntity with
                                    // false, so callers always receive an object.
                                    if ( genEntity == null )
                                    {
                                        fieldValue = new GenericEntity();
                                        return false;
                                    }
                                    fieldValue = genEntity;
                                    return genEntityFieldSpecified;
                            default: return false;
                        }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case    5   :
                        switch ( fieldId )
                        {
                            case    5219155     :
                                    // A non-GenericEntity value throws InvalidCastException; null
                                    // is accepted and still marks the field as specified.
                                    genEntity = (GenericEntity)fieldValue;
                                    break;
                        }
                        break;
            }
        }

        /// <summary>
        /// There is no list field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Only the exact name genEntity maps to an id; anything else returns 0, which matches no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case    "genEntity"	:	return	5219155;
                default:    return    0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case    5   :
                        switch ( fieldId )
                        {
                            case    5219155     :   return    new Fdef ( "genEntity", PrimitiveType.VARIABLE_LENGTH_TYPE, 5219155, false, false );
                            default: return null;
                        }
            }
            return    null;
        }

        /// <summary>
        /// A new one-entry list on each call, identical to the Fdef that getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List <Fdef >() { 
                new Fdef ( "genEntity", PrimitiveType.VARIABLE_LENGTH_TYPE, 5219155, false, false ) 
            };
        }
        /// <summary>
        /// Gives a new unqualified XmlElementAttribute or an IMWSDataMember for genEntity's id. Any
        /// other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case    5   :
                        switch ( fieldId )
                        {
                            case    5219155     :
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttributeEnum:
                                            XmlElementAttribute genEntity_elementAttribute = new  XmlElementAttribute();
                                            genEntity_elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return genEntity_elementAttribute;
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
        /// Class-level attributes on request; an unknown kind returns null.
        /// </summary>
        public override Attribute getClassAttribute ( AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.SerializableAttributeEnum:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeEnum:
                    XmlRootAttribute GetHyperScaleXStorageSpaceUtilWarnReq_rootAttribute = new XmlRootAttribute("Api_GetHyperScaleXStorageSpaceUtilWarnReq");
                    GetHyperScaleXStorageSpaceUtilWarnReq_rootAttribute.Namespace = "";
                    GetHyperScaleXStorageSpaceUtilWarnReq_rootAttribute.IsNullable = false;
                    return GetHyperScaleXStorageSpaceUtilWarnReq_rootAttribute;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:    break;
            }
            return    null;
        }
    }
    #endregion GetHyperScaleXStorageSpaceUtilWarnReq
}
