/*
 * Defines two message classes that derive from CSMessageBase and describe their own fields to the
 * XmlManagedMsg layer through overridden lookup methods. Each public property setter also raises a
 * matching Specified flag, and the id-based getFieldValue and setFieldValue go through those same
 * properties, so a value written either way counts as set. Field ids come from getNameToFieldId
 * and are dispatched first on their last decimal digit, then on the full id. Unknown names map to
 * 0, which falls through every lookup to false, null or a no-op. getFieldAttribute and
 * getClassAttribute rebuild, as new instances, the serializer and data-contract attributes
 * declared on the properties and classes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

#nullable disable

namespace ReportPlusDataContract
{
	/// <summary>
	/// Message holding a list of RDataSet items plus an rScript string, each tracked with its own
	/// Specified flag.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("ReportPlus_RDataSetListInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RDataSetListInfo : CSMessageBase
	{
		
		private System.Collections.Generic.List<RDataSet> rDataSetsField;
		
		/// <summary>
		/// Becomes true on any assignment through rDataSets, including assigning null, and is never
		/// cleared by this class.
		/// </summary>
		public bool rDataSetsFieldSpecified;
		
		private string rScriptField;
		
		public bool rScriptFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("rDataSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RDataSet")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<RDataSet> rDataSets
		{
			get
			{
				return this.rDataSetsField;
			}
			set
			{
				this.rDataSetsField = value;
				// Marking the field specified here is what lets getFieldValue report it as present
				// after setFieldValue writes it.
				this.rDataSetsFieldSpecified = true;
			}
		}

		public bool isrDataSetsSet 
		{ 
			get{
				return this.rDataSetsFieldSpecified;
			} 
			// The setter discards its value, so the flag can only change by assigning the
			// rDataSets property.
			set{ 
			} 
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string rScript
		{
			get
			{
				return this.rScriptField;
			}
			set
			{
				this.rScriptField = value;
				this.rScriptFieldSpecified = true;
			}
		}

		public bool isrScriptSet 
		{ 
			get{
				return this.rScriptFieldSpecified;
			} 
			// Ignores assignments, as with isrDataSetsSet; only the rScript setter changes the
			// flag.
			set{ 
			} 
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RDataSetListInfo", "ReportPlusDataContract", 1826987058);
		}

		/// <summary>
		/// Returns whether the field was set and writes its current value into fieldValue; the
		/// outer switch narrows on the last digit, for example 13705181 % 10 is 1 and 16130477 % 10
		/// is 7.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 13705181:
							fieldValue = rScript;
							return rScriptFieldSpecified;
						
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 16130477:
							// A null list is reported as unset even if the Specified flag is true,
							// and the caller gets a fresh empty list instead of null.
							if(rDataSets == null){
								fieldValue = new List<RDataSet>();
								return false;
							}
							fieldValue = rDataSets;
							return rDataSetsFieldSpecified;
						
					}
					break;
				default:
					break;
			}
		    return false;
		}

		/// <summary>
		/// Assigns through the properties so the Specified flags are raised; a value of the wrong
		/// type throws InvalidCastException, and an unknown id is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 13705181:
							rScript = (string) fieldValue;
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 16130477:
							rDataSets = (List<RDataSet>) fieldValue;
							break;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Supplies a new element for a list field so the caller can fill it and add it to
		/// rDataSets; every other id gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 7:
					switch(fieldId)
					{
						case 16130477:
							return new RDataSet();
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Maps a member name to the id used by the other lookups; matching is exact and
		/// case-sensitive, and any other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "rDataSets":
					return 16130477;
				case "rScript":
					return 13705181;
			}
			return 0;
		}

		/// <summary>
		/// Builds a fresh Fdef per call; 0 or any unknown id returns null, since no case matches.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 7:
					switch(fieldId)
					{
						case 16130477:
							return new XmlManagedMsg.Fdef("rDataSets", XmlManagedMsg.PrimitiveType.List, 16130477, true, false);
					}
					break;
				default:
					break;
				case 1:
					switch(fieldId)
					{
						case 13705181:
							return new XmlManagedMsg.Fdef("rScript", XmlManagedMsg.PrimitiveType.String, 13705181, false, false);
					}
					break;
			}
		    return null;
		}

		/// <summary>
		/// Returns a new list on each call, with rScript listed before rDataSets, so callers may
		/// modify it freely.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("rScript", XmlManagedMsg.PrimitiveType.String, 13705181, false, false),
				new XmlManagedMsg.Fdef("rDataSets", XmlManagedMsg.PrimitiveType.List, 16130477, true, false),
			};
		}

		/// <summary>
		/// Returns only the attribute kinds declared for the field; any other pairing of id and
		/// attribute kind yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 13705181:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWDM:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 16130477:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlSerializerElement:
									return new System.Xml.Serialization.XmlElementAttribute("rDataSets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RDataSet");
								case XmlManagedMsg.AttributeEnum.IMWDM:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				default:
					break;
			}
		    return null;
		}

		/// <summary>
		/// Serializable and XmlRoot are matched in the first switch, and IMWDC in the second; every
		/// other kind falls through to null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlSerializerRoot:
					return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RDataSetListInfo") { Namespace = "", IsNullable = false };
			}
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWDC:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}

	/// <summary>
	/// Message carrying two string attributes, fieldName and properties, with the same
	/// Specified-flag tracking as RDataSetListInfo.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("ReportPlus_CustomGroup", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CustomGroup : CSMessageBase 
	{
		
		private string fieldNameField;
		
		public bool fieldNameFieldSpecified;
		
		private string propertiesField;
		
		public bool propertiesFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string fieldName 
		{
			get 
			{
				return this.fieldNameField;
			}
			set 
			{
				this.fieldNameField = value;
				// Assigning null still marks the field specified, so getFieldValue reports null as
				// a set value here.
				this.fieldNameFieldSpecified = true;
			}
		}

		public bool isfieldNameSet 
		{ 
			get{
				return this.fieldNameFieldSpecified;
			} 
			// The setter discards its value; only the fieldName property setter changes the flag.
			set{ 
			} 
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string properties 
		{
			get 
			{
				return this.propertiesField;
			}
			set 
			{
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}

		public bool ispropertiesSet 
		{ 
			get{
				return this.propertiesFieldSpecified;
			} 
			set{ 
			} 
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CustomGroup", "ReportPlusDataContract", 1814274414);
		}

		/// <summary>
		/// Both ids end in 7 (6718117 and 13471027), so one outer case covers every field; unlike
		/// the list field above, a null string is returned as is, with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 7:
					switch(fieldId)
					{
						case 6718117:
							fieldValue = fieldName;
							return fieldNameFieldSpecified;
						case 13471027:
							fieldValue = properties;
							return propertiesFieldSpecified;
						
					}
					break;
				default:
					break;
			}
		    return false;
		}

		/// <summary>
		/// Casts to string, so a non-string value throws InvalidCastException; unknown ids leave
		/// the object unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 7:
					switch(fieldId)
					{
						case 6718117:
							fieldName = (string) fieldValue;
							break;
						case 13471027:
							properties = (string) fieldValue;
							break;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Has no list fields, so the empty switch always falls through and every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// The parameter shadows the fieldName property inside this method; "fieldName" returns
		/// 6718117, "properties" returns 13471027, and anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "fieldName":
					return 6718117;
				case "properties":
					return 13471027;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 7:
					switch(fieldId)
					{
						case 6718117:
							return new XmlManagedMsg.Fdef("fieldName", XmlManagedMsg.PrimitiveType.String, 6718117, false, false);
						case 13471027:
							return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.String, 13471027, false, false);
					}
					break;
				default:
					break;
			}
		    return null;
		}

		/// <summary>
		/// Creates a new list on each call, ordered fieldName then properties.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("fieldName", XmlManagedMsg.PrimitiveType.String, 6718117, false, false),
				new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.String, 13471027, false, false),
			};
		}

		/// <summary>
		/// Both fields are XML attributes, so each answers only XmlSerializerAttribute and IMWDM;
		/// XmlSerializerElement or List requests return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 7:
					switch(fieldId)
					{
						case 6718117:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWDM:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 13471027:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWDM:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				default:
					break;
			}
		    return null;
		}

		/// <summary>
		/// Matches RDataSetListInfo.getClassAttribute except for the XmlRoot element name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlSerializerRoot:
					return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_CustomGroup") { Namespace = "", IsNullable = false };
			}
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWDC:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
