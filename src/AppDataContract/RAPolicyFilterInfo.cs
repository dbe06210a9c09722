/*
 * Describes one filter on a policy list: a column chosen from the RAPolicyFilterField enum, a text
 * value, and a 64-bit minimum and maximum, all serialized as XML attributes. Each property setter
 * raises a public specified flag, and getFieldValue returns that flag so readers can skip filter
 * parts that were never supplied. The id-based methods share one scheme: getNameToFieldId maps a
 * name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on id
 * % 10 before an exact compare. Unknown names map to 0, and id 0 has no case here, so it yields
 * false, null or no change.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
	#region Class "RAPolicyFilterInfo"

	[Serializable]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="App_RAPolicyFilterInfo")]
	[DataContract(Name="RAPolicyFilterInfo")]
	public class RAPolicyFilterInfo : CSMessageBase {
		/// <summary>
		/// Int64 fields default to 0, so only the specified flag shows whether a bound was given.
		/// </summary>
		private Int64 filterRangeMaxField;
		public Boolean filterRangeMaxFieldSpecified;
		private String filterStringField;
		public Boolean filterStringFieldSpecified;
		private Int64 filterRangeMinField;
		public Boolean filterRangeMinFieldSpecified;
		/// <summary>
		/// Holds the enum value 0 until set; filterColumnFieldSpecified tells whether a column was
		/// chosen.
		/// </summary>
		private RAPolicyFilterField filterColumnField;
		public Boolean filterColumnFieldSpecified;
		[XmlAttribute(AttributeName="filterRangeMax")]
		[DataMember(Name="filterRangeMax")]
		public Int64 filterRangeMax {
			get { return filterRangeMaxField; }
			set { filterRangeMaxField = value; filterRangeMaxFieldSpecified = true;}	
		}
		/// <summary>
		/// The setter ignores writes; only filterRangeMax or the public flag changes the result.
		/// </summary>
		public Boolean isfilterRangeMaxSet {
			get { return filterRangeMaxFieldSpecified; }
			set {}
		}
		[XmlAttribute(AttributeName="filterString")]
		[DataMember(Name="filterString")]
		public String filterString {
			get { return filterStringField; }
			set { filterStringField = value; filterStringFieldSpecified = true;}	
		}
		public Boolean isfilterStringSet {
			get { return filterStringFieldSpecified; }
			set {}
		}
		[XmlAttribute(AttributeName="filterRangeMin")]
		[DataMember(Name="filterRangeMin")]
		public Int64 filterRangeMin {
			get { return filterRangeMinField; }
			set { filterRangeMinField = value; filterRangeMinFieldSpecified = true;}	
		}
		public Boolean isfilterRangeMinSet {
			get { return filterRangeMinFieldSpecified; }
			set {}
		}
		[XmlAttribute(AttributeName="filterColumn")]
		[DataMember(Name="filterColumn")]
		public RAPolicyFilterField filterColumn {
			get { return filterColumnField; }
			set { filterColumnField = value; filterColumnFieldSpecified = true;}	
		}
		public Boolean isfilterColumnSet {
			get { return filterColumnFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("RAPolicyFilterInfo", "AppDataContract",518611815);
		}


		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
			// Buckets: 935551 goes to 1, 9703662 to 2, 2792873 to 3 and 935789 to 9; each bucket
			// holds one id, and any miss returns false without touching fieldValue.
			switch(fieldId % 10) {
			case 1:
				   if (fieldId == 935551) {
					    fieldValue = filterRangeMax;  return filterRangeMaxFieldSpecified;
				   }
				return false;
			case 2:
				   if (fieldId == 9703662) {
					    fieldValue = filterColumn;  return filterColumnFieldSpecified;
				   }
				return false;
			case 3:
				   if (fieldId == 2792873) {
					    // filterString may be null even when its flag is true, since setting null
					    // through the property still marks it specified.
					    fieldValue = filterString;  return filterStringFieldSpecified;
				   }
				return false;
			case 9:
				   if (fieldId == 935789) {
					    fieldValue = filterRangeMin;  return filterRangeMinFieldSpecified;
				   }
				return false;
			}return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
			case 1:
				   if (fieldId == 935551) {
					    // Unboxing is exact: a boxed Int32 such as (object)5 throws
					    // InvalidCastException, so callers must pass an Int64; null throws
					    // NullReferenceException.
					    filterRangeMax = (Int64) fieldValue; break;
				   }
				return;
			case 2:
				   if (fieldId == 9703662) {
					    filterColumn = (RAPolicyFilterField) fieldValue; break;
				   }
				return;
			case 3:
				   if (fieldId == 2792873) {
					    // A null string is accepted and still marks the field specified.
					    filterString = (String) fieldValue; break;
				   }
				return;
			case 9:
				   if (fieldId == 935789) {
					    filterRangeMin = (Int64) fieldValue; break;
				   }
				return;
			}
		}

		public override System.Object getElementInstance(int fieldId) {
			// The switch has no cases, so null is returned for every id.
			switch(fieldId % 10)  {
			}return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "filterRangeMax":
				  return 935551;
			case "filterString":
				  return 2792873;
			case "filterRangeMin":
				  return 935789;
			case "filterColumn":
				  return 9703662;
			}return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 1:
				   if (fieldId == 935551) {
					    return new Fdef("filterRangeMax", PrimitiveType.Int_64, 935551, false, false);
				   }
				return null;
			case 2:
				   if (fieldId == 9703662) {
					    // The last Fdef argument is true only for this field; getAllFields repeats
					    // the same Fdef, so both places must change together.
					    return new Fdef("filterColumn", PrimitiveType.Enum, 9703662, false, true);
				   }
				return null;
			case 3:
				   if (fieldId == 2792873) {
					    return new Fdef("filterString", PrimitiveType.String, 2792873, false, false);
				   }
				return null;
			case 9:
				   if (fieldId == 935789) {
					    return new Fdef("filterRangeMin", PrimitiveType.Int_64, 935789, false, false);
				   }
				return null;
			}return null;
		}
		public override List<Fdef> getAllFields() {
			// Follows declaration order; the names, types, ids and flags here must match
			// getFieldDef case by case.
			return new List<Fdef>{new Fdef("filterRangeMax", PrimitiveType.Int_64, 935551, false, false), new Fdef("filterString", PrimitiveType.String, 2792873, false, false), new Fdef("filterRangeMin", PrimitiveType.Int_64, 935789, false, false), new Fdef("filterColumn", PrimitiveType.Enum, 9703662, false, true)};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 1:
				   if (fieldId == 935551) {
					   switch(attributeName) {
						// Returns an XmlAttributeAttribute without an AttributeName, unlike the
						// one on the property; any other attribute kind returns null.
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: break;
					   }
				   }
				break;
			case 2:
				   if (fieldId == 9703662) {
					   switch(attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: break;
					   }
				   }
				break;
			case 3:
				   if (fieldId == 2792873) {
					   switch(attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: break;
					   }
				   }
				break;
			case 9:
				   if (fieldId == 935789) {
					   switch(attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: break;
					   }
				   }
				break;
			}return null;
		}


		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			// Mirrors the XmlRoot attribute on the class, so a change to one needs the same change
			// to the other.
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_RAPolicyFilterInfo") { Namespace = "", IsNullable =  false };
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			default : break;
			}
			return null;
		}
	}
	#endregion
}
