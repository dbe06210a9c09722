/*
 * Defines the start-over request, a bSealDDB flag plus a nested storage policy entity, usable both
 * by attribute-driven serializers and by CSMessageBase's field-id methods. Each setter raises a
 * public Specified flag, and the id-based methods dispatch on fieldId % 10 before an exact id
 * check. Unlike the scalar fields, storagePolicy is typed PRIMITIVE_TYPE_ELEMENT and is declared
 * as an unqualified XML element rather than an attribute.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
	[Serializable]
	[XmlRoot("MediaManager_MMStartOverReq", Namespace = "", IsNullable = false)]
	// ISV Changelist: 180504 - Added DataContracts and DataMember attributes
	[DataContract]
	public class MMStartOverReq : CSMessageBase
	{
		/// <summary>
		/// bSealDDB - True: Seal the DDB shard, False: Do not seal the DDB shard
		/// </summary>
		private bool bSealDDBField;
		public bool bSealDDBFieldSpecified;

		/// <summary>
		/// bSealDDB - True: Seal the DDB shard, False: Do not seal the DDB shard
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool bSealDDB
		{
			get { return bSealDDBField; }
			set 
            { 
                bSealDDBField = value;
                bSealDDBFieldSpecified = true;
            }
		}
		public bool isbSealDDBSet
		{
			get { return bSealDDBFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Defaults to currently configured storage policy if not specified.
		/// </summary>
		private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
		/// <summary>
		/// This is raised even when storagePolicy is assigned null, so a true flag does not
		/// guarantee a non-null entity.
		/// </summary>
		public bool storagePolicyFieldSpecified;

		/// <summary>
		/// Defaults to currently configured storage policy if not specified.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
		{
			get { return storagePolicyField; }
			set 
            { 
                storagePolicyField = value;
                storagePolicyFieldSpecified = true;
            }
		}
		public bool isstoragePolicySet
		{
			get { return storagePolicyFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("MMStartOverReq","MediaManagerDataContract", 182080040);
		}

		/// <summary>
		/// 12247523 % 10 is 3 and 6802317 % 10 is 7, which gives case 3 for bSealDDB and case 7 for
		/// storagePolicy.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 12247523)//MMStartOverReq.bSealDDB
					{
						fieldValue = bSealDDB;
						return bSealDDBFieldSpecified;
					}
					return false;
				}
				case 7:
				{
					if (fieldId == 6802317)//MMStartOverReq.storagePolicy
					{
						// A null policy yields a new empty StoragePolicyEntity and false whatever
						// the flag holds, so this id never puts null into fieldValue.
						if (storagePolicy == null)
						{
							fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
							return false;
						}
						else
						{
							fieldValue = storagePolicy;
							return storagePolicyFieldSpecified;
						}
					}
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// bSealDDB needs a boxed bool. The storagePolicy cast is a reference cast: null passes
		/// through and still marks the field specified, while an object of another type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 12247523)//MMStartOverReq.bSealDDB
						bSealDDB = (bool)fieldValue;
					break;
				}
				case 7:
				{
					if (fieldId == 6802317)//MMStartOverReq.storagePolicy
						storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
					break;
				}
			}
		}

		/// <summary>
		/// Returns null for every id, storagePolicy included, because the switch has no cases.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "bSealDDB":
					return 12247523;//MMStartOverReq.bSealDDB				
				case "storagePolicy":
					return 6802317;//MMStartOverReq.storagePolicy				
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 12247523)//MMStartOverReq.bSealDDB
					{
						return new Fdef("bSealDDB", PrimitiveType.PRIMITIVE_TYPE_BOOL, 12247523, false, false );
					}
					break;
				}
				case 7:
				{
					if (fieldId == 6802317)//MMStartOverReq.storagePolicy
					{
						// PRIMITIVE_TYPE_ELEMENT marks the nested entity, in contrast to the bool
						// field's PRIMITIVE_TYPE_BOOL.
						return new Fdef("storagePolicy", PrimitiveType.PRIMITIVE_TYPE_ELEMENT, 6802317, false, false );
					}
					break;
				}
			}
			return null;
		}

		///<summary>
		/// get all the field definitions for this data type.
		///</summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>{new Fdef("bSealDDB", PrimitiveType.PRIMITIVE_TYPE_BOOL, 12247523, false, false),new Fdef("storagePolicy", PrimitiveType.PRIMITIVE_TYPE_ELEMENT, 6802317, false, false)};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 12247523)//MMStartOverReq.bSealDDB
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE:
								return new IMWSDataMember();
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 6802317)//MMStartOverReq.storagePolicy
					{
						switch (attributeName)
						{
							// storagePolicy answers only to the XML-element and data-member kinds;
							// asking for the XML-attribute kind returns null, which matches its
							// XmlElement declaration.
							case AttributeEnum.XMLELEMENT_ATTRIBUTE:
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DATAMEMBER_ATTRIBUTE:
								return new IMWSDataMember();
						}
					}
					break;
				}
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT_ATTRIBUTE:
					return new XmlRootAttribute("MediaManager_MMStartOverReq"){Namespace = "", IsNullable = false};
				case AttributeEnum.DATACONTRACT_ATTRIBUTE:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
