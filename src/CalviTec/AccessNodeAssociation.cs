/*
 * Holds the settings for deploying one access node as a message object, and lets generic code read
 * and write them by numeric field id. Each property setter stores its value and raises a matching
 * public "Specified" flag, so a field that was never assigned can be told apart from one
 * explicitly set to null, zero or false. The overrides of CSMessageBase form a lookup layer:
 * getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute each branch first on the id's last decimal digit and
 * then compare the exact id. getAllFields and getClassDef describe the class as a whole, and
 * getFieldAttribute and getClassAttribute build at runtime the serialization attributes that are
 * declared on the properties and the class.
 */
#pragma warning disable

using System;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using CalviTec;

namespace CalviTec
{
	/// <summary>
	/// A set of 'Access Node' association that are part of principle key
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_AccessNodeAssociation", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class AccessNodeAssociation : CSMessageBase
	{
		#region Field declarations 
		/// <summary>
		/// Every private backing field is paired with a public bool flag that starts false in a new
		/// instance and becomes true only when the property setter runs; because the flags are
		/// public fields, outside code can also set or clear them directly without touching the
		/// value.
		/// </summary>
		private System.String clientGroupField;
		/// <summary>
		/// Clearing this flag by hand makes the value count as unsupplied in getFieldValue, even
		/// though clientGroupField still holds its old string.
		/// </summary>
		public bool clientGroupFieldSpecified;
		private AccessNodePackageDetail packageDetailField;
		public bool packageDetailFieldSpecified;
		/// <summary>
		/// A value-type field defaults to 0, so only cuPackVersionFieldSpecified tells an explicit
		/// 0 apart from a version that was never given.
		/// </summary>
		private System.Int32 cuPackVersionField;
		public bool cuPackVersionFieldSpecified;
		/// <summary>
		/// This is the only list-typed field, and it is the only one whose Fdef has true as its
		/// fourth constructor argument and for which getElementInstance returns an element.
		/// </summary>
		private System.Collections.Generic.List<VMTags> tagsField;
		public bool tagsFieldSpecified;
		private System.String hypervisorClientField;
		public bool hypervisorClientFieldSpecified;
		private System.String objectStorageField;
		public bool objectStorageFieldSpecified;
		private System.String networkGatewayField;
		public bool networkGatewayFieldSpecified;
		/// <summary>
		/// A new instance reads false here; the flag below shows whether that false was actually
		/// supplied or is just the default.
		/// </summary>
		private System.Boolean skipClientCreationField;
		public bool skipClientCreationFieldSpecified;
		private DockingInputs dockingInputsField;
		public bool dockingInputsFieldSpecified;
		/// <summary>
		/// entryPoint and solutionType are the two enum fields, and they are the only Fdef entries
		/// whose fifth constructor argument is true.
		/// </summary>
		private AccessNodeDeployEntryPoint entryPointField;
		public bool entryPointFieldSpecified;
		private System.String vmSizeField;
		public bool vmSizeFieldSpecified;
		private System.Int32 frVersionField;
		public bool frVersionFieldSpecified;
		private VMAllocationPolicy policyDetailsField;
		public bool policyDetailsFieldSpecified;
		private ResourcePoolAppType solutionTypeField;
		public bool solutionTypeFieldSpecified;
		private System.String storagePoolField;
		public bool storagePoolFieldSpecified;
		private PublicIPPrefixDetails publicIPPrefixField;
		public bool publicIPPrefixFieldSpecified;
		private System.String resourcePoolField;
		public bool resourcePoolFieldSpecified;
		#endregion

		#region Property definition 

		///<summary>
		/// this value identifies the "client group" for this component
		/// this value is used in mapping components together into a consistent group
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember(Name = "clientGroup")]
		public System.String clientGroup
		{
			// Returns the stored string as it is, which is null until something assigns it.
			get
			{
				return this.clientGroupField;
			}
			set
			{
				this.clientGroupField = value;
				// The flag is raised even when the assigned value is null, so setting clientGroup
				// to null still counts as supplied.
				this.clientGroupFieldSpecified = true;
			}
		}

