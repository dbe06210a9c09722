/*
 * Holds a response message with thirteen optional members: strings, an int, nested message objects
 * and two lists. Each property setter stores its value and raises a public companion flag, so the
 * flag records whether the member was ever assigned, even with null. The generated IMsg methods
 * give a second way to reach the same members by number. getNameToFieldId turns a member name into
 * its numeric id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance dispatch on that id by switching on its last decimal digit and then comparing
 * the whole id. getClassDef, getAllFields and getClassAttribute describe the message as a whole.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CalviTec
{
	/// <summary>
	/// The XML root element is named Ida_VMOpResp, and IsNullable=false sets the root's nullability
	/// setting for XmlSerializer.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_VMOpResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class VMOpResp : CSMessageBase
	{
		/// <summary>
		/// Every member follows one pattern: a private backing field, a public bool flag, a public
		/// property whose setter raises the flag, and an is...Set property that reads the flag.
		/// </summary>
		private string subnetIdField;

		/// <summary>
		/// The flag is a public field, so code can lower it directly. This is the only way to clear
		/// it, because the is...Set setter discards its value and the property setter only ever
		/// sets it to true.
		/// </summary>
		public bool subnetIdFieldSpecified;

		private BrideRenDatastoreInfo datastoreInfoField;

		public bool datastoreInfoFieldSpecified;

		private GenericResp respField;

		public bool respFieldSpecified;

		/// <summary>
		/// An int defaults to 0, so the companion flag is the only way to tell an explicit 0 from a
		/// value that was never assigned.
		/// </summary>
		private int proxyClientIdField;

		public bool proxyClientIdFieldSpecified;

		private LiveMountResp liveMountRespField;

		public bool liveMountRespFieldSpecified;

		private List<VirtualMachine> virtualMachinesField;

		public bool virtualMachinesFieldSpecified;

		private string strPasswordField;

		public bool strPasswordFieldSpecified;

		private CvEntitiesDataContract.VirtualMachineEntity vmEntityField;

		public bool vmEntityFieldSpecified;

		private string subnetNetworkAddressField;

		public bool subnetNetworkAddressFieldSpecified;

		private List<Snapshot> snapshotsField;

		public bool snapshotsFieldSpecified;

		private CommonDataContract.UserPassword passwordField;

		public bool passwordFieldSpecified;

		private VMOpTask taskField;

		public bool taskFieldSpecified;

		private string networkIdField;

		public bool networkIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string subnetId {
			get {
				return this.subnetIdField;
			}
			// The flag is raised whatever the value, so assigning null still counts as set.
			// getFieldValue will then report the null string with a true flag.
			set {
				this.subnetIdField = value;
				this.subnetIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter has an empty body, so writing isubnetIdSet = false leaves
		/// subnetIdFieldSpecified unchanged. Lower the public field itself instead.
		/// </summary>
		public bool issubnetIdSet {
			get {
				return this.subnetIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BrideRenDatastoreInfo datastoreInfo {
			get {
				return this.datastoreInfoField;
			}
			set {
				this.datastoreInfoField = value;
				this.datastoreInfoFieldSpecified = true;
			}
		}

		public bool isdatastoreInfoSet {
			get {
				return this.datastoreInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp resp {
			get {
				return this.respField;
			}
			set {
				this.respField = value;
				this.respFieldSpecified = true;
			}
		}

		public bool isrespSet {
			get {
				return this.respFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int proxyClientId {
			get {
				return this.proxyClientIdField;
			}
			set {
				this.proxyClientIdField = value;
				this.proxyClientIdFieldSpecified = true;
			}
		}

		public bool isproxyClientIdSet {
			get {
				return this.proxyClientIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public LiveMountResp liveMountResp {
			get {
				return this.liveMountRespField;
			}
			set {
				this.liveMountRespField = value;
				this.liveMountRespFieldSpecified = true;
			}
		}

		public bool isliveMountRespSet {
			get {
				return this.liveMountRespFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// With XmlElementAttribute on a List, XmlSerializer writes each VirtualMachine as a
		/// repeated sibling element named virtualMachines, with no wrapping container element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CalviTec.VirtualMachine")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<VirtualMachine> virtualMachines {
			get {
				return this.virtualMachinesField;
			}
			set {
				// The list reference is stored, not copied. Items added to the caller's list later
				// still appear here, but the flag was raised only at the time of assignment.
				this.virtualMachinesField = value;
				this.virtualMachinesFieldSpecified = true;
			}
		}

		public bool isvirtualMachinesSet {
			get {
				return this.virtualMachinesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This member is a plain string serialized as an XML attribute. It is separate from the
		/// password member further down, which is a UserPassword child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string strPassword {
			get {
				return this.strPasswordField;
			}
			set {
				this.strPasswordField = value;
				this.strPasswordFieldSpecified = true;
			}
		}

		public bool isstrPasswordSet {
			get {
				return this.strPasswordFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.VirtualMachineEntity vmEntity {
			get {
				return this.vmEntityField;
			}
			set {
				this.vmEntityField = value;
				this.vmEntityFieldSpecified = true;
			}
		}

		public bool isvmEntitySet {
			get {
				return this.vmEntityFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string subnetNetworkAddress {
			get {
				return this.subnetNetworkAddressField;
			}
			set {
				this.subnetNetworkAddressField = value;
				this.subnetNetworkAddressFieldSpecified = true;
			}
		}

		public bool issubnetNetworkAddressSet {
			get {
				return this.subnetNetworkAddressFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("snapshots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CalviTec.Snapshot")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<Snapshot> snapshots {
			// This works like virtualMachines: each Snapshot becomes its own repeated snapshots
			// element.
			get {
				return this.snapshotsField;
			}
			set {
				this.snapshotsField = value;
				this.snapshotsFieldSpecified = true;
			}
		}

		public bool issnapshotsSet {
			get {
				return this.snapshotsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CommonDataContract.UserPassword password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public VMOpTask task {
			get {
				return this.taskField;
			}
			set {
				this.taskField = value;
				this.taskFieldSpecified = true;
			}
		}

		public bool istaskSet {
			get {
				return this.taskFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string networkId {
			get {
				return this.networkIdField;
			}
			set {
				this.networkIdField = value;
				this.networkIdFieldSpecified = true;
			}
		}

		public bool isnetworkIdSet {
			get {
				return this.networkIdFieldSpecified;
			}
			set {
			}
		}

		#region generated methods for IMsg
		/// <summary>
		/// Each call builds a new Cdef from the class name, the namespace string and a fixed
		/// numeric class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef( "VMOpResp", "CalviTec", 369415912 );
		}

		/// <summary>
		/// The flag is returned as the result and the value goes out through the ref parameter. For
		/// class-typed members that are null, fieldValue gets a freshly built default instance and
		/// the result is false, even if the member was explicitly set to null. For an unknown id,
		/// fieldValue is left untouched and the result is false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// The last digit narrows the search before the exact comparison. For example, 14215512
			// % 10 = 2 selects case 2, and then only the ids ending in 2 are compared. A negative
			// id gives a negative remainder, lands in default and returns false.
			switch (fieldId % 10)
			{
			case 2: if( fieldId==14215512 ){ fieldValue = this.subnetId; return subnetIdFieldSpecified;}
			// If resp was assigned null, its flag is true, but this branch still returns false
			// together with a new GenericResp.
			if( fieldId==3496912 ){ if (this.resp != null) { fieldValue = this.resp; return respFieldSpecified;} fieldValue = new GenericResp(); return false;}
			// The int is boxed into fieldValue, and 0 comes back with false when proxyClientId was
			// never assigned.
			if( fieldId==6100692 ){ fieldValue = this.proxyClientId; return proxyClientIdFieldSpecified;}
			return false;
			case 3: if( fieldId==3608573 ){ if (this.liveMountResp != null) { fieldValue = this.liveMountResp; return liveMountRespFieldSpecified;} fieldValue = new LiveMountResp(); return false;}
			// A null list is replaced in the output by a new empty List<VirtualMachine>, so the
			// caller receives an empty list and false rather than null.
			if( fieldId==16551223 ){ if (this.virtualMachines != null) { fieldValue = this.virtualMachines; return virtualMachinesFieldSpecified;} fieldValue = new List<VirtualMachine>(); return false;}
			if( fieldId==9026203 ){ if (this.password != null) { fieldValue = this.password; return passwordFieldSpecified;} fieldValue = new CommonDataContract.UserPassword(); return false;}
			return false;
			case 4: if( fieldId==13941114 ){ if (this.vmEntity != null) { fieldValue = this.vmEntity; return vmEntityFieldSpecified;} fieldValue = new CvEntitiesDataContract.VirtualMachineEntity(); return false;}
			return false;
			// Strings are passed out as they are, including null, with no default instance
			// substituted.
			case 5: if( fieldId==11735715 ){ fieldValue = this.subnetNetworkAddress; return subnetNetworkAddressFieldSpecified;}
			if( fieldId==3552645 ){ if (this.task != null) { fieldValue = this.task; return taskFieldSpecified;} fieldValue = new VMOpTask(); return false;}
			return false;
			case 7: if( fieldId==13076677 ){ if (this.datastoreInfo != null) { fieldValue = this.datastoreInfo; return datastoreInfoFieldSpecified;} fieldValue = new BrideRenDatastoreInfo(); return false;}
			return false;
			case 8: if( fieldId==14752748 ){ fieldValue = this.strPassword; return strPasswordFieldSpecified;}
			return false;
			case 9: if( fieldId==6284079 ){ if (this.snapshots != null) { fieldValue = this.snapshots; return snapshotsFieldSpecified;} fieldValue = new List<Snapshot>(); return false;}
			if( fieldId==15962089 ){ fieldValue = this.networkId; return networkIdFieldSpecified;}
			return false;
			default: return false;
			}
		}

		/// <summary>
		/// Each assignment goes through the public property, so the matching flag is raised just as
		/// a direct assignment would raise it. A value of the wrong type throws
		/// InvalidCastException from the cast. A null value for proxyClientId throws, because null
		/// cannot be unboxed to int. Unknown ids change nothing.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue )
		{
			switch (fieldId % 10)
			{
			case 2: if( fieldId==14215512){ this.subnetId = (string) fieldValue; return;}
			if( fieldId==3496912){ this.resp = (GenericResp)fieldValue; return;}
			// The cast is an unboxing, so the boxed value must be exactly an int. A boxed long or
			// short would throw here.
			if( fieldId==6100692){ this.proxyClientId = (int) fieldValue; return;}
			break;
			case 3: if( fieldId==3608573){ this.liveMountResp = (LiveMountResp)fieldValue; return;}
			if( fieldId==16551223){ this.virtualMachines = (List<VirtualMachine>) fieldValue; return;}
			if( fieldId==9026203){ this.password = (CommonDataContract.UserPassword)fieldValue; return;}
			break;
			case 4: if( fieldId==13941114){ this.vmEntity = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue; return;}
			break;
			case 5: if( fieldId==11735715){ this.subnetNetworkAddress = (string) fieldValue; return;}
			if( fieldId==3552645){ this.task = (VMOpTask)fieldValue; return;}
			break;
			case 7: if( fieldId==13076677){ this.datastoreInfo = (BrideRenDatastoreInfo)fieldValue; return;}
			break;
			case 8: if( fieldId==14752748){ this.strPassword = (string) fieldValue; return;}
			break;
			case 9: if( fieldId==6284079){ this.snapshots = (List<Snapshot>) fieldValue; return;}
			if( fieldId==15962089){ this.networkId = (string) fieldValue; return;}
			break;
			default: break;
			}
		}

		/// <summary>
		/// This returns a new, empty item of a list's element type for virtualMachines (16551223 %
		/// 10 = 3) and snapshots (6284079 % 10 = 9). Every other id, including the ids of non-list
		/// members, returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3: if( fieldId==16551223){ return new VirtualMachine( );}
			break;
			case 9: if( fieldId==6284079){ return new Snapshot( );}
			break;
			default: break;
			}
			return null;
		}

		/// <summary>
		/// Matching is an exact, case-sensitive comparison against the property names. An unknown
		/// name returns 0, and 0 % 10 = 0 reaches the default branch of every id-based method here,
		/// so it reads as false or null and writes nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "subnetId":
				return 14215512;
			case "datastoreInfo":
				return 13076677;
			case "resp":
				return 3496912;
			case "proxyClientId":
				return 6100692;
			case "liveMountResp":
				return 3608573;
			case "virtualMachines":
				return 16551223;
			case "strPassword":
				return 14752748;
			case "vmEntity":
				return 13941114;
			case "subnetNetworkAddress":
				return 11735715;
			case "snapshots":
				return 6284079;
			case "password":
				return 9026203;
			case "task":
				return 3552645;
			case "networkId":
				return 15962089;
			default:
				break;
			}
			return 0;
		}

		/// <summary>
		/// The first bool argument of Fdef is true only for virtualMachines and snapshots, the two
		/// List members. The other arguments repeat the name, the value kind and the id also used
		/// in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			// A member's id appears in the name map, in getFieldValue, in setFieldValue, in
			// getFieldDef, in getAllFields and in getFieldAttribute. Changing it means changing
			// every one of these, and the new id's last digit must select the matching case.
			case 2: if( fieldId==14215512)
				return new Fdef( "subnetId", PrimitiveType.String, 14215512, false, false );
			if( fieldId==3496912)
				return new Fdef( "resp", PrimitiveType.Class, 3496912, false, false );
			if( fieldId==6100692)
				return new Fdef( "proxyClientId", PrimitiveType.Int, 6100692, false, false );
			break;
			case 3: if( fieldId==3608573)
				return new Fdef( "liveMountResp", PrimitiveType.Class, 3608573, false, false );
			if( fieldId==16551223)
				return new Fdef( "virtualMachines", PrimitiveType.Class, 16551223, true, false );
			if( fieldId==9026203)
				return new Fdef( "password", PrimitiveType.Class, 9026203, false, false );
			break;
			case 4: if( fieldId==13941114)
				return new Fdef( "vmEntity", PrimitiveType.Class, 13941114, false, false );
			break;
			case 5: if( fieldId==11735715)
				return new Fdef( "subnetNetworkAddress", PrimitiveType.String, 11735715, false, false );
			if( fieldId==3552645)
				return new Fdef( "task", PrimitiveType.Class, 3552645, false, false );
			break;
			case 7: if( fieldId==13076677)
				return new Fdef( "datastoreInfo", PrimitiveType.Class, 13076677, false, false );
			break;
			case 8: if( fieldId==14752748)
				return new Fdef( "strPassword", PrimitiveType.String, 14752748, false, false );
			break;
			case 9: if( fieldId==6284079)
				return new Fdef( "snapshots", PrimitiveType.Class, 6284079, true, false );
			if( fieldId==15962089)
				return new Fdef( "networkId", PrimitiveType.String, 15962089, false, false );
			break;
			default: break;
			}
			return null;
		}

		/// <summary>
		/// Each call returns a new list of 13 definitions. The String and Int members come first
		/// and the Class members follow, an order that differs from the field declarations.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef( "subnetId", PrimitiveType.String, 14215512, false, false ),
				new Fdef( "proxyClientId", PrimitiveType.Int, 6100692, false, false ),
				new Fdef( "strPassword", PrimitiveType.String, 14752748, false, false ),
				new Fdef( "subnetNetworkAddress", PrimitiveType.String, 11735715, false, false ),
				new Fdef( "networkId", PrimitiveType.String, 15962089, false, false ),
				new Fdef( "datastoreInfo", PrimitiveType.Class, 13076677, false, false ),
				new Fdef( "resp", PrimitiveType.Class, 3496912, false, false ),
				new Fdef( "liveMountResp", PrimitiveType.Class, 3608573, false, false ),
				new Fdef( "virtualMachines", PrimitiveType.Class, 16551223, true, false ),
				new Fdef( "vmEntity", PrimitiveType.Class, 13941114, false, false ),
				new Fdef( "snapshots", PrimitiveType.Class, 6284079, true, false ),
				new Fdef( "password", PrimitiveType.Class, 9026203, false, false ),
				new Fdef( "task", PrimitiveType.Class, 3552645, false, false ),
			};
		}

		/// <summary>
		/// For the five string or int members this answers XmlAttribute, and for the rest it
		/// answers XmlElement. ImwsList is answered only for the two list members, and
		/// ImwsDataMember for all thirteen. Any other pairing, such as asking subnetId for
		/// XmlElement, hits an inner default and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2: if( fieldId==14215512)
			{
			switch (attributeName)
			{
			case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
			case AttributeEnum.ImwsDataMember:
					return new IMWSDataMember { };
			default: return null;
			}
			}
			if( fieldId==3496912)
			{
			switch (attributeName)
			{
			case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case AttributeEnum.ImwsDataMember:
					return new IMWSDataMember { };
			default: return null;
			}
			}
			if( fieldId==6100692)
			{
			switch (attributeName)
			{
			case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
			case AttributeEnum.ImwsDataMember:
					return new IMWSDataMember { };
			default: return null;
			}
			}
			break;
			case 3: if( fieldId==3608573)
			{
			switch (attributeName)
			{
			case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case AttributeEnum.ImwsDataMember:
					return new IMWSDataMember { };
			default: return null;
			}
			}
			if( fieldId==16551223)
			{
			switch (attributeName)
			{
			case AttributeEnum.XmlElement:
					// The element name is given explicitly so that each list item is written under
					// the name virtualMachines, the same name used in the property's own
					// XmlElementAttribute.
					return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case AttributeEnum.ImwsList:
					// This returns a ListAttribute carrying the string "IdaMsg.VirtualMachine" as
					// its argument.
					return new ListAttribute("IdaMsg.VirtualMachine");
			case AttributeEnum.ImwsDataMember:
					return new IMWSDataMember { };
			default: return null;
			}
			}
			if( fieldId==9026203)
			{
			switch (attributeName)
			{
			case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case AttributeEnum.ImwsDataMember:
					return new IMWSDataMember { };
			default: return null;
			}
			}
			break;
			case 4: if( fieldId==13941114)
			{
			switch (attributeName)
			{
			case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case AttributeEnum.ImwsDataMember:
					return new IMWSDataMember { };
			default: return null;
			}
			}
			break;
			case 5: if( fieldId==11735715)
			{
			switch (attributeName)
			{
			case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
			case AttributeEnum.ImwsDataMember:
					return new IMWSDataMember { };
			default: return null;
			}
			}
			if( fieldId==3552645)
			{
			switch (attributeName)
			{
			case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case AttributeEnum.ImwsDataMember:
					return new IMWSDataMember { };
			default: return null;
			}
			}
			break;
			case 7: if( fieldId==13076677)
			{
			switch (attributeName)
			{
			case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case AttributeEnum.ImwsDataMember:
					return new IMWSDataMember { };
			default: return null;
			}
			}
			break;
			case 8: if( fieldId==14752748)
			{
			switch (attributeName)
			{
			case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
			case AttributeEnum.ImwsDataMember:
					return new IMWSDataMember { };
			default: return null;
			}
			}
			break;
			case 9: if( fieldId==6284079)
			{
			switch (attributeName)
			{
			case AttributeEnum.XmlElement:
					// The snapshots element name is passed explicitly in the same way as
					// virtualMachines, and ImwsList is again answered only for this list member.
					return new System.Xml.Serialization.XmlElementAttribute("snapshots") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case AttributeEnum.ImwsList:
					return new ListAttribute("IdaMsg.Snapshot");
			case AttributeEnum.ImwsDataMember:
					return new IMWSDataMember { };
			default: return null;
			}
			}
			if( fieldId==15962089)
			{
			switch (attributeName)
			{
			case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
			case AttributeEnum.ImwsDataMember:
					return new IMWSDataMember { };
			default: return null;
			}
			}
			break;
			default: break;
			}
				// This is reached for ids whose last digit has no case, or whose digit matches but
				// whose full id does not. Known ids with an unsupported attribute kind have
				// already returned null inside their own switch.
				return null;
		}

		/// <summary>
		/// A new attribute object is built on each call. Only XmlSerializable, XmlRoot and
		/// ImwsDataContract get an answer, and every other kind falls through to null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.XmlSerializable:
				return new System.SerializableAttribute( );
			case AttributeEnum.XmlRoot:
				// The root name and IsNullable=false are the same ones declared on the class, so
				// changing one place means changing the other.
				return new System.Xml.Serialization.XmlRootAttribute( "Ida_VMOpResp") { Namespace= "", IsNullable= false};
			case AttributeEnum.ImwsDataContract:
				 return new IMWSDataContract { };
			default:
			break;	}
				return null;
		}
		#endregion
	}
}
