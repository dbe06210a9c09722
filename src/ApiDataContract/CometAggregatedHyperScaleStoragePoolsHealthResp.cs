/*
 * Gathers a list of AggregatedHyperScaleStoragePoolsHealthResp replies together with one further
 * reply of the same type held in totalResponse. The list is written as repeated commcellResponses
 * elements with no wrapper, because the XmlElement attribute sits directly on the list property.
 * As with the other messages, each setter raises a public Specified flag, and the CSMessageBase
 * overrides expose both fields by numeric id. Because the list holds objects, getElementInstance
 * supplies a fresh element that generic code can fill before adding it.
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
    #region CometAggregatedHyperScaleStoragePoolsHealthResp
	/// <summary>
	/// The root element name, Api_CometAggregatedHyperScaleStoragePoolsHealthResp, also appears in
	/// getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_CometAggregatedHyperScaleStoragePoolsHealthResp", Namespace="", IsNullable=false)]
	[DataContract]
    public class CometAggregatedHyperScaleStoragePoolsHealthResp : CSMessageBase
    {
        #region Field Elements
		/// <summary>
		/// Null until assigned; getFieldValue replaces a null list with a new empty one.
		/// </summary>
		private List<AggregatedHyperScaleStoragePoolsHealthResp >  commcellResponsesField;
		/// <summary>
		/// Set by the list setter, even for null. Adding items to an existing list does not touch
		/// it.
		/// </summary>
		public bool commcellResponsesFieldSpecified;
        /// <summary>
        /// Each list item becomes its own commcellResponses element placed directly under the root,
        /// with no enclosing list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AggregatedHyperScaleStoragePoolsHealthResp")]
        [DataMember]
		public List <AggregatedHyperScaleStoragePoolsHealthResp > commcellResponses {
			get {
				return this.commcellResponsesField;
			}
			set {
				this.commcellResponsesField = value;
				this.commcellResponsesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors commcellResponsesFieldSpecified; assignments to it are discarded.
		/// </summary>
		public bool iscommcellResponsesSet {
			get {
				return this.commcellResponsesFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Single reply, of the same type as the list items, written as an unqualified child
		/// element.
		/// </summary>
		private AggregatedHyperScaleStoragePoolsHealthResp totalResponseField;
		public bool totalResponseFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public AggregatedHyperScaleStoragePoolsHealthResp totalResponse {
			get {
				return this.totalResponseField;
			}
			set {
				this.totalResponseField = value;
				this.totalResponseFieldSpecified = true;
			}
		}
		
		public bool istotalResponseSet {
			get {
				return this.totalResponseFieldSpecified;
			}
			set {
			}
		}

        #endregion

        /// <summary>
        /// Hands the base class this type's name and namespace plus a fixed numeric id, unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CometAggregatedHyperScaleStoragePoolsHealthResp", "ApiDataContract", 1988282363);
        }
        /// <summary>
        /// Buckets ids by last digit, then matches the full id. 10591620 % 10 = 0 selects
        /// commcellResponses, and 4902821 % 10 = 1 selects totalResponse. All other ids return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case    0   :
                        switch ( fieldId )
                        {
                            case    10591620    :
                                    // A null list comes back as a new empty list with false, so
                                    // callers can iterate it without a null check. That empty list
                                    // is not stored in the field.
                                    if ( commcellResponses == null )
                                    {
                                        fieldValue = new List <AggregatedHyperScaleStoragePoolsHealthResp >();
                                        return false;
                                    }
                                    fieldValue = commcellResponses;
                                    return commcellResponsesFieldSpecified;
                            default: return false;
                        }
                case    1   :
                        switch ( fieldId )
                        {
                            case    4902821     :
                                    // A null totalResponse comes back as a new empty reply with
                                    // false. The new object is not kept.
                                    if ( totalResponse == null )
                                    {
                                        fieldValue = new AggregatedHyperScaleStoragePoolsHealthResp();
                                        return false;
                                    }
                                    fieldValue = totalResponse;
                                    return totalResponseFieldSpecified;
                            default: return false;
                        }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case    0   :
                        switch ( fieldId )
                        {
                            case    10591620    :
                                    // The whole list is replaced, not merged. The value must be a
                                    // List of this element type, or the cast throws
                                    // InvalidCastException.
                                    commcellResponses = (List <AggregatedHyperScaleStoragePoolsHealthResp >)fieldValue;
                                    break;
                        }
                        break;
                case    1   :
                        switch ( fieldId )
                        {
                            case    4902821     :
                                    totalResponse = (AggregatedHyperScaleStoragePoolsHealthResp)fieldValue;
                                    break;
                        }
                        break;
            }
        }

        /// <summary>
        /// Provides a blank AggregatedHyperScaleStoragePoolsHealthResp for the list id, presumably
        /// to fill in before adding it to commcellResponses. Every other id, including
        /// totalResponse, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case    0   :
                        switch ( fieldId )
                        {
                            case    10591620    :   return    new AggregatedHyperScaleStoragePoolsHealthResp ();
                            default: return null;
                        }
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive name match; an unknown name returns 0. The id 0 falls into bucket 0 but
        /// matches no full id, so lookups with it fail.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case    "commcellResponses"	:	return	10591620;
                case    "totalResponse"	:	return	4902821;
                default:    return    0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case    0   :
                        switch ( fieldId )
                        {
                            // The fourth Fdef argument is true only here, on the one list-typed
                            // field; totalResponse passes false.
                            case    10591620    :   return    new Fdef ( "commcellResponses", PrimitiveType.VARIABLE_LENGTH_TYPE, 10591620, true, false );
                            default: return null;
                        }
                case    1   :
                        switch ( fieldId )
                        {
                            case    4902821     :   return    new Fdef ( "totalResponse", PrimitiveType.VARIABLE_LENGTH_TYPE, 4902821, false, false );
                            default: return null;
                        }
            }
            return    null;
        }

        /// <summary>
        /// Returns a new list on every call, and its two entries must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List <Fdef >() { 
                new Fdef ( "commcellResponses", PrimitiveType.VARIABLE_LENGTH_TYPE, 10591620, true, false ),
                new Fdef ( "totalResponse", PrimitiveType.VARIABLE_LENGTH_TYPE, 4902821, false, false ) 
            };
        }
        /// <summary>
        /// Builds attribute objects that mirror the property declarations. commcellResponses
        /// answers to the element, list and data-member kinds. totalResponse answers only to the
        /// element and data-member kinds, so asking it for ListAttributeEnum returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case    0   :
                        switch ( fieldId )
                        {
                            case    10591620    :
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttributeEnum:
                                            // The element name commcellResponses is given
                                            // explicitly here, as it is on the property.
                                            XmlElementAttribute commcellResponses_elementAttribute = new  XmlElementAttribute("commcellResponses");
                                            commcellResponses_elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return commcellResponses_elementAttribute;
                                        case AttributeEnum.ListAttributeEnum:
                                            XmlManagedMsg.ListAttribute commcellResponses_listAttribute = new XmlManagedMsg.ListAttribute("ApiMsg.AggregatedHyperScaleStoragePoolsHealthResp");
                                            return commcellResponses_listAttribute;
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:    return    null ;
                                    }
                        }
                        break;
                case    1   :
                        switch ( fieldId )
                        {
                            case    4902821     :
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttributeEnum:
                                            XmlElementAttribute totalResponse_elementAttribute = new  XmlElementAttribute();
                                            totalResponse_elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return totalResponse_elementAttribute;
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
        /// Returns Serializable, the XML root or the data-contract marker; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute ( AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.SerializableAttributeEnum:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeEnum:
                    XmlRootAttribute CometAggregatedHyperScaleStoragePoolsHealthResp_rootAttribute = new XmlRootAttribute("Api_CometAggregatedHyperScaleStoragePoolsHealthResp");
                    CometAggregatedHyperScaleStoragePoolsHealthResp_rootAttribute.Namespace = "";
                    CometAggregatedHyperScaleStoragePoolsHealthResp_rootAttribute.IsNullable = false;
                    return CometAggregatedHyperScaleStoragePoolsHealthResp_rootAttribute;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:    break;
            }
            return    null;
        }
    }
    #endregion CometAggregatedHyperScaleStoragePoolsHealthResp
}
