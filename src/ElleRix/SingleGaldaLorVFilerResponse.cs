/*
 * Defines a response message holding eight lists and one single object named props, and makes each
 * field reachable by a numeric id for the XmlManagedMsg base class. Assigning any property through
 * its setter also sets a public flag, and the flag is what later tells callers whether the field
 * was supplied. Generic code first turns a field name into an id with getNameToFieldId, then uses
 * that id with the other overrides to read, write, describe, make list elements for, or get
 * attributes of the field. Every id-based override picks a branch by the id's last decimal digit
 * and then compares the full id. Ids that match nothing give false, null, or no change.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix
{
	
	/// <summary>
	/// Each field follows one pattern: a property whose setter also sets a flag, a private backing
	/// field, the public flag, and a read-only mirror of that flag named is...Set.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleGaldaLorVFilerResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SingleGaldaLorVFilerResponse : CSMessageBase 
	{
		/// <summary>
		/// Shares its element type SRMFileDistByTime with distByModTime, so the two lists differ
		/// only by element name and field id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SRMFileDistByTime> distByAccessTime
		{
			get {return this.distByAccessTimeField;}
			// The flag is set on every assignment, including null, and nothing in this class
			// clears it again.
			set {
				this.distByAccessTimeField = value;
				this.distByAccessTimeFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<SRMFileDistByTime> distByAccessTimeField;
		/// <summary>
		/// Because this flag is a public field, other code can write it directly, so it can
		/// disagree with the backing field. getFieldValue checks both the list and the flag for
		/// that reason.
		/// </summary>
		public bool distByAccessTimeFieldSpecified;
		/// <summary>
		/// Reports the flag; assigning to this property changes nothing.
		/// </summary>
		public bool isdistByAccessTimeSet
		{
			get {return this.distByAccessTimeFieldSpecified;}
			set {}
		}

	

		/// <summary>
		/// Same property, flag and mirror pattern as distByAccessTime, with CIFSShare items.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("cifsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.CIFSShare")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CIFSShare> cifsShares
		{
			get {return this.cifsSharesField;}
			set {
				this.cifsSharesField = value;
				this.cifsSharesFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<CIFSShare> cifsSharesField;
		public bool cifsSharesFieldSpecified;
		public bool iscifsSharesSet
		{
			get {return this.cifsSharesFieldSpecified;}
			set {}
		}

	

		[System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SRMFileDistBySize> distBySize
		{
			get {return this.distBySizeField;}
			set {
				this.distBySizeField = value;
				this.distBySizeFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<SRMFileDistBySize> distBySizeField;
		public bool distBySizeFieldSpecified;
		public bool isdistBySizeSet
		{
			get {return this.distBySizeFieldSpecified;}
			set {}
		}

	

		/// <summary>
		/// Uses the same item type as distByAccessTime. getElementInstance returns a new
		/// SRMFileDistByTime for either id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SRMFileDistByTime> distByModTime
		{
			get {return this.distByModTimeField;}
			set {
				this.distByModTimeField = value;
				this.distByModTimeFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<SRMFileDistByTime> distByModTimeField;
		public bool distByModTimeFieldSpecified;
		public bool isdistByModTimeSet
		{
			get {return this.distByModTimeFieldSpecified;}
			set {}
		}

	

		[System.Xml.Serialization.XmlElementAttribute("storageResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.GaldaLorStorageResource")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<GaldaLorStorageResource> storageResources
		{
			get {return this.storageResourcesField;}
			set {
				this.storageResourcesField = value;
				this.storageResourcesFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<GaldaLorStorageResource> storageResourcesField;
		public bool storageResourcesFieldSpecified;
		public bool isstorageResourcesSet
		{
			get {return this.storageResourcesFieldSpecified;}
			set {}
		}

	

		/// <summary>
		/// The only list of plain strings. Its ListAttribute names "String" without a namespace,
		/// and getFieldDef marks it PrimitiveType.STRING, not CMESSAGE.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("hostnames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> hostnames
		{
			get {return this.hostnamesField;}
			set {
				this.hostnamesField = value;
				this.hostnamesFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<string> hostnamesField;
		public bool hostnamesFieldSpecified;
		public bool ishostnamesSet
		{
			get {return this.hostnamesFieldSpecified;}
			set {}
		}

	

		[System.Xml.Serialization.XmlElementAttribute("nfsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.NFSNetworkShare")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<NFSNetworkShare> nfsShares
		{
			get {return this.nfsSharesField;}
			set {
				this.nfsSharesField = value;
				this.nfsSharesFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<NFSNetworkShare> nfsSharesField;
		public bool nfsSharesFieldSpecified;
		public bool isnfsSharesSet
		{
			get {return this.nfsSharesFieldSpecified;}
			set {}
		}

	

		[System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.NASFileSystemCapacityHistory")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<NASFileSystemCapacityHistory> history
		{
			get {return this.historyField;}
			set {
				this.historyField = value;
				this.historyFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<NASFileSystemCapacityHistory> historyField;
		public bool historyFieldSpecified;
		public bool ishistorySet
		{
			get {return this.historyFieldSpecified;}
			set {}
		}

	

		/// <summary>
		/// The XmlElementAttribute gives no element name, so XmlSerializer uses the member name
		/// "props".
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GaldaLorVFiler props
		{
			get {return this.propsField;}
			set {
				this.propsField = value;
				this.propsFieldSpecified = true;
			}
		}
		private GaldaLorVFiler propsField;
		public bool propsFieldSpecified;
		public bool ispropsSet
		{
			get {return this.propsFieldSpecified;}
			set {}
		}

		#region XmlManagedMsg

		/// <summary>
		/// Identifies the message to the base class by name, namespace and a numeric class id. Any
		/// renaming would have to keep these values in step with the attributes.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SingleGaldaLorVFilerResponse" ,"ElleRix", 268435748);
		}

		/// <summary>
		/// Puts the field's current value into fieldValue. Returns true only when the value is
		/// non-null and its flag is set, so callers can tell a supplied field from an absent one.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Branches on the last decimal digit of the id. For example, 7632274, 144874 and
			// 4187284 all end in 4, so they share case 4 and are then told apart by exact
			// comparison.
			switch (fieldId % 10)
			{
			case 2:
				if(fieldId == 666272)
				{
					if(hostnames == null)
					{
						// An absent list still hands back a new empty list, so callers never
						// receive null. The false return marks the field as absent.
						fieldValue = new List<String>();
						return false;
					}
								
					fieldValue = hostnames;
					// A non-null list can still return false if the public flag was cleared
					// directly.
					return hostnamesFieldSpecified;
				}
				return false;
			case 3:
				if(fieldId == 1427983)
				{
					if(nfsShares == null)
					{
						fieldValue = new List<NFSNetworkShare>();
						return false;
					}
								
					fieldValue = nfsShares;
					return nfsSharesFieldSpecified;
				}
				return false;
			case 4:
				if(fieldId == 7632274)
				{
					if(distByModTime == null)
					{
						fieldValue = new List<SRMFileDistByTime>();
						return false;
					}
								
					fieldValue = distByModTime;
					return distByModTimeFieldSpecified;
				}
				if(fieldId == 144874)
				{
					if(storageResources == null)
					{
						fieldValue = new List<GaldaLorStorageResource>();
						return false;
					}
								
					fieldValue = storageResources;
					return storageResourcesFieldSpecified;
				}
				if(fieldId == 4187284)
				{
					if(history == null)
					{
						fieldValue = new List<NASFileSystemCapacityHistory>();
						return false;
					}
								
					fieldValue = history;
					return historyFieldSpecified;
				}
				return false;
			case 6:
				if(fieldId == 11272766)
				{
					if(distBySize == null)
					{
						fieldValue = new List<SRMFileDistBySize>();
						return false;
					}
								
					fieldValue = distBySize;
					return distBySizeFieldSpecified;
				}
				return false;
			case 8:
				if(fieldId == 10414798)
				{
					if(distByAccessTime == null)
					{
						fieldValue = new List<SRMFileDistByTime>();
						return false;
					}
								
					fieldValue = distByAccessTime;
					return distByAccessTimeFieldSpecified;
				}
				if(fieldId == 6277488)
				{
					if(props == null)
					{
						// Unlike the lists, a missing props yields a new empty GaldaLorVFiler, still
						// with false so it is not treated as present.
						fieldValue = new GaldaLorVFiler();
						return false;
					}
								
					fieldValue = props;
					return propsFieldSpecified;
				}
				return false;
			case 9:
				if(fieldId == 2514439)
				{
					if(cifsShares == null)
					{
						fieldValue = new List<CIFSShare>();
						return false;
					}
								
					fieldValue = cifsShares;
					return cifsSharesFieldSpecified;
				}
				return false;
			// Ids ending in 0, 1, 5 or 7 match no field. This includes the 0 that getNameToFieldId
			// returns for an unknown name.
			default:
				return false;
			}
		}

		/// <summary>
		/// Assigns through the properties, so every accepted value also sets the field's flag. A
		/// value of the wrong type makes the cast throw InvalidCastException. A null passes the
		/// cast and sets the flag, but getFieldValue still reports that field as absent because of
		/// its null check.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if(fieldId == 666272)
				{
					hostnames = (List<String>)fieldValue;
					return;
				}
				// An id ending in 2 but not equal to the hostnames id breaks out, leaving the
				// message unchanged with no error.
				break;
			case 3:
				if(fieldId == 1427983)
				{
					nfsShares = (List<NFSNetworkShare>)fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId == 7632274)
				{
					distByModTime = (List<SRMFileDistByTime>)fieldValue;
					return;
				}
				if(fieldId == 144874)
				{
					storageResources = (List<GaldaLorStorageResource>)fieldValue;
					return;
				}
				if(fieldId == 4187284)
				{
					history = (List<NASFileSystemCapacityHistory>)fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId == 11272766)
				{
					distBySize = (List<SRMFileDistBySize>)fieldValue;
					return;
				}
				break;
			case 8:
				if(fieldId == 10414798)
				{
					distByAccessTime = (List<SRMFileDistByTime>)fieldValue;
					return;
				}
				if(fieldId == 6277488)
				{
					props = (GaldaLorVFiler)fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId == 2514439)
				{
					cifsShares = (List<CIFSShare>)fieldValue;
					return;
				}
				break;
			}
		}

		/// <summary>
		/// Returns a new empty item of the element type of a message-typed list field. Unknown ids
		/// get null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			// There is no case for digit 2, so hostnames, whose items are strings, gets null here.
			case 3:
				if(fieldId == 1427983)
				{
					return new NFSNetworkShare();
				}
				return null;
			case 4:
				if(fieldId == 7632274)
				{
					return new SRMFileDistByTime();
				}
				if(fieldId == 144874)
				{
					return new GaldaLorStorageResource();
				}
				if(fieldId == 4187284)
				{
					return new NASFileSystemCapacityHistory();
				}
				return null;
			case 6:
				if(fieldId == 11272766)
				{
					return new SRMFileDistBySize();
				}
				return null;
			// Only distByAccessTime is matched under digit 8. The props id 6277488 also ends in 8
			// but is not a list, so it falls through to null.
			case 8:
				if(fieldId == 10414798)
				{
					return new SRMFileDistByTime();
				}
				return null;
			case 9:
				if(fieldId == 2514439)
				{
					return new CIFSShare();
				}
				return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// Matches the property names exactly and is case-sensitive. Any other name, even one
		/// differing only in case, gives 0, which no id-based override accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "distByAccessTime":
				return 10414798;
			case "cifsShares":
				return 2514439;
			case "distBySize":
				return 11272766;
			case "distByModTime":
				return 7632274;
			case "storageResources":
				return 144874;
			case "hostnames":
				return 666272;
			case "nfsShares":
				return 1427983;
			case "history":
				return 4187284;
			case "props":
				return 6277488;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call with the same name, type and id as the matching entry in
		/// getAllFields. The fourth argument is true for every list field and false only for props.
		/// Both methods have to be edited together.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if(fieldId == 666272)
				{
					return new Fdef("hostnames", PrimitiveType.STRING, 666272, true, false);
				}
				return null;
			case 3:
				if(fieldId == 1427983)
				{
					return new Fdef("nfsShares", PrimitiveType.CMESSAGE, 1427983, true, false);
				}
				return null;
			case 4:
				if(fieldId == 7632274)
				{
					return new Fdef("distByModTime", PrimitiveType.CMESSAGE, 7632274, true, false);
				}
				if(fieldId == 144874)
				{
					return new Fdef("storageResources", PrimitiveType.CMESSAGE, 144874, true, false);
				}
				if(fieldId == 4187284)
				{
					return new Fdef("history", PrimitiveType.CMESSAGE, 4187284, true, false);
				}
				return null;
			case 6:
				if(fieldId == 11272766)
				{
					return new Fdef("distBySize", PrimitiveType.CMESSAGE, 11272766, true, false);
				}
				return null;
			case 8:
				if(fieldId == 10414798)
				{
					return new Fdef("distByAccessTime", PrimitiveType.CMESSAGE, 10414798, true, false);
				}
				if(fieldId == 6277488)
				{
					// props is the one message-typed field created with false as its fourth
					// argument.
					return new Fdef("props", PrimitiveType.CMESSAGE, 6277488, false, false);
				}
				return null;
			case 9:
				if(fieldId == 2514439)
				{
					return new Fdef("cifsShares", PrimitiveType.CMESSAGE, 2514439, true, false);
				}
				return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// Lists all nine fields in the order the properties are declared, not in switch order, and
		/// returns a new list on every call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("distByAccessTime", PrimitiveType.CMESSAGE, 10414798, true, false),
				new Fdef("cifsShares", PrimitiveType.CMESSAGE, 2514439, true, false),
				new Fdef("distBySize", PrimitiveType.CMESSAGE, 11272766, true, false),
				new Fdef("distByModTime", PrimitiveType.CMESSAGE, 7632274, true, false),
				new Fdef("storageResources", PrimitiveType.CMESSAGE, 144874, true, false),
				new Fdef("hostnames", PrimitiveType.STRING, 666272, true, false),
				new Fdef("nfsShares", PrimitiveType.CMESSAGE, 1427983, true, false),
				new Fdef("history", PrimitiveType.CMESSAGE, 4187284, true, false),
				new Fdef("props", PrimitiveType.CMESSAGE, 6277488, false, false),
			};
		}

		/// <summary>
		/// Rebuilds at run time the attributes declared on the properties above, so the two must
		/// stay in step. The type names in ListAttribute here use the LANBETECGuiMsg prefix, while the
		/// declared attributes use ElleRix.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// An attribute kind a field does not handle returns null from the inner switch. An
			// unmatched id breaks out to the final null.
			switch (fieldId % 10)
			{
			case 2:
				if(fieldId == 666272)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("hostnames"){Form = System.Xml.Schema.XmlSchemaForm.@Unqualified};
					case AttributeEnum.ListAttribute:
								// Unlike the message lists, the element type name here has no
								// namespace prefix.
								return new ListAttribute("String");
					case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 3:
				if(fieldId == 1427983)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("nfsShares"){Form = System.Xml.Schema.XmlSchemaForm.@Unqualified};
					case AttributeEnum.ListAttribute:
								// The declared DataMemberAttribute is represented here by
								// IMWSDataMember, which is returned for every field.
								return new ListAttribute("LANBETECGuiMsg.NFSNetworkShare");
					case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 4:
				if(fieldId == 7632274)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("distByModTime"){Form = System.Xml.Schema.XmlSchemaForm.@Unqualified};
					case AttributeEnum.ListAttribute:
								return new ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
					case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
					default:
						return null;
					}
				}
				if(fieldId == 144874)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("storageResources"){Form = System.Xml.Schema.XmlSchemaForm.@Unqualified};
					case AttributeEnum.ListAttribute:
								return new ListAttribute("LANBETECGuiMsg.GaldaLorStorageResource");
					case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
					default:
						return null;
					}
				}
				if(fieldId == 4187284)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("history"){Form = System.Xml.Schema.XmlSchemaForm.@Unqualified};
					case AttributeEnum.ListAttribute:
								return new ListAttribute("LANBETECGuiMsg.NASFileSystemCapacityHistory");
					case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 6:
				if(fieldId == 11272766)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("distBySize"){Form = System.Xml.Schema.XmlSchemaForm.@Unqualified};
					case AttributeEnum.ListAttribute:
								return new ListAttribute("LANBETECGuiMsg.SRMFileDistBySize");
					case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 8:
				if(fieldId == 10414798)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("distByAccessTime"){Form = System.Xml.Schema.XmlSchemaForm.@Unqualified};
					case AttributeEnum.ListAttribute:
								return new ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
					case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
					default:
						return null;
					}
				}
				if(fieldId == 6277488)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
								// The name is left unset to match the declaration. Because props
								// has no ListAttribute case, asking for one returns null.
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.@Unqualified};
					case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 9:
				if(fieldId == 2514439)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("cifsShares"){Form = System.Xml.Schema.XmlSchemaForm.@Unqualified};
					case AttributeEnum.ListAttribute:
								return new ListAttribute("LANBETECGuiMsg.CIFSShare");
					case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the three attributes declared on the class. The root element name, empty
		/// namespace and IsNullable=false must match that declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
						// Any change to the declared XmlRoot name has to be repeated here, or
						// callers that use this method will see a different root element than
						// XmlSerializer does.
						return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleGaldaLorVFilerResponse"){Namespace = "", IsNullable = false};
			case AttributeEnum.IMWSDataContract:
						return new IMWSDataContract();
			default:
				return null;
			}
		}
		#endregion
	}
}
