/*
 * Holds the optional settings of a recovery target as one serializable message, with each value
 * kept in a private field beside a public flag that records whether it was ever assigned. Property
 * setters store the value and raise the flag, and the is...Set properties read the flag back. The
 * overrides at the end let the XmlManagedMsg base class reach members by numeric field id.
 * getNameToFieldId turns a member name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance each switch on that id, first on its last decimal digit
 * and then on the exact value, so a field's id has to agree across all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	/// <summary>
	/// The XmlRoot attribute names the root element CVModels_RecoveryTargetDetails with an empty
	/// namespace and a non-nullable root. Under DataContract, only members marked DataMember take
	/// part in data-contract serialization, so the ...FieldSpecified flags and the is...Set
	/// properties are left out. getClassAttribute returns matching attribute objects for these
	/// three.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("CVModels_RecoveryTargetDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class RecoveryTargetDetails : CSMessageBase
	{
		/// <summary>
		/// Each of the fifteen members is a private field followed by a public ...FieldSpecified
		/// flag. The flag starts false and becomes true when the matching property setter runs, or
		/// when code writes the public field directly. Nothing in this class clears it again,
		/// including setting the value back to null.
		/// </summary>
		private IdName associatedClientGroupField;
		
		public  bool associatedClientGroupFieldSpecified;
		
		private DestinationOptions destinationOptionsField;
		
		public  bool destinationOptionsFieldSpecified;
		
		private NetworkOptions networkOptionsField;
		
		public  bool networkOptionsFieldSpecified;
		
		private VMDisplayName vmDisplayNameField;
		
		public  bool vmDisplayNameFieldSpecified;
		
		private cloudDestinationOptions cloudDestinationOptionsField;
		
		public  bool cloudDestinationOptionsFieldSpecified;
		
		private IdNameType accessNodeField;
		
		public  bool accessNodeFieldSpecified;
		
		private SecurityOptions securityOptionsField;
		
		public  bool securityOptionsFieldSpecified;
		
		private VMExtensionRestorePolicy extensionRestorePolicyField;
		
		public  bool extensionRestorePolicyFieldSpecified;
		
		private VirtualLabOptions virtualLabOptionsField;
		
		public  bool virtualLabOptionsFieldSpecified;
		
		private Zone zoneField;
		
		public  bool zoneFieldSpecified;
		
		/// <summary>
		/// This is the only list-valued member. The list is held by reference, so items added to or
		/// removed from it after assignment leave isoInfoFieldSpecified unchanged.
		/// </summary>
		private System.Collections.Generic.List<IsoInfo> isoInfoField;
		
		public  bool isoInfoFieldSpecified;
		
		private ProvisioningOptions provisioningOptionsField;
		
		public  bool provisioningOptionsFieldSpecified;
		
		private string vmStoragePolicyNameField;
		
		public  bool vmStoragePolicyNameFieldSpecified;
		
		private LiveMountOptions liveMountOptionsField;
		
		public  bool liveMountOptionsFieldSpecified;
		
		private GetRecoveryTargetListSummary entityField;
		
		public  bool entityFieldSpecified;
		
		/// <summary>
		/// XmlSerializer and data-contract deserialization both assign through this setter, so a
		/// member present in the input arrives with its flag raised, while a missing member keeps
		/// its flag false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public IdName associatedClientGroup
		{
			get { return this.associatedClientGroupField; }
			// Assigning null still marks the member as specified. isassociatedClientGroupSet then
			// reads true, while getFieldValue sees null and hands back an empty IdName with false.
			set { this.associatedClientGroupField = value; this.associatedClientGroupFieldSpecified=true; }
		}
		/// <summary>
		/// The setter is empty, so assigning to this property has no effect. The flag can only be
		/// raised through associatedClientGroup or by writing the public field.
		/// </summary>
		public bool isassociatedClientGroupSet
		{
			get	{ return associatedClientGroupFieldSpecified; }
			set	{}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public DestinationOptions destinationOptions
		{
			get { return this.destinationOptionsField; }
			set { this.destinationOptionsField = value; this.destinationOptionsFieldSpecified=true; }
		}
		public bool isdestinationOptionsSet
		{
			get	{ return destinationOptionsFieldSpecified; }
			set	{}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public NetworkOptions networkOptions
		{
			get { return this.networkOptionsField; }
			set { this.networkOptionsField = value; this.networkOptionsFieldSpecified=true; }
		}
		public bool isnetworkOptionsSet
		{
			get	{ return networkOptionsFieldSpecified; }
			set	{}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public VMDisplayName vmDisplayName
		{
			get { return this.vmDisplayNameField; }
			set { this.vmDisplayNameField = value; this.vmDisplayNameFieldSpecified=true; }
		}
		public bool isvmDisplayNameSet
		{
			get	{ return vmDisplayNameFieldSpecified; }
			set	{}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public cloudDestinationOptions cloudDestinationOptions
		{
			get { return this.cloudDestinationOptionsField; }
			set { this.cloudDestinationOptionsField = value; this.cloudDestinationOptionsFieldSpecified=true; }
		}
		public bool iscloudDestinationOptionsSet
		{
			get	{ return cloudDestinationOptionsFieldSpecified; }
			set	{}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public IdNameType accessNode
		{
			get { return this.accessNodeField; }
			set { this.accessNodeField = value; this.accessNodeFieldSpecified=true; }
		}
		public bool isaccessNodeSet
		{
			get	{ return accessNodeFieldSpecified; }
			set	{}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public SecurityOptions securityOptions
		{
			get { return this.securityOptionsField; }
			set { this.securityOptionsField = value; this.securityOptionsFieldSpecified=true; }
		}
		public bool issecurityOptionsSet
		{
			get	{ return securityOptionsFieldSpecified; }
			set	{}
		}
		
		/// <summary>
		/// This member is written as an XML attribute rather than an element, and getFieldDef tags
		/// it PT_ENUM.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public VMExtensionRestorePolicy extensionRestorePolicy
		{
			get { return this.extensionRestorePolicyField; }
			set { this.extensionRestorePolicyField = value; this.extensionRestorePolicyFieldSpecified=true; }
		}
		public bool isextensionRestorePolicySet
		{
			get	{ return extensionRestorePolicyFieldSpecified; }
			set	{}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public VirtualLabOptions virtualLabOptions
		{
			get { return this.virtualLabOptionsField; }
			set { this.virtualLabOptionsField = value; this.virtualLabOptionsFieldSpecified=true; }
		}
		public bool isvirtualLabOptionsSet
		{
			get	{ return virtualLabOptionsFieldSpecified; }
			set	{}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public Zone zone
		{
			get { return this.zoneField; }
			set { this.zoneField = value; this.zoneFieldSpecified=true; }
		}
		public bool iszoneSet
		{
			get	{ return zoneFieldSpecified; }
			set	{}
		}
		
		/// <summary>
		/// The explicit element name on a List makes XmlSerializer write each IsoInfo as its own
		/// repeated isoInfo element, with no wrapping element around the collection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("isoInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IsoInfo")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<IsoInfo> isoInfo
		{
			get { return this.isoInfoField; }
			set { this.isoInfoField = value; this.isoInfoFieldSpecified=true; }
		}
		public bool isisoInfoSet
		{
			get	{ return isoInfoFieldSpecified; }
			set	{}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public ProvisioningOptions provisioningOptions
		{
			get { return this.provisioningOptionsField; }
			set { this.provisioningOptionsField = value; this.provisioningOptionsFieldSpecified=true; }
		}
		public bool isprovisioningOptionsSet
		{
			get	{ return provisioningOptionsFieldSpecified; }
			set	{}
		}
		
		/// <summary>
		/// This string is serialized as an XML attribute. getFieldValue returns it as stored, null
		/// included, instead of substituting an empty value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string vmStoragePolicyName
		{
			get { return this.vmStoragePolicyNameField; }
			set { this.vmStoragePolicyNameField = value; this.vmStoragePolicyNameFieldSpecified=true; }
		}
		public bool isvmStoragePolicyNameSet
		{
			get	{ return vmStoragePolicyNameFieldSpecified; }
			set	{}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public LiveMountOptions liveMountOptions
		{
			get { return this.liveMountOptionsField; }
			set { this.liveMountOptionsField = value; this.liveMountOptionsFieldSpecified=true; }
		}
		public bool isliveMountOptionsSet
		{
			get	{ return liveMountOptionsFieldSpecified; }
			set	{}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public GetRecoveryTargetListSummary entity
		{
			get { return this.entityField; }
			set { this.entityField = value; this.entityFieldSpecified=true; }
		}
		public bool isentitySet
		{
			get	{ return entityFieldSpecified; }
			set	{}
		}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and a fixed number,
		/// which is passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RecoveryTargetDetails", "PrireVio", 2016091580);
		}	
		/// <summary>
		/// Puts one member's value into fieldValue and returns that member's specified flag.
		/// Dispatch has two levels: fieldId % 10 picks a group, then the exact id picks the member.
		/// For example, 7163022 % 10 is 2, so that id enters case 2 and matches
		/// associatedClientGroup. An id that matches nothing falls through to the final return
		/// false and leaves fieldValue as the caller passed it. This includes 0 from
		/// getNameToFieldId and any negative id, because C# keeps the sign on %, so -7163022 % 10
		/// is -2.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				// The string member here and the enum member in case 5 are returned as stored,
				// with no placeholder, and the result is just their flag.
				case 14467521:
					{
					fieldValue = this.vmStoragePolicyName;
					return this.vmStoragePolicyNameFieldSpecified;
					}	
				case 10347491:
					{
						// For a null object member the caller still gets a usable empty instance,
						// but the false return marks it absent. The new object is not stored and
						// the flag is not touched, so each such call builds another instance.
						if(this.entity == null)
						{
							fieldValue = new GetRecoveryTargetListSummary();
							return false;
						}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}	
				case 15378131:
					{
						if(this.isoInfo == null)
						{
							fieldValue = new System.Collections.Generic.List<IsoInfo>();
							return false;
						}
						// This hands out the stored list itself, not a copy, so edits the caller
						// makes to it change this message.
						fieldValue = this.isoInfo;
						return this.isoInfoFieldSpecified;
					}
				}
				// Reached when the last digit matched a group but the exact id did not. For
				// example, 11 lands in case 1, matches none of its three ids, and ends with false.
				break;
			case 2:
				switch (fieldId)
				{
				case 7163022:
					{
						if(this.associatedClientGroup == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.associatedClientGroup;
						return this.associatedClientGroupFieldSpecified;
					}	
				case 16422032:
					{
						if(this.networkOptions == null)
						{
							fieldValue = new NetworkOptions();
							return false;
						}
						fieldValue = this.networkOptions;
						return this.networkOptionsFieldSpecified;
					}	
				case 10348342:
					{
						if(this.vmDisplayName == null)
						{
							fieldValue = new VMDisplayName();
							return false;
						}
						fieldValue = this.vmDisplayName;
						return this.vmDisplayNameFieldSpecified;
					}	
				case 15435142:
					{
						if(this.accessNode == null)
						{
							fieldValue = new IdNameType();
							return false;
						}
						fieldValue = this.accessNode;
						return this.accessNodeFieldSpecified;
					}
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 11085253:
					{
						if(this.cloudDestinationOptions == null)
						{
							fieldValue = new cloudDestinationOptions();
							return false;
						}
						fieldValue = this.cloudDestinationOptions;
						return this.cloudDestinationOptionsFieldSpecified;
					}	
				case 15570673:
					{
						if(this.provisioningOptions == null)
						{
							fieldValue = new ProvisioningOptions();
							return false;
						}
						fieldValue = this.provisioningOptions;
						return this.provisioningOptionsFieldSpecified;
					}
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 3744684:
					{
						if(this.zone == null)
						{
							fieldValue = new Zone();
							return false;
						}
						fieldValue = this.zone;
						return this.zoneFieldSpecified;
					}
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 15790945:
					{
					fieldValue = this.extensionRestorePolicy;
					return this.extensionRestorePolicyFieldSpecified;
					}
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 1310526:
					{
						if(this.securityOptions == null)
						{
							fieldValue = new SecurityOptions();
							return false;
						}
						fieldValue = this.securityOptions;
						return this.securityOptionsFieldSpecified;
					}	
				case 11533756:
					{
						if(this.virtualLabOptions == null)
						{
							fieldValue = new VirtualLabOptions();
							return false;
						}
						fieldValue = this.virtualLabOptions;
						return this.virtualLabOptionsFieldSpecified;
					}
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 7655088:
					{
						if(this.destinationOptions == null)
						{
							fieldValue = new DestinationOptions();
							return false;
						}
						fieldValue = this.destinationOptions;
						return this.destinationOptionsFieldSpecified;
					}
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 13420369:
					{
						if(this.liveMountOptions == null)
						{
							fieldValue = new LiveMountOptions();
							return false;
						}
						fieldValue = this.liveMountOptions;
						return this.liveMountOptionsFieldSpecified;
					}
				}
				break;
			}
			return false;
		}
		/// <summary>
		/// Writes one member by id through its property, so a successful call raises that member's
		/// flag even when fieldValue is null for an object member. Each value is cast to the
		/// member's declared type, and a value of another type throws InvalidCastException. An
		/// unknown id, matched the same way as in getFieldValue, changes nothing and raises no
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch(fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 14467521:
					{
						this.vmStoragePolicyName = (string)fieldValue;
						return;
					}	
				case 10347491:
					{
						this.entity = (GetRecoveryTargetListSummary)fieldValue;
						return;
					}	
				case 15378131:
					{
						// The list is stored as given, so the caller and this message share the
						// same List instance afterwards.
						this.isoInfo = (System.Collections.Generic.List<IsoInfo>) fieldValue;
						return;
					}
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 7163022:
					{
						this.associatedClientGroup = (IdName)fieldValue;
						return;
					}	
				case 16422032:
					{
						this.networkOptions = (NetworkOptions)fieldValue;
						return;
					}	
				case 10348342:
					{
						this.vmDisplayName = (VMDisplayName)fieldValue;
						return;
					}	
				case 15435142:
					{
						this.accessNode = (IdNameType)fieldValue;
						return;
					}
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 11085253:
					{
						this.cloudDestinationOptions = (cloudDestinationOptions)fieldValue;
						return;
					}	
				case 15570673:
					{
						this.provisioningOptions = (ProvisioningOptions)fieldValue;
						return;
					}
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 3744684:
					{
						this.zone = (Zone)fieldValue;
						return;
					}
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 15790945:
					{
						this.extensionRestorePolicy = (VMExtensionRestorePolicy)fieldValue;
						return;
					}
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 1310526:
					{
						this.securityOptions = (SecurityOptions)fieldValue;
						return;
					}	
				case 11533756:
					{
						this.virtualLabOptions = (VirtualLabOptions)fieldValue;
						return;
					}
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 7655088:
					{
						this.destinationOptions = (DestinationOptions)fieldValue;
						return;
					}
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 13420369:
					{
						this.liveMountOptions = (LiveMountOptions)fieldValue;
						return;
					}
				}
				break;
			}
			return;
		}
		/// <summary>
		/// Returns a new empty IsoInfo only for the isoInfo id. That id lands in group 1 because
		/// 15378131 % 10 is 1. Every other id, known or not, gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			case 1:
				switch (fieldId)
				{
				case 15378131:
					return (new IsoInfo());
				}
				break;
			}		
			return null;
		}
		/// <summary>
		/// Maps a member name to its id by exact, case-sensitive match. Any other name, including a
		/// null name, an is...Set property name or the XML root name, reaches default and gives 0.
		/// No other method here has a case for 0, because 0 % 10 is 0 and there is no group 0, so
		/// follow-up calls with it return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)			{
			case "associatedClientGroup":
				return 7163022;
			case "destinationOptions":
				return 7655088;
			case "networkOptions":
				return 16422032;
			case "vmDisplayName":
				return 10348342;
			case "cloudDestinationOptions":
				return 11085253;
			case "accessNode":
				return 15435142;
			case "securityOptions":
				return 1310526;
			case "extensionRestorePolicy":
				return 15790945;
			case "virtualLabOptions":
				return 11533756;
			case "zone":
				return 3744684;
			case "isoInfo":
				return 15378131;
			case "provisioningOptions":
				return 15570673;
			case "vmStoragePolicyName":
				return 14467521;
			case "liveMountOptions":
				return 13420369;
			case "entity":
				return 10347491;
			default:
				return 0;
			}
		}
		/// <summary>
		/// Returns the same descriptor that getAllFields lists for this id, as a new object each
		/// call, or null for an unknown id. vmStoragePolicyName is tagged PT_STR,
		/// extensionRestorePolicy PT_ENUM, and every other member PT_OBJ. isoInfo is the only entry
		/// whose fourth argument is true, and extensionRestorePolicy the only one whose fifth
		/// argument is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 15378131:
					return new XmlManagedMsg.Fdef("isoInfo", XmlManagedMsg.PrimitiveType.PT_OBJ, 15378131, true, false);	
				case 14467521:
					return new XmlManagedMsg.Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.PT_STR, 14467521, false, false);	
				case 10347491:
					return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PT_OBJ, 10347491, false, false);
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 7163022:
					return new XmlManagedMsg.Fdef("associatedClientGroup", XmlManagedMsg.PrimitiveType.PT_OBJ, 7163022, false, false);	
				case 16422032:
					return new XmlManagedMsg.Fdef("networkOptions", XmlManagedMsg.PrimitiveType.PT_OBJ, 16422032, false, false);	
				case 10348342:
					return new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.PT_OBJ, 10348342, false, false);	
				case 15435142:
					return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.PT_OBJ, 15435142, false, false);
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 11085253:
					return new XmlManagedMsg.Fdef("cloudDestinationOptions", XmlManagedMsg.PrimitiveType.PT_OBJ, 11085253, false, false);	
				case 15570673:
					return new XmlManagedMsg.Fdef("provisioningOptions", XmlManagedMsg.PrimitiveType.PT_OBJ, 15570673, false, false);
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 3744684:
					return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.PT_OBJ, 3744684, false, false);
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 15790945:
					return new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.PT_ENUM, 15790945, false, true);
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 1310526:
					return new XmlManagedMsg.Fdef("securityOptions", XmlManagedMsg.PrimitiveType.PT_OBJ, 1310526, false, false);	
				case 11533756:
					return new XmlManagedMsg.Fdef("virtualLabOptions", XmlManagedMsg.PrimitiveType.PT_OBJ, 11533756, false, false);
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 7655088:
					return new XmlManagedMsg.Fdef("destinationOptions", XmlManagedMsg.PrimitiveType.PT_OBJ, 7655088, false, false);
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 13420369:
					return new XmlManagedMsg.Fdef("liveMountOptions", XmlManagedMsg.PrimitiveType.PT_OBJ, 13420369, false, false);
				}
				break;
			}		
			return null;
		}		
		/// <summary>
		/// Builds a new list of fifteen descriptors, one per member, on every call, so a caller's
		/// changes to it do not affect later calls. The two XML-attribute members,
		/// extensionRestorePolicy and vmStoragePolicyName, come first, followed by the element
		/// members, which differs from declaration order. Each entry's id and flags must match what
		/// getFieldDef returns for the same name.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fl0 = new List<XmlManagedMsg.Fdef>()
			{
			new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.PT_ENUM, 15790945, false, true),
			new XmlManagedMsg.Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.PT_STR, 14467521, false, false),
			new XmlManagedMsg.Fdef("associatedClientGroup", XmlManagedMsg.PrimitiveType.PT_OBJ, 7163022, false, false),
			new XmlManagedMsg.Fdef("destinationOptions", XmlManagedMsg.PrimitiveType.PT_OBJ, 7655088, false, false),
			new XmlManagedMsg.Fdef("networkOptions", XmlManagedMsg.PrimitiveType.PT_OBJ, 16422032, false, false),
			new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.PT_OBJ, 10348342, false, false),
			new XmlManagedMsg.Fdef("cloudDestinationOptions", XmlManagedMsg.PrimitiveType.PT_OBJ, 11085253, false, false),
			new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.PT_OBJ, 15435142, false, false),
			new XmlManagedMsg.Fdef("securityOptions", XmlManagedMsg.PrimitiveType.PT_OBJ, 1310526, false, false),
			new XmlManagedMsg.Fdef("virtualLabOptions", XmlManagedMsg.PrimitiveType.PT_OBJ, 11533756, false, false),
			new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.PT_OBJ, 3744684, false, false),
			new XmlManagedMsg.Fdef("isoInfo", XmlManagedMsg.PrimitiveType.PT_OBJ, 15378131, true, false),
			new XmlManagedMsg.Fdef("provisioningOptions", XmlManagedMsg.PrimitiveType.PT_OBJ, 15570673, false, false),
			new XmlManagedMsg.Fdef("liveMountOptions", XmlManagedMsg.PrimitiveType.PT_OBJ, 13420369, false, false),
			new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PT_OBJ, 10347491, false, false)
			};
			return fl0;
		}
		/// <summary>
		/// Rebuilds, per id and attribute kind, the attributes the matching property carries.
		/// ATTRIB is answered for the two XML-attribute members, ELEM with unqualified form for the
		/// rest, and DATA_MBR for every member, returning IMWSDataMember. A kind the member does
		/// not use returns null; for example, ATTRIB for zone reaches that case's default. An
		/// unknown id reaches the final return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  
		{	
			switch(fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				// isoInfo is the only member that answers CUST0 with a ListAttribute. Its ELEM
				// attribute also carries an explicit element name, while the others leave the name
				// unset.
				case 15378131:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ELEM:
						return new System.Xml.Serialization.XmlElementAttribute("isoInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.CUST0:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.IsoInfo");					
					case XmlManagedMsg.AttributeEnum.DATA_MBR:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}	
				case 14467521:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ATTRIB:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATA_MBR:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}	
				case 10347491:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ELEM:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MBR:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 7163022:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ELEM:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MBR:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}	
				case 16422032:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ELEM:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MBR:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}	
				case 10348342:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ELEM:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MBR:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}	
				case 15435142:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ELEM:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MBR:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 11085253:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ELEM:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MBR:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}	
				case 15570673:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ELEM:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MBR:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 3744684:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ELEM:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MBR:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 15790945:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ATTRIB:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATA_MBR:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 1310526:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ELEM:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MBR:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}	
				case 11533756:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ELEM:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MBR:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 7655088:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ELEM:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MBR:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 13420369:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ELEM:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MBR:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}		
			return null;
		}
		/// <summary>
		/// Returns new objects mirroring the class attributes. SER gives SerializableAttribute, and
		/// ROOT gives the same root name with an empty namespace and IsNullable false. CONTRACT
		/// yields IMWSDataContract. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.SER:
				return new System.SerializableAttribute();					
			case XmlManagedMsg.AttributeEnum.ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryTargetDetails"){Namespace = "", IsNullable = false};					
			case XmlManagedMsg.AttributeEnum.CONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
	}
}
