/*
 * Defines a response message carrying a total record count and a list of Office365TeamsData
 * entries, serializable by XmlSerializer, by DataContract, and through the field-id interface
 * inherited from CSMessageBase. Each property setter also raises a matching Specified flag, and
 * the field-id methods report that flag as whether the value is present. The ids 10249822 and
 * 9570742 link totalRecords and teams across every override, and getNameToFieldId turns a name
 * into one of those ids for the other methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Office365TeamsResp : CSMessageBase
	{
		private long totalRecordsField;
		/// <summary>
		/// Set to true only by the totalRecords setter, including when the value assigned is 0.
		/// </summary>
		public bool totalRecordsFieldSpecified;
		private System.Collections.Generic.List<Office365TeamsData> teamsField;
		public bool teamsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long totalRecords
		{
			get
			{
				return this.totalRecordsField;
			}
			set
			{
				this.totalRecordsField = value;
				// Marks the field present, so getFieldValue later returns true for it.
				this.totalRecordsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning this property has no effect; the flag changes only
		/// through the totalRecords setter or the public field.
		/// </summary>
		public bool istotalRecordsSet
		{
			get
			{
				return this.totalRecordsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("teams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		[XmlManagedMsg.ListAttribute("PrireVio.Office365TeamsData")]
		public System.Collections.Generic.List<Office365TeamsData> teams
		{
			get
			{
				return this.teamsField;
			}
			set
			{
				this.teamsField = value;
				// Assigning null still raises the flag, but getFieldValue checks for null before
				// it reads the flag.
				this.teamsFieldSpecified = true;
			}
		}

		public bool isteamsSet
		{
			get
			{
				return this.teamsFieldSpecified;
			}
			set
			{
			}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("Office365TeamsResp", "PrireVio", 2015363440);
			return ret;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 10249822:
					fieldValue = this.totalRecords; return this.totalRecordsFieldSpecified;
				case 9570742:
					// When teams is null, the caller gets a new empty list and false, regardless
					// of teamsFieldSpecified.
					if (teams == null)
					{
						fieldValue = new System.Collections.Generic.List<PrireVio.Office365TeamsData>();
						return false;
					}
					fieldValue = this.teams; return this.teamsFieldSpecified;
			}
			// Ids that match no case leave fieldValue unchanged and report it absent.
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 10249822:
					// This is an unboxing cast, so fieldValue must be a boxed long; a boxed int
					// throws InvalidCastException. Going through the setter also marks the field
					// present.
					this.totalRecords = (long)fieldValue;break;
				case 9570742:
					this.teams = (System.Collections.Generic.List<PrireVio.Office365TeamsData>)fieldValue;break;
			}
		}
		/// <summary>
		/// Only the teams id yields a new element, used as an item for the list; all other ids
		/// return null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				case 9570742:
					return new Office365TeamsData();
			}
			return null;
		}
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "totalRecords":
					return 10249822;
				case "teams":
					return 9570742;
			}
			// Names that match no case return 0, which matches no case in the id-based methods.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 10249822:
					return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.LONG, 10249822, false,false);
				case 9570742:
					return new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.OBJECT, 9570742, true,false);
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef>getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("totalRecords",                 XmlManagedMsg.PrimitiveType.LONG, 10249822, false, false),
				new XmlManagedMsg.Fdef("teams",                 XmlManagedMsg.PrimitiveType.OBJECT, 9570742, true, false),
			};
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only the attribute kinds handled in each case return an instance; any other kind, or
			// any unknown id, returns null.
			switch (fieldId) {
				case 10249822:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_A:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember_A:
							return new global::XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case 9570742:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute_A:
							return new global::System.Xml.Serialization.XmlElementAttribute("teams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute_A:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365TeamsData");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember_A:
							return new global::XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute_A:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute_A:
					return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsResp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract_A:
					return new global::XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

		/// <summary>
		/// Leaves both fields unset, so both Specified flags start false and teams starts null.
		/// </summary>
		public Office365TeamsResp()
		{
		}
	}
}
