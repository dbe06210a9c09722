/*
 * Response message returning two independent lists of StoragePolicyCopyEntity, spMirrorCopyList
 * and spSecSnapCopyList, each with its own Specified flag. Both lists are declared as attributed
 * properties for XML and data-contract serialization and are also reachable through overrides
 * keyed by numeric field id. getNameToFieldId maps the names to 15443535 and 12557937. Every id
 * method switches on fieldId % 10, which is 5 for the mirror list and 7 for the other, and then
 * compares the exact id, so the two fields never collide. Setting one list leaves the other list
 * and its flag untouched.
 */
using CvEntitiesDataContract;
using System.Collections.Generic;

namespace EVGuiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapStoragePolicyCopyListResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class GetSnapStoragePolicyCopyListResp : CSMessageBase {
        private List<StoragePolicyCopyEntity> spMirrorCopyListField;
		
		/// <summary>
		/// Raised by any assignment to spMirrorCopyList, null included, and independent of the
		/// second list's flag.
		/// </summary>
		public bool spMirrorCopyListFieldSpecified;
		
		/// <summary>
		/// Second list, stored and flagged separately from spMirrorCopyList.
		/// </summary>
		private List<StoragePolicyCopyEntity> spSecSnapCopyListField;
		
		/// <summary>
		/// Raised by any assignment to spSecSnapCopyList; public, so callers can also reset it.
		/// </summary>
		public bool spSecSnapCopyListFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("spMirrorCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePolicyCopyEntity")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public List<StoragePolicyCopyEntity> spMirrorCopyList {
			get {
				return this.spMirrorCopyListField;
			}
			set {
				this.spMirrorCopyListField = value;
				this.spMirrorCopyListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Exposes the mirror list's flag; the setter discards its value.
		/// </summary>
		public bool isspMirrorCopyListSet {
			get {
				return this.spMirrorCopyListFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("spSecSnapCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePolicyCopyEntity")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public List<StoragePolicyCopyEntity> spSecSnapCopyList {
			get {
				return this.spSecSnapCopyListField;
			}
			set {
				this.spSecSnapCopyListField = value;
				this.spSecSnapCopyListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Exposes the second list's flag; writing this property has no effect.
		/// </summary>
		public bool isspSecSnapCopyListSet {
			get {
				return this.spSecSnapCopyListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns a new descriptor holding the class name, namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
				"GetSnapStoragePolicyCopyListResp",
				"EVGuiDataContract",
				224057360);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)  {
			// 12557937 % 10 is 7 and 15443535 % 10 is 5, so each case tests one candidate id, and
			// any other remainder returns false.
			switch (fieldId%10) {
			case 7:
				if ((fieldId == 12557937)) {
					// A null list yields a new empty list and false, even after an explicit null
					// assignment marked it specified.
					if ((this.spSecSnapCopyList == null)) {
						fieldValue = new List<StoragePolicyCopyEntity>();
						return false;
					}
					// The stored list is returned by reference along with its own flag.
					fieldValue = this.spSecSnapCopyList;
					return this.spSecSnapCopyListFieldSpecified;
				}
				return false;
			case 5:
				if ((fieldId == 15443535)) {
					// Same null handling for the mirror list: an empty list and false instead of
					// null.
					if ((this.spMirrorCopyList == null)) {
						fieldValue = new List<StoragePolicyCopyEntity>();
						return false;
					}
					fieldValue = this.spMirrorCopyList;
					return this.spMirrorCopyListFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Routes by remainder to the matching property, which also sets that list's flag; a value
		/// of the wrong type throws InvalidCastException, and ids matching neither field are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)  {
			switch (fieldId%10) {
			case 5:
				if ((fieldId == 15443535)) {
					this.spMirrorCopyList = ((List<StoragePolicyCopyEntity>)(fieldValue));
					return;
				}
				break;
			case 7:
				if ((fieldId == 12557937)) {
					this.spSecSnapCopyList = ((List<StoragePolicyCopyEntity>)(fieldValue));
					return;
				}
				break;
			}
		}
		
		/// <summary>
		/// Both lists hold the same element type, so either id yields a new
		/// StoragePolicyCopyEntity; every other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)  {
			switch (fieldId%10) {
			case 7:
				if ((fieldId == 12557937)) {
					return new StoragePolicyCopyEntity();
				}
				return null;
			case 5:
				if ((fieldId == 15443535)) {
					return new StoragePolicyCopyEntity();
				}
				return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Names are tested in order with case-sensitive equality; an unknown or null name returns
		/// 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)  {
			if ((fieldName == "spMirrorCopyList")) {
				return 15443535;
			}
			if ((fieldName == "spSecSnapCopyList")) {
				return 12557937;
			}
			return 0;
		}
		
		/// <summary>
		/// Both fields are described as CLASS-typed with identical flag values; an id with
		/// remainder 5 or 7 that matches neither returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
			switch (fieldId%10) {
			case 7:
				if ((fieldId == 12557937)) {
					return new XmlManagedMsg.Fdef(
						"spSecSnapCopyList",
						XmlManagedMsg.PrimitiveType.CLASS,
						12557937,
						true,
						false);
				}
				return null;
			case 5:
				if ((fieldId == 15443535)) {
					return new XmlManagedMsg.Fdef(
						"spMirrorCopyList",
						XmlManagedMsg.PrimitiveType.CLASS,
						15443535,
						true,
						false);
				}
				return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Returns a new two-entry list on each call, mirror list first, then the second list.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()  {
			return new List<XmlManagedMsg.Fdef>
				{
				new XmlManagedMsg.Fdef(
					"spMirrorCopyList",
					XmlManagedMsg.PrimitiveType.CLASS,
					15443535,
					true,
					false),
				new XmlManagedMsg.Fdef(
					"spSecSnapCopyList",
					XmlManagedMsg.PrimitiveType.CLASS,
					12557937,
					true,
					false)};
		}
		
		public override System.Attribute getFieldAttribute(
				int fieldId,
				XmlManagedMsg.AttributeEnum attributeName)  {
			// Each matched field answers XmlElementAttribute, ListAttribute and IMWSDataMember
			// with new instances built from the strings shown; other kinds, or a matching
			// remainder with the wrong id, end in null.
			switch (fieldId%10) {
			case 5:
				if ((fieldId == 15443535)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(
							"spMirrorCopyList") {
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute(
							"CvEntitiesMsg.StoragePolicyCopyEntity");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				// A remainder of 5 with an unknown id breaks here and falls to the final null
				// return.
				break;
			case 7:
				if ((fieldId == 12557937)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(
							"spSecSnapCopyList") {
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute(
							"CvEntitiesMsg.StoragePolicyCopyEntity");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			default:
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Returns new class-level attributes; the data-contract request gets an IMWSDataContract,
		/// and anything else gets null.
		/// </summary>
		public override System.Attribute getClassAttribute(
				XmlManagedMsg.AttributeEnum attributeName)  {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute(
					"EVGui_GetSnapStoragePolicyCopyListResp") {
					Namespace="",
					IsNullable=false};
			case XmlManagedMsg.AttributeEnum.DataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
    }
}
