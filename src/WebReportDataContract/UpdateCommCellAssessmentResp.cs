/*
 * Carries a reply whose only content is a GenericResp held in msg, beside a public flag that the
 * msg setter raises. Its CSMessageBase overrides expose that one field to the XmlManagedMsg layer
 * under id 108417, which falls in bucket 7 of every id switch; any other id reads as unset, writes
 * nothing and describes as null.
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
	[XmlRootAttribute("WebReport_UpdateCommCellAssessmentResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class UpdateCommCellAssessmentResp : CSMessageBase
		{
		private AppDataContract.GenericResp msgField;
		public bool msgFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AppDataContract.GenericResp msg
			{
			get
			{return this.msgField;}
			set
			{
			this.msgField = value;
			// Raised on every assignment, null included, so ismsgSet can be true while msg is
			// null.
			msgFieldSpecified=true;
			}
			}

		public bool ismsgSet
			{
			get
			{return this.msgFieldSpecified;}
			set
			{}

			}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UpdateCommCellAssessmentResp", "WebReportDataContract", 1934468137);
			return cdef;
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 7: {
 					if (fieldId == 108417) {
						// A missing msg comes back as a new empty GenericResp with false, never as
						// null.
						if (msg == null) {
							fieldValue = new AppDataContract.GenericResp();
 							return false;
						} else {
							fieldValue = msg; 
						}
						return msgFieldSpecified;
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
				case 7:
					// Assigns through the property, so even a null msg marks the field as set; a
					// value that is not a GenericResp throws InvalidCastException.
					if (fieldId == 108417) 
					{msg = (AppDataContract.GenericResp)fieldValue; break;}
 					break;
			}
		}


		/// <summary>
		/// msg is not a list, so the empty switch returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}


		/// <summary>
		/// Only the exact, case-sensitive name msg maps to an id; anything else, null included,
		/// returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "msg" : return 108417;
			}
			return 0;
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 7:
 					if (fieldId == 108417) {return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.CLASS, 108417, false, false);}
					return null;
			}
			return null;
		}

		
		/// <summary>
		/// A single entry, with the same name, type, id and flags that getFieldDef returns for
		/// 108417.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.CLASS, 108417, false, false),
				};
		}


		/// <summary>
		/// For msg only XmlElementAttr and IMWSDataMember yield an attribute; XmlAttributeAttr and
		/// other kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 7:
 					if (fieldId == 108417) 
					{switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}}
 					break;
			}
			return null;
		}


		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.SerializableAttr: { return new System.SerializableAttribute();}
				case XmlManagedMsg.AttributeEnum.XmlRootAttr: { return new XmlRootAttribute("WebReport_UpdateCommCellAssessmentResp"){Namespace="", IsNullable=false};}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract();}
				default: return null;
			}
		}

	}
}
