/*
 * Holds one optional nested ComplianceDownloadRequest and exposes it in two ways: through a
 * serialized property, and through the integer field-id accessors overridden from CSMessageBase.
 * The property setter raises a public flag, and getFieldValue returns that flag, so callers can
 * tell an assigned value from an untouched default. Every id-based method describes the same
 * single member, under the id that getNameToFieldId hands out.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;

namespace DM2ContentIndexingDataContract
{
	[Serializable()]
	[XmlRoot("DM2ContentIndexing_ComplianceDownloadRetryOptions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	
	public class ComplianceDownloadRetryOptions : CSMessageBase
	{
		
		private ComplianceDownloadRequest complianceDataField;

		/// <summary>
		/// Starts false and turns true only through the complianceData setter or a direct write to
		/// this public field; nothing here clears it.
		/// </summary>
		public bool complianceDataFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public  ComplianceDownloadRequest  complianceData
		{
			get
			{
				return this.complianceDataField;
			}
			set
			{
				// Assigning null still sets the flag, so the member can be specified and null at
				// once.
				this.complianceDataField = value;
				this.complianceDataFieldSpecified = true;
			}
		}

		public bool iscomplianceDataSet
		{
			get
			{
				return this.complianceDataFieldSpecified;
			}
			// Writes are discarded, so this property cannot change the flag.
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef
			("ComplianceDownloadRetryOptions",
			 "DM2ContentIndexingDataContract",
			 241243225);
		}

		public override Boolean getFieldValue (int fieldId, ref Object fieldValue)
		{
			// The last digit picks a bucket before the exact match: 3313253 % 10 is 3, so it
			// passes. An unknown name maps to 0, which gives 0 here and falls through to false.
			if (((Int32) (fieldId % 10)) == 3) {
				switch (fieldId)
				{


					case 3313253:

						// When the value is null, the caller gets a fresh empty instance and
						// false, whatever the flag says, so fieldValue never comes back null.
						if (this.complianceData == null)
						{
							fieldValue = new ComplianceDownloadRequest();
							return false;
						}

						fieldValue = this.complianceData;
						return this.complianceDataFieldSpecified;

					default:
						break;
				}
			}
			return false;
		}

		public override void setFieldValue (int fieldId, Object fieldValue)
		{
			if (((Int32) (fieldId % 10)) == 3) {
				switch (fieldId)
				{


					case 3313253:
						// The cast throws if fieldValue is another type; a null passes, goes
						// through the setter and sets the flag. Ids that match no case are ignored
						// without error.
						this.complianceData = (ComplianceDownloadRequest)fieldValue;
						break;

					default:
						break;
				}
			}
		}

		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public override Object getElementInstance (int fieldId)
		{
			int tempfId = fieldId % 10;

			return null;
		}

		public override Int32 getNameToFieldId (String fieldName)
		{
			switch (fieldName)
			{


				case "complianceData":
					return 3313253;


				default:
					return 0;
			}
		}
 
		public override Fdef getFieldDef (Int32 fieldId)
		{
			if (((Int32) (fieldId % 10)) == 3) {
				switch (fieldId)
				{


					case 3313253:
						return new Fdef
						("complianceData",
						 PrimitiveType.classType,
						 3313253,
						 false,
						 false);


					default:
						break;
				}
			}
			return null;
		}
 
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>
			{new Fdef("complianceData", PrimitiveType.classType,
			          3313253, false, false)
			}
			;
		}

		/// <summary>
		/// Rebuilds the attributes declared on complianceData: an unqualified XmlElement or an
		/// IMWSDataMember. Any other attribute name or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute (Int32 fieldId, AttributeEnum attributeName)
		{
			if (((Int32) (fieldId % 10)) == 3) {
				switch (fieldId)
				{


					case 3313253:
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
							default:
								return null;
						}


					default:
						break;
				}
			}
			return null;
		}
 
		/// <summary>
		/// Returns new attribute objects matching the class declaration: the XmlRoot name with
		/// IsNullable false, Serializable, or IMWSDataContract. Other names give null.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XmlRoot:
					XmlRootAttribute rootAttribute = new XmlRootAttribute("DM2ContentIndexing_ComplianceDownloadRetryOptions");
					rootAttribute.Namespace = "";
					rootAttribute.IsNullable = false;
					return rootAttribute;
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
