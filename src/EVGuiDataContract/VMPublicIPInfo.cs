/*
 * Carries nine optional strings (resourceGroup, address, zone, allocationMethod, name, id, region,
 * SKU, version) as XML attributes under an EVGui_VMPublicIPInfo root, and exposes them to the
 * XmlManagedMsg framework through the CSMessageBase overrides. Each property setter stores the
 * value and raises its public ...FieldSpecified flag, and getFieldValue returns that flag
 * alongside the value. A caller resolves a property name to a numeric ID with getNameToFieldId and
 * uses that ID with getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, while
 * getAllFields enumerates all nine definitions. Field IDs are shared with the sibling classes for
 * name, id, address, region and version.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
	[Serializable]
	[XmlRoot("EVGui_VMPublicIPInfo", IsNullable = false, Namespace="")]
	[DataContract]
	public class VMPublicIPInfo : CSMessageBase
	{
		#pragma warning disable 1591
		
		private string resourceGroupField;
		/// <summary>
		/// Raised by every assignment to resourceGroup, null included, and left true afterwards;
		/// the class never lowers it, so callers must write this public field to mark resourceGroup
		/// as unset again.
		/// </summary>
		public bool resourceGroupFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string resourceGroup
		{
			get { return this.resourceGroupField; }
			set { this.resourceGroupField = value; this.resourceGroupFieldSpecified = true; }
		}

		/// <summary>
		/// Only reflects resourceGroupFieldSpecified; its setter is empty, so writing this property
		/// changes nothing.
		/// </summary>
		public bool isresourceGroupSet
		{
			get { return this.resourceGroupFieldSpecified; }
			set {}
		}
		
		private string addressField;
		public bool addressFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string address
		{
			get { return this.addressField; }
			set { this.addressField = value; this.addressFieldSpecified = true; }
		}

		public bool isaddressSet
		{
			get { return this.addressFieldSpecified; }
			set {}
		}
		
		private string zoneField;
		public bool zoneFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string zone
		{
			get { return this.zoneField; }
			set { this.zoneField = value; this.zoneFieldSpecified = true; }
		}

		public bool iszoneSet
		{
			get { return this.zoneFieldSpecified; }
			set {}
		}
		
		private string allocationMethodField;
		public bool allocationMethodFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string allocationMethod
		{
			get { return this.allocationMethodField; }
			set { this.allocationMethodField = value; this.allocationMethodFieldSpecified = true; }
		}

		public bool isallocationMethodSet
		{
			get { return this.allocationMethodFieldSpecified; }
			set {}
		}
		
		private string nameField;
		public bool nameFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string name
		{
			get { return this.nameField; }
			set { this.nameField = value; this.nameFieldSpecified = true; }
		}

		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set {}
		}
		
		private string idField;
		public bool idFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string id
		{
			get { return this.idField; }
			set { this.idField = value; this.idFieldSpecified = true; }
		}

		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set {}
		}
		
		private string regionField;
		public bool regionFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string region
		{
			get { return this.regionField; }
			set { this.regionField = value; this.regionFieldSpecified = true; }
		}

		public bool isregionSet
		{
			get { return this.regionFieldSpecified; }
			set {}
		}
		
		private string SKUField;
		public bool SKUFieldSpecified;
		/// <summary>
		/// The name is upper case, and getNameToFieldId matches it exactly, so "sku" or "Sku"
		/// resolve to 0.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string SKU
		{
			get { return this.SKUField; }
			set { this.SKUField = value; this.SKUFieldSpecified = true; }
		}

		public bool isSKUSet
		{
			get { return this.SKUFieldSpecified; }
			set {}
		}
		
		private string versionField;
		public bool versionFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string version
		{
			get { return this.versionField; }
			set { this.versionField = value; this.versionFieldSpecified = true; }
		}

		public bool isversionSet
		{
			get { return this.versionFieldSpecified; }
			set {}
		}
		
		#pragma warning restore 1591
		
		/// <summary>
		/// Returns a new Cdef each time, pairing the class name and namespace with a fixed class ID
		/// distinct from those of DiskAccessInfo and VMPrivateIPInfo.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef msgDef = new XmlManagedMsg.Cdef("VMPublicIPInfo", "EVGuiDataContract", 225475189);
			return msgDef;
		}

		/// <summary>
		/// Sets fieldValue from the property and returns its Specified flag. Example: on a fresh
		/// instance with only zone assigned, ID 3744684 yields the zone string and true, while ID
		/// 82173 yields null and false. An unlisted ID leaves fieldValue as the caller passed it
		/// and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
			switch (fieldId) 
			{
				case 1088273:
					fieldValue = this.resourceGroup;
					return this.resourceGroupFieldSpecified;
				
				case 9935860:
					fieldValue = this.address;
					return this.addressFieldSpecified;
				
				case 10806753:
					fieldValue = this.allocationMethod;
					return this.allocationMethodFieldSpecified;
				
				case 3744684:
					fieldValue = this.zone;
					return this.zoneFieldSpecified;
				
				case 3373707:
					fieldValue = this.name;
					return this.nameFieldSpecified;
				
				case 3355:
					fieldValue = this.id;
					return this.idFieldSpecified;
				
				case 4728564:
					fieldValue = this.region;
					return this.regionFieldSpecified;
				
				case 82173:
					fieldValue = this.SKU;
					return this.SKUFieldSpecified;
				
				case 16063704:
					fieldValue = this.version;
					return this.versionFieldSpecified;
				
			default: 
				return false; 
			}
      	} 

		/// <summary>
		/// Writes through each property so the matching flag is raised; fieldValue must be a string
		/// or null, anything else throws InvalidCastException at the cast, and an unlisted ID
		/// changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId) 
			{
				case 1088273:
					this.resourceGroup = (string) fieldValue;
					break;
				case 9935860:
					this.address = (string) fieldValue;
					break;
				case 10806753:
					this.allocationMethod = (string) fieldValue;
					break;
				case 3744684:
					this.zone = (string) fieldValue;
					break;
				case 3373707:
					this.name = (string) fieldValue;
					break;
				case 3355:
					this.id = (string) fieldValue;
					break;
				case 4728564:
					this.region = (string) fieldValue;
					break;
				case 82173:
					this.SKU = (string) fieldValue;
					break;
				case 16063704:
					this.version = (string) fieldValue;
					break;
			default: 
				break; 
			}
      	} 

		/// <summary>
		/// Every field here is a plain string attribute, so there is no nested element to create
		/// and each ID returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId) 
			{
			default: 
				return null;
			}
		} 
		
		/// <summary>
		/// Resolves the exact, case-sensitive property name to its field ID; any other string
		/// returns 0, which matches no case in the other switches. Example: "allocationMethod"
		/// gives 10806753, which getFieldValue then maps back to allocationMethod.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
			{
				case "resourceGroup":
					return 1088273;
				case "address":
					return 9935860;
				case "zone":
					return 3744684;
				case "allocationMethod":
					return 10806753;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "region":
					return 4728564;
				case "SKU":
					return 82173;
				case "version":
					return 16063704;
			default: 
				return 0;
			}
      	}
		/// <summary>
		/// Creates a new Fdef for the ID, each describing a string field with both trailing flags
		/// false; the result must agree with the matching entry in getAllFields. Unknown IDs return
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId) 
			{
				case 1088273:
					return new XmlManagedMsg.Fdef("resourceGroup", PrimitiveType.String, 1088273, false, false);
					
				case 9935860:
					return new XmlManagedMsg.Fdef("address", PrimitiveType.String, 9935860, false, false);
					
				case 10806753:
					return new XmlManagedMsg.Fdef("allocationMethod", PrimitiveType.String, 10806753, false, false);
					
				case 3744684:
					return new XmlManagedMsg.Fdef("zone", PrimitiveType.String, 3744684, false, false);
					
				case 3355:
					return new XmlManagedMsg.Fdef("id", PrimitiveType.String, 3355, false, false);
					
				case 4728564:
					return new XmlManagedMsg.Fdef("region", PrimitiveType.String, 4728564, false, false);
					
				case 82173:
					return new XmlManagedMsg.Fdef("SKU", PrimitiveType.String, 82173, false, false);
					
				case 16063704:
					return new XmlManagedMsg.Fdef("version", PrimitiveType.String, 16063704, false, false);
					
				case 3373707:
					return new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false);
			default: 
				return null;
			}
		}

		/// <summary>
		/// Returns a new list of the nine definitions in declaration order; this order differs from
		/// the switch order in getFieldValue, where zone and allocationMethod swap, which has no
		/// effect since those lookups are keyed by ID.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("resourceGroup", PrimitiveType.String, 1088273, false, false));
			flist.Add(new XmlManagedMsg.Fdef("address", PrimitiveType.String, 9935860, false, false));
			flist.Add(new XmlManagedMsg.Fdef("zone", PrimitiveType.String, 3744684, false, false));
			flist.Add(new XmlManagedMsg.Fdef("allocationMethod", PrimitiveType.String, 10806753, false, false));
			flist.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false));
			flist.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.String, 3355, false, false));
			flist.Add(new XmlManagedMsg.Fdef("region", PrimitiveType.String, 4728564, false, false));
			flist.Add(new XmlManagedMsg.Fdef("SKU", PrimitiveType.String, 82173, false, false));
			flist.Add(new XmlManagedMsg.Fdef("version", PrimitiveType.String, 16063704, false, false));
			return flist;
		}
		
		/// <summary>
		/// Each of the nine IDs answers XmlAttribute and DataMember with fresh attribute objects
		/// matching the property declarations; other attribute kinds and unknown IDs give null.
		/// Adding a field means adding a case here as well as in the other ID switches.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId) 
			{
			case 1088273:
				switch (attributeName) 
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
				
			case 9935860:
				switch (attributeName) 
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
				
			case 10806753:
				switch (attributeName) 
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
				
			case 3744684:
				switch (attributeName) 
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
				
			case 3355:
				switch (attributeName) 
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
				
			case 4728564:
				switch (attributeName) 
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
				
			case 82173:
				switch (attributeName) 
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
				
			case 16063704:
				switch (attributeName) 
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
				
			case 3373707:
				switch (attributeName) 
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			default: 
				return null;
			}
		}

        /// <summary>
        /// Returns fresh instances mirroring the class declaration: SerializableAttribute, an
        /// XmlRootAttribute for EVGui_VMPublicIPInfo with Namespace and IsNullable set as on the
        /// class, and IMWSDataContract for the DataContract kind; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMPublicIPInfo") { Namespace = "", IsNullable = false };
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			default: 
				return null;
			}
        }
	}
}
