/*
 * Lets a generic message layer read, write and describe the eleven members of RMRequestDetails by
 * numeric ID instead of by property. getNameToFieldId turns a member name into its ID.
 * getFieldValue and setFieldValue then use that ID and go through the public properties, so they
 * share the backing fields and Specified flags those properties keep. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return XmlManagedMsg descriptions that repeat the types
 * and attributes declared on the class. getElementInstance supplies one new item for each list
 * member. Every ID lookup switches on fieldId % 10 and then compares whole IDs, so several IDs can
 * share one case.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio {
	public partial class RMRequestDetails : CSMessageBase {
		
		/// <summary>
		/// Each member has a private backing field paired with a public Specified flag. The flag
		/// becomes true when the property setter runs, and getFieldValue returns it.
		/// </summary>
		private IdName ownerField;

		public bool ownerFieldSpecified;

		private ActivateApplication applicationField;

		public bool applicationFieldSpecified;

		private string nameField;

		public bool nameFieldSpecified;

		/// <summary>
		/// approvers, reviewers and properties start as null, not as empty lists.
		/// </summary>
		private List<IdName> approversField;

		public bool approversFieldSpecified;

		private int idField;

		public bool idFieldSpecified;

		private RMRequestType typeField;

		public bool typeFieldSpecified;

		/// <summary>
		/// createdOn is a long, so setFieldValue needs a boxed Int64 here; a boxed int fails to
		/// unbox.
		/// </summary>
		private long createdOnField;

		public bool createdOnFieldSpecified;

		private List<IdName> reviewersField;

		public bool reviewersFieldSpecified;

		private string requestorField;

		public bool requestorFieldSpecified;

		private List<NameValues> propertiesField;

		public bool propertiesFieldSpecified;

		private RMRequestStatus statusField;

		public bool statusFieldSpecified;

		/// <summary>
		/// Creates a new descriptor on each call from the class name, the namespace name and a
		/// fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RMRequestDetails","PrireVio", 2016754638);
            return  cdef;
        }

		/// <summary>
		/// Copies one member into fieldValue and returns whether it was assigned. For 13488114,
		/// 13488114 % 10 is 4, so case 4 tests 10749264, 488014 and 6501134 before matching status.
		/// Value and enum members are copied even when unset, so an unset id gives 0 with false. A
		/// null list or owner gives a new empty instance with false, while a null name or requestor
		/// is copied as null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((Int32)(fieldId % 10)) {
			case 0:
				if (fieldId == 3575610) {
					fieldValue = type;
					return this.typeFieldSpecified;
				}
				return false;
				
			case 1:
				if (fieldId == 11169511) {
					fieldValue = createdOn;
					return this.createdOnFieldSpecified;
				}
				return false;
				
			case 2:
				if (fieldId == 6068402) {
					fieldValue = requestor;
					return this.requestorFieldSpecified;
				}
				return false;
				
			case 4:
				if (fieldId == 10749264) {
					fieldValue = application;
					return this.applicationFieldSpecified;
				}
				// The null test comes before the flag, so a list that was assigned null still
				// reports false here.
				if (fieldId == 488014) {
					if ( approvers== null) {
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = approvers;
					return this.approversFieldSpecified;
				}
				if (fieldId == 6501134) {
					if ( reviewers== null) {
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = reviewers;
					return this.reviewersFieldSpecified;
				}
				if (fieldId == 13488114) {
					fieldValue = status;
					return this.statusFieldSpecified;
				}
				return false;
				
			case 5:
				if (fieldId == 3355) {
					fieldValue = id;
					return this.idFieldSpecified;
				}
				return false;
				
			case 7:
				if (fieldId == 3373707) {
					fieldValue = name;
					return this.nameFieldSpecified;
				}
				if (fieldId == 13471027) {
					if ( properties== null) {
						fieldValue = new List<NameValues>();
						return false;
					}
					fieldValue = properties;
					return this.propertiesFieldSpecified;
				}
				return false;
				
			case 9:
				// owner is handled like the lists: a null gives a fresh IdName and false.
				if (fieldId == 5501619) {
					if ( owner== null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = owner;
					return this.ownerFieldSpecified;
				}
				return false;
				
			default:				
				return false;
			}
		}
		
		/// <summary>
		/// Assigns through the properties, so a matched ID also marks the member as specified, and
		/// unknown IDs do nothing. type and status are unboxed as their enum types, createdOn as a
		/// long and id as an int. A boxed value of another type, such as an int for createdOn,
		/// throws InvalidCastException, and null for any of them throws instead of clearing the
		/// member.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((Int32)(fieldId % 10)) {
			case 0:
				if (fieldId == 3575610) {
					type =(RMRequestType)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 11169511) {
					createdOn =(Int64)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 6068402) {
					requestor =(String)fieldValue;
					return;
				}
				break;
			// Four IDs share case 4 and are compared in turn. An ID ending in 4 that matches none
			// of them falls to break and is ignored.
			case 4:
				if (fieldId == 10749264) {
					application =(ActivateApplication)fieldValue;
					return;
				}
				if (fieldId == 488014) {
					approvers =(List<IdName>)fieldValue;
					return;
				}
				if (fieldId == 6501134) {
					reviewers =(List<IdName>)fieldValue;
					return;
				}
				if (fieldId == 13488114) {
					status =(RMRequestStatus)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 3355) {
					id =(Int32)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					name =(String)fieldValue;
					return;
				}
				if (fieldId == 13471027) {
					properties =(List<NameValues>)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 5501619) {
					owner =(IdName)fieldValue;
					return;
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns one new element of a list member's item type: IdName for approvers and
		/// reviewers, NameValues for properties.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch((Int32)(fieldId % 10)) {
			case 4:
				switch(fieldId) { 
				case 488014: {
					return new PrireVio.IdName();
				}
				case 6501134: {
					return new PrireVio.IdName();
				}
				}
				break;
				
			case 7:
				switch(fieldId) { 
				case 13471027: {
					return new PrireVio.NameValues();
				}
				}
				break;
				
			default:				return null;
			}
			// Reached by case 4 or 7 IDs that are not lists, such as status 13488114 or name
			// 3373707.
			return null;
		}
		
		/// <summary>
		/// A C# string switch matches case-sensitively and sends null to default. Any other name,
		/// including "Id" or null, gives 0, which no lookup in this class matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "owner": {
				return 5501619;
			}
			case "application": {
				return 10749264;
			}
			case "name": {
				return 3373707;
			}
			case "approvers": {
				return 488014;
			}
			case "id": {
				return 3355;
			}
			case "type": {
				return 3575610;
			}
			case "createdOn": {
				return 11169511;
			}
			case "reviewers": {
				return 6501134;
			}
			case "requestor": {
				return 6068402;
			}
			case "properties": {
				return 13471027;
			}
			case "status": {
				return 13488114;
			}
			default:
				return 0;
			}
		}
		
		/// <summary>
		/// Builds a fresh Fdef per call. The fourth argument is true only for the three List
		/// members, and the fifth only for the three enum-typed members (type, application,
		/// status); all others pass false for both.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((Int32)(fieldId % 10)) {
			case 0:
				if (fieldId == 3575610) {
					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CvCobEnum,3575610, false, true);
				}
				return null;
				
			case 1:
				if (fieldId == 11169511) {
					return new XmlManagedMsg.Fdef("createdOn", XmlManagedMsg.PrimitiveType.CvCobLong,11169511, false, false);
				}
				return null;
				
			case 2:
				if (fieldId == 6068402) {
					return new XmlManagedMsg.Fdef("requestor", XmlManagedMsg.PrimitiveType.CvCobString,6068402, false, false);
				}
				return null;
				
			case 4:
				if (fieldId == 10749264) {
					return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.CvCobEnum,10749264, false, true);
				}
				if (fieldId == 488014) {
					return new XmlManagedMsg.Fdef("approvers", XmlManagedMsg.PrimitiveType.CvCobObject,488014, true, false);
				}
				if (fieldId == 6501134) {
					return new XmlManagedMsg.Fdef("reviewers", XmlManagedMsg.PrimitiveType.CvCobObject,6501134, true, false);
				}
				if (fieldId == 13488114) {
					return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CvCobEnum,13488114, false, true);
				}
				return null;
				
			case 5:
				if (fieldId == 3355) {
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CvCobInt,3355, false, false);
				}
				return null;
				
			case 7:
				if (fieldId == 3373707) {
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CvCobString,3373707, false, false);
				}
				if (fieldId == 13471027) {
					return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.CvCobObject,13471027, true, false);
				}
				return null;
				
			case 9:
				if (fieldId == 5501619) {
					return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.CvCobObject,5501619, false, false);
				}
				return null;
				
			default:				return null;
			}
		}
		
		/// <summary>
		/// Returns all eleven descriptions in a new list, with application first and the three
		/// lists last rather than in declaration order. Each entry has the same arguments
		/// getFieldDef gives for its ID.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.CvCobEnum,10749264, false, true),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CvCobString,3373707, false, false),
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CvCobInt,3355, false, false),
				new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CvCobEnum,3575610, false, true),
				new XmlManagedMsg.Fdef("createdOn", XmlManagedMsg.PrimitiveType.CvCobLong,11169511, false, false),
				new XmlManagedMsg.Fdef("requestor", XmlManagedMsg.PrimitiveType.CvCobString,6068402, false, false),
				new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CvCobEnum,13488114, false, true),
				new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.CvCobObject,5501619, false, false),
				new XmlManagedMsg.Fdef("approvers", XmlManagedMsg.PrimitiveType.CvCobObject,488014, true, false),
				new XmlManagedMsg.Fdef("reviewers", XmlManagedMsg.PrimitiveType.CvCobObject,6501134, true, false),
				new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.CvCobObject,13471027, true, false)
	};
		}
			
		/// <summary>
		/// Recreates the attributes the properties carry, chosen by ID and attribute kind. Scalar
		/// and enum members answer as XML attributes, owner and the lists as unqualified XML
		/// elements, and the lists add a ListAttribute naming their item type; every member is a
		/// data member. An attribute kind the member lacks falls through to break and returns null,
		/// so asking for XmlElementAttribute_2 on id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((Int32)(fieldId % 10)) {
			case 0:
				switch(fieldId) { 
				case 3575610: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_1: { //XmlAttributeAttribute
						return new System.Xml.Serialization.XmlAttributeAttribute()						;
					}
					case XmlManagedMsg.AttributeEnum.DataMember: { //DataMemberAttribute
						return new XmlManagedMsg.IMWSDataMember();
					}
					}
					break;
				}
				}
				break;
			case 1:
				switch(fieldId) { 
				case 11169511: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_1: { //XmlAttributeAttribute
						return new System.Xml.Serialization.XmlAttributeAttribute()						;
					}
					case XmlManagedMsg.AttributeEnum.DataMember: { //DataMemberAttribute
						return new XmlManagedMsg.IMWSDataMember();
					}
					}
					break;
				}
				}
				break;
			case 2:
				switch(fieldId) { 
				case 6068402: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_1: { //XmlAttributeAttribute
						return new System.Xml.Serialization.XmlAttributeAttribute()						;
					}
					case XmlManagedMsg.AttributeEnum.DataMember: { //DataMemberAttribute
						return new XmlManagedMsg.IMWSDataMember();
					}
					}
					break;
				}
				}
				break;
			case 4:
				switch(fieldId) { 
				case 10749264: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_1: { //XmlAttributeAttribute
						return new System.Xml.Serialization.XmlAttributeAttribute()						;
					}
					case XmlManagedMsg.AttributeEnum.DataMember: { //DataMemberAttribute
						return new XmlManagedMsg.IMWSDataMember();
					}
					}
					break;
				}
				case 488014: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute_2: { //XmlElementAttribute
						return new System.Xml.Serialization.XmlElementAttribute("approvers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}						;
					}
					case XmlManagedMsg.AttributeEnum.ListAttribute: { //ListAttribute
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
					}
					case XmlManagedMsg.AttributeEnum.DataMember: { //DataMemberAttribute
						return new XmlManagedMsg.IMWSDataMember();
					}
					}
					break;
				}
				case 6501134: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute_2: { //XmlElementAttribute
						return new System.Xml.Serialization.XmlElementAttribute("reviewers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}						;
					}
					case XmlManagedMsg.AttributeEnum.ListAttribute: { //ListAttribute
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
					}
					case XmlManagedMsg.AttributeEnum.DataMember: { //DataMemberAttribute
						return new XmlManagedMsg.IMWSDataMember();
					}
					}
					break;
				}
				case 13488114: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_1: { //XmlAttributeAttribute
						return new System.Xml.Serialization.XmlAttributeAttribute()						;
					}
					case XmlManagedMsg.AttributeEnum.DataMember: { //DataMemberAttribute
						return new XmlManagedMsg.IMWSDataMember();
					}
					}
					break;
				}
				}
				break;
			case 5:
				switch(fieldId) { 
				case 3355: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_1: { //XmlAttributeAttribute
						return new System.Xml.Serialization.XmlAttributeAttribute()						;
					}
					case XmlManagedMsg.AttributeEnum.DataMember: { //DataMemberAttribute
						return new XmlManagedMsg.IMWSDataMember();
					}
					}
					break;
				}
				}
				break;
			case 7:
				switch(fieldId) { 
				case 3373707: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_1: { //XmlAttributeAttribute
						return new System.Xml.Serialization.XmlAttributeAttribute()						;
					}
					case XmlManagedMsg.AttributeEnum.DataMember: { //DataMemberAttribute
						return new XmlManagedMsg.IMWSDataMember();
					}
					}
					break;
				}
				case 13471027: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute_2: { //XmlElementAttribute
						return new System.Xml.Serialization.XmlElementAttribute("properties"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}						;
					}
					case XmlManagedMsg.AttributeEnum.ListAttribute: { //ListAttribute
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValues");
					}
					case XmlManagedMsg.AttributeEnum.DataMember: { //DataMemberAttribute
						return new XmlManagedMsg.IMWSDataMember();
					}
					}
					break;
				}
				}
				break;
			case 9:
				switch(fieldId) { 
				case 5501619: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute_2: { //XmlElementAttribute
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}						;
					}
					case XmlManagedMsg.AttributeEnum.DataMember: { //DataMemberAttribute
						return new XmlManagedMsg.IMWSDataMember();
					}
					}
					break;
				}
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the three class-level attributes, with root element CVModels_RMRequestDetails,
		/// an empty namespace and IsNullable false. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute_1: { //SerializableAttribute
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute_1: { //XmlRootAttribute
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_RMRequestDetails") {
					Namespace = "",
					IsNullable = false
				}
				;
			}
			case XmlManagedMsg.AttributeEnum.DataContract: { //DataContractAttribute
				return new XmlManagedMsg.IMWSDataContract();
			}
			
			}
			return null;
		}
	}
}
