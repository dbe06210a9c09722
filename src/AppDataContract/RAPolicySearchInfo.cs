/*
 * Carries a policy-list search request: an integer isSearch value and a searchKey string, both
 * serialized as XML attributes. Each setter marks its field as specified, and getFieldValue hands
 * back the value with that mark, so a serializer can tell supplied parts from omitted ones. Field
 * ids 2578290 and 16580503 fall in buckets 0 and 3 of the id % 10 switch that every id-based
 * method uses.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
	#region Class "RAPolicySearchInfo"

	[Serializable]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="App_RAPolicySearchInfo")]
	[DataContract(Name="RAPolicySearchInfo")]
	public class RAPolicySearchInfo : CSMessageBase {
		/// <summary>
		/// Stored as Int32 rather than Boolean, and described as Int_32 by getFieldDef; the code
		/// gives no meaning to particular values.
		/// </summary>
		private Int32 isSearchField;
		public Boolean isSearchFieldSpecified;
		/// <summary>
		/// May be null, and a null set through the property still counts as specified.
		/// </summary>
		private String searchKeyField;
		public Boolean searchKeyFieldSpecified;
		[XmlAttribute(AttributeName="isSearch")]
		[DataMember(Name="isSearch")]
		public Int32 isSearch {
			get { return isSearchField; }
			set { isSearchField = value; isSearchFieldSpecified = true;}	
		}
		public Boolean isisSearchSet {
			get { return isSearchFieldSpecified; }
			set {}
		}
		[XmlAttribute(AttributeName="searchKey")]
		[DataMember(Name="searchKey")]
		public String searchKey {
			get { return searchKeyField; }
			set { searchKeyField = value; searchKeyFieldSpecified = true;}	
		}
		public Boolean issearchKeySet {
			get { return searchKeyFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("RAPolicySearchInfo", "AppDataContract",505570711);
		}


		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				   // Unknown names map to 0, which also lands in case 0 but fails this exact
				   // compare, so false is returned and fieldValue stays as passed.
				   if (fieldId == 2578290) {
					    fieldValue = isSearch;  return isSearchFieldSpecified;
				   }
				return false;
			case 3:
				   if (fieldId == 16580503) {
					    fieldValue = searchKey;  return searchKeyFieldSpecified;
				   }
				return false;
			}return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				   if (fieldId == 2578290) {
					    // Needs a boxed Int32; a boxed Boolean or Int64 throws
					    // InvalidCastException.
					    isSearch = (Int32) fieldValue; break;
				   }
				return;
			case 3:
				   if (fieldId == 16580503) {
					    // A null passes the cast and marks searchKey as specified.
					    searchKey = (String) fieldValue; break;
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
			case "isSearch":
				  return 2578290;
			case "searchKey":
				  return 16580503;
			}return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				   if (fieldId == 2578290) {
					    return new Fdef("isSearch", PrimitiveType.Int_32, 2578290, false, false);
				   }
				return null;
			case 3:
				   if (fieldId == 16580503) {
					    return new Fdef("searchKey", PrimitiveType.String, 16580503, false, false);
				   }
				return null;
			}return null;
		}
		public override List<Fdef> getAllFields() {
			// Builds a new list on each call, in declaration order.
			return new List<Fdef>{new Fdef("isSearch", PrimitiveType.Int_32, 2578290, false, false), new Fdef("searchKey", PrimitiveType.String, 16580503, false, false)};
		}

		/// <summary>
		/// Returns attributes only for the two known ids and only for the XmlAttribute or
		/// IMWSDataMember kinds; every other combination returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
				   if (fieldId == 2578290) {
					   switch(attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: break;
					   }
				   }
				break;
			case 3:
				   if (fieldId == 16580503) {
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
			// Matches the XmlRoot attribute on the class, so renaming the element in one place
			// needs the same change in the other.
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_RAPolicySearchInfo") { Namespace = "", IsNullable =  false };
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			default : break;
			}
			return null;
		}
	}
	#endregion
}
