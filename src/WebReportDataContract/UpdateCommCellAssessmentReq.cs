/*
 * Carries an update request holding a user, a list of CommCellAssessment items and an integer id,
 * each paired with a public flag that its property setter raises. CSMessageBase overrides expose
 * these three fields to the XmlManagedMsg layer by numeric id, bucketing each id by its last digit
 * before the exact match. The assessments list is the one repeated field: getFieldDef and
 * getAllFields give it a true first flag, and getElementInstance supplies a new CommCellAssessment
 * for its id.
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
	[Serializable()]
	[XmlRootAttribute("WebReport_UpdateCommCellAssessmentReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class UpdateCommCellAssessmentReq : CSMessageBase
		{
		private CvEntitiesDataContract.UserEntity submittedByField;
		public bool submittedByFieldSpecified;

		/// <summary>
		/// Null until assigned; the property hands out this same list object, so adding items to it
		/// does not raise assessmentsFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<CommCellAssessment> assessmentsField;
		public bool assessmentsFieldSpecified;

		private int CommServUniqueIDField;
		public bool CommServUniqueIDFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.UserEntity submittedBy
			{
			get
			{return this.submittedByField;}
			set
			{
			this.submittedByField = value;
			// Raised even for a null user, so issubmittedBySet can be true while submittedBy is
			// null.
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
		[System.Xml.Serialization.XmlElementAttribute("assessments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("WebReportDataContract.CommCellAssessment")]
		[DataMember]
		public  System.Collections.Generic.List<CommCellAssessment>  assessments
			{
			get
			{return this.assessmentsField;}
			set
			{
			this.assessmentsField = value;
			assessmentsFieldSpecified=true;
			}
			}

		public bool isassessmentsSet
			{
			get
			{return this.assessmentsFieldSpecified;}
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
		/// Builds a new Cdef per call from the class name, namespace name and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UpdateCommCellAssessmentReq", "WebReportDataContract", 1929543973);
			return cdef;
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0: {
 					if (fieldId == 5381810) {
						if (submittedBy == null) {
							fieldValue = new CvEntitiesDataContract.UserEntity();
 							return false;
						} else {
							fieldValue = submittedBy; 
						}
						return submittedByFieldSpecified;
 					}
 					return false;
 				}
				case 1: {
 					if (fieldId == 1286641) {
						// A null list is reported as a new empty list with false, so a list
						// assigned null and one never assigned both read as unset, while an
						// assigned empty list reads as set.
						if (assessments == null) {
							fieldValue = new System.Collections.Generic.List<CommCellAssessment>();
 							return false;
						} else {
							fieldValue = assessments; 
						}
						return assessmentsFieldSpecified;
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
			}
			return false;
		}


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 5381810) 
					{submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue; break;}
 					break;
				case 1:
					// The cast needs a List<CommCellAssessment> itself; an array or another
					// collection type throws InvalidCastException.
					if (fieldId == 1286641) 
					{assessments = (System.Collections.Generic.List<CommCellAssessment>) fieldValue; break;}
 					break;
				case 2:
					if (fieldId == 15251502) 
					{CommServUniqueID = (System.Int32)fieldValue; break;}
 					break;
			}
		}


		/// <summary>
		/// Returns a new, empty CommCellAssessment for the assessments id (1286641, bucket 1) and
		/// null for every other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 1286641) 
					{return new CommCellAssessment();}
					return null;
			}
			return null;
		}


		/// <summary>
		/// Exact, case-sensitive name lookup; unknown or null names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "submittedBy" : return 5381810;
				case "assessments" : return 1286641;
				case "CommServUniqueID" : return 15251502;
			}
			return 0;
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
 					if (fieldId == 5381810) {return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.CLASS, 5381810, false, false);}
					return null;
				case 1:
 					// The first flag is true only here and false for the two single-valued fields,
 					// the same as in getAllFields.
 					if (fieldId == 1286641) {return new XmlManagedMsg.Fdef("assessments", XmlManagedMsg.PrimitiveType.CLASS, 1286641, true, false);}
					return null;
				case 2:
 					if (fieldId == 15251502) {return new XmlManagedMsg.Fdef("CommServUniqueID", XmlManagedMsg.PrimitiveType.INTEGER, 15251502, false, false);}
					return null;
			}
			return null;
		}

		
		/// <summary>
		/// Puts the integer attribute field before the two class-typed element fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("CommServUniqueID", XmlManagedMsg.PrimitiveType.INTEGER, 15251502, false, false),
			new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.CLASS, 5381810, false, false),
				new XmlManagedMsg.Fdef("assessments", XmlManagedMsg.PrimitiveType.CLASS, 1286641, true, false),
				};
		}


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
 					if (fieldId == 5381810) 
					{switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}}
 					break;
				case 1:
 					// The list field answers three kinds: XmlElementAttr with the explicit element
 					// name assessments, ListAttr, and IMWSDataMember.
 					if (fieldId == 1286641) 
					{switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("assessments"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("WebReportMsg.CommCellAssessment");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}}
 					break;
				case 2:
 					if (fieldId == 15251502) 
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
				case XmlManagedMsg.AttributeEnum.XmlRootAttr: { return new XmlRootAttribute("WebReport_UpdateCommCellAssessmentReq"){Namespace="", IsNullable=false};}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract();}
				default: return null;
			}
		}

	}
}
