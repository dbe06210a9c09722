/*
 * Carries an error code and an error string, readable through flagged properties and through the
 * same field-id interface as the other message types. Each setter raises a flag that getFieldValue
 * returns. Each id method picks a case from the id's last decimal digit before matching the whole
 * id: 10268693 ends in 3 and 13334585 in 5.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace EVGuiDataContract
{
	[Serializable()]
	[XmlRootAttribute("EVGui_changeCCMMergeMediaResp", IsNullable=false, Namespace="")]
	[DataContract]
	public class changeCCMMergeMediaResp : CSMessageBase
	{
		/// <summary>
		/// Both flags start false and become true on any property assignment, including null or
		/// zero. This class never resets them.
		/// </summary>
		private string errorStringField;
		public bool errorStringFieldSpecified;
		private uint errorCodeField;
		public bool errorCodeFieldSpecified;

		[XmlAttribute()]
		[DataMember]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool iserrorStringSet { get { return this.errorStringFieldSpecified; } set {} }

		[XmlAttribute()]
		[DataMember]
		public uint errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set {} }

		public override Cdef getClassDef()
		{
			return new Cdef("changeCCMMergeMediaResp","EVGuiDataContract",218106019);
		}

		/// <summary>
		/// An unassigned errorCode still comes back as 0 with a false result. Callers must use the
		/// return value, not the code, to tell whether it was set. errorCode uses the same id,
		/// 10268693, as in CCMProcessQuestionFileResp.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				default:
					break;
				case 3:
					if (fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
					break;
				case 5:
					if (fieldId == 13334585) { fieldValue = this.errorString; return this.errorStringFieldSpecified; }
					break;
			}
			return false;
		}

		/// <summary>
		/// errorCode requires a boxed uint, so a boxed long or null throws. errorString accepts
		/// null and still marks itself set, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				default:
					break;
				case 3:
					if (fieldId == 10268693) { this.errorCode = (System.UInt32)fieldValue; } 
					break;
				case 5:
					if (fieldId == 13334585) { this.errorString = (System.String)fieldValue; } 
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Any other name, including a different letter case, returns 0. That value reaches the
		/// default branch of every id method.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errorString": return 13334585;
				case "errorCode": return 10268693;
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3: if (fieldId == 10268693) return new Fdef("errorCode", PrimitiveType.UInt32, 10268693,false,false);
					break;
				case 5: if (fieldId == 13334585) return new Fdef("errorString", PrimitiveType.String, 13334585,false,false);
					break;
				default: return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef> { new Fdef("errorString",PrimitiveType.String,13334585,false,false),new Fdef("errorCode",PrimitiveType.UInt32,10268693,false,false) };
		}

		/// <summary>
		/// Both fields answer only DataMember and XmlAttribute with new instances. Other attribute
		/// kinds or ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
					{ 
						switch (attributeName)
						{
							case AttributeEnum.DataMember: return new IMWSDataMember(); 
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); 
							default: break;
						}
					}
					break;
				case 5:
					if (fieldId == 13334585)
					{ 
						switch (attributeName)
						{
							case AttributeEnum.DataMember: return new IMWSDataMember(); 
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); 
							default: break;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Each call returns new instances mirroring the class attributes, so changes to a returned
		/// object do not carry over.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_changeCCMMergeMediaResp") { Namespace = "", IsNullable=false };
				case AttributeEnum.DataContract: return new IMWSDataContract();
				default: break;
			}
			return null;
		}
	}

}
