/*
 * Carries a single optional integer status, exposed as an XML attribute property and through the
 * integer field-id accessors of CSMessageBase. The property setter raises a public flag that
 * getFieldValue returns alongside the value. An unset status therefore reads back as 0 with false.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;

namespace DM2ContentIndexingDataContract
{
	[Serializable()]
	[XmlRoot("DM2ContentIndexing_DownloadOnlineDataRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	
	public class DownloadOnlineDataRequest : CSMessageBase
	{
		
		private System.Int32 downloadStatusField;

		/// <summary>
		/// Starts false and is raised by the downloadStatus setter or a direct write; no member
		/// here resets it.
		/// </summary>
		public bool downloadStatusFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public  System.Int32  downloadStatus
		{
			get
			{
				return this.downloadStatusField;
			}
			set
			{
				this.downloadStatusField = value;
				this.downloadStatusFieldSpecified = true;
			}
		}

		public bool isdownloadStatusSet
		{
			get
			{
				return this.downloadStatusFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef
			("DownloadOnlineDataRequest",
			 "DM2ContentIndexingDataContract",
			 246959978);
		}

		public override Boolean getFieldValue (int fieldId, ref Object fieldValue)
		{
			// 6749850 % 10 is 0, so it enters this branch. An id of 0, which getNameToFieldId
			// returns for an unknown name, also enters but matches no case and returns false.
			if (((Int32) (fieldId % 10)) == 0) {
				switch (fieldId)
				{


					case 6749850:

						// The int is boxed into fieldValue. A status that was never set is 0, so
						// only the return value shows whether it was assigned.
						fieldValue = this.downloadStatus;
						return this.downloadStatusFieldSpecified;

					default:
						break;
				}
			}
			return false;
		}

		public override void setFieldValue (int fieldId, Object fieldValue)
		{
			if (((Int32) (fieldId % 10)) == 0) {
				switch (fieldId)
				{


					case 6749850:
						// Unboxing needs a boxed Int32: a null throws NullReferenceException, and
						// a boxed long or other type throws InvalidCastException.
						this.downloadStatus = (System.Int32)fieldValue;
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


				case "downloadStatus":
					return 6749850;


				default:
					return 0;
			}
		}
 
		public override Fdef getFieldDef (Int32 fieldId)
		{
			if (((Int32) (fieldId % 10)) == 0) {
				switch (fieldId)
				{


					case 6749850:
						return new Fdef
						("downloadStatus",
						 PrimitiveType.DatInt,
						 6749850,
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
			{new Fdef("downloadStatus", PrimitiveType.DatInt,
			          6749850, false, false)
			}
			;
		}

		/// <summary>
		/// For downloadStatus only XmlAttribute and IMWSDataMember are answered; asking for
		/// XmlElement, for example, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute (Int32 fieldId, AttributeEnum attributeName)
		{
			if (((Int32) (fieldId % 10)) == 0) {
				switch (fieldId)
				{


					case 6749850:
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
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
		/// Returns fresh attributes mirroring the class declaration; any attribute name other than
		/// the three listed gives null.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XmlRoot:
					XmlRootAttribute rootAttribute = new XmlRootAttribute("DM2ContentIndexing_DownloadOnlineDataRequest");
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
