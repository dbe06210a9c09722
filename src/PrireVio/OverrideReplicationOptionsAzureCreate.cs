/*
 * Holds one message's settings as fourteen values, each of which remembers whether it was ever
 * assigned, and lets a generic message layer read and write them by number as well as by property.
 * Each public setter stores its value and raises a matching public flag, and the is…Set properties
 * only report that flag. The overrides at the end map field names to numeric ids, then those ids
 * to values, field definitions and attribute objects. Every id lookup first branches on the id's
 * last decimal digit and then on the exact id, so all of the id-keyed overrides must agree on the
 * same fourteen numbers.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
	/// <summary>
	/// The class-level attributes declared here are the same three that getClassAttribute rebuilds
	/// on request, so a change to one set should be made to the other as well.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_OverrideReplicationOptionsAzureCreate", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class OverrideReplicationOptionsAzureCreate : CSMessageBase
	{
	
		/// <summary>
		/// Backing store for resourceGroup; every field below repeats this trio of a private value,
		/// a public Specified flag and an is…Set property, so unassigned and assigned-to-default
		/// can be told apart.
		/// </summary>
		private string resourceGroupField;
		
		/// <remarks/>
		public bool resourceGroupFieldSpecified;
		/// <summary>
		/// Declared as an XML attribute rather than a child element; getFieldAttribute returns
		/// XmlAttributeAttribute for this field to match.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string resourceGroup
		{
			get
			{
				return this.resourceGroupField;
			}
			set
			{
				// The value is stored as given; null is accepted without a check.
				this.resourceGroupField = value;
				// The flag is raised on every assignment, including an assignment of null, and
				// nothing in this class lowers it again; a caller can only clear it by writing the
				// public field directly.
				this.resourceGroupFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isresourceGroupSet {
			// Reports only whether the setter has run, not whether the stored value is non-null or
			// non-empty.
			get { return this.resourceGroupFieldSpecified; } 
			// Assignments are accepted and discarded so the property is writable in form but
			// read-only in effect; the flag changes only through the value's setter or the public
			// field.
			set { /*Do nothing*/ }
		}
		
		/// <summary>
		/// A composite value; it stays null until assigned, and getFieldValue substitutes an empty
		/// NameGUID in that case.
		/// </summary>
		private NameGUID sourceVMField;
		
		/// <remarks/>
		public bool sourceVMFieldSpecified;
		/// <summary>
		/// Written as a child element with an unqualified name, unlike the string values declared
		/// as attributes; getFieldAttribute returns a matching XmlElementAttribute for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public NameGUID sourceVM
		{
			get
			{
				return this.sourceVMField;
			}
			set
			{
				// Storing null here still marks sourceVM as specified, so getFieldValue will
				// report it as absent only because of its null check, not because of the flag.
				this.sourceVMField = value;
				this.sourceVMFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool issourceVMSet {
			get { return this.sourceVMFieldSpecified; } 
			set { /*Do nothing*/ }
		}
		
		/// <summary>
		/// Backing store for vmSizeId; like the other strings it is null until assigned and carries
		/// no format check in this class.
		/// </summary>
		private string vmSizeIdField;
		
		/// <remarks/>
		public bool vmSizeIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string vmSizeId
		{
			get
			{
				return this.vmSizeIdField;
			}
			set
			{
				this.vmSizeIdField = value;
				this.vmSizeIdFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isvmSizeIdSet {
			get { return this.vmSizeIdFieldSpecified; } 
			set { /*Do nothing*/ }
		}
		
		/// <summary>
		/// Backing store for publicIPaddress, kept separately from publicIPaddressID and from the
		/// createPublicIP switch; nothing here enforces any relationship among the three.
		/// </summary>
		private string publicIPaddressField;
		
		/// <remarks/>
		public bool publicIPaddressFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string publicIPaddress
		{
			get
			{
				return this.publicIPaddressField;
			}
			set
			{
				this.publicIPaddressField = value;
				this.publicIPaddressFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool ispublicIPaddressSet {
			get { return this.publicIPaddressFieldSpecified; } 
			set { /*Do nothing*/ }
		}
		
		private string diskTypeIdField;
		
		/// <remarks/>
		public bool diskTypeIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string diskTypeId
		{
			get
			{
				return this.diskTypeIdField;
			}
			set
			{
				this.diskTypeIdField = value;
				this.diskTypeIdFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isdiskTypeIdSet {
			get { return this.diskTypeIdFieldSpecified; } 
			set { /*Do nothing*/ }
		}
		
		/// <summary>
		/// Backing store for vmDisplayName; its numeric id 10348342 ends in 2, placing it in the
		/// same dispatch group as storageAccount and restoreAsManagedVM.
		/// </summary>
		private string vmDisplayNameField;
		
		/// <remarks/>
		public bool vmDisplayNameFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string vmDisplayName
		{
			get
			{
				return this.vmDisplayNameField;
			}
			set
			{
				this.vmDisplayNameField = value;
				this.vmDisplayNameFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isvmDisplayNameSet {
			get { return this.vmDisplayNameFieldSpecified; } 
			set { /*Do nothing*/ }
		}
		
		/// <summary>
		/// Composite value written as a child element; getFieldValue replaces a null here with a
		/// new empty SecurityGroup and returns false.
		/// </summary>
		private SecurityGroup securityGroupField;
		
		/// <remarks/>
		public bool securityGroupFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SecurityGroup securityGroup
		{
			get
			{
				return this.securityGroupField;
			}
			set
			{
				this.securityGroupField = value;
				this.securityGroupFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool issecurityGroupSet {
			get { return this.securityGroupFieldSpecified; } 
			set { /*Do nothing*/ }
		}
		
		private string storageAccountField;
		
		/// <remarks/>
		public bool storageAccountFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string storageAccount
		{
			get
			{
				return this.storageAccountField;
			}
			set
			{
				this.storageAccountField = value;
				this.storageAccountFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isstorageAccountSet {
			get { return this.storageAccountFieldSpecified; } 
			set { /*Do nothing*/ }
		}
		
		/// <summary>
		/// Backing store for privateIPaddress; its id 4630218 is the only one ending in 8.
		/// </summary>
		private string privateIPaddressField;
		
		/// <remarks/>
		public bool privateIPaddressFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string privateIPaddress
		{
			get
			{
				return this.privateIPaddressField;
			}
			set
			{
				this.privateIPaddressField = value;
				this.privateIPaddressFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isprivateIPaddressSet {
			get { return this.privateIPaddressFieldSpecified; } 
			set { /*Do nothing*/ }
		}
		
		/// <summary>
		/// The only list-valued member; getElementInstance supplies NetworkSubnet objects for it,
		/// and getFieldDef marks it with true in the fourth argument where every other field has
		/// false.
		/// </summary>
		private List<NetworkSubnet> virtualNetworkField;
		
		/// <remarks/>
		public bool virtualNetworkFieldSpecified;
		/// <summary>
		/// The explicit element name "virtualNetwork" means each list item is written as a repeated
		/// element with that name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("virtualNetwork", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.NetworkSubnet")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<NetworkSubnet> virtualNetwork
		{
			get
			{
				return this.virtualNetworkField;
			}
			set
			{
				// The list reference is stored, not copied, so later changes to the caller's list
				// are seen here.
				this.virtualNetworkField = value;
				this.virtualNetworkFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isvirtualNetworkSet {
			get { return this.virtualNetworkFieldSpecified; } 
			set { /*Do nothing*/ }
		}
		
		/// <summary>
		/// A bool defaults to false, so without the Specified flag an unassigned createPublicIP
		/// could not be told apart from one explicitly set to false.
		/// </summary>
		private bool createPublicIPField;
		
		/// <remarks/>
		public bool createPublicIPFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool createPublicIP
		{
			get
			{
				return this.createPublicIPField;
			}
			set
			{
				this.createPublicIPField = value;
				this.createPublicIPFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool iscreatePublicIPSet {
			get { return this.createPublicIPFieldSpecified; } 
			set { /*Do nothing*/ }
		}

		/// <summary>
		/// Backing store for publicIPaddressID; its id 4631743 differs from publicIPaddress's
		/// 2309284 and falls in a different last-digit group.
		/// </summary>
		private string publicIPaddressIDField;
		
		/// <remarks/>
		public bool publicIPaddressIDFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string publicIPaddressID
		{
			get
			{
				return this.publicIPaddressIDField;
			}
			set
			{
				this.publicIPaddressIDField = value;
				this.publicIPaddressIDFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool ispublicIPaddressIDSet {
			get { return this.publicIPaddressIDFieldSpecified; } 
			set { /*Do nothing*/ }
		}
		
		/// <summary>
		/// Same unset-versus-false concern as createPublicIP; getFieldValue returns false with a
		/// value of false for both the unset and the explicitly-false case, so callers must read
		/// the returned flag.
		/// </summary>
		private bool restoreAsManagedVMField;
		
		/// <remarks/>
		public bool restoreAsManagedVMFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool restoreAsManagedVM
		{
			get
			{
				return this.restoreAsManagedVMField;
			}
			set
			{
				this.restoreAsManagedVMField = value;
				this.restoreAsManagedVMFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isrestoreAsManagedVMSet {
			get { return this.restoreAsManagedVMFieldSpecified; } 
			set { /*Do nothing*/ }
		}
		/// <summary>
		/// Backing store for region; its id 4728564 ends in 4, sharing that group with
		/// publicIPaddress.
		/// </summary>
		private string regionField;
		

		/// <remarks/>
		public bool regionFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}


		/// <remarks/>
		public bool isregionSet {
			get { return this.regionFieldSpecified; } 
			set { /*Do nothing*/ }
		}

		/// <summary>
		/// Supplies the class name, namespace and a numeric identifier to the message layer; the
		/// three values are fixed and do not depend on instance state.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("OverrideReplicationOptionsAzureCreate", "PrireVio", 2022845261);
		}
		/// <summary>
		/// Returns the field's current value through the ref parameter and, as the result, whether
		/// that field was ever assigned; unknown ids leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two-stage dispatch: the last decimal digit picks a small group, and the exact id
			// picks the field. For example, 1088273 % 10 is 3, so it lands in case 3 and then
			// matches resourceGroup; an id of 0 lands in case 0 and matches nothing.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 5784050: // diskTypeId
							fieldValue = diskTypeId;
							// For a plain value the stored value is always written out, even when
							// unset, so the result flag is the only sign of presence.
							return this.diskTypeIdFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch (fieldId)
					{
						case 10348342: // vmDisplayName
							fieldValue = vmDisplayName;
							return this.vmDisplayNameFieldSpecified;
						case 1978162: // storageAccount
							fieldValue = storageAccount;
							return this.storageAccountFieldSpecified;
						case 13413142: // restoreAsManagedVM
							// The bool is boxed into fieldValue; when never assigned this yields
							// false together with a false result.
							fieldValue = restoreAsManagedVM;
							return this.restoreAsManagedVMFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch (fieldId)
					{
						case 1088273: // resourceGroup
							fieldValue = resourceGroup;
							return this.resourceGroupFieldSpecified;
						case 5038243: // virtualNetwork
							// A null list is replaced by a fresh empty list so callers never
							// receive null, and the result is false regardless of the Specified
							// flag, which would be true if null had been assigned explicitly.
							if (this.virtualNetwork == null)
							{
								fieldValue = new List<NetworkSubnet>();
								return false;
							}
							else
							{
								// Hands back the stored list itself, so a caller that modifies the
								// returned object modifies this message.
								fieldValue = this.virtualNetwork;
							}

							return this.virtualNetworkFieldSpecified;
						case 4631743: // publicIPaddressID
							fieldValue = publicIPaddressID;
							return this.publicIPaddressIDFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId)
					{
						case 2309284: // publicIPaddress
							fieldValue = publicIPaddress;
							return this.publicIPaddressFieldSpecified;
						case 4728564: // region
							fieldValue = region;
							// Region follows the same rule as the other strings: value always
							// written, presence reported by its flag.
							return regionFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId)
					{
						case 1497106: // sourceVM
							// Same null replacement as virtualNetwork: an empty NameGUID is
							// returned with false, even if sourceVM was set to null deliberately.
							if (this.sourceVM == null)
							{
								fieldValue = new NameGUID();
								return false;
							}
							else
							{
								fieldValue = this.sourceVM;
							}

							return this.sourceVMFieldSpecified;
						case 1576556: // createPublicIP
							fieldValue = createPublicIP;
							return this.createPublicIPFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId)
					{
						case 7651987: // vmSizeId
							fieldValue = vmSizeId;
							return this.vmSizeIdFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId)
					{
						case 4630218: // privateIPaddress
							fieldValue = privateIPaddress;
							return this.privateIPaddressFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId)
					{
						case 11802399: // securityGroup
							// A null securityGroup yields a new SecurityGroup and false, mirroring
							// the other composite fields.
							if (this.securityGroup == null)
							{
								fieldValue = new SecurityGroup();
								return false;
							}
							else
							{
								fieldValue = this.securityGroup;
							}

							return this.securityGroupFieldSpecified;
						default:
							return false;
					}
				// Digits 1 and 5 have no fields, so ids ending in them always return false here.
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes a value by id through the public setters, so each successful write also raises
		/// that field's Specified flag; unknown ids are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit grouping as getFieldValue; for example 4630218 % 10 is 8,
			// which reaches privateIPaddress.
			switch (fieldId % 10)
			{
				
				case 0:
					switch (fieldId)
					{
						case 5784050: // diskTypeId
							// A direct cast: a value of another type throws InvalidCastException,
							// while null is accepted and still marks the field as specified.
							this.diskTypeId = (string)fieldValue;
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 10348342: // vmDisplayName
							this.vmDisplayName = (string)fieldValue;
							break;
						case 1978162: // storageAccount
							this.storageAccount = (string)fieldValue;
							break;
						case 13413142: // restoreAsManagedVM
							// Unboxing to bool throws if fieldValue is null or is not a boxed
							// bool, so callers must pass a real bool for the two flag fields.
							this.restoreAsManagedVM = (bool) fieldValue;
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 1088273: // resourceGroup
							this.resourceGroup = (string)fieldValue;
							break;
						case 5038243: // virtualNetwork
							// The cast keeps the caller's list instance rather than copying it;
							// null is allowed and later surfaces as an empty list with false from
							// getFieldValue.
							this.virtualNetwork = (List<NetworkSubnet>)fieldValue;
							break;
						case 4631743: // publicIPaddressID
							this.publicIPaddressID = (string)fieldValue;
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 2309284: // publicIPaddress
							this.publicIPaddress = (string)fieldValue;
							break;
						case 4728564: // region
							this.region = (string)fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 1497106: // sourceVM
							// A null NameGUID is accepted and marks sourceVM as specified.
							this.sourceVM = (NameGUID)fieldValue;
							break;
						case 1576556: // createPublicIP
							this.createPublicIP = (bool)fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 7651987: // vmSizeId
							this.vmSizeId = (string)fieldValue;
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 4630218: // privateIPaddress
							this.privateIPaddress = (string)fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 11802399: // securityGroup
							this.securityGroup = (SecurityGroup)fieldValue;
							break;
					}
					// Ids with no match in any group fall through without changing state or
					// throwing.
					break;
			}
		}

		/// <summary>
		/// Creates a new element object for a list field, so a reader can fill list items one at a
		/// time; virtualNetwork is the only id that returns an object.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				// 5038243 % 10 is 3, the only group with a list field; every other id, including
				// the composite sourceVM and securityGroup, gets null.
				case 3:
					switch (fieldId)
					{
						case 5038243: // virtualNetwork
							return new NetworkSubnet();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// Translates a field name to the numeric id the other overrides expect; matching is exact
		/// and case-sensitive through the string switch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "resourceGroup":
					return 1088273;
				case "sourceVM":
					return 1497106;
				case "vmSizeId":
					return 7651987;
				case "publicIPaddress":
					return 2309284;
				case "diskTypeId":
					return 5784050;
				case "vmDisplayName":
					return 10348342;
				case "securityGroup":
					return 11802399;
				case "storageAccount":
					return 1978162;
				case "privateIPaddress":
					return 4630218;
				case "virtualNetwork":
					return 5038243;
				case "createPublicIP":
					return 1576556;
				case "publicIPaddressID":
					return 4631743;
				case "restoreAsManagedVM":
					return 13413142;
				case "region":
					return 4728564;
				// Unknown names map to 0, which is not any field's id, so passing the result on
				// makes getFieldValue return false, setFieldValue do nothing and getFieldDef
				// return null.
				default:
					return 0;
			}
		}
			
		/// <summary>
		/// Builds a new field definition per call, giving the name, primitive kind and id;
		/// composite fields report CompositeType and the strings and bools report their own kinds.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 5784050: // diskTypeId
							return new Fdef("diskTypeId", PrimitiveType.String, 5784050, false, false);
						default:
							return null;
					}
				case 2:
					switch (fieldId)
					{
						case 10348342: // vmDisplayName
							return new Fdef("vmDisplayName", PrimitiveType.String, 10348342, false, false);
						case 1978162: // storageAccount
							return new Fdef("storageAccount", PrimitiveType.String, 1978162, false, false);
						case 13413142: // restoreAsManagedVM
							return new Fdef("restoreAsManagedVM", PrimitiveType.Boolean, 13413142, false, false);
						default:
							return null;
					}
				case 3:
					switch (fieldId)
					{
						case 1088273: // resourceGroup
							return new Fdef("resourceGroup", PrimitiveType.String, 1088273, false, false);
						case 5038243: // virtualNetwork
							// virtualNetwork is the one definition with true in the fourth
							// argument, the same value used for it in getAllFields.
							return new Fdef("virtualNetwork", PrimitiveType.CompositeType, 5038243, true, false);
						case 4631743: // publicIPaddressID
							return new Fdef("publicIPaddressID", PrimitiveType.String, 4631743, false, false);
						default:
							return null;
					}
				case 4:
					switch (fieldId)
					{
						case 2309284: // publicIPaddress
							return new Fdef("publicIPaddress", PrimitiveType.String, 2309284, false, false);
						case 4728564: //region
							return new Fdef("region", PrimitiveType.String, 4728564, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId)
					{
						case 1497106: // sourceVM
							return new Fdef("sourceVM", PrimitiveType.CompositeType, 1497106, false, false);
						case 1576556: // createPublicIP
							return new Fdef("createPublicIP", PrimitiveType.Boolean, 1576556, false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 7651987: // vmSizeId
							return new Fdef("vmSizeId", PrimitiveType.String, 7651987, false, false);
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 4630218: // privateIPaddress
							return new Fdef("privateIPaddress", PrimitiveType.String, 4630218, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 11802399: // securityGroup
							return new Fdef("securityGroup", PrimitiveType.CompositeType, 11802399, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns every definition in one new list with the plain values first and the composite
		/// ones last, an order unlike getNameToFieldId; each entry must keep the same arguments as
		/// its getFieldDef counterpart.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef ("resourceGroup", PrimitiveType.String, 1088273, false, false),
				new Fdef ("vmSizeId", PrimitiveType.String, 7651987, false, false),
				new Fdef ("publicIPaddress", PrimitiveType.String, 2309284, false, false),
				new Fdef ("diskTypeId", PrimitiveType.String, 5784050, false, false),
				new Fdef ("vmDisplayName", PrimitiveType.String, 10348342, false, false),
				new Fdef ("storageAccount", PrimitiveType.String, 1978162, false, false),
				new Fdef ("privateIPaddress", PrimitiveType.String, 4630218, false, false),
				new Fdef ("createPublicIP", PrimitiveType.Boolean, 1576556, false, false),
				new Fdef ("publicIPaddressID", PrimitiveType.String, 4631743, false, false),
				new Fdef ("restoreAsManagedVM", PrimitiveType.Boolean, 13413142, false, false),
				new Fdef ("region", PrimitiveType.String, 4728564, false, false),
				new Fdef ("sourceVM", PrimitiveType.CompositeType, 1497106, false, false),
				new Fdef ("securityGroup", PrimitiveType.CompositeType, 11802399, false, false),
				new Fdef ("virtualNetwork", PrimitiveType.CompositeType, 5038243, true, false)
			};
		}
		/// <summary>
		/// Rebuilds, as a new object, the attribute a field would carry for the requested kind;
		/// each field answers only for its own serialization form plus IMWSDataMember, and any
		/// other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 5784050: // diskTypeId
							switch (attributeName)
							{
							// String and bool fields answer to XmlAttributeAttribute only; asking
							// them for XmlElementAttribute returns null.
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
							}
						default:
							return null;
					}
				case 2:
					switch (fieldId)
					{
						case 10348342: // vmDisplayName
							switch (attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
							}
						case 1978162: // storageAccount
							switch (attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
							}
						case 13413142: // restoreAsManagedVM
							switch (attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
							}
						default:
							return null;
					}
				case 3:
					switch (fieldId)
					{
						case 1088273: // resourceGroup
							switch (attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
							}
						case 5038243: // virtualNetwork
							switch (attributeName)
							{
							// The list field reports an element attribute with its explicit name
							// and unqualified form, matching the attribute declared on the
							// property.
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("virtualNetwork") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// Only virtualNetwork answers to ListAttribute, since it is the only
							// list; the type name passed here is a separate string from the one on
							// the property declaration.
							case AttributeEnum.ListAttribute:
								return new ListAttribute("TorlaTiaMsg.NetworkSubnet");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
							}

						case 4631743: // publicIPaddressID
							switch (attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
							}
						default:
							return null;
					}
				case 4:
					switch (fieldId)
					{
						case 2309284: // publicIPaddress
							switch (attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
							}
						case 4728564: // region
							switch (attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
							}
						default:
							return null;
					}
				case 6:
					switch (fieldId)
					{
						case 1497106: // sourceVM
							switch (attributeName)
							{
							// Composite fields answer to XmlElementAttribute with unqualified form
							// but no explicit name, unlike virtualNetwork.
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
							}
						case 1576556: // createPublicIP
							switch (attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
							}
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 7651987: // vmSizeId
							switch (attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
							}
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 4630218: // privateIPaddress
							switch (attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
							}
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 11802399: // securityGroup
							switch (attributeName)
							{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
							}
						default:
							return null;
					}
				// Ids in the unused last-digit groups 1 and 5 return null for every attribute
				// kind.
				default:
					return null;
			}
		}
		/// <summary>
		/// Rebuilds the class's own attributes on request, returning a new object each time and
		/// null for any kind the class does not declare.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The root name and the empty, non-nullable namespace settings must match the
					// XmlRootAttribute on the class so that both paths describe the same root
					// element.
					return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_OverrideReplicationOptionsAzureCreate") { Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
