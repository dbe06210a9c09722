/*
 * Holds the settings of one bucket storage target as a message object: bucket, endpoint host and
 * port, access type, credentials, proxy, media agent and a nested configuration. These can be read
 * and written through typed properties or generically by numeric field id. Each property setter
 * stores its value and raises a matching public flag, and getFieldValue reports that flag so
 * callers can tell an explicitly set value from a default. getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe the fields, and getFieldAttribute and
 * getClassAttribute rebuild the declared serialization attributes. The id-based methods branch on
 * fieldId % 10 and then compare the full id, so ids, names, type codes and attributes must stay in
 * step across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;


namespace PrireVio
{
	/// <summary>
	/// Overrides the CSMessageBase accessors with hand-written switches; a new instance starts with
	/// every flag false, so nothing counts as set until a property setter or setFieldValue runs.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ScalityRingBucketContent", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class ScalityRingBucketContent : CSMessageBase {
		
		/// <summary>
		/// Every backing field is paired with a public ...FieldSpecified flag; the property setter
		/// writes both, while writing the private field directly leaves the flag unchanged.
		/// </summary>
		private string bucketField;
		
		/// <summary>
		/// Public, so outside code can change presence without touching the value; setting it to
		/// false makes getFieldValue return false while still handing back the stored string.
		/// </summary>
		public bool bucketFieldSpecified;
		
		private string passwordField;
		
		public bool passwordFieldSpecified;
		
		private IdName mediaAgentField;
		
		public bool mediaAgentFieldSpecified;
		
		/// <summary>
		/// Defaults to the enum's zero value, so accessFieldSpecified is the only way to tell an
		/// unset access from one set to that value.
		/// </summary>
		private AccessType accessField;
		
		public bool accessFieldSpecified;
		
		private string serviceHostField;
		
		public bool serviceHostFieldSpecified;
		
		/// <summary>
		/// An int defaults to 0; portFieldSpecified separates an explicit port of 0 from no port at
		/// all.
		/// </summary>
		private int portField;
		
		public bool portFieldSpecified;
		
		private CloudBucketConfiguration configurationField;
		
		public bool configurationFieldSpecified;
		
		private IdName credentialsField;
		
		public bool credentialsFieldSpecified;
		
		/// <summary>
		/// Like port, false is both the default and a real value, so only enableFieldSpecified
		/// tells them apart.
		/// </summary>
		private bool enableField;
		
		public bool enableFieldSpecified;
		
		private string cloudTypeField;
		
		public bool cloudTypeFieldSpecified;
		
		private string proxyAddressField;
		
		public bool proxyAddressFieldSpecified;
		
		private string usernameField;
		
		public bool usernameFieldSpecified;
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string bucket {
			get {
				return this.bucketField;
			}
			// Marks the field as specified on every assignment, including null, so clearing a
			// value through the property still reports it as present.
			set {
				this.bucketField = value;
				this.bucketFieldSpecified = true;
			}
		}
		
		public bool isbucketSet {
			get {
				return this.bucketFieldSpecified;
			}
			// Whatever is assigned here is discarded; presence changes only through the bucket
			// setter or by writing bucketFieldSpecified directly.
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string password {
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
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName mediaAgent {
			get {
				return this.mediaAgentField;
			}
			// Assigning null raises the flag too, but getFieldValue checks for null first and
			// reports false, so a null media agent never reads back as set.
			set {
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		
		public bool ismediaAgentSet {
			get {
				return this.mediaAgentFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public AccessType access {
			get {
				return this.accessField;
			}
			set {
				this.accessField = value;
				this.accessFieldSpecified = true;
			}
		}
		
		public bool isaccessSet {
			get {
				return this.accessFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string serviceHost {
			get {
				return this.serviceHostField;
			}
			set {
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}
		
		public bool isserviceHostSet {
			get {
				return this.serviceHostFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int port {
			get {
				return this.portField;
			}
			// Writing 0 still counts as set: port = 0 makes getFieldValue(3446913) return true
			// with a value of 0.
			set {
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}
		
		public bool isportSet {
			get {
				return this.portFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CloudBucketConfiguration configuration {
			get {
				return this.configurationField;
			}
			// As with mediaAgent, a null stored here reads back from getFieldValue as a new empty
			// CloudBucketConfiguration and false.
			set {
				this.configurationField = value;
				this.configurationFieldSpecified = true;
			}
		}
		
		public bool isconfigurationSet {
			get {
				return this.configurationFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		
		public bool iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool enable {
			get {
				return this.enableField;
			}
			set {
				this.enableField = value;
				this.enableFieldSpecified = true;
			}
		}
		
		public bool isenableSet {
			get {
				return this.enableFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string cloudType {
			get {
				return this.cloudTypeField;
			}
			set {
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}
		
		public bool iscloudTypeSet {
			get {
				return this.cloudTypeFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string proxyAddress {
			get {
				return this.proxyAddressField;
			}
			set {
				this.proxyAddressField = value;
				this.proxyAddressFieldSpecified = true;
			}
		}
		
		public bool isproxyAddressSet {
			get {
				return this.proxyAddressFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string username {
			get {
				return this.usernameField;
			}
			set {
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		
		public bool isusernameSet {
			get {
				return this.usernameFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Returns a fresh Cdef on every call holding the class name, the namespace name and a
		/// fixed numeric code.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ScalityRingBucketContent", "PrireVio", 2017489644); } 

		
		/// <summary>
		/// Puts the current value in fieldValue and returns whether that field counts as set. Ids
		/// are grouped by their last decimal digit and then matched exactly. For example, 9026203 %
		/// 10 is 3, so it lands in case 3 and matches password, and 3446913 also ends in 3 and
		/// matches port. An id that matches nothing, including the 0 that getNameToFieldId returns
		/// for unknown names, reaches the final return false and leaves fieldValue as the caller
		/// passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			switch (fieldId % 10) {
				case 0:  {
						if (fieldId == 14305770) { fieldValue = bucket; return bucketFieldSpecified; } 
						if (fieldId == 2602340) { fieldValue = access; return accessFieldSpecified; } 
						if (fieldId == 12218790) { fieldValue = proxyAddress; return proxyAddressFieldSpecified; } 
						break; 
					}
				case 1:  {
						// For a null nested object the caller gets a new empty IdName and false
						// whatever mediaAgentFieldSpecified holds, so this field never yields
						// null.
						if (fieldId == 15937921) { if (mediaAgent == null) { fieldValue = new IdName(); return false; } else { fieldValue = mediaAgent; return mediaAgentFieldSpecified; } } 
						break; 
					}
				case 3:  {
						if (fieldId == 9026203) { fieldValue = password; return passwordFieldSpecified; } 
						if (fieldId == 3446913) { fieldValue = port; return portFieldSpecified; } 
						break; 
					}
				case 6:  {
						if (fieldId == 2722006) { fieldValue = username; return usernameFieldSpecified; } 
						break; 
					}
				case 7:  {
						if (fieldId == 642557) { fieldValue = serviceHost; return serviceHostFieldSpecified; } 
						if (fieldId == 9774467) { fieldValue = enable; return enableFieldSpecified; } 
						break; 
					}
				case 8:  {
						// configuration and credentials share mediaAgent's null handling: a null
						// gives a new empty instance of the field's type and false.
						if (fieldId == 3372278) { if (configuration == null) { fieldValue = new CloudBucketConfiguration(); return false; } else { fieldValue = configuration; return configurationFieldSpecified; } } 
						if (fieldId == 3744508) { if (credentials == null) { fieldValue = new IdName(); return false; } else { fieldValue = credentials; return credentialsFieldSpecified; } } 
						break; 
					}
				case 9:  {
						if (fieldId == 10075919) { fieldValue = cloudType; return cloudTypeFieldSpecified; } 
						break; 
					}
			}
			return false; 
		} 

		
		/// <summary>
		/// Writes through the public properties, so each accepted id also raises its specified
		/// flag. The break inside each if leaves the switch once a field is written, and unknown
		/// ids are ignored. The casts need the exact runtime type: null is accepted for strings and
		/// nested objects, but null for port, enable or access fails when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:  {
						if (fieldId == 14305770) { this.bucket = (string)fieldValue; break; } 
						if (fieldId == 2602340) { this.access = (AccessType)fieldValue; break; } 
						if (fieldId == 12218790) { this.proxyAddress = (string)fieldValue; break; } 
						break; 
					}
				case 1:  {
						if (fieldId == 15937921) { this.mediaAgent = (IdName)fieldValue; break; } 
						break; 
					}
				case 3:  {
						if (fieldId == 9026203) { this.password = (string)fieldValue; break; } 
						// Unboxing needs a boxed int exactly; a boxed long or short holding 5
						// throws InvalidCastException rather than converting.
						if (fieldId == 3446913) { this.port = (int)fieldValue; break; } 
						break; 
					}
				case 6:  {
						if (fieldId == 2722006) { this.username = (string)fieldValue; break; } 
						break; 
					}
				case 7:  {
						if (fieldId == 642557) { this.serviceHost = (string)fieldValue; break; } 
						if (fieldId == 9774467) { this.enable = (bool)fieldValue; break; } 
						break; 
					}
				case 8:  {
						if (fieldId == 3372278) { this.configuration = (CloudBucketConfiguration)fieldValue; break; } 
						if (fieldId == 3744508) { this.credentials = (IdName)fieldValue; break; } 
						break; 
					}
				case 9:  {
						if (fieldId == 10075919) { this.cloudType = (string)fieldValue; break; } 
						break; 
					}
			}
		} 

		
		/// <summary>
		/// The switch has no cases, so every fieldId yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) { 	switch (fieldId % 10) {
			} 
			return null; 
		}
		
		/// <summary>
		/// Matches the name exactly and case-sensitively and returns the id the other methods use;
		/// any other name, such as "Bucket", returns 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) { 
				case "bucket":  {
						return 14305770; 
					}
				case "password":  {
						return 9026203; 
					}
				case "mediaAgent":  {
						return 15937921; 
					}
				case "access":  {
						return 2602340; 
					}
				case "serviceHost":  {
						return 642557; 
					}
				case "port":  {
						return 3446913; 
					}
				case "configuration":  {
						return 3372278; 
					}
				case "credentials":  {
						return 3744508; 
					}
				case "enable":  {
						return 9774467; 
					}
				case "cloudType":  {
						return 10075919; 
					}
				case "proxyAddress":  {
						return 12218790; 
					}
				case "username":  {
						return 2722006; 
					}
			} 
			return 0; 
		} 

		
		/// <summary>
		/// Describes one field by id with its name, a type code, its id and two flags, using the
		/// same last-digit dispatch as getFieldValue; an unknown id returns null. Each descriptor
		/// here must equal its entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch (fieldId % 10) {
				case 0:  {
						if (fieldId == 14305770) { return new XmlManagedMsg.Fdef("bucket", (XmlManagedMsg.PrimitiveType)(8), 14305770, false, false); } 
						// Of the twelve descriptors, only access has its final flag set to true,
						// and it is also the only field with type code 17.
						if (fieldId == 2602340) { return new XmlManagedMsg.Fdef("access", (XmlManagedMsg.PrimitiveType)(17), 2602340, false, true); } 
						if (fieldId == 12218790) { return new XmlManagedMsg.Fdef("proxyAddress", (XmlManagedMsg.PrimitiveType)(8), 12218790, false, false); } 
						break; 
					}
				case 1:  {
						if (fieldId == 15937921) { return new XmlManagedMsg.Fdef("mediaAgent", (XmlManagedMsg.PrimitiveType)(13), 15937921, false, false); } 
						break; 
					}
				case 3:  {
						if (fieldId == 9026203) { return new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)(8), 9026203, false, false); } 
						if (fieldId == 3446913) { return new XmlManagedMsg.Fdef("port", (XmlManagedMsg.PrimitiveType)(1), 3446913, false, false); } 
						break; 
					}
				case 6:  {
						if (fieldId == 2722006) { return new XmlManagedMsg.Fdef("username", (XmlManagedMsg.PrimitiveType)(8), 2722006, false, false); } 
						break; 
					}
				case 7:  {
						if (fieldId == 642557) { return new XmlManagedMsg.Fdef("serviceHost", (XmlManagedMsg.PrimitiveType)(8), 642557, false, false); } 
						if (fieldId == 9774467) { return new XmlManagedMsg.Fdef("enable", (XmlManagedMsg.PrimitiveType)(11), 9774467, false, false); } 
						break; 
					}
				case 8:  {
						if (fieldId == 3372278) { return new XmlManagedMsg.Fdef("configuration", (XmlManagedMsg.PrimitiveType)(13), 3372278, false, false); } 
						if (fieldId == 3744508) { return new XmlManagedMsg.Fdef("credentials", (XmlManagedMsg.PrimitiveType)(13), 3744508, false, false); } 
						break; 
					}
				case 9:  {
						if (fieldId == 10075919) { return new XmlManagedMsg.Fdef("cloudType", (XmlManagedMsg.PrimitiveType)(8), 10075919, false, false); } 
						break; 
					}
			}
			return null; 
		} 

		
		/// <summary>
		/// Builds a new list on each call, so callers may change it freely. It lists all twelve
		/// fields, with the nine scalar ones first and the three nested objects last, which differs
		/// from the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<Fdef>() { new XmlManagedMsg.Fdef("bucket", (XmlManagedMsg.PrimitiveType)(8), 14305770, false, false),
										 new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)(8), 9026203, false, false),
										 new XmlManagedMsg.Fdef("access", (XmlManagedMsg.PrimitiveType)(17), 2602340, false, true),
										 new XmlManagedMsg.Fdef("serviceHost", (XmlManagedMsg.PrimitiveType)(8), 642557, false, false),
										 new XmlManagedMsg.Fdef("port", (XmlManagedMsg.PrimitiveType)(1), 3446913, false, false),
										 new XmlManagedMsg.Fdef("enable", (XmlManagedMsg.PrimitiveType)(11), 9774467, false, false),
										 new XmlManagedMsg.Fdef("cloudType", (XmlManagedMsg.PrimitiveType)(8), 10075919, false, false),
										 new XmlManagedMsg.Fdef("proxyAddress", (XmlManagedMsg.PrimitiveType)(8), 12218790, false, false),
										 new XmlManagedMsg.Fdef("username", (XmlManagedMsg.PrimitiveType)(8), 2722006, false, false),
										 new XmlManagedMsg.Fdef("mediaAgent", (XmlManagedMsg.PrimitiveType)(13), 15937921, false, false),
										 new XmlManagedMsg.Fdef("configuration", (XmlManagedMsg.PrimitiveType)(13), 3372278, false, false),
										 new XmlManagedMsg.Fdef("credentials", (XmlManagedMsg.PrimitiveType)(13), 3744508, false, false)}; }
		
		/// <summary>
		/// Rebuilds the serialization attribute declared on each property. Fields exposed as XML
		/// attributes answer code 36 with an XmlAttributeAttribute, the three nested objects answer
		/// 37 with an unqualified XmlElementAttribute, and every field answers 40 with an
		/// IMWSDataMember. Any other pairing returns null; for example, asking bucket for code 37
		/// leaves its inner switch and ends at the final return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
			switch (fieldId % 10) {
				case 0:  {
						if (fieldId == 14305770) { 
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)(36): { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
								case (XmlManagedMsg.AttributeEnum)(40): { return new XmlManagedMsg.IMWSDataMember(); } 
							}
							// Reached when attributeName matches neither code; this break and the
							// outer one lead to the null return.
							break; 
						} 
						if (fieldId == 2602340) { 
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)(36): { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
								case (XmlManagedMsg.AttributeEnum)(40): { return new XmlManagedMsg.IMWSDataMember(); } 
							}
							break; 
						} 
						if (fieldId == 12218790) { 
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)(36): { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
								case (XmlManagedMsg.AttributeEnum)(40): { return new XmlManagedMsg.IMWSDataMember(); } 
							}
							break; 
						} 
						break; 
					}
				case 1:  {
						if (fieldId == 15937921) { 
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)(37): { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } 
								case (XmlManagedMsg.AttributeEnum)(40): { return new XmlManagedMsg.IMWSDataMember(); } 
							}
							break; 
						} 
						break; 
					}
				case 3:  {
						if (fieldId == 9026203) { 
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)(36): { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
								case (XmlManagedMsg.AttributeEnum)(40): { return new XmlManagedMsg.IMWSDataMember(); } 
							}
							break; 
						} 
						if (fieldId == 3446913) { 
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)(36): { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
								case (XmlManagedMsg.AttributeEnum)(40): { return new XmlManagedMsg.IMWSDataMember(); } 
							}
							break; 
						} 
						break; 
					}
				case 6:  {
						if (fieldId == 2722006) { 
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)(36): { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
								case (XmlManagedMsg.AttributeEnum)(40): { return new XmlManagedMsg.IMWSDataMember(); } 
							}
							break; 
						} 
						break; 
					}
				case 7:  {
						if (fieldId == 642557) { 
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)(36): { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
								case (XmlManagedMsg.AttributeEnum)(40): { return new XmlManagedMsg.IMWSDataMember(); } 
							}
							break; 
						} 
						if (fieldId == 9774467) { 
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)(36): { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
								case (XmlManagedMsg.AttributeEnum)(40): { return new XmlManagedMsg.IMWSDataMember(); } 
							}
							break; 
						} 
						break; 
					}
				case 8:  {
						if (fieldId == 3372278) { 
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)(37): { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } 
								case (XmlManagedMsg.AttributeEnum)(40): { return new XmlManagedMsg.IMWSDataMember(); } 
							}
							break; 
						} 
						if (fieldId == 3744508) { 
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)(37): { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } 
								case (XmlManagedMsg.AttributeEnum)(40): { return new XmlManagedMsg.IMWSDataMember(); } 
							}
							break; 
						} 
						break; 
					}
				case 9:  {
						if (fieldId == 10075919) { 
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)(36): { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
								case (XmlManagedMsg.AttributeEnum)(40): { return new XmlManagedMsg.IMWSDataMember(); } 
							}
							break; 
						} 
						break; 
					}
			}
			return null; 
		} 

		
		/// <summary>
		/// Mirrors the class-level attributes. Codes 34 and 35 come from the switch, and 39 is
		/// tested after it. The root name, empty namespace and IsNullable false repeat the
		/// XmlRootAttribute on the class, so change both together. Any other code returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)(34): { return new System.SerializableAttribute(); } 
				case (XmlManagedMsg.AttributeEnum)(35): { return new System.Xml.Serialization.XmlRootAttribute("CVModels_ScalityRingBucketContent") { Namespace = "", IsNullable = false }; } 
			}
			if (attributeName == (XmlManagedMsg.AttributeEnum)(39)) { return new XmlManagedMsg.IMWSDataContract(); } 
			return null; 
		} 

		
		/// <summary>
		/// Leaves every field at its default and every flag false, so a new message reports no
		/// field as set.
		/// </summary>
		public ScalityRingBucketContent() {}
	}
}
