/*
 * Carries eight optional strings (subnet, address, networkTier, name, id, region, version, status)
 * as XML attributes under an EVGui_VMPrivateIPInfo root, and exposes them to XmlManagedMsg by
 * numeric field ID. Every value passes through its property, whose setter raises the matching
 * ...FieldSpecified flag, and getFieldValue reports that flag so a caller can tell assigned fields
 * from unassigned ones. getNameToFieldId turns a property name into the ID that the value,
 * definition and attribute lookups accept, and getAllFields lists the same eight IDs. The name and
 * id fields use the same IDs as in DiskAccessInfo, and address, region and version the same as in
 * VMPublicIPInfo.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
	[Serializable]
	[XmlRoot("EVGui_VMPrivateIPInfo", IsNullable = false, Namespace="")]
	[DataContract]
	public class VMPrivateIPInfo : CSMessageBase
	{
		#pragma warning disable 1591
		
		private string subnetField;
		/// <summary>
		/// Set to true by every assignment to subnet, even of null, and never reset by this class;
		/// as a public field it can also be written directly, which is the only way to clear it.
		/// </summary>
		public bool subnetFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string subnet
		{
			get { return this.subnetField; }
			set { this.subnetField = value; this.subnetFieldSpecified = true; }
		}

		/// <summary>
		/// The setter discards its value, so issubnetSet = false does not unmark subnet.
		/// </summary>
		public bool issubnetSet
		{
			get { return this.subnetFieldSpecified; }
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
		
		private string networkTierField;
		public bool networkTierFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string networkTier
		{
			get { return this.networkTierField; }
			set { this.networkTierField = value; this.networkTierFieldSpecified = true; }
		}

		public bool isnetworkTierSet
		{
			get { return this.networkTierFieldSpecified; }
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
		
		private string statusField;
		public bool statusFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string status
		{
			get { return this.statusField; }
			set { this.statusField = value; this.statusFieldSpecified = true; }
		}

		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set {}
		}
		
		#pragma warning restore 1591
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
		/// class ID.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef msgDef = new XmlManagedMsg.Cdef("VMPrivateIPInfo", "EVGuiDataContract", 218641473);
			return msgDef;
		}

		/// <summary>
		/// Copies the property value into fieldValue and returns its Specified flag, so an assigned
		/// null returns true with null, and an unassigned field returns false with null. Example:
		/// after status = "up", getFieldValue(13488114, ref v) sets v to "up" and returns true. An
		/// ID not in the switch, including 0, leaves v untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
			switch (fieldId) 
			{
				case 14435165:
					fieldValue = this.subnet;
					return this.subnetFieldSpecified;
				
				case 9935860:
					fieldValue = this.address;
					return this.addressFieldSpecified;
				
				case 5527856:
					fieldValue = this.networkTier;
					return this.networkTierFieldSpecified;
				
				case 3373707:
					fieldValue = this.name;
					return this.nameFieldSpecified;
				
				case 3355:
					fieldValue = this.id;
					return this.idFieldSpecified;
				
				case 4728564:
					fieldValue = this.region;
					return this.regionFieldSpecified;
				
				case 16063704:
					fieldValue = this.version;
					return this.versionFieldSpecified;
				
				case 13488114:
					fieldValue = this.status;
					return this.statusFieldSpecified;
				
			default: 
				return false; 
			}
      	} 

		/// <summary>
		/// Assigns through the property so the Specified flag is raised; a non-string value throws
		/// InvalidCastException from the cast, and an unknown ID is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId) 
			{
				case 14435165:
					this.subnet = (string) fieldValue;
					break;
				case 9935860:
					this.address = (string) fieldValue;
					break;
				case 5527856:
					this.networkTier = (string) fieldValue;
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
				case 16063704:
					this.version = (string) fieldValue;
					break;
				case 13488114:
					this.status = (string) fieldValue;
					break;
			default: 
				break; 
			}
      	} 

		/// <summary>
		/// No field in this class is a nested element, so every ID, known or not, yields null.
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
		/// Case-sensitive: getNameToFieldId("Subnet") returns 0, the value no field uses, and
		/// passing 0 to the other lookups falls into their default branches. Each ID here must
		/// match the ones in getFieldValue, setFieldValue, getFieldDef, getAllFields and
		/// getFieldAttribute; changing one without the others breaks the name-to-value path.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
			{
				case "subnet":
					return 14435165;
				case "address":
					return 9935860;
				case "networkTier":
					return 5527856;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "region":
					return 4728564;
				case "version":
					return 16063704;
				case "status":
					return 13488114;
			default: 
				return 0;
			}
      	}
		/// <summary>
		/// Returns a new Fdef per call with the same name, type, ID and flags as the entry for that
		/// ID in getAllFields; the case order differs from the list order, which does not matter
		/// because lookup is by ID. Unknown IDs give null, so callers should check before use.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId) 
			{
				case 14435165:
					return new XmlManagedMsg.Fdef("subnet", PrimitiveType.String, 14435165, false, false);
					
				case 9935860:
					return new XmlManagedMsg.Fdef("address", PrimitiveType.String, 9935860, false, false);
					
				case 5527856:
					return new XmlManagedMsg.Fdef("networkTier", PrimitiveType.String, 5527856, false, false);
					
				case 3355:
					return new XmlManagedMsg.Fdef("id", PrimitiveType.String, 3355, false, false);
					
				case 4728564:
					return new XmlManagedMsg.Fdef("region", PrimitiveType.String, 4728564, false, false);
					
				case 16063704:
					return new XmlManagedMsg.Fdef("version", PrimitiveType.String, 16063704, false, false);
					
				case 13488114:
					return new XmlManagedMsg.Fdef("status", PrimitiveType.String, 13488114, false, false);
					
				case 3373707:
					return new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false);
			default: 
				return null;
			}
		}

		/// <summary>
		/// Builds a fresh list on each call, in property declaration order, so a caller may modify
		/// it without affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("subnet", PrimitiveType.String, 14435165, false, false));
			flist.Add(new XmlManagedMsg.Fdef("address", PrimitiveType.String, 9935860, false, false));
			flist.Add(new XmlManagedMsg.Fdef("networkTier", PrimitiveType.String, 5527856, false, false));
			flist.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false));
			flist.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.String, 3355, false, false));
			flist.Add(new XmlManagedMsg.Fdef("region", PrimitiveType.String, 4728564, false, false));
			flist.Add(new XmlManagedMsg.Fdef("version", PrimitiveType.String, 16063704, false, false));
			flist.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.String, 13488114, false, false));
			return flist;
		}
		
		/// <summary>
		/// Reproduces the per-property attributes at run time: each of the eight fields answers
		/// XmlAttribute with a new XmlAttributeAttribute and DataMember with a new IMWSDataMember,
		/// while any other attribute kind or unknown ID gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId) 
			{
			case 14435165:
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
				
			case 5527856:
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
				
			case 13488114:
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
        /// Mirrors the class-level attributes: Serializable, an XmlRoot named EVGui_VMPrivateIPInfo
        /// with the same Namespace and IsNullable settings as the declaration, and IMWSDataContract
        /// for DataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMPrivateIPInfo") { Namespace = "", IsNullable = false };
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			default: 
				return null;
			}
        }
	}
}
