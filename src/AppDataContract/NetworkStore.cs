/*
 * Groups three object-valued parts of a network store: a client entity under indexServer, a
 * storage policy entity, and an NFSShares value. All three field ids end in 7 (4251317, 6802317,
 * 3005267), so each id-based method has one outer case 7 and picks the field by exact id in an
 * inner switch; an id ending in any other digit is rejected at once. Assigning a property sets its
 * public companion flag, which getFieldValue returns along with the value. No field is a list, so
 * getElementInstance never returns an element.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_NetworkStore", Namespace="", IsNullable=false)]
	[DataContract()]
	public partial class NetworkStore : CSMessageBase
	{
		private CvEntitiesDataContract.ClientEntity indexServerField;
		
		private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
		
		private NFSShares networkStoreField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.ClientEntity indexServer
		{
			get
			{
				return indexServerField;
			}
			set
			{
				indexServerField = value;
				indexServerFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Set by any assignment to indexServer, null included, and never cleared here;
		/// isindexServerSet ignores values written to it.
		/// </summary>
		public bool indexServerFieldSpecified;
		
		public bool isindexServerSet {
			get{ return this.indexServerFieldSpecified; }
			set{}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
		{
			get
			{
				return storagePolicyField;
			}
			set
			{
				storagePolicyField = value;
				storagePolicyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Follows the same rule for storagePolicy.
		/// </summary>
		public bool storagePolicyFieldSpecified;
		
		public bool isstoragePolicySet {
			get{ return this.storagePolicyFieldSpecified; }
			set{}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public NFSShares networkStore
		{
			get
			{
				return networkStoreField;
			}
			set
			{
				networkStoreField = value;
				networkStoreFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Follows the same rule for networkStore.
		/// </summary>
		public bool networkStoreFieldSpecified;
		
		public bool isnetworkStoreSet {
			get{ return this.networkStoreFieldSpecified; }
			set{}
		}

		public NetworkStore()
		{
		}

		public override Cdef getClassDef()
		{  
			return (new Cdef("NetworkStore", "AppDataContract", 519647091));  
		}

		/// <summary>
		/// A null field puts a new empty object of its type into fieldValue and returns false;
		/// otherwise the stored object and its flag come back. For example, 6802317 % 10 = 7
		/// reaches the inner switch and returns storagePolicy, while 6802318 ends in 8 and returns
		/// false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 7:
				switch (fieldId)
				{
				case 4251317: // indexServer
				{
					if (indexServer == null)
					{
						 fieldValue = new CvEntitiesDataContract.ClientEntity();
						 return false;
					}
					else 
					{
						fieldValue = (object) (indexServer);
						return indexServerFieldSpecified;
					}
					break;
				}
				case 6802317: // storagePolicy
				{
					if (storagePolicy == null)
					{
						 fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
						 return false;
					}
					else 
					{
						fieldValue = (object) (storagePolicy);
						return storagePolicyFieldSpecified;
					}
					break;
				}
				case 3005267: // networkStore
				{
					if (networkStore == null)
					{
						 fieldValue = new NFSShares();
						 return false;
					}
					else 
					{
						fieldValue = (object) (networkStore);
						return networkStoreFieldSpecified;
					}
					break;
				}
				default:
					return false;
				}
				break;

			default:
				return false;
			}
		}

		/// <summary>
		/// Assigns through the properties so the flags are set; a value of the wrong type throws
		/// InvalidCastException, and an id without a case leaves the object unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 7:
				switch (fieldId)
				{
				case 4251317: // indexServer
					this.indexServer = (CvEntitiesDataContract.ClientEntity) (fieldValue);
					break;
				case 6802317: // storagePolicy
					this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity) (fieldValue);
					break;
				case 3005267: // networkStore
					this.networkStore = (NFSShares) (fieldValue);
					break;
				}
				break;

			default:
				break;
			}
		}

		/// <summary>
		/// The switch has only a default branch, so the result is null for every id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

			default:
				break;
			}

			// Didn't find anything, return null
			return null;
		}

		/// <summary>
		/// Names are compared case-sensitively in declaration order; an unknown name gives 0, which
		/// ends in 0 and so matches no case.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "indexServer") return 4251317;
			if (fieldName == "storagePolicy") return 6802317;
			if (fieldName == "networkStore") return 3005267;
			return( 0 );
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 7:
				switch (fieldId)
				{
				case 4251317: // indexServer
					return (new Fdef("indexServer", PrimitiveType.Object, 4251317, false, false));
				case 6802317: // storagePolicy
					return (new Fdef("storagePolicy", PrimitiveType.Object, 6802317, false, false));
				case 3005267: // networkStore
					return (new Fdef("networkStore", PrimitiveType.Object, 3005267, false, false));
				}
				break;

			default:
				break;
			}

			// Didn't find anything, return null
			return null;
		}

		/// <summary>
		/// Lists the fields in declaration order, with Fdef's fourth argument false for each, as in
		/// getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return (new List<Fdef>{new Fdef("indexServer", PrimitiveType.Object, 4251317, false, false), 
				new Fdef("storagePolicy", PrimitiveType.Object, 6802317, false, false), 
				new Fdef("networkStore", PrimitiveType.Object, 3005267, false, false) });
		}

		/// <summary>
		/// Each field offers only XmlElement (with no explicit element name) and IMWSDataMember;
		/// any other attribute kind, such as List, ends in null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 7:
				switch (fieldId)
				{
				case 4251317: // indexServer
					switch (attributeName)
					{
						case AttributeEnum.XmlElement : return(new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }) ;
						case AttributeEnum.IMWSDataMember : return(new IMWSDataMember());
					}
					break;
				case 6802317: // storagePolicy
					switch (attributeName)
					{
						case AttributeEnum.XmlElement : return(new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }) ;
						case AttributeEnum.IMWSDataMember : return(new IMWSDataMember());
					}
					break;
				case 3005267: // networkStore
					switch (attributeName)
					{
						case AttributeEnum.XmlElement : return(new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }) ;
						case AttributeEnum.IMWSDataMember : return(new IMWSDataMember());
					}
					break;
				}
				break;

			default:
				break;
			}

			// Didn't find anything, return null
			return null;
		}

		/// <summary>
		/// Gives the root element App_NetworkStore with an empty namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable : return (new SerializableAttribute());
				case AttributeEnum.XmlRoot : return (new System.Xml.Serialization.XmlRootAttribute("App_NetworkStore") {Namespace="",IsNullable=false});
				case AttributeEnum.IMWSDataContract: return (new IMWSDataContract());
			}

			// Didn't find anything, return null
			return null;
		}

	}
}
