/*
 * Carries one request message of ten optional fields, each stored in a private backing field
 * beside a public flag that records whether it was ever assigned. Every property setter raises its
 * flag, and the matching isXSet property reads it back, so callers can tell an untouched 0 or null
 * from an assigned one. The CSMessageBase overrides expose the same fields to the XmlManagedMsg
 * layer by numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute return new copies of the serialization attributes declared on the members.
 * Each id-keyed method first switches on the id modulo 10 and then compares the exact id, so an id
 * and its bucket must agree in all of them.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using AppDataContract;

namespace WebReportDataContract
{
	/// <summary>
	/// getClassAttribute repeats the root element name, empty namespace and IsNullable=false given
	/// here, so the two descriptions must be changed together.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("WebReport_CommCellCARActionReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class CommCellCARActionReq : CSMessageBase
		{
		/// <summary>
		/// Backing value for Status; it stays 0 until assigned, and StatusFieldSpecified tells
		/// whether that 0 was assigned.
		/// </summary>
		private int StatusField;
		/// <summary>
		/// Public, so code outside the class can clear or set it directly; the Status setter only
		/// ever sets it to true, and nothing in this class resets it.
		/// </summary>
		public bool StatusFieldSpecified;

		/// <summary>
		/// Left null until assigned; getFieldValue then hands out a new empty UserEntity rather
		/// than null.
		/// </summary>
		private CvEntitiesDataContract.UserEntity submittedByField;
		public bool submittedByFieldSpecified;

		private int ActionIDField;
		public bool ActionIDFieldSpecified;

		private string ActionDetailField;
		public bool ActionDetailFieldSpecified;

		private int AssessmentIDField;
		public bool AssessmentIDFieldSpecified;

		private int CommServUniqueIDField;
		public bool CommServUniqueIDFieldSpecified;

		private CvEntitiesDataContract.CVDate DueDateField;
		public bool DueDateFieldSpecified;

		private string ActionTitleField;
		public bool ActionTitleFieldSpecified;

		private int operationField;
		public bool operationFieldSpecified;

		private int ParameterIDField;
		public bool ParameterIDFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute, not an element; getFieldAttribute answers
		/// XmlAttributeAttr for this field's id to match.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public  int Status
			{
			get
			{return this.StatusField;}
			set
			{
			this.StatusField = value;
			// Any assignment marks the field, even 0: Status = 0 leaves StatusField at 0 but makes
			// isStatusSet true.
			StatusFieldSpecified=true;
			}
			}

		/// <summary>
		/// The setter below discards its value, so writing false here does not clear the flag;
		/// assign StatusFieldSpecified instead.
		/// </summary>
		public bool isStatusSet
			{
			get
			{return this.StatusFieldSpecified;}
			set
			{}

			}
		/// <summary>
		/// Class-typed, so it is written as an unqualified child element instead of an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.UserEntity submittedBy
			{
			get
			{return this.submittedByField;}
			set
			{
			this.submittedByField = value;
			// Raised even when value is null, so a null submittedBy can still report
			// issubmittedBySet as true.
			submittedByFieldSpecified=true;
			}
			}

		public bool issubmittedBySet
			{
			get
			{return this.submittedByFieldSpecified;}
			set
			{}

			}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public  int ActionID
			{
			get
			{return this.ActionIDField;}
			set
			{
			this.ActionIDField = value;
			ActionIDFieldSpecified=true;
			}
			}

		public bool isActionIDSet
			{
			get
			{return this.ActionIDFieldSpecified;}
			set
			{}

			}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public  string ActionDetail
			{
			get
			{return this.ActionDetailField;}
			set
			{
			this.ActionDetailField = value;
			ActionDetailFieldSpecified=true;
			}
			}

		public bool isActionDetailSet
			{
			get
			{return this.ActionDetailFieldSpecified;}
			set
			{}

			}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public  int AssessmentID
			{
			get
			{return this.AssessmentIDField;}
			set
			{
			this.AssessmentIDField = value;
			AssessmentIDFieldSpecified=true;
			}
			}

		public bool isAssessmentIDSet
			{
			get
			{return this.AssessmentIDFieldSpecified;}
			set
			{}

			}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public  int CommServUniqueID
			{
			get
			{return this.CommServUniqueIDField;}
			set
			{
			this.CommServUniqueIDField = value;
			CommServUniqueIDFieldSpecified=true;
			}
			}

		public bool isCommServUniqueIDSet
			{
			get
			{return this.CommServUniqueIDFieldSpecified;}
			set
			{}

			}
		/// <summary>
		/// Like submittedBy, a class-typed child element whose null value getFieldValue replaces
		/// with a new empty CVDate.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.CVDate DueDate
			{
			get
			{return this.DueDateField;}
			set
			{
			this.DueDateField = value;
			DueDateFieldSpecified=true;
			}
			}

		public bool isDueDateSet
			{
			get
			{return this.DueDateFieldSpecified;}
			set
			{}

			}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public  string ActionTitle
			{
			get
			{return this.ActionTitleField;}
			set
			{
			this.ActionTitleField = value;
			ActionTitleFieldSpecified=true;
			}
			}

		public bool isActionTitleSet
			{
			get
			{return this.ActionTitleFieldSpecified;}
			set
			{}

			}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public  int operation
			{
			get
			{return this.operationField;}
			set
			{
			this.operationField = value;
			operationFieldSpecified=true;
			}
			}

		public bool isoperationSet
			{
			get
			{return this.operationFieldSpecified;}
			set
			{}

			}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public  int ParameterID
			{
			get
			{return this.ParameterIDField;}
			set
			{
			this.ParameterIDField = value;
			ParameterIDFieldSpecified=true;
			}
			}

		public bool isParameterIDSet
			{
			get
			{return this.ParameterIDFieldSpecified;}
			set
			{}

			}

		/// <summary>
		/// Describes the message type to the XmlManagedMsg layer by class name, namespace name and
		/// a fixed number; a new Cdef is built on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CommCellCARActionReq", "WebReportDataContract", 1939581666);
			return cdef;
		}


		/// <summary>
		/// Copies one field into fieldValue by id and returns whether that field counts as set; an
		/// id this class does not own returns false and leaves fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last decimal digit before the exact match: 5381810 and 663140 both end in
			// 0, so both are tested under case 0, while an id such as 5381811 lands in bucket 1,
			// which has no case, and reaches the final return false.
			switch (fieldId%10)
			{
				case 0: {
 					if (fieldId == 5381810) {
						// A null class-typed field is reported as a new empty UserEntity with
						// false, so callers never receive null here, even when null was assigned
						// on purpose.
						if (submittedBy == null) {
							fieldValue = new CvEntitiesDataContract.UserEntity();
 							return false;
						} else {
							fieldValue = submittedBy; 
						}
						// For a non-null value the flag decides the result, so it yields false
						// only if submittedByFieldSpecified was cleared directly after assignment.
						return submittedByFieldSpecified;
 					}
 					if (fieldId == 663140) {
						// The int is boxed into fieldValue; the flag, not the value, says whether
						// it was set, so 0 with false means never assigned.
						fieldValue = ParameterID; 
						return ParameterIDFieldSpecified;
 					}
 					return false;
 				}
				case 2: {
 					if (fieldId == 15251502) {
						fieldValue = CommServUniqueID; 
						return CommServUniqueIDFieldSpecified;
 					}
 					return false;
 				}
				case 3: {
 					if (fieldId == 2878333) {
						fieldValue = AssessmentID; 
						return AssessmentIDFieldSpecified;
 					}
 					return false;
 				}
				case 4: {
 					if (fieldId == 3132834) {
						fieldValue = ActionTitle; 
						return ActionTitleFieldSpecified;
 					}
 					return false;
 				}
				// Status (3324946) and DueDate (8284066) share this bucket because both ids end in
				// 6.
				case 6: {
 					if (fieldId == 3324946) {
						fieldValue = Status; 
						return StatusFieldSpecified;
 					}
 					if (fieldId == 8284066) {
						if (DueDate == null) {
							fieldValue = new CvEntitiesDataContract.CVDate();
 							return false;
						} else {
							fieldValue = DueDate; 
						}
						return DueDateFieldSpecified;
 					}
 					return false;
 				}
				// ActionDetail (4445767) and operation (1758567) share bucket 7; strings get no
				// substitute, so a null ActionDetail is passed out as null along with its flag.
				case 7: {
 					if (fieldId == 4445767) {
						fieldValue = ActionDetail; 
						return ActionDetailFieldSpecified;
 					}
 					if (fieldId == 1758567) {
						fieldValue = operation; 
						return operationFieldSpecified;
 					}
 					return false;
 				}
				case 9: {
 					if (fieldId == 2307569) {
						fieldValue = ActionID; 
						return ActionIDFieldSpecified;
 					}
 					return false;
 				}
			}
			// Reached for ids ending in 1, 5 or 8, the digits no field id of this message ends in.
			return false;
		}


		/// <summary>
		/// Writes one field by id through its property setter, so every write that lands also marks
		/// the field as set; ids this class does not own are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					// Casts rather than converts: a value of another runtime type throws
					// InvalidCastException, and null is stored as a null submittedBy with its flag
					// raised.
					if (fieldId == 5381810) 
					{submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue; break;}
 					// Unboxing needs a boxed int exactly: a boxed long or short throws
 					// InvalidCastException and null throws NullReferenceException, leaving
 					// ParameterID and its flag unchanged.
 					if (fieldId == 663140) 
					{ParameterID = (System.Int32)fieldValue; break;}
 					// A bucket that matches with no matching id ends here having written nothing.
 					break;
				case 2:
					if (fieldId == 15251502) 
					{CommServUniqueID = (System.Int32)fieldValue; break;}
 					break;
				case 3:
					if (fieldId == 2878333) 
					{AssessmentID = (System.Int32)fieldValue; break;}
 					break;
				case 4:
					if (fieldId == 3132834) 
					{ActionTitle = (System.String)fieldValue; break;}
 					break;
				case 6:
					if (fieldId == 3324946) 
					{Status = (System.Int32)fieldValue; break;}
 					if (fieldId == 8284066) 
					{DueDate = (CvEntitiesDataContract.CVDate)fieldValue; break;}
 					break;
				case 7:
					if (fieldId == 4445767) 
					{ActionDetail = (System.String)fieldValue; break;}
 					if (fieldId == 1758567) 
					{operation = (System.Int32)fieldValue; break;}
 					break;
				case 9:
					if (fieldId == 2307569) 
					{ActionID = (System.Int32)fieldValue; break;}
 					break;
			}
		}


		/// <summary>
		/// None of this message's fields is a list, so the empty switch leaves every id returning
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}


		/// <summary>
		/// Maps a member name to its id with an exact, case-sensitive match; any other name,
		/// including status in lower case or null, returns 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "Status" : return 3324946;
				case "submittedBy" : return 5381810;
				case "ActionID" : return 2307569;
				case "ActionDetail" : return 4445767;
				case "AssessmentID" : return 2878333;
				case "CommServUniqueID" : return 15251502;
				case "DueDate" : return 8284066;
				case "ActionTitle" : return 3132834;
				case "operation" : return 1758567;
				case "ParameterID" : return 663140;
			}
			return 0;
		}


		/// <summary>
		/// Builds a new Fdef per call holding name, primitive type and id; the two trailing flags
		/// are false for every field of this message.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
 					if (fieldId == 5381810) {return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.CLASS, 5381810, false, false);}
					if (fieldId == 663140) {return new XmlManagedMsg.Fdef("ParameterID", XmlManagedMsg.PrimitiveType.INTEGER, 663140, false, false);}
					// An id in a used bucket that no field owns returns null, as does any id in a
					// bucket with no case.
					return null;
				case 2:
 					if (fieldId == 15251502) {return new XmlManagedMsg.Fdef("CommServUniqueID", XmlManagedMsg.PrimitiveType.INTEGER, 15251502, false, false);}
					return null;
				case 3:
 					if (fieldId == 2878333) {return new XmlManagedMsg.Fdef("AssessmentID", XmlManagedMsg.PrimitiveType.INTEGER, 2878333, false, false);}
					return null;
				case 4:
 					if (fieldId == 3132834) {return new XmlManagedMsg.Fdef("ActionTitle", XmlManagedMsg.PrimitiveType.STRING, 3132834, false, false);}
					return null;
				case 6:
 					if (fieldId == 3324946) {return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.INTEGER, 3324946, false, false);}
					if (fieldId == 8284066) {return new XmlManagedMsg.Fdef("DueDate", XmlManagedMsg.PrimitiveType.CLASS, 8284066, false, false);}
					return null;
				case 7:
 					if (fieldId == 4445767) {return new XmlManagedMsg.Fdef("ActionDetail", XmlManagedMsg.PrimitiveType.STRING, 4445767, false, false);}
					if (fieldId == 1758567) {return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.INTEGER, 1758567, false, false);}
					return null;
				case 9:
 					if (fieldId == 2307569) {return new XmlManagedMsg.Fdef("ActionID", XmlManagedMsg.PrimitiveType.INTEGER, 2307569, false, false);}
					return null;
			}
			return null;
		}

		
		/// <summary>
		/// Lists the same ten fields getFieldDef knows, with the eight int and string attribute
		/// fields first and the two class-typed fields last, not in declaration order; callers
		/// walking this list see that order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.INTEGER, 3324946, false, false),
			new XmlManagedMsg.Fdef("ActionID", XmlManagedMsg.PrimitiveType.INTEGER, 2307569, false, false),
			new XmlManagedMsg.Fdef("ActionDetail", XmlManagedMsg.PrimitiveType.STRING, 4445767, false, false),
			new XmlManagedMsg.Fdef("AssessmentID", XmlManagedMsg.PrimitiveType.INTEGER, 2878333, false, false),
			new XmlManagedMsg.Fdef("CommServUniqueID", XmlManagedMsg.PrimitiveType.INTEGER, 15251502, false, false),
			new XmlManagedMsg.Fdef("ActionTitle", XmlManagedMsg.PrimitiveType.STRING, 3132834, false, false),
			new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.INTEGER, 1758567, false, false),
			new XmlManagedMsg.Fdef("ParameterID", XmlManagedMsg.PrimitiveType.INTEGER, 663140, false, false),
			new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.CLASS, 5381810, false, false),
				new XmlManagedMsg.Fdef("DueDate", XmlManagedMsg.PrimitiveType.CLASS, 8284066, false, false),
				};
		}


		/// <summary>
		/// Returns a new attribute matching the one on the property for the requested kind, or null
		/// when that kind does not apply; for example Status with XmlElementAttr gets null because
		/// Status is an XML attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
 					if (fieldId == 5381810) 
					{switch (attributeName){
					// The Unqualified form repeats the XmlElement declaration on the submittedBy
					// property.
					case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}}
 					if (fieldId == 663140) 
					{switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}}
 					// An id in bucket 0 that no field owns breaks out of the switch and gets null.
 					break;
				case 2:
 					if (fieldId == 15251502) 
					{switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}}
 					break;
				case 3:
 					if (fieldId == 2878333) 
					{switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}}
 					break;
				case 4:
 					if (fieldId == 3132834) 
					{switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}}
 					break;
				case 6:
 					if (fieldId == 3324946) 
					{switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}}
 					if (fieldId == 8284066) 
					{switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}}
 					break;
				case 7:
 					if (fieldId == 4445767) 
					{switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}}
 					if (fieldId == 1758567) 
					{switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}}
 					break;
				case 9:
 					if (fieldId == 2307569) 
					{switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}}
 					break;
			}
			return null;
		}


		/// <summary>
		/// Answers with new instances of the three class-level attributes; any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.SerializableAttr: { return new System.SerializableAttribute();}
				case XmlManagedMsg.AttributeEnum.XmlRootAttr: { return new XmlRootAttribute("WebReport_CommCellCARActionReq"){Namespace="", IsNullable=false};}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract();}
				default: return null;
			}
		}

	}
}
