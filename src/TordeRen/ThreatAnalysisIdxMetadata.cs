/*
 * Carries three XML attributes, a long job id, a string hash and an int status, each with a public
 * Specified flag that its setter raises. The CSMessageBase overrides address them by ids 633272,
 * 3195150 and 13488114, which getNameToFieldId returns for the names. They split the lookup on the
 * last digit: 2, 0 and 4 respectively. getFieldValue reports whether a value was set,
 * setFieldValue writes through the properties, and the description methods build new Fdef and
 * attribute objects on every call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
	[SerializableAttribute()]
	[DataContract]
	[XmlRootAttribute("IdxMetadata_ThreatAnalysisIdxMetadata", Namespace = "", IsNullable = false)]
	public class ThreatAnalysisIdxMetadata : CSMessageBase
	{
		private long jobIdField;
		public bool jobIdFieldSpecified;
		private string hashField;
		public bool hashFieldSpecified;
		private int statusField;
		public bool statusFieldSpecified;
		[DataMember]
		[XmlAttribute]
		public long jobId { get { return this.jobIdField; } set { this.jobIdField = value; this.jobIdFieldSpecified = true; } }
		public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }
		[DataMember]
		[XmlAttribute]
		public string hash { get { return this.hashField; } set { this.hashField = value; this.hashFieldSpecified = true; } }
		public bool ishashSet { get { return this.hashFieldSpecified; } set { } }
		[DataMember]
		[XmlAttribute]
		public int status { get { return this.statusField; } set { this.statusField = value; this.statusFieldSpecified = true; } }
		public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ThreatAnalysisIdxMetadata","TordeRen",1700518902); }
		/// <summary>
		/// For a known id, fieldValue always gets the current value, so an unset jobId or status
		/// reads as 0 and an unset hash as null. Only the return value tells these apart from real
		/// values.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if (fieldId==3195150) { fieldValue=this.hash; return this.hashFieldSpecified; }
					break;
				}
				case 2:
				{
					if (fieldId==633272) { fieldValue=this.jobId; return this.jobIdFieldSpecified; }
					break;
				}
				case 4:
				{
					if (fieldId==13488114) { fieldValue=this.status; return this.statusFieldSpecified; }
					break;
				}
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				// C# matches cases by value, not by order, so this default only catches ids whose
				// last digit is not 0, 2 or 4, and those leave the object unchanged.
				default:
				break;
				case 0:
				{
					if (fieldId==3195150) { this.hash=(string)fieldValue; return; }
					break;
				}
				case 2:
				{
					// The unboxing cast needs exactly a boxed long. A boxed int, for instance,
					// throws InvalidCastException instead of widening, and null throws
					// NullReferenceException.
					if (fieldId==633272) { this.jobId=(long)fieldValue; return; }
					break;
				}
				case 4:
				{
					// Likewise, status needs a boxed int.
					if (fieldId==13488114) { this.status=(int)fieldValue; return; }
					break;
				}
			}
		}
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively. Anything else returns 0, which matches no id in the
		/// other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId": return 633272;
				case "hash": return 3195150;
				case "status": return 13488114;
				default: break;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if (fieldId==3195150) { return new XmlManagedMsg.Fdef("hash",XmlManagedMsg.PrimitiveType.String,3195150,false,false); }
					break;
				}
				case 2:
				{
					if (fieldId==633272) { return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.ULong,633272,false,false); }
					break;
				}
				case 4:
				{
					if (fieldId==13488114) { return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Int,13488114,false,false); }
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Lists the fields in declaration order: jobId, hash, status.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ret=(new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.ULong,633272,false,false),new XmlManagedMsg.Fdef("hash",XmlManagedMsg.PrimitiveType.String,3195150,false,false),new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Int,13488114,false,false) });
			return ret;
		}
		/// <summary>
		/// Each field answers only the Attribute and Message kinds, and any other kind returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if (fieldId==3195150) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.Attribute: return new XmlAttributeAttribute();   case XmlManagedMsg.AttributeEnum.Message: return new XmlManagedMsg.IMWSDataMember(); } }
					break;
				}
				case 2:
				{
					if (fieldId==633272) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.Attribute: return new XmlAttributeAttribute();   case XmlManagedMsg.AttributeEnum.Message: return new XmlManagedMsg.IMWSDataMember(); } }
					break;
				}
				case 4:
				{
					if (fieldId==13488114) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.Attribute: return new XmlAttributeAttribute();   case XmlManagedMsg.AttributeEnum.Message: return new XmlManagedMsg.IMWSDataMember(); } }
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Reproduces the class attributes, and the Root copy carries the same element name as the
		/// declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();  
				case XmlManagedMsg.AttributeEnum.Root: return new XmlRootAttribute("IdxMetadata_ThreatAnalysisIdxMetadata") { Namespace="",IsNullable=false }; 
			}
			if (attributeName==XmlManagedMsg.AttributeEnum.DataContract) { return new XmlManagedMsg.IMWSDataContract(); }
			return null;
		}
	}
}
