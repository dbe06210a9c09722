/*
 * Holds a list of CvSolrCoreInfo entries as a message, with a public Specified flag that records
 * whether the list was ever assigned. The CSMessageBase overrides reach that one field by an
 * integer id. getNameToFieldId turns the name "coreInfo" into that id. getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then route the id first by
 * its last decimal digit and then by its exact value. getClassDef, getAllFields and
 * getClassAttribute describe the type as a whole, repeating the names and attributes declared on
 * the class and its property.
 */
namespace ValroRen
{
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_CvSolrIndexRstOption", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class CvSolrIndexRstOption : CSMessageBase
	{
		/// <summary>
		/// Null until assigned, and the getter hands out this same list, so adding entries to it
		/// never raises coreInfoFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.CvSolrCoreInfo> coreInfoField;
		
		/// <summary>
		/// Public, so it can be written directly as well as being raised by the coreInfo setter;
		/// getFieldValue returns it as the presence result.
		/// </summary>
		public bool coreInfoFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("coreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.CvSolrCoreInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<AppDataContract.CvSolrCoreInfo> coreInfo
		{
			get
			{
				return this.coreInfoField;
			}
			set
			{
				this.coreInfoField = value;
				// Any assignment through the property marks the field present, including an
				// assignment of null.
				this.coreInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag only mirrors coreInfoFieldSpecified and
		/// cannot be changed through this property.
		/// </summary>
		public bool iscoreInfoSet
		{
			get
			{
				return this.coreInfoFieldSpecified;
			}
			set
			{;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CvSolrIndexRstOption", "ValroRen", 205724523);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by last decimal digit before the exact match: 2269421 % 10 is 1, so
			// coreInfo sits under case 1. A negative id gives a negative remainder and falls to
			// default.
			switch(fieldId % 10)
			{
				case (1):
					int intType = fieldId;
					switch(intType)
					{
						case (2269421):
							// A null list comes back as a new empty list with false, so callers
							// never receive null but can still tell that the field is absent.
							if ((this.coreInfo == null))
							{
								fieldValue = new System.Collections.Generic.List<AppDataContract.CvSolrCoreInfo>();
								return false;
							}
							fieldValue = this.coreInfo;
							return this.coreInfoFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case (1):
					int intType = fieldId;
					switch(intType)
					{
						case (2269421):
							// The cast throws InvalidCastException for any other type; null passes
							// the cast, is stored, and still marks the field specified.
							this.coreInfo = ((System.Collections.Generic.List<AppDataContract.CvSolrCoreInfo>)(fieldValue));
							break;
					}
					// Ids that match no inner case are ignored without error and leave the flag
					// unchanged.
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case (1):
					int intType = fieldId;
					switch(intType)
					{
						case (2269421):
							// Returns a new CvSolrCoreInfo on each call, the element type of the
							// coreInfo list.
							return new AppDataContract.CvSolrCoreInfo();
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			string t = fieldName;
			switch(t)
			{
				case ("coreInfo"):
					return 2269421;
				default:
					// An unknown name maps to 0, and 0 % 10 is 0, which has no case, so later
					// lookups with that id return false or null.
					return 0;
			}
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case (1):
					int intType = fieldId;
					switch(intType)
					{
						case (2269421):
							// getAllFields builds the same definition, so the name, type, id and
							// flags must be changed in both places together.
							return new XmlManagedMsg.Fdef("coreInfo", XmlManagedMsg.PrimitiveType.atMessageClass, 2269421, true, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> 
			{
				new XmlManagedMsg.Fdef("coreInfo", XmlManagedMsg.PrimitiveType.atMessageClass, 2269421, true, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case (1):
					int intType = fieldId;
					switch(intType)
					{
						case (2269421):
							// Each call builds new attribute objects echoing those on the
							// property; any kind the property does not carry returns null.
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlElement):
									return new System.Xml.Serialization.XmlElementAttribute("coreInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case (XmlManagedMsg.AttributeEnum.ListAttribute):
									return new XmlManagedMsg.ListAttribute("AppMsg.CvSolrCoreInfo");
								case (XmlManagedMsg.AttributeEnum.IMWSDataMemberClass):
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Echoes the three attributes on the class, with the same root name; any other kind
			// returns null.
			switch(attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.SerializableClass):
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum.XmlRootClass):
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CvSolrIndexRstOption"){
							Namespace="",
							IsNullable=false};
				case (XmlManagedMsg.AttributeEnum.IMWSDataContractClass):
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
