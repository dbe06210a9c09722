/*
 * Defines a request/response pair of serializable messages on CSMessageBase, with a property and a
 * public "Specified" flag per field. Each property setter raises that flag, so a field counts as
 * present once assigned, even when assigned null or zero. Besides the XML and data-contract
 * attributes, each class answers a set of overrides keyed by integer field ids. getNameToFieldId
 * turns a name into an id. getFieldValue/setFieldValue read and write by id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute expose field types and attributes as
 * objects. An id used in one of these methods must match the same literal in all the others.
 */
namespace AppDataContract
{
	using CvEntitiesDataContract;
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	#pragma warning disable 649
	#region ClassCITaskMsgReq
	
	#pragma warning restore 649
	/// <summary>
	/// Request message, serialized with root element App_CITaskMsgReq in the empty namespace; every
	/// property follows the same pattern of property, read-only "is...Set" mirror, private backing
	/// field and public Specified flag.
	/// </summary>
	[Serializable()]
	[XmlRoot("App_CITaskMsgReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]public class CITaskMsgReq : CSMessageBase
    {
		/// <summary>
		/// Serialized as an XML attribute; assigning any value, including 0, sets
		/// entityExtractionPolicyIdFieldSpecified, and that flag is what getFieldValue returns as
		/// "present".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int entityExtractionPolicyId {
			get { return entityExtractionPolicyIdField; }
			set {
				entityExtractionPolicyIdField= value;
				entityExtractionPolicyIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the Specified flag; the setter body is empty, so assigning to this property
		/// leaves the flag unchanged.
		/// </summary>
		public bool isentityExtractionPolicyIdSet {
			get {		
				return entityExtractionPolicyIdFieldSpecified;
			}
			set {
			}
		}
		private int entityExtractionPolicyIdField;
		/// <summary>
		/// Public so callers can clear or raise presence directly without touching the value; the
		/// setter above only ever sets it to true.
		/// </summary>
		public bool entityExtractionPolicyIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serverUrl {
			get { return serverUrlField; }
			set {
				serverUrlField= value;
				serverUrlFieldSpecified = true;
			}
		}
		public bool isserverUrlSet {
			get {		
				return serverUrlFieldSpecified;
			}
			set {
			}
		}
		private string serverUrlField;
		public bool serverUrlFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string entityExtractionPolicyIdList {
			get { return entityExtractionPolicyIdListField; }
			set {
				entityExtractionPolicyIdListField= value;
				entityExtractionPolicyIdListFieldSpecified = true;
			}
		}
		public bool isentityExtractionPolicyIdListSet {
			get {		
				return entityExtractionPolicyIdListFieldSpecified;
			}
			set {
			}
		}
		private string entityExtractionPolicyIdListField;
		public bool entityExtractionPolicyIdListFieldSpecified;
		/// <summary>
		/// Unlike the scalar fields, this nested message is written as an unqualified child element
		/// rather than an attribute, which getFieldAttribute mirrors by answering XmlElement, not
		/// XmlAttribute, for its id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CVCentralIndexItemReq centralIndex {
			get { return centralIndexField; }
			set {
				centralIndexField= value;
				centralIndexFieldSpecified = true;
			}
		}
		public bool iscentralIndexSet {
			get {		
				return centralIndexFieldSpecified;
			}
			set {
			}
		}
		private CVCentralIndexItemReq centralIndexField;
		public bool centralIndexFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ciOptions {
			get { return ciOptionsField; }
			set {
				ciOptionsField= value;
				ciOptionsFieldSpecified = true;
			}
		}
		public bool isciOptionsSet {
			get {		
				return ciOptionsFieldSpecified;
			}
			set {
			}
		}
		private int ciOptionsField;
		public bool ciOptionsFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string restorePath {
			get { return restorePathField; }
			set {
				restorePathField= value;
				restorePathFieldSpecified = true;
			}
		}
		public bool isrestorePathSet {
			get {		
				return restorePathFieldSpecified;
			}
			set {
			}
		}
		private string restorePathField;
		public bool restorePathFieldSpecified;
		/// <summary>
		/// Nested entity written as an unqualified child element; setting it to null still raises
		/// entityFieldSpecified, but getFieldValue checks for null first and reports it as absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.GenericEntity entity {
			get { return entityField; }
			set {
				entityField= value;
				entityFieldSpecified = true;
			}
		}
		public bool isentitySet {
			get {		
				return entityFieldSpecified;
			}
			set {
			}
		}
		private CvEntitiesDataContract.GenericEntity entityField;
		public bool entityFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string referenceKey {
			get { return referenceKeyField; }
			set {
				referenceKeyField= value;
				referenceKeyFieldSpecified = true;
			}
		}
		public bool isreferenceKeySet {
			get {		
				return referenceKeyFieldSpecified;
			}
			set {
			}
		}
		private string referenceKeyField;
		public bool referenceKeyFieldSpecified;
		/// <summary>
		/// Returns class name, namespace and a fixed numeric class id; a new Cdef is built on every
		/// call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CITaskMsgReq","AppDataContract",503850056);
		}	
		/// <summary>
		/// Looks up a field by id, stores its value in fieldValue and returns its Specified flag;
		/// an unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before the exact compare, e.g. 761620 %
			// 10 = 0 selects case 0, where it equals the referenceKey id; a negative id gives a
			// negative remainder, matches no case and returns false.
			switch (fieldId%10)
			{
					case 0:
						if (fieldId == 761620)
						{
							fieldValue = referenceKey;
		  					return referenceKeyFieldSpecified;
						}
					break;
					case 1:
						if (fieldId == 10347491)
						{
						  	// A null nested message is replaced in fieldValue by a fresh empty
						  	// instance, so callers get a non-null object, while false marks it
						  	// absent whatever the flag says.
						  	if (this.entity == null)
							{
								fieldValue = new CvEntitiesDataContract.GenericEntity();
								return false;
							}
							fieldValue = this.entity; // Class instance
		  					return entityFieldSpecified;
						}
					break;
					// Two ids share this bucket: 8678493 % 10 and 11056083 % 10 are both 3, so
					// each is tested in turn.
					case 3:
						if (fieldId == 8678493)
						{
						  	if (this.centralIndex == null)
							{
								fieldValue = new CVCentralIndexItemReq();
								return false;
							}
							fieldValue = this.centralIndex; // Class instance
		  					return centralIndexFieldSpecified;
						}
						if (fieldId == 11056083)
						{
							fieldValue = restorePath;
		  					return restorePathFieldSpecified;
						}
					break;
					case 4:
						if (fieldId == 3879724)
						{
							fieldValue = serverUrl;
		  					return serverUrlFieldSpecified;
						}
					break;
					case 5:
						if (fieldId == 873845)
						{
							fieldValue = entityExtractionPolicyIdList;
		  					return entityExtractionPolicyIdListFieldSpecified;
						}
					break;
					case 8:
						if (fieldId == 9532248)
						{
							fieldValue = ciOptions;
		  					return ciOptionsFieldSpecified;
						}
					break;
					case 9:
						if (fieldId == 9708599)
						{
							fieldValue = entityExtractionPolicyId;
		  					return entityExtractionPolicyIdFieldSpecified;
						}
					break;					
			}
			// Reached for ids whose bucket has no exact match and for remainders 2, 6 and 7, which
			// no field here uses.
			return false;
		}
		/// <summary>
		/// Writes a field by id through its property setter, so the matching Specified flag is
		/// raised; ids that match nothing are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
					case 0:
						if (fieldId == 761620)
						{
							referenceKey = (string) fieldValue;
						}
					break;
					case 1:
						if (fieldId == 10347491)
						{
							entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
						}
					break;
					case 3:
						if (fieldId == 8678493)
						{
							centralIndex = (CVCentralIndexItemReq) fieldValue;
						}
						if (fieldId == 11056083)
						{
							restorePath = (string) fieldValue;
						}
					break;
					case 4:
						if (fieldId == 3879724)
						{
							serverUrl = (string) fieldValue;
						}
					break;
					case 5:
						if (fieldId == 873845)
						{
							entityExtractionPolicyIdList = (string) fieldValue;
						}
					break;
					case 8:
						if (fieldId == 9532248)
						{
							// Unboxing cast: fieldValue must be a boxed int, so a null or a boxed
							// long here throws instead of converting.
							ciOptions = (int) fieldValue;
						}
					break;
					case 9:
						if (fieldId == 9708599)
						{
							entityExtractionPolicyId = (int) fieldValue;
						}
					break;					
			}
		}
		/// <summary>
		/// Every bucket returns null, so none of this message's ids yields an element instance; the
		/// case list only mirrors the ten possible remainders.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{	
			switch (fieldId%10)
			{
					case 0:
						return null;
					case 1:
						return null;
					case 3:
						return null;
					case 4:
						return null;
					case 5:
						return null;
					case 8:
						return null;
					case 9:
						return null;
					case 2:
						return null;
					case 6:
						return null;
					case 7:
						return null;
			}
			return null;
		}
		/// <summary>
		/// Maps a property name, compared case-sensitively, to the id the other overrides switch
		/// on.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "entityExtractionPolicyId": 
					return 9708599;
				case "serverUrl": 
					return 3879724;
				case "entityExtractionPolicyIdList": 
					return 873845;
				case "centralIndex": 
					return 8678493;
				case "ciOptions": 
					return 9532248;
				case "restorePath": 
					return 11056083;
				case "entity": 
					return 10347491;
				case "referenceKey": 
					return 761620;
				// 0 marks an unknown name; passed on, 0 lands in bucket 0 but differs from 761620,
				// so getFieldValue returns false, getFieldDef returns null and setFieldValue does
				// nothing.
				default:
					return 0;
			}
		}
		/// <summary>
		/// Builds a fresh Fdef with the field's name, wire type and id; strings map to T_STRING,
		/// ints to T_INT32 and nested messages to T_MESSAGE; unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
					case 0:
						if (fieldId == 761620)
						{
		  					return new XmlManagedMsg.Fdef("referenceKey",XmlManagedMsg.PrimitiveType.T_STRING, 761620, false, false);
						}
					break;
					case 1:
						if (fieldId == 10347491)
						{
		  					return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.T_MESSAGE, 10347491, false, false);
						}
					break;
					case 3:
						if (fieldId == 8678493)
						{
		  					return new XmlManagedMsg.Fdef("centralIndex",XmlManagedMsg.PrimitiveType.T_MESSAGE, 8678493, false, false);
						}
						if (fieldId == 11056083)
						{
		  					return new XmlManagedMsg.Fdef("restorePath",XmlManagedMsg.PrimitiveType.T_STRING, 11056083, false, false);
						}
					break;
					case 4:
						if (fieldId == 3879724)
						{
		  					return new XmlManagedMsg.Fdef("serverUrl",XmlManagedMsg.PrimitiveType.T_STRING, 3879724, false, false);
						}
					break;
					case 5:
						if (fieldId == 873845)
						{
		  					return new XmlManagedMsg.Fdef("entityExtractionPolicyIdList",XmlManagedMsg.PrimitiveType.T_STRING, 873845, false, false);
						}
					break;
					case 8:
						if (fieldId == 9532248)
						{
		  					return new XmlManagedMsg.Fdef("ciOptions",XmlManagedMsg.PrimitiveType.T_INT32, 9532248, false, false);
						}
					break;
					case 9:
						if (fieldId == 9708599)
						{
		  					return new XmlManagedMsg.Fdef("entityExtractionPolicyId",XmlManagedMsg.PrimitiveType.T_INT32, 9708599, false, false);
						}
					break;					
			}				
			return null;
		}	
		/// <summary>
		/// Lists all eight fields in a new list on each call; the order differs from the switch
		/// buckets above and from the declaration order, so callers should look fields up by id
		/// rather than by position.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>(){
					new Fdef("entityExtractionPolicyId", XmlManagedMsg.PrimitiveType.T_INT32, 9708599, false, false),
					new Fdef("serverUrl", XmlManagedMsg.PrimitiveType.T_STRING, 3879724, false, false),
					new Fdef("entityExtractionPolicyIdList", XmlManagedMsg.PrimitiveType.T_STRING, 873845, false, false),
					new Fdef("ciOptions", XmlManagedMsg.PrimitiveType.T_INT32, 9532248, false, false),
					new Fdef("restorePath", XmlManagedMsg.PrimitiveType.T_STRING, 11056083, false, false),
					new Fdef("referenceKey", XmlManagedMsg.PrimitiveType.T_STRING, 761620, false, false),
					new Fdef("centralIndex", XmlManagedMsg.PrimitiveType.T_MESSAGE, 8678493, false, false),
					new Fdef("entity", XmlManagedMsg.PrimitiveType.T_MESSAGE, 10347491, false, false)
				};
		}
		/// <summary>
		/// Returns a new attribute object matching how the field is declared: scalars answer
		/// XmlAttribute and DataMember, nested messages answer XmlElement (unqualified) and
		/// DataMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
					case 0:
						if (fieldId == 761620)
						{
							// An attribute kind the field does not carry, such as XmlElement for
							// this string, falls out of the inner switch to the break and ends in
							// null.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
					break;
					case 1:
						if (fieldId == 10347491)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
					break;
					case 3:
						if (fieldId == 8678493)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
						if (fieldId == 11056083)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
					break;
					case 4:
						if (fieldId == 3879724)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
					break;
					case 5:
						if (fieldId == 873845)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
					break;
					case 8:
						if (fieldId == 9532248)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
					break;
					case 9:
						if (fieldId == 9708599)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
					break;					
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes: Serializable, the App_CITaskMsgReq root with empty
		/// namespace and not nullable, and a data-contract marker; any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializeAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CITaskMsgReq"){ Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}


	}
	#endregion
	#pragma warning disable 649
	#region ClassCITaskMsgResp
	
	#pragma warning restore 649
	/// <summary>
	/// Response message, root App_CITaskMsgResp, built on the same property, flag and id pattern as
	/// the request, including the shared referenceKey and restorePath ids.
	/// </summary>
	[Serializable()]
	[XmlRoot("App_CITaskMsgResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]public class CITaskMsgResp : CSMessageBase
    {
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ciFailedItems {
			get { return ciFailedItemsField; }
			set {
				ciFailedItemsField= value;
				ciFailedItemsFieldSpecified = true;
			}
		}
		public bool isciFailedItemsSet {
			get {		
				return ciFailedItemsFieldSpecified;
			}
			set {
			}
		}
		private int ciFailedItemsField;
		public bool ciFailedItemsFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ciSuccessItems {
			get { return ciSuccessItemsField; }
			set {
				ciSuccessItemsField= value;
				ciSuccessItemsFieldSpecified = true;
			}
		}
		public bool isciSuccessItemsSet {
			get {		
				return ciSuccessItemsFieldSpecified;
			}
			set {
			}
		}
		private int ciSuccessItemsField;
		public bool ciSuccessItemsFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string restorePath {
			get { return restorePathField; }
			set {
				restorePathField= value;
				restorePathFieldSpecified = true;
			}
		}
		public bool isrestorePathSet {
			get {		
				return restorePathFieldSpecified;
			}
			set {
			}
		}
		private string restorePathField;
		public bool restorePathFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string referenceKey {
			get { return referenceKeyField; }
			set {
				referenceKeyField= value;
				referenceKeyFieldSpecified = true;
			}
		}
		public bool isreferenceKeySet {
			get {		
				return referenceKeyFieldSpecified;
			}
			set {
			}
		}
		private string referenceKeyField;
		public bool referenceKeyFieldSpecified;
		/// <summary>
		/// Nested status message as an unqualified child element; a null value is reported as
		/// absent by getFieldValue even when the flag is set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp status {
			get { return statusField; }
			set {
				statusField= value;
				statusFieldSpecified = true;
			}
		}
		public bool isstatusSet {
			get {		
				return statusFieldSpecified;
			}
			set {
			}
		}
		private GenericResp statusField;
		public bool statusFieldSpecified;
		/// <summary>
		/// Each list item is written as a repeated securityScanResults element; ListAttribute names
		/// the element type for the message layer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("securityScanResults", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.SecurityScanResult")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<SecurityScanResult> securityScanResults {
			get { return securityScanResultsField; }
			set {
				securityScanResultsField= value;
				securityScanResultsFieldSpecified = true;
			}
		}
		public bool issecurityScanResultsSet {
			get {		
				return securityScanResultsFieldSpecified;
			}
			set {
			}
		}
		private List<SecurityScanResult> securityScanResultsField;
		public bool securityScanResultsFieldSpecified;
		/// <summary>
		/// Same form as the request's class definition, with this class's name and its own fixed
		/// id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CITaskMsgResp","AppDataContract",519857510);
		}	
		/// <summary>
		/// Same lookup rules as the request version: 13488114 % 10 = 4 picks case 4 for status,
		/// while 11174205 and 5660505 both end in 5 and share a bucket.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
					case 0:
						if (fieldId == 761620)
						{
							fieldValue = referenceKey;
		  					return referenceKeyFieldSpecified;
						}
					break;
					case 3:
						if (fieldId == 3815683)
						{
							fieldValue = ciSuccessItems;
		  					return ciSuccessItemsFieldSpecified;
						}
						if (fieldId == 11056083)
						{
							fieldValue = restorePath;
		  					return restorePathFieldSpecified;
						}
					break;
					case 4:
						if (fieldId == 13488114)
						{
						  	if (this.status == null)
							{
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = this.status; // Class instance
		  					return statusFieldSpecified;
						}
					break;
					case 5:
						if (fieldId == 11174205)
						{
							fieldValue = ciFailedItems;
		  					return ciFailedItemsFieldSpecified;
						}
						if (fieldId == 5660505)
						{
						  	// A null list comes back as a new empty list with false, so callers
						  	// can enumerate it without a null check.
						  	if (this.securityScanResults == null)
							{
								fieldValue = new List<SecurityScanResult>();
								return false;
							}
							fieldValue = this.securityScanResults; // List
		  					return securityScanResultsFieldSpecified;
						}
					break;					
			}
			return false;
		}
		/// <summary>
		/// Assigns through the property setters so Specified flags are raised; for the list id the
		/// given list object is stored as-is, not copied, and a non-list value throws on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
					case 0:
						if (fieldId == 761620)
						{
							referenceKey = (string) fieldValue;
						}
					break;
					case 3:
						if (fieldId == 3815683)
						{
							ciSuccessItems = (int) fieldValue;
						}
						if (fieldId == 11056083)
						{
							restorePath = (string) fieldValue;
						}
					break;
					case 4:
						if (fieldId == 13488114)
						{
							status = (GenericResp) fieldValue;
						}
					break;
					case 5:
						if (fieldId == 11174205)
						{
							ciFailedItems = (int) fieldValue;
						}
						if (fieldId == 5660505)
						{
							securityScanResults = (List<SecurityScanResult>) fieldValue;
						}
					break;					
			}
		}
		/// <summary>
		/// Supplies a new SecurityScanResult only for the list field's id, the one field whose
		/// elements need a fresh instance; every other id gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{	
			switch (fieldId%10)
			{
					case 5:
						if (fieldId == 5660505)
						{
							return new SecurityScanResult();
						}
					break;					
			}
			return null;
		}
		/// <summary>
		/// Unknown names map to 0, which matches no field in the other overrides.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "ciFailedItems": 
					return 11174205;
				case "ciSuccessItems": 
					return 3815683;
				case "restorePath": 
					return 11056083;
				case "referenceKey": 
					return 761620;
				case "status": 
					return 13488114;
				case "securityScanResults": 
					return 5660505;
				default:
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
					case 0:
						if (fieldId == 761620)
						{
		  					return new XmlManagedMsg.Fdef("referenceKey",XmlManagedMsg.PrimitiveType.T_STRING, 761620, false, false);
						}
					break;
					case 3:
						if (fieldId == 3815683)
						{
		  					return new XmlManagedMsg.Fdef("ciSuccessItems",XmlManagedMsg.PrimitiveType.T_INT32, 3815683, false, false);
						}
						if (fieldId == 11056083)
						{
		  					return new XmlManagedMsg.Fdef("restorePath",XmlManagedMsg.PrimitiveType.T_STRING, 11056083, false, false);
						}
					break;
					case 4:
						if (fieldId == 13488114)
						{
		  					return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.T_MESSAGE, 13488114, false, false);
						}
					break;
					case 5:
						if (fieldId == 11174205)
						{
		  					return new XmlManagedMsg.Fdef("ciFailedItems",XmlManagedMsg.PrimitiveType.T_INT32, 11174205, false, false);
						}
						if (fieldId == 5660505)
						{
		  					// The fourth argument is true only on this field, the one List-typed
		  					// member, and false on every scalar and single nested message.
		  					return new XmlManagedMsg.Fdef("securityScanResults",XmlManagedMsg.PrimitiveType.T_MESSAGE, 5660505, true, false);
						}
					break;					
			}				
			return null;
		}	
		/// <summary>
		/// Six fields in a new list per call, with the list field carrying the same true flag as in
		/// getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>(){
					new Fdef("ciFailedItems", XmlManagedMsg.PrimitiveType.T_INT32, 11174205, false, false),
					new Fdef("ciSuccessItems", XmlManagedMsg.PrimitiveType.T_INT32, 3815683, false, false),
					new Fdef("restorePath", XmlManagedMsg.PrimitiveType.T_STRING, 11056083, false, false),
					new Fdef("referenceKey", XmlManagedMsg.PrimitiveType.T_STRING, 761620, false, false),
					new Fdef("status", XmlManagedMsg.PrimitiveType.T_MESSAGE, 13488114, false, false),
					new Fdef("securityScanResults", XmlManagedMsg.PrimitiveType.T_MESSAGE, 5660505, true, false)
				};
		}
		/// <summary>
		/// Same per-field attribute rules as the request; only the list field also answers a
		/// DataMemberList kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
					case 0:
						if (fieldId == 761620)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
					break;
					case 3:
						if (fieldId == 3815683)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
						if (fieldId == 11056083)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
					break;
					case 4:
						if (fieldId == 13488114)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
					break;
					case 5:
						if (fieldId == 11174205)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
						// The list field answers three kinds: a named unqualified element, a
						// ListAttribute naming the element type, and the data-member marker; other
						// kinds give null.
						if (fieldId == 5660505)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("securityScanResults"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMemberList:
									return new XmlManagedMsg.ListAttribute("AppMsg.SecurityScanResult");
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
					break;					
			}
			return null;
		}
		/// <summary>
		/// Class-level attributes for App_CITaskMsgResp, built the same way as the request's.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializeAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CITaskMsgResp"){ Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}


	}
	#endregion
}
