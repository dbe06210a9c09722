/*
 * Defines four serializable message classes. The first is a request carrying a client id, an
 * instance id, an instance name and a nested client entity, and the second is its response, which
 * carries only an error. The third is a request carrying a credential, an engine value, a label
 * selector and a member-server list, and the fourth is a record describing one database instance
 * by engine type, namespace, name and a credential-required flag. Every property setter stores the
 * value and raises a matching public Specified flag, and the CSMessageBase overrides let callers
 * read, write and describe fields by numeric id. A caller usually gets an id from
 * getNameToFieldId, where 0 means the name is unknown, and then passes it to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace EVGuiDataContract {
	/// <summary>
	/// Request with four optional fields: three are mapped to XML attributes, and the client entity
	/// is mapped to a child element. Nothing in the class requires any field to be set before
	/// serialization.
	/// </summary>
	[Serializable]
	[XmlRoot("EVGui_DB2InstanceDiscoveryReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class DB2InstanceDiscoveryReq : CSMessageBase
	{

		int clientIdField;
		/// <summary>
		/// Set to true by the clientId setter and returned by getFieldValue and isclientIdSet. No
		/// code in this class ever sets it back to false, so only direct writes to this public
		/// field can clear it.
		/// </summary>
		public bool clientIdFieldSpecified;

		int instanceIdField;
		public bool instanceIdFieldSpecified;

		string instanceNameField;
		public bool instanceNameFieldSpecified;

		CvEntitiesDataContract.ClientEntity clientNameField;
		public bool clientNameFieldSpecified;


		/// <summary>This is the client's id.</summary>
		[XmlAttribute]
		[DataMember]
		public int clientId
		{
		    get { return this.clientIdField; } 
		    // Any assignment raises the flag, including assigning 0. Specified therefore means the
		    // value was assigned, not that it differs from the default.
		    set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
		}

		/// <summary>
		/// Read-only view of the flag. The empty setter throws away anything assigned to it, so to
		/// clear the state, write clientIdFieldSpecified directly.
		/// </summary>
		public bool isclientIdSet
		{
		    get { return this.clientIdFieldSpecified; }
		    set { }
		}

		/// <summary>Instance Id of the DB2 Instance</summary>
		[XmlAttribute]
		[DataMember]
		public int instanceId
		{
		    get { return this.instanceIdField; } 
		    set { this.instanceIdField = value; this.instanceIdFieldSpecified = true; }
		}

		public bool isinstanceIdSet
		{
		    get { return this.instanceIdFieldSpecified; }
		    set { }
		}

		/// <summary>Instance name of the DM instance</summary>
		[XmlAttribute]
		[DataMember]
		public string instanceName
		{
		    get { return this.instanceNameField; } 
		    set { this.instanceNameField = value; this.instanceNameFieldSpecified = true; }
		}

		public bool isinstanceNameSet
		{
		    get { return this.instanceNameFieldSpecified; }
		    set { }
		}

		/// <summary>Client Name of the DM Client</summary>
		[XmlElement(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity clientName
		{
		    get { return this.clientNameField; } 
		    // Assigning null still raises the flag, so a field can be marked as specified while
		    // holding null.
		    set { this.clientNameField = value; this.clientNameFieldSpecified = true; }
		}

		public bool isclientNameSet
		{
		    get { return this.clientNameFieldSpecified; }
		    set { }
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("DB2InstanceDiscoveryReq", "EVGuiDataContract", 225658775);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Two-step lookup: the last decimal digit picks a bucket, then the exact id is
			// compared. For example, 340160 % 10 = 0 selects case 0, and only 340160 matches
			// there. Ids 2438726 and 12831888 end in 6 and 8 and reach their own cases.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 340160) {
					fieldValue = instanceName; 
					return instanceNameFieldSpecified; 
				}
				// An id that shares the bucket but isn't an exact match, such as 10, returns false
				// and leaves fieldValue unchanged.
				return false; 
			case 4:
				if (fieldId == 11732214) {
					// When clientName is null, the caller gets a new empty ClientEntity and false,
					// never a null. This also happens after clientName was explicitly set to null,
					// even though the flag is then true.
					if (clientName == null) 
						{ fieldValue = new CvEntitiesDataContract.ClientEntity(); return false ; }
					fieldValue = clientName; 
					return clientNameFieldSpecified; 
				}
				return false; 
			case 6:
				if (fieldId == 2438726) {
					// An unassigned int still comes back as 0. The false return value is the only
					// way to tell that 0 from an assigned 0.
					fieldValue = clientId; 
					return clientIdFieldSpecified; 
				}
				return false; 
			case 8:
				if (fieldId == 12831888) {
					fieldValue = instanceId; 
					return instanceIdFieldSpecified; 
				}
				return false; 
			}
			// Ids whose last digit is not 0, 4, 6 or 8 return false without touching fieldValue.
			return false;
		}
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			// Writes go through the properties, so each write raises the matching Specified flag.
			// The cast throws InvalidCastException if the value has the wrong type.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 340160) 
					{ instanceName = (string)fieldValue; return ; }
				// An unknown id is ignored silently, with no exception and no flag change.
				break;
			case 4:
				if (fieldId == 11732214) 
					{ clientName = (CvEntitiesDataContract.ClientEntity)fieldValue; return ; }
				break;
			case 6:
				// The unbox needs a boxed int. A boxed long throws InvalidCastException, and a
				// null throws NullReferenceException.
				if (fieldId == 2438726) 
					{ clientId = (int)fieldValue; return ; }
				break;
			case 8:
				if (fieldId == 12831888) 
					{ instanceId = (int)fieldValue; return ; }
				break;
			}
		}
		public override Object getElementInstance (int fieldId)
		{
			// The switch has no cases, so this returns null for every id.
			switch (fieldId % 10) {
			}
			return null ;
		}
		public override int getNameToFieldId (string fieldName)
		{
			// Matching is exact and case-sensitive. A misspelled name, or a null, returns 0, which
			// no field uses. Each id returned here must also appear in getFieldValue,
			// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, or lookups by that
			// id fail.
			switch (fieldName) {
			case "clientId": return 2438726; 
			case "instanceId": return 12831888; 
			case "instanceName": return 340160; 
			case "clientName":
				return 11732214; 
			}
			return 0 ;
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			// Uses the same digit-then-exact dispatch as getFieldValue and returns null for
			// unknown ids. Each call builds a new Fdef whose type tag matches the property's C#
			// type, with _object used for the nested entity.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 340160) 
					{ return new XmlManagedMsg.Fdef ("instanceName", XmlManagedMsg.PrimitiveType._string, 340160, false, false); }
				return null; 
			case 4:
				if (fieldId == 11732214) 
					{ return new XmlManagedMsg.Fdef ("clientName", XmlManagedMsg.PrimitiveType._object, 11732214, false, false); }
				return null; 
			case 6:
				if (fieldId == 2438726) 
					{ return new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType._int, 2438726, false, false); }
				return null; 
			case 8:
				if (fieldId == 12831888) 
					{ return new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType._int, 12831888, false, false); }
				return null; 
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			// Returns a new list on each call, so callers may change it freely. The three
			// attribute-mapped fields come first and the element-mapped clientName comes last.
			return new List<XmlManagedMsg.Fdef> (new XmlManagedMsg.Fdef[]{new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType._int, 2438726, false, false) , new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType._int, 12831888, false, false) , new XmlManagedMsg.Fdef ("instanceName", XmlManagedMsg.PrimitiveType._string, 340160, false, false) , new XmlManagedMsg.Fdef ("clientName", XmlManagedMsg.PrimitiveType._object, 11732214, false, false) }) ;
		}
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns new attribute instances that match the XML attribute declared on each
			// property. Any other id, or any attribute kind not listed for that field, returns
			// null. If the XmlAttribute or XmlElement on a property changes, this switch has to
			// change with it.
			switch (fieldId % 10) {
			case 0:
				if (fieldId != 340160) { return null ; }
				switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.xmlattributeattribute: return new XmlAttributeAttribute ();
		        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember (); 
				default: return null ;
				}
			case 4:
				if (fieldId != 11732214) { return null ; }
				switch (attributeName) {
		        // clientName is the only field here reported as an element, with Unqualified form,
		        // which matches its property declaration.
		        case XmlManagedMsg.AttributeEnum.xmlelementattribute: return  new XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
		        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember (); 
				default: return null ;
				}
			case 6:
				if (fieldId != 2438726) { return null ; }
				switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.xmlattributeattribute: return new XmlAttributeAttribute ();
		        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember (); 
				default: return null ;
				}
			case 8:
				if (fieldId != 12831888) { return null ; }
				switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.xmlattributeattribute: return new XmlAttributeAttribute ();
		        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember (); 
				default: return null ;
				}
			}
			return null;
		}
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the class-level attributes, with the same root name, an empty namespace and
			// IsNullable false as the XmlRoot on the class. Any other attribute kind returns null.
			switch (attributeName) {
	        case XmlManagedMsg.AttributeEnum.serializableAttribute: return new SerializableAttribute ();
	        case XmlManagedMsg.AttributeEnum.xmlrootattribute: return new XmlRootAttribute ("EVGui_DB2InstanceDiscoveryReq"){Namespace="",IsNullable=false}  ;
	        case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
			default: return null;
			}
		}

	}

	/// <summary>
	/// Response whose only content is an optional error element. The class sets no state flag of
	/// its own, so whether error is set is the only signal it carries.
	/// </summary>
	[Serializable]
	[XmlRoot("EVGui_DB2InstanceDiscoveryResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class DB2InstanceDiscoveryResp : CSMessageBase
	{

		ErrorInfo errorField;
		/// <summary>
		/// Raised by the error setter, including when null is assigned, and returned by
		/// getFieldValue.
		/// </summary>
		public bool errorFieldSpecified;


		/// <summary>Contains additional information when the overall state is fail</summary>
		[XmlElement(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ErrorInfo error
		{
		    get { return this.errorField; } 
		    set { this.errorField = value; this.errorFieldSpecified = true; }
		}

		public bool iserrorSet
		{
		    get { return this.errorFieldSpecified; }
		    set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("DB2InstanceDiscoveryResp", "EVGuiDataContract", 234204151);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// 12898824 ends in 4, so case 4 is the only populated bucket. Every other id returns
			// false.
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) {
					// Like clientName above, a null error yields a new empty ErrorInfo and false,
					// so callers never receive null.
					if (error == null) 
						{ fieldValue = new ErrorInfo(); return false ; }
					fieldValue = error; 
					return errorFieldSpecified; 
				}
				return false; 
			}
			return false;
		}
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			// Assigning a null error through this path still marks the field as specified.
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) 
					{ error = (ErrorInfo)fieldValue; return ; }
				break;
			}
		}
		public override Object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null ;
		}
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "error":
				return 12898824; 
			}
			return 0 ;
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) 
					{ return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType._object, 12898824, false, false); }
				return null; 
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			// The single-entry list matches the one id known to getNameToFieldId.
			return new List<XmlManagedMsg.Fdef> (new XmlManagedMsg.Fdef[]{new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType._object, 12898824, false, false) }) ;
		}
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 4:
				if (fieldId != 12898824) { return null ; }
				switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.xmlelementattribute: return  new XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
		        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember (); 
				default: return null ;
				}
			}
			return null;
		}
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
	        case XmlManagedMsg.AttributeEnum.serializableAttribute: return new SerializableAttribute ();
	        case XmlManagedMsg.AttributeEnum.xmlrootattribute: return new XmlRootAttribute ("EVGui_DB2InstanceDiscoveryResp"){Namespace="",IsNullable=false}  ;
	        case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
			default: return null;
			}
		}

	}

	/// <summary>
	/// Request with two child elements, the credential entity and the member-server list, and two
	/// attributes, the engine value and the label-selector string. The class doesn't check that any
	/// of them is set.
	/// </summary>
	[Serializable]
	[XmlRoot("EVGui_K8sDBDiscoveryReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class K8sDBDiscoveryReq : CSMessageBase
	{

		CvEntitiesDataContract.CredentialEntity k8sCredentialIdField;
		public bool k8sCredentialIdFieldSpecified;

		AppDataContract.K8sDBEngine k8sDbEnginesField;
		/// <summary>
		/// Becomes true only when k8sDbEngines is assigned. Until then, the property reads as the
		/// enum's default value.
		/// </summary>
		public bool k8sDbEnginesFieldSpecified;

		string labelSelectorField;
		public bool labelSelectorFieldSpecified;

		AppDataContract.MemberServers k8sAccessNodesField;
		public bool k8sAccessNodesFieldSpecified;


		[XmlElement(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.CredentialEntity k8sCredentialId
		{
		    get { return this.k8sCredentialIdField; } 
		    set { this.k8sCredentialIdField = value; this.k8sCredentialIdFieldSpecified = true; }
		}

		public bool isk8sCredentialIdSet
		{
		    get { return this.k8sCredentialIdFieldSpecified; }
		    set { }
		}

		/// <summary>
		/// An enum mapped to an XML attribute, so it is written as a single attribute value rather
		/// than as a child element.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public AppDataContract.K8sDBEngine k8sDbEngines
		{
		    get { return this.k8sDbEnginesField; } 
		    set { this.k8sDbEnginesField = value; this.k8sDbEnginesFieldSpecified = true; }
		}

		public bool isk8sDbEnginesSet
		{
		    get { return this.k8sDbEnginesFieldSpecified; }
		    set { }
		}

		[XmlAttribute]
		[DataMember]
		public string labelSelector
		{
		    get { return this.labelSelectorField; } 
		    set { this.labelSelectorField = value; this.labelSelectorFieldSpecified = true; }
		}

		public bool islabelSelectorSet
		{
		    get { return this.labelSelectorFieldSpecified; }
		    set { }
		}

		[XmlElement(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AppDataContract.MemberServers k8sAccessNodes
		{
		    get { return this.k8sAccessNodesField; } 
		    set { this.k8sAccessNodesField = value; this.k8sAccessNodesFieldSpecified = true; }
		}

		public bool isk8sAccessNodesSet
		{
		    get { return this.k8sAccessNodesFieldSpecified; }
		    set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("K8sDBDiscoveryReq", "EVGuiDataContract", 234519218);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// The four ids end in 0, 1, 7 and 9: 13368280, 1625831, 4561357 and 14394099. Each
			// bucket holds exactly one field.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 13368280) {
					if (k8sCredentialId == null) 
						{ fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false ; }
					fieldValue = k8sCredentialId; 
					return k8sCredentialIdFieldSpecified; 
				}
				return false; 
			case 1:
				if (fieldId == 1625831) {
					// A null member-server list comes back as a new empty MemberServers and false.
					if (k8sAccessNodes == null) 
						{ fieldValue = new AppDataContract.MemberServers(); return false ; }
					fieldValue = k8sAccessNodes; 
					return k8sAccessNodesFieldSpecified; 
				}
				return false; 
			case 7:
				if (fieldId == 4561357) {
					// An unassigned engine comes back as the enum's default value, with the false
					// return as the only marker that it was not assigned.
					fieldValue = k8sDbEngines; 
					return k8sDbEnginesFieldSpecified; 
				}
				return false; 
			case 9:
				if (fieldId == 14394099) {
					fieldValue = labelSelector; 
					return labelSelectorFieldSpecified; 
				}
				return false; 
			}
			return false;
		}
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 13368280) 
					{ k8sCredentialId = (CvEntitiesDataContract.CredentialEntity)fieldValue; return ; }
				break;
			case 1:
				if (fieldId == 1625831) 
					{ k8sAccessNodes = (AppDataContract.MemberServers)fieldValue; return ; }
				break;
			case 7:
				if (fieldId == 4561357) 
					{ k8sDbEngines = (AppDataContract.K8sDBEngine)fieldValue; return ; }
				break;
			case 9:
				if (fieldId == 14394099) 
					{ labelSelector = (string)fieldValue; return ; }
				// Unknown ids fall through here and change nothing.
				break;
			}
		}
		public override Object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null ;
		}
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "k8sCredentialId":
				return 13368280; 
			case "k8sDbEngines": return 4561357; 
			case "labelSelector":
				return 14394099; 
			case "k8sAccessNodes":
				return 1625831; 
			}
			return 0 ;
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 13368280) 
					{ return new XmlManagedMsg.Fdef ("k8sCredentialId", XmlManagedMsg.PrimitiveType._object, 13368280, false, false); }
				return null; 
			case 1:
				if (fieldId == 1625831) 
					{ return new XmlManagedMsg.Fdef ("k8sAccessNodes", XmlManagedMsg.PrimitiveType._object, 1625831, false, false); }
				return null; 
			case 7:
				if (fieldId == 4561357) 
					{ return new XmlManagedMsg.Fdef ("k8sDbEngines", XmlManagedMsg.PrimitiveType._enumType, 4561357, false, true); }
				return null; 
			case 9:
				if (fieldId == 14394099) 
					{ return new XmlManagedMsg.Fdef ("labelSelector", XmlManagedMsg.PrimitiveType._string, 14394099, false, false); }
				return null; 
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			// The attribute-mapped fields come first and the element-mapped fields after them, so
			// the order differs from the order in which the properties are declared.
			return new List<XmlManagedMsg.Fdef> (new XmlManagedMsg.Fdef[]{new XmlManagedMsg.Fdef ("k8sDbEngines", XmlManagedMsg.PrimitiveType._enumType, 4561357, false, true) , new XmlManagedMsg.Fdef ("labelSelector", XmlManagedMsg.PrimitiveType._string, 14394099, false, false) , new XmlManagedMsg.Fdef ("k8sCredentialId", XmlManagedMsg.PrimitiveType._object, 13368280, false, false) , new XmlManagedMsg.Fdef ("k8sAccessNodes", XmlManagedMsg.PrimitiveType._object, 1625831, false, false) }) ;
		}
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId != 13368280) { return null ; }
				switch (attributeName) {
		        // Both nested entities are reported as unqualified elements, and both scalar
		        // fields at the cases below are reported as attributes.
		        case XmlManagedMsg.AttributeEnum.xmlelementattribute: return  new XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
		        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember (); 
				default: return null ;
				}
			case 1:
				if (fieldId != 1625831) { return null ; }
				switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.xmlelementattribute: return  new XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
		        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember (); 
				default: return null ;
				}
			case 7:
				if (fieldId != 4561357) { return null ; }
				switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.xmlattributeattribute: return new XmlAttributeAttribute ();
		        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember (); 
				default: return null ;
				}
			case 9:
				if (fieldId != 14394099) { return null ; }
				switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.xmlattributeattribute: return new XmlAttributeAttribute ();
		        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember (); 
				default: return null ;
				}
			}
			return null;
		}
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
	        case XmlManagedMsg.AttributeEnum.serializableAttribute: return new SerializableAttribute ();
	        // Returns the same root name, namespace and nullability as the class's own XmlRoot.
	        case XmlManagedMsg.AttributeEnum.xmlrootattribute: return new XmlRootAttribute ("EVGui_K8sDBDiscoveryReq"){Namespace="",IsNullable=false}  ;
	        case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
			default: return null;
			}
		}

	}

	/// <summary>
	/// Record for one instance: an engine value, two strings and a boolean, all mapped to XML
	/// attributes, so the instance has no child elements.
	/// </summary>
	[Serializable]
	[XmlRoot("EVGui_K8sDBInstance", Namespace="", IsNullable=false)]
	[DataContract]
	public class K8sDBInstance : CSMessageBase
	{

		AppDataContract.K8sDBEngine dbInstanceTypeField;
		public bool dbInstanceTypeFieldSpecified;

		string dbNamespaceField;
		public bool dbNamespaceFieldSpecified;

		string dbInstanceNameField;
		public bool dbInstanceNameFieldSpecified;

		bool dbCredentialRequiredField;
		/// <summary>
		/// Because dbCredentialRequired defaults to false, this flag is the only way to tell an
		/// explicit false from a value that was never assigned.
		/// </summary>
		public bool dbCredentialRequiredFieldSpecified;


		[XmlAttribute]
		[DataMember]
		public AppDataContract.K8sDBEngine dbInstanceType
		{
		    get { return this.dbInstanceTypeField; } 
		    set { this.dbInstanceTypeField = value; this.dbInstanceTypeFieldSpecified = true; }
		}

		public bool isdbInstanceTypeSet
		{
		    get { return this.dbInstanceTypeFieldSpecified; }
		    set { }
		}

		[XmlAttribute]
		[DataMember]
		public string dbNamespace
		{
		    get { return this.dbNamespaceField; } 
		    set { this.dbNamespaceField = value; this.dbNamespaceFieldSpecified = true; }
		}

		public bool isdbNamespaceSet
		{
		    get { return this.dbNamespaceFieldSpecified; }
		    set { }
		}

		[XmlAttribute]
		[DataMember]
		public string dbInstanceName
		{
		    get { return this.dbInstanceNameField; } 
		    set { this.dbInstanceNameField = value; this.dbInstanceNameFieldSpecified = true; }
		}

		public bool isdbInstanceNameSet
		{
		    get { return this.dbInstanceNameFieldSpecified; }
		    set { }
		}

		[XmlAttribute]
		[DataMember]
		public bool dbCredentialRequired
		{
		    get { return this.dbCredentialRequiredField; } 
		    // Assigning false still raises the flag, so false then counts as specified.
		    set { this.dbCredentialRequiredField = value; this.dbCredentialRequiredFieldSpecified = true; }
		}

		public bool isdbCredentialRequiredSet
		{
		    get { return this.dbCredentialRequiredFieldSpecified; }
		    set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("K8sDBInstance", "EVGuiDataContract", 219350137);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Ids 10208350, 8951421, 10410253 and 12457524 end in 0, 1, 3 and 4, so each has a
			// bucket of its own.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 10208350) {
					fieldValue = dbInstanceName; 
					return dbInstanceNameFieldSpecified; 
				}
				return false; 
			case 1:
				if (fieldId == 8951421) {
					fieldValue = dbNamespace; 
					return dbNamespaceFieldSpecified; 
				}
				return false; 
			case 3:
				if (fieldId == 10410253) {
					fieldValue = dbInstanceType; 
					return dbInstanceTypeFieldSpecified; 
				}
				return false; 
			case 4:
				if (fieldId == 12457524) {
					// When the value is unassigned, fieldValue receives a boxed false and the
					// method returns false. Read the return value before trusting the boolean.
					fieldValue = dbCredentialRequired; 
					return dbCredentialRequiredFieldSpecified; 
				}
				return false; 
			}
			return false;
		}
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 10208350) 
					{ dbInstanceName = (string)fieldValue; return ; }
				break;
			case 1:
				if (fieldId == 8951421) 
					{ dbNamespace = (string)fieldValue; return ; }
				break;
			case 3:
				if (fieldId == 10410253) 
					{ dbInstanceType = (AppDataContract.K8sDBEngine)fieldValue; return ; }
				break;
			case 4:
				if (fieldId == 12457524) 
					{ dbCredentialRequired = (bool)fieldValue; return ; }
				break;
			}
		}
		public override Object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null ;
		}
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "dbInstanceType": return 10410253; 
			case "dbNamespace":
				return 8951421; 
			case "dbInstanceName":
				return 10208350; 
			case "dbCredentialRequired": return 12457524; 
			}
			return 0 ;
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 10208350) 
					{ return new XmlManagedMsg.Fdef ("dbInstanceName", XmlManagedMsg.PrimitiveType._string, 10208350, false, false); }
				return null; 
			case 1:
				if (fieldId == 8951421) 
					{ return new XmlManagedMsg.Fdef ("dbNamespace", XmlManagedMsg.PrimitiveType._string, 8951421, false, false); }
				return null; 
			case 3:
				if (fieldId == 10410253) 
					{ return new XmlManagedMsg.Fdef ("dbInstanceType", XmlManagedMsg.PrimitiveType._enumType, 10410253, false, true); }
				return null; 
			case 4:
				if (fieldId == 12457524) 
					{ return new XmlManagedMsg.Fdef ("dbCredentialRequired", XmlManagedMsg.PrimitiveType._bool, 12457524, false, false); }
				return null; 
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			// All four fields are attributes, so the list keeps the order in which the properties
			// are declared.
			return new List<XmlManagedMsg.Fdef> (new XmlManagedMsg.Fdef[]{new XmlManagedMsg.Fdef ("dbInstanceType", XmlManagedMsg.PrimitiveType._enumType, 10410253, false, true) , new XmlManagedMsg.Fdef ("dbNamespace", XmlManagedMsg.PrimitiveType._string, 8951421, false, false) , new XmlManagedMsg.Fdef ("dbInstanceName", XmlManagedMsg.PrimitiveType._string, 10208350, false, false) , new XmlManagedMsg.Fdef ("dbCredentialRequired", XmlManagedMsg.PrimitiveType._bool, 12457524, false, false) }) ;
		}
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId != 10208350) { return null ; }
				switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.xmlattributeattribute: return new XmlAttributeAttribute ();
		        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember (); 
				default: return null ;
				}
			case 1:
				if (fieldId != 8951421) { return null ; }
				switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.xmlattributeattribute: return new XmlAttributeAttribute ();
		        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember (); 
				default: return null ;
				}
			case 3:
				if (fieldId != 10410253) { return null ; }
				switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.xmlattributeattribute: return new XmlAttributeAttribute ();
		        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember (); 
				default: return null ;
				}
			case 4:
				if (fieldId != 12457524) { return null ; }
				switch (attributeName) {
		        // The boolean field is mapped to an attribute like the others, so every case in
		        // this switch returns XmlAttributeAttribute and never XmlElementAttribute.
		        case XmlManagedMsg.AttributeEnum.xmlattributeattribute: return new XmlAttributeAttribute ();
		        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember (); 
				default: return null ;
				}
			}
			return null;
		}
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			// Class-level attributes are rebuilt the same way as in the other three classes, with
			// only the root element name changed.
			switch (attributeName) {
	        case XmlManagedMsg.AttributeEnum.serializableAttribute: return new SerializableAttribute ();
	        case XmlManagedMsg.AttributeEnum.xmlrootattribute: return new XmlRootAttribute ("EVGui_K8sDBInstance"){Namespace="",IsNullable=false}  ;
	        case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
			default: return null;
			}
		}

	}
}
