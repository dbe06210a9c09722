/*
 * Holds paging state for a policy list as three 64-bit counters: total record count, page number
 * and page size, each serialized as an XML attribute. Setting a property also sets its public
 * specified flag, which getFieldValue returns alongside the value. Lookups by id switch on id % 10
 * and then compare exactly; pageSize lands in case 0, while totalRecords and pageNumber both end
 * in 2 and share case 2, where they are tested one after the other.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
	#region Class "RAPolicyPagingInfo"

	[Serializable]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="App_RAPolicyPagingInfo")]
	[DataContract(Name="RAPolicyPagingInfo")]
	public class RAPolicyPagingInfo : CSMessageBase {
		/// <summary>
		/// All three counters default to 0, so only the specified flags tell a sent 0 from a
		/// missing one; nothing in this class relates totalRecords to pageNumber or pageSize.
		/// </summary>
		private Int64 totalRecordsField;
		public Boolean totalRecordsFieldSpecified;
		private Int64 pageNumberField;
		public Boolean pageNumberFieldSpecified;
		private Int64 pageSizeField;
		public Boolean pageSizeFieldSpecified;
		[XmlAttribute(AttributeName="totalRecords")]
		[DataMember(Name="totalRecords")]
		public Int64 totalRecords {
			get { return totalRecordsField; }
			set { totalRecordsField = value; totalRecordsFieldSpecified = true;}	
		}
		public Boolean istotalRecordsSet {
			get { return totalRecordsFieldSpecified; }
			set {}
		}
		[XmlAttribute(AttributeName="pageNumber")]
		[DataMember(Name="pageNumber")]
		public Int64 pageNumber {
			get { return pageNumberField; }
			set { pageNumberField = value; pageNumberFieldSpecified = true;}	
		}
		public Boolean ispageNumberSet {
			get { return pageNumberFieldSpecified; }
			set {}
		}
		[XmlAttribute(AttributeName="pageSize")]
		[DataMember(Name="pageSize")]
		public Int64 pageSize {
			get { return pageSizeField; }
			set { pageSizeField = value; pageSizeFieldSpecified = true;}	
		}
		public Boolean ispageSizeSet {
			get { return pageSizeFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("RAPolicyPagingInfo", "AppDataContract",505054587);
		}


		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
			// 3790640 % 10 is 0; id 0, which getNameToFieldId returns for unknown names, also
			// reaches this case but fails the exact compare and returns false.
			case 0:
				   if (fieldId == 3790640) {
					    fieldValue = pageSize;  return pageSizeFieldSpecified;
				   }
				return false;
			case 2:
				   // Case 2 holds two ids: 10249822 is checked first, then 3916472; any other id
				   // ending in 2 reaches return false.
				   if (fieldId == 10249822) {
					    fieldValue = totalRecords;  return totalRecordsFieldSpecified;
				   }
				   if (fieldId == 3916472) {
					    fieldValue = pageNumber;  return pageNumberFieldSpecified;
				   }
				return false;
			}return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				   if (fieldId == 3790640) {
					    // Needs a boxed Int64; a boxed Int32 throws InvalidCastException, and null
					    // throws NullReferenceException.
					    pageSize = (Int64) fieldValue; break;
				   }
				return;
			case 2:
				   if (fieldId == 10249822) {
					    // break leaves the switch after one assignment, so the pageNumber test
					    // below is skipped once totalRecords matches.
					    totalRecords = (Int64) fieldValue; break;
				   }
				   if (fieldId == 3916472) {
					    pageNumber = (Int64) fieldValue; break;
				   }
				// Reached only when neither case-2 id matched; the object is left unchanged.
				return;
			}
		}

		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId % 10)  {
			}return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "totalRecords":
				  return 10249822;
			case "pageNumber":
				  return 3916472;
			case "pageSize":
				  return 3790640;
			}return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				   if (fieldId == 3790640) {
					    return new Fdef("pageSize", PrimitiveType.Int_64, 3790640, false, false);
				   }
				return null;
			case 2:
				   if (fieldId == 10249822) {
					    return new Fdef("totalRecords", PrimitiveType.Int_64, 10249822, false, false);
				   }
				   if (fieldId == 3916472) {
					    return new Fdef("pageNumber", PrimitiveType.Int_64, 3916472, false, false);
				   }
				return null;
			}return null;
		}
		public override List<Fdef> getAllFields() {
			// Follows declaration order and builds a new list on each call.
			return new List<Fdef>{new Fdef("totalRecords", PrimitiveType.Int_64, 10249822, false, false), new Fdef("pageNumber", PrimitiveType.Int_64, 3916472, false, false), new Fdef("pageSize", PrimitiveType.Int_64, 3790640, false, false)};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
				   if (fieldId == 3790640) {
					   switch(attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: break;
					   }
				   }
				break;
			case 2:
				   if (fieldId == 10249822) {
					   switch(attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: break;
					   }
				   }
				   // Both case-2 ids get the same XmlAttribute and IMWSDataMember answers; other
				   // attribute kinds fall through to null.
				   if (fieldId == 3916472) {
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
			// Uses the same element name and settings as the XmlRoot attribute on the class.
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_RAPolicyPagingInfo") { Namespace = "", IsNullable =  false };
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			default : break;
			}
			return null;
		}
	}
	#endregion
}