		/// <summary>
		/// Determine if clientGroup has been supplied
		/// </summary>
		public bool isclientGroupSet
		{
			get
			{
				// Reports the flag, not whether the value is non-null, so after clientGroup = null
				// this still returns true.
				return clientGroupFieldSpecified;
			}
			// The setter ignores whatever is assigned; the flag changes only through the
			// clientGroup setter or by writing clientGroupFieldSpecified directly.
			set
			{

			}
		}

		///<summary>
		/// defines the software package detail for the access node
		///</summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember(Name = "packageDetail")]
		public AccessNodePackageDetail packageDetail
		{
			get
			{
				// May return null; getFieldValue never hands out this null but substitutes a fresh
				// AccessNodePackageDetail and reports the field as unset.
				return this.packageDetailField;
			}
			set
			{
				this.packageDetailField = value;
				// Replacing the whole object raises the flag, but changing members of the object
				// already stored here does not touch this flag.
				this.packageDetailFieldSpecified = true;
			}
		}

		/// <summary>
		/// Determine if packageDetail has been supplied
		/// </summary>
		public bool ispackageDetailSet
		{
			get
			{
				return packageDetailFieldSpecified;
			}
			set
			{

			}
		}

		///<summary>
		/// access node cu pack version
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember(Name = "cuPackVersion")]
		public System.Int32 cuPackVersion
		{
			get
			{
				return this.cuPackVersionField;
			}
			set
			{
				// Assigning 0 still marks the version as supplied, so getFieldValue returns true
				// together with a value of 0.
				this.cuPackVersionField = value;
				this.cuPackVersionFieldSpecified = true;
			}
		}

		/// <summary>
		/// Determine if cuPackVersion has been supplied
		/// </summary>
		public bool iscuPackVersionSet
		{
			get
			{
				return cuPackVersionFieldSpecified;
			}
			set
			{

			}
		}

		///<summary>
		/// Tag name value pairs provided to identify special attributes
		/// In the interface there are special attributes that should just be passed through to the back-end
		///</summary>
		[System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerDataContract.VMTags")]
		[System.Runtime.Serialization.DataMember(Name = "tags")]
		public System.Collections.Generic.List<VMTags> tags
		{
			get
			{
				return this.tagsField;
			}
			// The list is stored by reference, so items a caller adds or removes afterwards show
			// up here; only assigning a new list raises the flag.
			set
			{
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Determine if tags has been supplied
		/// </summary>
		public bool istagsSet
		{
			get
			{
				return tagsFieldSpecified;
			}
			set
			{

			}
		}

		///<summary>
		/// specifies the virtual machine to use for the "hypervisor client" which is typically required to be 
		/// the gateway
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember(Name = "hypervisorClient")]
		public System.String hypervisorClient
		{
			get
			{
				return this.hypervisorClientField;
			}
			set
			{
				// Like the other string setters, an empty string or null is stored as given and
				// still marks the field supplied.
				this.hypervisorClientField = value;
				this.hypervisorClientFieldSpecified = true;
			}
		}

		/// <summary>
		/// Determine if hypervisorClient has been supplied
		/// </summary>
		public bool ishypervisorClientSet
		{
			get
			{
				return hypervisorClientFieldSpecified;
			}
			set
			{

			}
		}

		///<summary>
		/// specify object storage implementation for this node
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember(Name = "objectStorage")]
		public System.String objectStorage
		{
			get
			{
				return this.objectStorageField;
			}
			set
			{
				this.objectStorageField = value;
				this.objectStorageFieldSpecified = true;
			}
		}

		/// <summary>
		/// Determine if objectStorage has been supplied
		/// </summary>
		public bool isobjectStorageSet
		{
			get
			{
				return objectStorageFieldSpecified;
			}
			set
			{

			}
		}

		///<summary>
		/// Network Gateway specifies the principal key for the network gateway client to tie relationship in bottom part
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember(Name = "networkGateway")]
		public System.String networkGateway
		{
			get
			{
				return this.networkGatewayField;
			}
			set
			{
				this.networkGatewayField = value;
				this.networkGatewayFieldSpecified = true;
			}
		}

		/// <summary>
		/// Determine if networkGateway has been supplied
		/// </summary>
		public bool isnetworkGatewaySet
		{
			get
			{
				return networkGatewayFieldSpecified;
			}
			set
			{

			}
		}

		///<summary>
		/// If set, client creation is skipped
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember(Name = "skipClientCreation")]
		public System.Boolean skipClientCreation
		{
			get
			{
				return this.skipClientCreationField;
			}
			set
			{
				// Assigning false raises the flag, so isskipClientCreationSet separates an
				// explicit false from a value that was never set.
				this.skipClientCreationField = value;
				this.skipClientCreationFieldSpecified = true;
			}
		}

		/// <summary>
		/// Determine if skipClientCreation has been supplied
		/// </summary>
		public bool isskipClientCreationSet
		{
			get
			{
				return skipClientCreationFieldSpecified;
			}
			set
			{

			}
		}

		///<summary>
		/// input parameters required for dockerized access nodes
		///</summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember(Name = "dockingInputs")]
		public DockingInputs dockingInputs
		{
			get
			{
				return this.dockingInputsField;
			}
			set
			{
				this.dockingInputsField = value;
				this.dockingInputsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Determine if dockingInputs has been supplied
		/// </summary>
		public bool isdockingInputsSet
		{
			get
			{
				return dockingInputsFieldSpecified;
			}
			set
			{

			}
		}

		///<summary>
		/// entry point to deploy this resource
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember(Name = "entryPoint")]
		public AccessNodeDeployEntryPoint entryPoint
		{
			get
			{
				return this.entryPointField;
			}
			set
			{
				// Until this setter runs, the field holds the enum's zero value, and getFieldValue
				// reports that value together with false.
				this.entryPointField = value;
				this.entryPointFieldSpecified = true;
			}
		}

		/// <summary>
		/// Determine if entryPoint has been supplied
		/// </summary>
		public bool isentryPointSet
		{
			get
			{
				return entryPointFieldSpecified;
			}
			set
			{

			}
		}

		///<summary>
		/// Defines the size of the VM requested
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember(Name = "vmSize")]
		public System.String vmSize
		{
			get
			{
				return this.vmSizeField;
			}
			set
			{
				this.vmSizeField = value;
				this.vmSizeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Determine if vmSize has been supplied
		/// </summary>
		public bool isvmSizeSet
		{
			get
			{
				return vmSizeFieldSpecified;
			}
			set
			{

			}
		}

		///<summary>
		/// Defines the design version number for the VM
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember(Name = "frVersion")]
		public System.Int32 frVersion
		{
			get
			{
				return this.frVersionField;
			}
			set
			{
				// As with cuPackVersion, an explicit 0 and an absent value differ only in
				// frVersionFieldSpecified.
				this.frVersionField = value;
				this.frVersionFieldSpecified = true;
			}
		}

		/// <summary>
		/// Determine if frVersion has been supplied
		/// </summary>
		public bool isfrVersionSet
		{
			get
			{
				return frVersionFieldSpecified;
			}
			set
			{

			}
		}

		///<summary>
		/// Defines the placement policy for the VM
		///</summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember(Name = "policyDetails")]
		public VMAllocationPolicy policyDetails
		{
			get
			{
				return this.policyDetailsField;
			}
			set
			{
				// Assigning null raises the flag, but getFieldValue still reports this field as
				// unset while it is null.
				this.policyDetailsField = value;
				this.policyDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Determine if policyDetails has been supplied
		/// </summary>
		public bool ispolicyDetailsSet
		{
			get
			{
				return policyDetailsFieldSpecified;
			}
			set
			{

			}
		}

		///<summary>
		/// Defines the solution or resource type for allocation placement policy
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember(Name = "solutionType")]
		public ResourcePoolAppType solutionType
		{
			get
			{
				return this.solutionTypeField;
			}
			set
			{
				// Stores whatever enum value is given, including a numeric value that has no named
				// member, and marks it supplied.
				this.solutionTypeField = value;
				this.solutionTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Determine if solutionType has been supplied
		/// </summary>
		public bool issolutionTypeSet
		{
			get
			{
				return solutionTypeFieldSpecified;
			}
			set
			{

			}
		}

		///<summary>
		/// Specifies the pool from which to allocate on hypervisor
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember(Name = "storagePool")]
		public System.String storagePool
		{
			get
			{
				return this.storagePoolField;
			}
			set
			{
				this.storagePoolField = value;
				this.storagePoolFieldSpecified = true;
			}
		}

		/// <summary>
		/// Determine if storagePool has been supplied
		/// </summary>
		public bool isstoragePoolSet
		{
			get
			{
				return storagePoolFieldSpecified;
			}
			set
			{

			}
		}

		///<summary>
		/// Abstraction to specify Public IP for API workloads.  For identity access, public ip is not required.
		///</summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember(Name = "publicIPPrefix")]
		public PublicIPPrefixDetails publicIPPrefix
		{
			get
			{
				return this.publicIPPrefixField;
			}
			set
			{
				// A null assignment sets the flag, but reads through getFieldValue then yield an
				// empty PublicIPPrefixDetails and false.
				this.publicIPPrefixField = value;
				this.publicIPPrefixFieldSpecified = true;
			}
		}

		/// <summary>
		/// Determine if publicIPPrefix has been supplied
		/// </summary>
		public bool ispublicIPPrefixSet
		{
			get
			{
				return publicIPPrefixFieldSpecified;
			}
			set
			{

			}
		}

		///<summary>
		/// Abstraction name to resource pools to allow placements to specified clusters
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember(Name = "resourcePool")]
		public System.String resourcePool
		{
			get
			{
				return this.resourcePoolField;
			}
			set
			{
				// Last of the string attributes; the same supplied-flag rule applies here as for
				// clientGroup.
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}

		/// <summary>
		/// Determine if resourcePool has been supplied
		/// </summary>
		public bool isresourcePoolSet
		{
			get
			{
				return resourcePoolFieldSpecified;
			}
			set
			{

			}
		}


		/// <summary>
		/// Get the Cdef for this class which provides detailed information about this class
		/// </summary>
		override public Cdef getClassDef()
		{
			// Builds a new Cdef on each call from the class name, the namespace name and a fixed
			// numeric identifier.
			return new Cdef("AccessNodeAssociation", "CalviTec", 372227835);
		}
		#endregion

		#region Supporting structures 

		// table of field names and accessor index 
		static private Fdef[] fieldTable = {
			new Fdef("clientGroup", PrimitiveType.STRING, 5421428, false, false),
			new Fdef("cuPackVersion", PrimitiveType.INT, 15348909, false, false),
			new Fdef("hypervisorClient", PrimitiveType.STRING, 11871682, false, false),
			new Fdef("objectStorage", PrimitiveType.STRING, 15000124, false, false),
			new Fdef("networkGateway", PrimitiveType.STRING, 3036214, false, false),
			new Fdef("skipClientCreation", PrimitiveType.BOOLEAN, 11629353, false, false),
			new Fdef("entryPoint", PrimitiveType.ENUM, 382014, false, true),
			new Fdef("vmSize", PrimitiveType.STRING, 8597336, false, false),
			new Fdef("frVersion", PrimitiveType.INT, 12053100, false, false),
			new Fdef("solutionType", PrimitiveType.ENUM, 5237843, false, true),
			new Fdef("storagePool", PrimitiveType.STRING, 11180343, false, false),
			new Fdef("resourcePool", PrimitiveType.STRING, 1382730, false, false),
			new Fdef("packageDetail", PrimitiveType.OBJECT, 15821879, false, false),
			new Fdef("tags", PrimitiveType.OBJECT, 3552281, true, false),
			new Fdef("dockingInputs", PrimitiveType.OBJECT, 10607512, false, false),
			new Fdef("policyDetails", PrimitiveType.OBJECT, 15403184, false, false),
			new Fdef("publicIPPrefix", PrimitiveType.OBJECT, 2041858, false, false),
		};

		// lookup fieldId based on string
		override public int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive; a name with different casing, an unknown name
			// or null matches no case and falls through to return 0, which no field uses as an id,
			// so callers can treat 0 as "no such field". The ids here must stay identical to those
			// in fieldTable and in every id-based method below.
			switch(fieldName)
			{
				case "clientGroup": return 5421428; // [FieldDef(name: "clientGroup", type: STRING id: 5421428)]
				case "packageDetail": return 15821879; // [FieldDef(name: "packageDetail", type: OBJECT id: 15821879)]
				case "cuPackVersion": return 15348909; // [FieldDef(name: "cuPackVersion", type: INT id: 15348909)]
				case "tags": return 3552281; // [FieldDef(name: "tags", type: OBJECT id: 3552281)]
				case "hypervisorClient": return 11871682; // [FieldDef(name: "hypervisorClient", type: STRING id: 11871682)]
				case "objectStorage": return 15000124; // [FieldDef(name: "objectStorage", type: STRING id: 15000124)]
				case "networkGateway": return 3036214; // [FieldDef(name: "networkGateway", type: STRING id: 3036214)]
				case "skipClientCreation": return 11629353; // [FieldDef(name: "skipClientCreation", type: BOOLEAN id: 11629353)]
				case "dockingInputs": return 10607512; // [FieldDef(name: "dockingInputs", type: OBJECT id: 10607512)]
				case "entryPoint": return 382014; // [FieldDef(name: "entryPoint", type: ENUM id: 382014)]
				case "vmSize": return 8597336; // [FieldDef(name: "vmSize", type: STRING id: 8597336)]
				case "frVersion": return 12053100; // [FieldDef(name: "frVersion", type: INT id: 12053100)]
				case "policyDetails": return 15403184; // [FieldDef(name: "policyDetails", type: OBJECT id: 15403184)]
				case "solutionType": return 5237843; // [FieldDef(name: "solutionType", type: ENUM id: 5237843)]
				case "storagePool": return 11180343; // [FieldDef(name: "storagePool", type: STRING id: 11180343)]
				case "publicIPPrefix": return 2041858; // [FieldDef(name: "publicIPPrefix", type: OBJECT id: 2041858)]
				case "resourcePool": return 1382730; // [FieldDef(name: "resourcePool", type: STRING id: 1382730)]
			}
			// For example, getNameToFieldId("VmSize") returns 0 because only "vmSize" matches.
			return 0;
		}

		// return field definition based on fieldId
		override public Fdef getFieldDef(int fieldId)
		{
			// Branches on the last decimal digit and then compares the exact id, so each id is
			// checked only against the few ids that share its last digit; e.g. 8597336 % 10 = 6
			// leads to case 6 and then to vmSize. No id ends in 5 or 7, so those digits have no
			// case, and an unknown id in any case returns null. A negative id gives a negative
			// remainder in C#, matches no case, and also yields null. A new field has to be added
			// under the right digit here and in each of the other id-based methods.
			switch(fieldId % 10)
			{
				case 0:
					// Returns a fresh Fdef with the same arguments as the fieldTable entry, so
					// callers never share or change the static instances through this method.
					if((fieldId == 12053100)) return new Fdef("frVersion", PrimitiveType.INT, 12053100, false, false);
					if((fieldId == 1382730)) return new Fdef("resourcePool", PrimitiveType.STRING, 1382730, false, false);
					break;
				case 1:
					if((fieldId == 3552281)) return new Fdef("tags", PrimitiveType.OBJECT, 3552281, true, false);
					break;
				case 2:
					if((fieldId == 11871682)) return new Fdef("hypervisorClient", PrimitiveType.STRING, 11871682, false, false);
					if((fieldId == 10607512)) return new Fdef("dockingInputs", PrimitiveType.OBJECT, 10607512, false, false);
					break;
				case 3:
					if((fieldId == 11629353)) return new Fdef("skipClientCreation", PrimitiveType.BOOLEAN, 11629353, false, false);
					// The true fifth argument matches the fieldTable entry for this enum field;
					// entryPoint under case 4 is the other field that has it.
					if((fieldId == 5237843)) return new Fdef("solutionType", PrimitiveType.ENUM, 5237843, false, true);
					if((fieldId == 11180343)) return new Fdef("storagePool", PrimitiveType.STRING, 11180343, false, false);
					break;
				case 4:
					if((fieldId == 15000124)) return new Fdef("objectStorage", PrimitiveType.STRING, 15000124, false, false);
					if((fieldId == 3036214)) return new Fdef("networkGateway", PrimitiveType.STRING, 3036214, false, false);
					// 382014 % 10 = 4, so entryPoint sits in the case 4 bucket together with three
					// other ids.
					if((fieldId == 382014)) return new Fdef("entryPoint", PrimitiveType.ENUM, 382014, false, true);
					if((fieldId == 15403184)) return new Fdef("policyDetails", PrimitiveType.OBJECT, 15403184, false, false);
					break;
				case 6:
					if((fieldId == 8597336)) return new Fdef("vmSize", PrimitiveType.STRING, 8597336, false, false);
					break;
				case 8:
					if((fieldId == 5421428)) return new Fdef("clientGroup", PrimitiveType.STRING, 5421428, false, false);
					if((fieldId == 2041858)) return new Fdef("publicIPPrefix", PrimitiveType.OBJECT, 2041858, false, false);
					break;
				case 9:
					if((fieldId == 15821879)) return new Fdef("packageDetail", PrimitiveType.OBJECT, 15821879, false, false);
					if((fieldId == 15348909)) return new Fdef("cuPackVersion", PrimitiveType.INT, 15348909, false, false);
					break;
			}
			// Reached for ids with a digit that has a case but no matching id, for example 10 (10
			// % 10 = 0, yet neither id in case 0 equals 10).
			return null;
		}

		// get name and field type of field of class definition
		override public List<Fdef> getAllFields()
		{
			// Copies the static table into a new list, so callers can add, remove or reorder
			// entries without changing fieldTable; the Fdef objects themselves are shared, though.
			// The order is that of fieldTable: scalar and enum fields first, then the object and
			// list fields, which is not the property declaration order.
			return new List<Fdef>(fieldTable);
		}
		#endregion
		#region Serialization mechanics
		// return value for field based on fieldId
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The return value is the supplied flag, and the ref argument receives the value. For
			// value-type fields the current value is written even when unset, so an untouched
			// frVersion gives fieldValue = 0 and a return of false. For an unknown id, fieldValue
			// is left as the caller passed it and the result is false.
			switch(fieldId % 10)
			{
				case 0:
					if((fieldId == 12053100))
					{
						fieldValue = this.frVersion;
						// Returns the flag rather than a comparison with 0, so frVersion = 0 set
						// explicitly returns true.
						return frVersionFieldSpecified;
					}
					if((fieldId == 1382730))
					{
						fieldValue = this.resourcePool;
						return resourcePoolFieldSpecified;
					}
					break;
				case 1:
					if((fieldId == 3552281))
					{
						// A null list is never handed out: the caller gets a new empty list and
						// false, even if tagsFieldSpecified is true because null was assigned. The
						// empty list is not stored back, so each such call makes a separate list.
						if(this.tags == null){ fieldValue=new System.Collections.Generic.List<VMTags>(); return false;}else{
							// This is the stored list itself, not a copy, so changes the caller
							// makes to it also change this instance's tags.
							fieldValue = this.tags;
						}
						return tagsFieldSpecified;
					}
					break;
				case 2:
					if((fieldId == 11871682))
					{
						fieldValue = this.hypervisorClient;
						return hypervisorClientFieldSpecified;
					}
					if((fieldId == 10607512))
					{
						// Same null rule as tags: a new empty DockingInputs and false are
						// returned, and the instance keeps its null.
						if(this.dockingInputs == null){ fieldValue=new DockingInputs(); return false;}else{
							fieldValue = this.dockingInputs;
						}
						return dockingInputsFieldSpecified;
					}
					break;
				case 3:
					if((fieldId == 11629353))
					{
						fieldValue = this.skipClientCreation;
						return skipClientCreationFieldSpecified;
					}
					if((fieldId == 5237843))
					{
						fieldValue = this.solutionType;
						return solutionTypeFieldSpecified;
					}
					if((fieldId == 11180343))
					{
						fieldValue = this.storagePool;
						return storagePoolFieldSpecified;
					}
					break;
				case 4:
					if((fieldId == 15000124))
					{
						fieldValue = this.objectStorage;
						return objectStorageFieldSpecified;
					}
					if((fieldId == 3036214))
					{
						fieldValue = this.networkGateway;
						return networkGatewayFieldSpecified;
					}
					if((fieldId == 382014))
					{
						// The enum is boxed into fieldValue; the returned flag tells a real value
						// from the default zero value.
						fieldValue = this.entryPoint;
						return entryPointFieldSpecified;
					}
					if((fieldId == 15403184))
					{
						// A null policyDetails reads as a fresh VMAllocationPolicy with false,
						// regardless of the flag.
						if(this.policyDetails == null){ fieldValue=new VMAllocationPolicy(); return false;}else{
							fieldValue = this.policyDetails;
						}
						return policyDetailsFieldSpecified;
					}
					break;
				case 6:
					if((fieldId == 8597336))
					{
						fieldValue = this.vmSize;
						return vmSizeFieldSpecified;
					}
					break;
				case 8:
					if((fieldId == 5421428))
					{
						fieldValue = this.clientGroup;
						return clientGroupFieldSpecified;
					}
					if((fieldId == 2041858))
					{
						// Null publicIPPrefix likewise gives a new PublicIPPrefixDetails and
						// false, and the instance is not changed.
						if(this.publicIPPrefix == null){ fieldValue=new PublicIPPrefixDetails(); return false;}else{
							fieldValue = this.publicIPPrefix;
						}
						return publicIPPrefixFieldSpecified;
					}
					break;
				case 9:
					if((fieldId == 15821879))
					{
						// Null packageDetail gives a new AccessNodePackageDetail and false; a
						// non-null object is returned by reference together with its flag.
						if(this.packageDetail == null){ fieldValue=new AccessNodePackageDetail(); return false;}else{
							fieldValue = this.packageDetail;
						}
						return packageDetailFieldSpecified;
					}
					if((fieldId == 15348909))
					{
						fieldValue = this.cuPackVersion;
						return cuPackVersionFieldSpecified;
					}
					break;
			}
			// Reached for ids with no case, such as those ending in 5 or 7, and leaves fieldValue
			// untouched.
			return false;
		}

		// set value for field based on fieldId
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes through the public properties, so every successful call also raises the
			// matching Specified flag. The casts are explicit: for the Int32 and Boolean fields, a
			// null or a differently typed boxed value (for example a boxed long) throws instead of
			// converting. For reference-type fields a null is accepted, stored, and marked
			// supplied. An unknown id is ignored without error.
			switch(fieldId % 10)
			{
				case 0:
					if((fieldId == 12053100))
					{
						// Unboxing requires a boxed Int32; passing a boxed long such as 5L throws
						// InvalidCastException and passing null throws NullReferenceException, and
						// in both cases frVersion is left unchanged.
						this.frVersion = (System.Int32)fieldValue;
						return;
					}
					if((fieldId == 1382730))
					{
						this.resourcePool = (System.String)fieldValue;
						return;
					}
					break;
				case 1:
					if((fieldId == 3552281))
					{
						// Assigns the caller's list by reference, not a copy; a null list is
						// stored and flagged as supplied, but reads through getFieldValue still
						// report it as unset.
						this.tags = (System.Collections.Generic.List<VMTags>)fieldValue;
						return;
					}
					break;
				case 2:
					if((fieldId == 11871682))
					{
						this.hypervisorClient = (System.String)fieldValue;
						return;
					}
					if((fieldId == 10607512))
					{
						this.dockingInputs = (DockingInputs)fieldValue;
						return;
					}
					break;
				case 3:
					if((fieldId == 11629353))
					{
						// Like the Int32 fields, null or a value boxed as anything other than
						// Boolean fails here before the setter runs.
						this.skipClientCreation = (System.Boolean)fieldValue;
						return;
					}
					if((fieldId == 5237843))
					{
						// The value must be a boxed enum that can be unboxed to
						// ResourcePoolAppType; a string name is not parsed.
						this.solutionType = (ResourcePoolAppType)fieldValue;
						return;
					}
					if((fieldId == 11180343))
					{
						this.storagePool = (System.String)fieldValue;
						return;
					}
					break;
				case 4:
					if((fieldId == 15000124))
					{
						this.objectStorage = (System.String)fieldValue;
						return;
					}
					if((fieldId == 3036214))
					{
						this.networkGateway = (System.String)fieldValue;
						return;
					}
					if((fieldId == 382014))
					{
						// Same unboxing rule as solutionType, applied to
						// AccessNodeDeployEntryPoint.
						this.entryPoint = (AccessNodeDeployEntryPoint)fieldValue;
						return;
					}
					if((fieldId == 15403184))
					{
						this.policyDetails = (VMAllocationPolicy)fieldValue;
						return;
					}
					break;
				case 6:
					if((fieldId == 8597336))
					{
						this.vmSize = (System.String)fieldValue;
						return;
					}
					break;
				case 8:
					if((fieldId == 5421428))
					{
						this.clientGroup = (System.String)fieldValue;
						return;
					}
					if((fieldId == 2041858))
					{
						this.publicIPPrefix = (PublicIPPrefixDetails)fieldValue;
						return;
					}
					break;
				case 9:
					if((fieldId == 15821879))
					{
						this.packageDetail = (AccessNodePackageDetail)fieldValue;
						return;
					}
					if((fieldId == 15348909))
					{
						this.cuPackVersion = (System.Int32)fieldValue;
						return;
					}
					break;
			}
		}

		// return an instance of element
		override public object getElementInstance(int fieldId)
		{
			// Only tags holds a list, so only its id yields a new element, a fresh VMTags each
			// call; any other id, including the scalar and single-object fields, returns null.
			switch(fieldId % 10)
			{
				case 1:
					if((fieldId == 3552281))
					{
						return new VMTags();
					}
					break;
			}
			return null;
		}

		// return custom attributes based on attribute name named in fieldDef
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Builds new attribute objects at runtime that reproduce the declaration on each
			// property: scalar and enum fields answer xmlAttribute and dataMember, object fields
			// answer xmlElement and dataMember, and tags also answers list. A request that a field
			// does not handle matches no inner case and falls through to the final null; e.g.
			// asking for xmlElement on vmSize (id 8597336) returns null because vmSize is an XML
			// attribute.
			switch(fieldId % 10)
			{
				case 0:
					if((fieldId == 12053100))
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							// The data member attribute is created with no arguments, while the
							// property declaration passes a Name to DataMember.
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					if((fieldId == 1382730))
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					break;
				case 1:
					if((fieldId == 3552281))
					{
						switch(attributeName)
						{
							// Only tags gives an explicit element name; the other object fields
							// use an unnamed XmlElementAttribute, so XmlSerializer uses the member
							// name for those elements.
							case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.list: return new ListAttribute("VirtualServerMsg.VMTags");
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					break;
				case 2:
					if((fieldId == 11871682))
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					if((fieldId == 10607512))
					{
						switch(attributeName)
						{
							// Unqualified form keeps the child element outside any namespace,
							// which matches the empty namespace given at the root.
							case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					break;
				case 3:
					if((fieldId == 11629353))
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					if((fieldId == 5237843))
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					if((fieldId == 11180343))
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if((fieldId == 15000124))
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					if((fieldId == 3036214))
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					if((fieldId == 382014))
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					if((fieldId == 15403184))
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if((fieldId == 8597336))
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if((fieldId == 5421428))
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					if((fieldId == 2041858))
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if((fieldId == 15821879))
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					if((fieldId == 15348909))
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					break;
			}
			// Also the result for unknown ids and for ids ending in 5 or 7, since those digits
			// have no case.
			return null;
		}

		// return custom attributes based on attribute name for class type
		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns a new instance of one of the three class-level attributes declared on the
			// class; any other AttributeEnum value gives null.
			switch(attributeName)
			{
				case AttributeEnum.serializable: return new System.SerializableAttribute();
				// Repeats the declared root element name with an empty namespace and IsNullable
				// false, so a runtime caller gets the same root settings as XmlSerializer reading
				// the class attribute.
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_AccessNodeAssociation") { Namespace = "", IsNullable = false };
				case AttributeEnum.dataContract: return new IMWSDataContract();
			}
			return null;
		}
		#endregion

	}
}
