/*
 * Holds a bucket-content response message: container, access, credentials, media agent, endpoint
 * host and port, proxy, login fields and a list of cloud access paths. The message can be carried
 * both by standard XML and data-contract serialization and by an integer-keyed field protocol
 * inherited from CSMessageBase. Each property setter stores the value and raises a public
 * companion flag, and the is...Set properties and getFieldValue report that flag, not whether the
 * value is non-null. getNameToFieldId maps a member name to an integer id, and every id-based
 * method switches on id % 10 before comparing the full id, so an unrecognised id ends in false,
 * null or no change. getFieldDef, getAllFields and getFieldAttribute describe the same fifteen
 * members that getFieldValue and setFieldValue read and write, so a member that is added or
 * renamed must be changed in all of them with the same id.
 */
using System;
using System.Collections.Generic;
namespace PrireVio
{
	/// <summary>
	/// These three class attributes give the XML root element name with an empty namespace and a
	/// non-nullable root. getClassAttribute builds matching instances of the same attributes for
	/// the field protocol, so any change here must be made there as well.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStackBucketContentResp", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class OpenStackBucketContentResp : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Each private backing field is paired with a public ...Specified flag that starts false.
		/// The flag turns true on any assignment through the property, even an assignment of null,
		/// zero or false. Because the flags are public fields, code can also set or clear them
		/// directly, and getFieldValue and the is...Set properties then report that new state.
		/// </summary>
		private System.String containerField;
		public Boolean containerFieldSpecified;
		private AccessType accessField;
		public Boolean accessFieldSpecified;
		private CloudBucketConfiguration configurationField;
		public Boolean configurationFieldSpecified;
		private IdName credentialsField;
		public Boolean credentialsFieldSpecified;
		private System.String passwordField;
		public Boolean passwordFieldSpecified;
		private IdName mediaAgentField;
		public Boolean mediaAgentFieldSpecified;
		private System.String serviceHostField;
		public Boolean serviceHostFieldSpecified;
		/// <summary>
		/// A new instance holds port 0 with portFieldSpecified false. Only the flag distinguishes
		/// an unset port from an explicit 0.
		/// </summary>
		private System.Int32 portField;
		public Boolean portFieldSpecified;
		/// <summary>
		/// As with port, false here may mean either "never set" or "set to false"; only
		/// enableFieldSpecified tells the two apart.
		/// </summary>
		private System.Boolean enableField;
		public Boolean enableFieldSpecified;
		private System.String cloudTypeField;
		public Boolean cloudTypeFieldSpecified;
		private System.String nameField;
		public Boolean nameFieldSpecified;
		/// <summary>
		/// This stays null until something assigns it. getFieldValue hands out a fresh empty list
		/// in that case instead of null.
		/// </summary>
		private global::System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
		public Boolean cloudAccessPathsFieldSpecified;
		private System.Int32 idField;
		public Boolean idFieldSpecified;
		private System.String proxyAddressField;
		public Boolean proxyAddressFieldSpecified;
		private System.String usernameField;
		public Boolean usernameFieldSpecified;
		/// <summary>
		/// This member and the other scalar members marked XmlAttribute are written as attributes
		/// on the root element. configuration, credentials, mediaAgent and cloudAccessPaths are
		/// marked XmlElement and are written as child elements.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.String container
		{
			get {return this.containerField;}
			set 
			{
				// The value is stored first and the flag raised after, with no null or range
				// check. Assigning null therefore still counts as set, and getFieldValue will then
				// return true with a null value.
				this.containerField = value;
				this.containerFieldSpecified = true;
			}
		}
		//MWSDispatchStubGenerator.WriteSetField
		public Boolean iscontainerSet
			{
			// This reports the flag, not whether container is non-null.
			get {return this.containerFieldSpecified;}
			// The setter discards its value, so assigning to iscontainerSet changes nothing.
			// Clearing the flag can only be done through the public containerFieldSpecified field;
			// every other is...Set property below behaves the same way.
			set {}
			}
		//MsgCodegen.writeTypeProperty
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public AccessType access
		{
			get {return this.accessField;}
			set 
			{
				this.accessField = value;
				this.accessFieldSpecified = true;
			}
		}
		//MWSDispatchStubGenerator.WriteSetField
		public Boolean isaccessSet
			{
			get {return this.accessFieldSpecified;}
			set {}
			}
		//MsgCodegen.writeTypeProperty
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public CloudBucketConfiguration configuration
		{
			// This can return null even when isconfigurationSet is true, because a null assignment
			// still raises the flag.
			get {return this.configurationField;}
			set 
			{
				this.configurationField = value;
				this.configurationFieldSpecified = true;
			}
		}
		//MWSDispatchStubGenerator.WriteSetField
		public Boolean isconfigurationSet
			{
			get {return this.configurationFieldSpecified;}
			set {}
			}
		//MsgCodegen.writeTypeProperty
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public IdName credentials
		{
			get {return this.credentialsField;}
			set 
			{
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		//MWSDispatchStubGenerator.WriteSetField
		public Boolean iscredentialsSet
			{
			get {return this.credentialsFieldSpecified;}
			set {}
			}
		//MsgCodegen.writeTypeProperty
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.String password
		{
			get {return this.passwordField;}
			set 
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		//MWSDispatchStubGenerator.WriteSetField
		public Boolean ispasswordSet
			{
			get {return this.passwordFieldSpecified;}
			set {}
			}
		//MsgCodegen.writeTypeProperty
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public IdName mediaAgent
		{
			get {return this.mediaAgentField;}
			set 
			{
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		//MWSDispatchStubGenerator.WriteSetField
		public Boolean ismediaAgentSet
			{
			get {return this.mediaAgentFieldSpecified;}
			set {}
			}
		//MsgCodegen.writeTypeProperty
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.String serviceHost
		{
			get {return this.serviceHostField;}
			set 
			{
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}
		//MWSDispatchStubGenerator.WriteSetField
		public Boolean isserviceHostSet
			{
			get {return this.serviceHostFieldSpecified;}
			set {}
			}
		//MsgCodegen.writeTypeProperty
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 port
		{
			// This returns 0 when never assigned; check isportSet to know whether 0 was sent.
			get {return this.portField;}
			set 
			{
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}
		//MWSDispatchStubGenerator.WriteSetField
		public Boolean isportSet
			{
			get {return this.portFieldSpecified;}
			set {}
			}
		//MsgCodegen.writeTypeProperty
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Boolean enable
		{
			get {return this.enableField;}
			set 
			{
				this.enableField = value;
				this.enableFieldSpecified = true;
			}
		}
		//MWSDispatchStubGenerator.WriteSetField
		public Boolean isenableSet
			{
			get {return this.enableFieldSpecified;}
			set {}
			}
		//MsgCodegen.writeTypeProperty
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.String cloudType
		{
			get {return this.cloudTypeField;}
			set 
			{
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}
		//MWSDispatchStubGenerator.WriteSetField
		public Boolean iscloudTypeSet
			{
			get {return this.cloudTypeFieldSpecified;}
			set {}
			}
		//MsgCodegen.writeTypeProperty
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.String name
		{
			get {return this.nameField;}
			set 
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		//MWSDispatchStubGenerator.WriteSetField
		public Boolean isnameSet
			{
			get {return this.nameFieldSpecified;}
			set {}
			}
		/// <summary>
		/// Because XmlElement sits on a List, each list entry is serialized as its own element
		/// named cloudAccessPaths, with no wrapping element. The ListAttribute here names the
		/// PrireVio element type.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths
		{
			get {return this.cloudAccessPathsField;}
			set 
			{
				// The caller's list object itself is kept, so later changes the caller makes to
				// that list show up in this message.
				this.cloudAccessPathsField = value;
				this.cloudAccessPathsFieldSpecified = true;
			}
		}
		//MWSDispatchStubGenerator.WriteSetField
		public Boolean iscloudAccessPathsSet
			{
			get {return this.cloudAccessPathsFieldSpecified;}
			set {}
			}
		//MsgCodegen.writeTypeProperty
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 id
		{
			get {return this.idField;}
			set 
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		//MWSDispatchStubGenerator.WriteSetField
		public Boolean isidSet
			{
			get {return this.idFieldSpecified;}
			set {}
			}
		//MsgCodegen.writeTypeProperty
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.String proxyAddress
		{
			get {return this.proxyAddressField;}
			set 
			{
				this.proxyAddressField = value;
				this.proxyAddressFieldSpecified = true;
			}
		}
		//MWSDispatchStubGenerator.WriteSetField
		public Boolean isproxyAddressSet
			{
			get {return this.proxyAddressFieldSpecified;}
			set {}
			}
		//MsgCodegen.writeTypeProperty
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.String username
		{
			get {return this.usernameField;}
			set 
			{
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		//MWSDispatchStubGenerator.WriteSetField
		public Boolean isusernameSet
			{
			get {return this.usernameFieldSpecified;}
			set {}
			}
		//MsgCodegen.writeClassDefinitionMethods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on every call from the class name, its namespace and a fixed
			// number that the field protocol uses to identify this class.
			return new XmlManagedMsg.Cdef("OpenStackBucketContentResp", "PrireVio", 2019827969);
		}
	//MsgCodegen.writeGetFieldValue
	public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The id is first split by its last decimal digit and then matched exactly, so each
			// case only compares against the few ids ending in that digit. For example, 3355 % 10
			// = 5 selects case 5, which holds only id. A negative id gives a negative remainder in
			// C#, matches no case and returns false.
			switch (fieldId%10)
			{
				case 0:
					// 2602340 and 12218790 both end in 0, so access and proxyAddress share this
					// case.
					if (fieldId == 2602340)
					{
						fieldValue = access;
						return accessFieldSpecified;
					}
					if (fieldId == 12218790)
					{
						fieldValue = proxyAddress;
						return proxyAddressFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 15937921)
					{
						// For the four reference-typed object members, a null value is replaced by
						// a fresh empty instance and false is returned. Callers never receive null
						// for these members, but they must check the return value to know the
						// object is only a placeholder.
						if (mediaAgent == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = mediaAgent;
						return mediaAgentFieldSpecified;
					}

					if (fieldId == 7307381)
					{
						if (cloudAccessPaths == null)
						{
							// An unassigned list yields a new empty List that is not stored back,
							// so adding to it does not change this message.
							fieldValue = new global::System.Collections.Generic.List<CloudAccessPathsResp>();
							return false;
						}
						fieldValue = cloudAccessPaths;
						return cloudAccessPathsFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						fieldValue = password;
						return passwordFieldSpecified;
					}
					if (fieldId == 3446913)
					{
						// The int is boxed into fieldValue. For a new instance this gives 0 with a
						// false result.
						fieldValue = port;
						return portFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						fieldValue = id;
						return idFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2722006)
					{
						fieldValue = username;
						return usernameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						fieldValue = serviceHost;
						return serviceHostFieldSpecified;
					}
					if (fieldId == 9774467)
					{
						fieldValue = enable;
						return enableFieldSpecified;
					}
					if (fieldId == 3373707)
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3372278)
					{
						if (configuration == null)
						{
							fieldValue = new CloudBucketConfiguration();
							return false;
						}
						fieldValue = configuration;
						return configurationFieldSpecified;
					}

					if (fieldId == 3744508)
					{
						if (credentials == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = credentials;
						return credentialsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 8473729)
					{
						fieldValue = container;
						return containerFieldSpecified;
					}
					if (fieldId == 10075919)
					{
						fieldValue = cloudType;
						return cloudTypeFieldSpecified;
					}
					break;
			}
			// This is reached by any id whose digit has a case but no exact match, by digits 2 and
			// 4, which no member uses, and by 0, the id that getNameToFieldId returns for an
			// unknown name.
			return false;
		}
		//MsgCodegen.writeSetFieldValue
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Every assignment goes through the public property, so a successful set also raises
			// that member's Specified flag. An unknown id matches nothing and leaves the message
			// unchanged without raising an error.
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 2602340)
					{
						// The direct cast throws InvalidCastException if fieldValue is not of the
						// expected type. The message is not changed in that case, because the cast
						// fails before the assignment.
						access = (AccessType)fieldValue;
					}
					if (fieldId == 12218790)
					{
						proxyAddress = (System.String)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 15937921)
					{
				// A null fieldValue casts to a null IdName, which is stored and still marks
				// mediaAgent as set.
				mediaAgent = (IdName)fieldValue;
					}
					if (fieldId == 7307381)
					{
						cloudAccessPaths = (global::System.Collections.Generic.List<CloudAccessPathsResp>)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						password = (System.String)fieldValue;
					}
					if (fieldId == 3446913)
					{
						// Unboxing a null fieldValue to Int32 throws NullReferenceException. id
						// and enable behave the same way, so value-typed members cannot be cleared
						// through this method.
						port = (System.Int32)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						id = (System.Int32)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 2722006)
					{
						username = (System.String)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						serviceHost = (System.String)fieldValue;
					}
					if (fieldId == 9774467)
					{
						enable = (System.Boolean)fieldValue;
					}
					if (fieldId == 3373707)
					{
						name = (System.String)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 3372278)
					{
				configuration = (CloudBucketConfiguration)fieldValue;
					}
					if (fieldId == 3744508)
					{
				credentials = (IdName)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 8473729)
					{
						container = (System.String)fieldValue;
					}
					if (fieldId == 10075919)
					{
						cloudType = (System.String)fieldValue;
					}
					break;
			}
		}
		//MsgCodegen.writeElementInstanceMethods
		public override object getElementInstance(int fieldId)
		{
			// Only cloudAccessPaths has a distinct element type, so only its id yields an object,
			// a new empty CloudAccessPathsResp. Every other id, including the other object
			// members, returns null.
			switch (fieldId%10)
			{
				case 1:
		// 7307381 % 10 = 1 selects this case.
		if (fieldId == 7307381) {return new CloudAccessPathsResp();}
					break;
			}
			return null;
		}
		//MsgCodegen.writeFieldNameLookup
	public override int getNameToFieldId(string fieldName)
		{
			// Names are matched exactly and case-sensitively against the member names, so "Port"
			// or "port " returns 0.
			switch (fieldName)
			{
				case "container":
					return 8473729;
				case "access":
					return 2602340;
				case "configuration":
					return 3372278;
				case "credentials":
					return 3744508;
				case "password":
					return 9026203;
				case "mediaAgent":
					return 15937921;
				case "serviceHost":
					return 642557;
				case "port":
					return 3446913;
				case "enable":
					return 9774467;
				case "cloudType":
					return 10075919;
				case "name":
					return 3373707;
				case "cloudAccessPaths":
					return 7307381;
				case "id":
					return 3355;
				case "proxyAddress":
					return 12218790;
				case "username":
					return 2722006;
			}
			// 0 is not the id of any member. Passing it to the id-based methods gives false from
			// getFieldValue, null from getFieldDef, getElementInstance and getFieldAttribute, and
			// no change from setFieldValue.
			return 0;
		}
		//MsgCodegen.writeFieldDefinitionMethods
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// This returns a new Fdef for one member, matching the entry getAllFields lists for
			// the same id, or null if the id is unknown.
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 2602340)/*access*/
					{
						// The fifth constructor argument is true only for access, the one
						// structenum member.
						return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.structenum, 2602340, false, true);
					}

					if (fieldId == 12218790)/*proxyAddress*/
					{
						return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.primitivestring, 12218790, false, false);
					}

					break;
				case 1:
					if (fieldId == 15937921)/*mediaAgent*/
					{
						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.arbitraryindirect, 15937921, false, false);
					}

					if (fieldId == 7307381)/*cloudAccessPaths*/
					{
						// The fourth constructor argument is true only here, for cloudAccessPaths,
						// the one List member.
						return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.arbitraryindirect, 7307381, true, false);
					}

					break;
				case 3:
					if (fieldId == 9026203)/*password*/
					{
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.primitivestring, 9026203, false, false);
					}

					if (fieldId == 3446913)/*port*/
					{
						return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.primitiveS32, 3446913, false, false);
					}

					break;
				case 5:
					if (fieldId == 3355)/*id*/
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.primitiveS32, 3355, false, false);
					}

					break;
				case 6:
					if (fieldId == 2722006)/*username*/
					{
						return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.primitivestring, 2722006, false, false);
					}

					break;
				case 7:
					if (fieldId == 642557)/*serviceHost*/
					{
						return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.primitivestring, 642557, false, false);
					}

					if (fieldId == 9774467)/*enable*/
					{
						return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.primitiveBool, 9774467, false, false);
					}
					if (fieldId == 3373707)/*name*/
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.primitivestring, 3373707, false, false);
					}

					break;

				case 8:
					if (fieldId == 3372278)/*configuration*/
					{
						return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.arbitraryindirect, 3372278, false, false);
					}

					if (fieldId == 3744508)/*credentials*/
					{
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.arbitraryindirect, 3744508, false, false);
					}

					break;
				case 9:
					if (fieldId == 8473729)/*container*/
					{
						return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.primitivestring, 8473729, false, false);
					}

					if (fieldId == 10075919)/*cloudType*/
					{
						return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.primitivestring, 10075919, false, false);
					}

					break;
			}
			// This is reached for any unrecognised id, including 0 and negative ids.
			return null;
		}
		//MsgCodegen.writeGetAllFieldDefinitionsMethod
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on every call, so a caller may modify it without affecting other
			// callers. It holds all fifteen members: first the eleven attribute-mapped scalars,
			// then the four element-mapped object members. This is not the order in which the
			// properties are declared.
			return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.primitivestring, 8473729, false, false),
				new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.structenum, 2602340, false, true),
				new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.primitivestring, 9026203, false, false),
				new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.primitivestring, 642557, false, false),
				new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.primitiveS32, 3446913, false, false),
				new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.primitiveBool, 9774467, false, false),
				new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.primitivestring, 10075919, false, false),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.primitivestring, 3373707, false, false),
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.primitiveS32, 3355, false, false),
				new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.primitivestring, 12218790, false, false),
				new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.primitivestring, 2722006, false, false),
				new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.arbitraryindirect, 3372278, false, false),
				new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.arbitraryindirect, 3744508, false, false),
				new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.arbitraryindirect, 15937921, false, false),
				new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.arbitraryindirect, 7307381, true, false),
			}
			;
		}
		//MsgCodegen.writeFieldAttributeImplementations
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// This returns a fresh attribute instance matching the attribute on the property with
			// the given id. A member maps only to the XML attribute kind declared on its property.
			// For example, asking for XmlElement on port, or XmlAttribute on credentials, returns
			// null.
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 2602340)
					{
			// Attribute-mapped members answer XmlAttribute and MWSDataMemt; every other attribute
			// kind falls to the default and returns null.
			switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.MWSDataMemt:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
					}
					}
					if (fieldId == 12218790)
					{
			switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.MWSDataMemt:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
					}
					}
					break;
				case 1:
					if (fieldId == 15937921)
					{
			switch (attributeName)
					{
						// The element-mapped members answer XmlElement with unqualified form,
						// matching their property attributes, and do not answer XmlAttribute.
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.MWSDataMemt:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
					}
					}
					if (fieldId == 7307381)
					{
			switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// The element name is passed explicitly here, as it is on the
							// cloudAccessPaths property.
							return new global::System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttr:
							// This type name uses the CVModelsMsg namespace, but the ListAttribute
							// on the property uses PrireVio.CloudAccessPathsResp, so
							// the two are not interchangeable.
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
						case XmlManagedMsg.AttributeEnum.MWSDataMemt:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
					}
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
			switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.MWSDataMemt:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
					}
					}
					if (fieldId == 3446913)
					{
			switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.MWSDataMemt:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
					}
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
			switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.MWSDataMemt:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
					}
					}
					break;
				case 6:
					if (fieldId == 2722006)
					{
			switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.MWSDataMemt:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
					}
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
			switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.MWSDataMemt:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
					}
					}
					if (fieldId == 9774467)
					{
			switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.MWSDataMemt:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
					}
					}
					if (fieldId == 3373707)
					{
			switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.MWSDataMemt:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
					}
					}
					break;
				case 8:
					if (fieldId == 3372278)
					{
			switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.MWSDataMemt:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
					}
					}
					if (fieldId == 3744508)
					{
			switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.MWSDataMemt:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
					}
					}
					break;
				case 9:
					if (fieldId == 8473729)
					{
			switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.MWSDataMemt:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
					}
					}
					if (fieldId == 10075919)
					{
			switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.MWSDataMemt:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
					}
					}
					break;
			}
			// This is reached for any unrecognised id.
			return null;
		}
		//MsgCodegen.writeClassAttributeImplementations
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// This mirrors the three attributes on the class declaration. Any other attribute kind
			// returns null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
		       	return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
		       	// The root name and settings must match the XmlRoot attribute on the class, or the
		       	// two serialization routes will produce different root elements.
		       	return new  global::System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStackBucketContentResp"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.MWSDataCont:
		       	return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
