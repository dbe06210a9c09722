/*
 * Carries a search request as a list of KeyValueMap pairs and exposes it to a message framework
 * through numeric field ids as well as through XML and data-contract attributes. The property
 * setter records that the list was assigned, and getFieldValue returns that flag so a caller can
 * tell an assigned list from an untouched one. Every id-based method first branches on fieldId %
 * 10 and then matches the exact id, so 93518 lands in case 8, and any other id yields false, null
 * or 0. getElementInstance supplies a fresh KeyValueMap for each list element that a reader fills.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudDiscoverySearchReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class CloudDiscoverySearchReq : CSMessageBase 
	{
		[System.Xml.Serialization.XmlElementAttribute("searchParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.KeyValueMap")]
		[DataMember]
		public System.Collections.Generic.List<KeyValueMap> searchParams 
		{
			get { return this.searchParamsField; }
			// Assigning marks the field specified even when the value is null; no member of this
			// class clears the flag, though the public field below can be written directly.
			set
			{
				this.searchParamsField = value;
				this.searchParamsFieldSpecified = true;
			}
		}
		public bool issearchParamsSet
		{
			get { return this.searchParamsFieldSpecified; }
			// Writes are ignored; the flag changes only through the searchParams setter or the
			// public field below.
			set { } 
		}
		public bool searchParamsFieldSpecified;
		private System.Collections.Generic.List<KeyValueMap> searchParamsField;

		override public XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("CloudDiscoverySearchReq","DM2ContentIndexingDataContract", 246237435);
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
            bool result = true;

            switch (fieldId % 10) //element number
            {

                case 8:     // searchParams
				{
					if (fieldId == 93518)
					{
						// A null list reports an empty new list with false, so a caller that
						// ignores the result still gets a non-null list; e.g. after searchParams =
						// null the flag is true, yet this branch still returns false.
						if (this.searchParams == null)
						{
							fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.KeyValueMap>();
							result = false;
						}
						else
						{
							fieldValue = this.searchParams;
							result = this.searchParamsFieldSpecified;
						}
					}
					else
						result = false;
				}
				break;
 

                default:
                    result = false;
                    break;
			}
            return result;
		}

		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) //element number
			{
				case 8:	// searchParams
				{
					if (fieldId == 93518)
						this.searchParams = ((System.Collections.Generic.List<DM2ContentIndexingDataContract.KeyValueMap>)fieldValue);
				}
				break;
			}
		}

		override public object getElementInstance(int fieldId)
		{
			switch ( fieldId % 10) //element number
			{
				case 8: //searchParams
				// Called once per element, not once per list: a reader asks for a new KeyValueMap
				// for every searchParams item it decodes.
				switch (fieldId)
				{
					case 93518:
						return new KeyValueMap();
				}

				break;
			}
				
			return null;
		}

		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "searchParams":
					return 93518;
			}

			// Zero means the name is unknown; no real field id in this class is zero.
			return 0;
		}

		override public XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch (fieldId % 10) //element number
			{
				case 8:	// searchParams
				switch (fieldId)
				{
					case 93518:
						// The fourth argument is true here, unlike the Fdefs of the scalar fields
						// in the other classes; keep it identical to the entry in getAllFields.
						return new XmlManagedMsg.Fdef( "searchParams", XmlManagedMsg.PrimitiveType.Array, 93518, true, false);
				}

				break;
			}
				
			return null;
		}

		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return ( new System.Collections.Generic.List<XmlManagedMsg.Fdef> (1)
			{
				new XmlManagedMsg.Fdef("searchParams", XmlManagedMsg.PrimitiveType.Array, 93518, true, false),
			});
		}

		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch (fieldId % 10) //element number
			{
				case 8:	// searchParams
				switch (fieldId)
				{
					case 93518:	// searchParams
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						var readAttr0 = new System.Xml.Serialization.XmlElementAttribute("searchParams");
						readAttr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return readAttr0;

						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.KeyValueMap");

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}

					break;
				}

				break;

			}

			return null;

		}

		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudDiscoverySearchReq") { Namespace="", IsNullable=false };

				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
			
		}
	}
}
