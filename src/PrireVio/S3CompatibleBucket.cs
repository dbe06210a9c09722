/*
 * Carries nine connection settings as a serializable message rooted at
 * CVModels_S3CompatibleBucket, following the same pattern as S3Compatible: each value has a public
 * flag that its setter turns on, scalars serialize as XML attributes, and the two IdName members
 * serialize as unqualified child elements. Seven members are scalars, including the int port, and
 * there is no list member, so getElementInstance has nothing to create. Generic code maps a name
 * to an integer ID with getNameToFieldId and passes that ID to getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute. These all go through the properties, so they share the
 * fields and flags with direct property access.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization.Json;

#pragma warning disable 1591

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_S3CompatibleBucket", Namespace="", IsNullable=false)]
      [System.Runtime.Serialization.DataContractAttribute()]
    public class S3CompatibleBucket : CSMessageBase {
        
        /// <summary>
        /// Each value field is paired with a public flag, and the flag, not the value, records
        /// whether a member was supplied, since strings start as null and port starts at 0.
        /// </summary>
        private string bucketField;
        public bool bucketFieldSpecified;

        private string passwordField;
        public bool passwordFieldSpecified;

        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified;

        private string serviceHostField;
        public bool serviceHostFieldSpecified;

        private int portField;
        public bool portFieldSpecified;

        private IdName credentialsField;
        public bool credentialsFieldSpecified;

        private string cloudTypeField;
        public bool cloudTypeFieldSpecified;

        private string proxyAddressField;
        public bool proxyAddressFieldSpecified;

        private string usernameField;
        public bool usernameFieldSpecified;

        /// <summary>
        /// XmlAttribute places bucket on the root element as an attribute; the other string members
        /// and port follow the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        public bool isbucketSet {
            get {
                return bucketFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// password is an ordinary string attribute in this class: it is stored, returned by
        /// getFieldValue and listed by getAllFields like the rest.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only the public flag field or the password setter
        /// changes what this reports.
        /// </summary>
        public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an element rather than an attribute because IdName is a nested object; the
        /// Unqualified form writes it without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return serviceHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// port is a value type, so an unset port reads 0; check portFieldSpecified to tell that
        /// from an explicit 0. No range check is made on assignment, so negative or very large
        /// numbers are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet {
            get {
                return portFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return credentialsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return cloudTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return proxyAddressFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return usernameFieldSpecified;
            }
            set {
            }
        }


/// <summary>
/// Returns the class identity the framework uses, namely its name, namespace and a fixed numeric
/// code, each taken as written.
/// </summary>
override public Cdef getClassDef() {
    return new Cdef(
		"S3CompatibleBucket",
		"PrireVio",
		(uint)2022404158);
}

/// <summary>
/// Switches on fieldId % 10 and then compares the full ID. Two cases hold two IDs each: 14305770
/// and 12218790 both end in 0, and 9026203 and 3446913 both end in 3. The result is the member's
/// set flag, and the current value is copied into fieldValue either way, so an unset port comes
/// back as a boxed 0 with false. Unknown or negative IDs return false and leave fieldValue alone.
/// </summary>
override public bool getFieldValue(int fieldId, ref object fieldValue)
{
	switch (fieldId % 10) {
			case 0:  if (fieldId == 14305770) { fieldValue = bucket; return bucketFieldSpecified; } else if (fieldId == 12218790) { fieldValue = proxyAddress; return proxyAddressFieldSpecified; } break;
			// A null IdName is reported as absent, with a new empty IdName in its place, even when
			// the flag is true because null was assigned.
			case 1:  if (fieldId == 15937921) { if (mediaAgent == null) { fieldValue = new IdName(); return false; } fieldValue = mediaAgent; return mediaAgentFieldSpecified; } break;
			case 3:  if (fieldId == 9026203) { fieldValue = password; return passwordFieldSpecified; } else if (fieldId == 3446913) { fieldValue = port; return portFieldSpecified; } break;
			case 6:  if (fieldId == 2722006) { fieldValue = username; return usernameFieldSpecified; } break;
			case 7:  if (fieldId == 642557) { fieldValue = serviceHost; return serviceHostFieldSpecified; } break;
			case 8:  if (fieldId == 3744508) { if (credentials == null) { fieldValue = new IdName(); return false; } fieldValue = credentials; return credentialsFieldSpecified; } break;
			case 9:  if (fieldId == 10075919) { fieldValue = cloudType; return cloudTypeFieldSpecified; } break;
	}
	return false;
}

/// <summary>
/// Stores through the properties, so the set flag is raised. port needs a boxed int: a boxed long,
/// a string or null throws instead of converting. String members accept null and store it as set,
/// and unrecognized IDs are skipped silently.
/// </summary>
override public void setFieldValue (int fieldId, object fieldValue)
{
	switch (fieldId % 10) {
			case 0:  if (fieldId == 14305770) { bucket = (string)fieldValue; return; } else if (fieldId == 12218790) { proxyAddress = (string)fieldValue; return; } break;
			case 1:  if (fieldId == 15937921) { mediaAgent = (IdName)fieldValue; return; } break;
			case 3:  if (fieldId == 9026203) { password = (string)fieldValue; return; } else if (fieldId == 3446913) { port = (int)fieldValue; return; } break;
			case 6:  if (fieldId == 2722006) { username = (string)fieldValue; return; } break;
			case 7:  if (fieldId == 642557) { serviceHost = (string)fieldValue; return; } break;
			case 8:  if (fieldId == 3744508) { credentials = (IdName)fieldValue; return; } break;
			case 9:  if (fieldId == 10075919) { cloudType = (string)fieldValue; return; } break;
	} // switch
}

/// <summary>
/// No member here is a list, so the switch has no cases and every ID yields null.
/// </summary>
override public object getElementInstance(int fieldId)
{
	switch (fieldId % 10) {
	}
	return null;
}

/// <summary>
/// The member name must match exactly and case-sensitively; for example, "Port" is not found and
/// gets 0, an ID that the other ID methods treat as unknown.
/// </summary>
override public int getNameToFieldId(string fieldName)
{
	switch(fieldName) {
			case "bucket": return 14305770;
			case "password": return 9026203;
			case "mediaAgent": return 15937921;
			case "serviceHost": return 642557;
			case "port": return 3446913;
			case "credentials": return 3744508;
			case "cloudType": return 10075919;
			case "proxyAddress": return 12218790;
			case "username": return 2722006;
	}
	return 0;  // unknown name
}

/// <summary>
/// Returns a new definition on each call: port is the one INTEGER entry, mediaAgent and credentials
/// are COMPLEX, and the rest are STRING. Unknown IDs give null.
/// </summary>
override public Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10) {
			case 0:  if (fieldId == 14305770) { return new Fdef("bucket", PrimitiveType.STRING, 14305770);} else if (fieldId == 12218790) { return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790);} break;
			case 1:  if (fieldId == 15937921) { return new Fdef("mediaAgent", PrimitiveType.COMPLEX, 15937921);} break;
			case 3:  if (fieldId == 9026203) { return new Fdef("password", PrimitiveType.STRING, 9026203);} else if (fieldId == 3446913) { return new Fdef("port", PrimitiveType.INTEGER, 3446913);} break;
			case 6:  if (fieldId == 2722006) { return new Fdef("username", PrimitiveType.STRING, 2722006);} break;
			case 7:  if (fieldId == 642557) { return new Fdef("serviceHost", PrimitiveType.STRING, 642557);} break;
			case 8:  if (fieldId == 3744508) { return new Fdef("credentials", PrimitiveType.COMPLEX, 3744508);} break;
			case 9:  if (fieldId == 10075919) { return new Fdef("cloudType", PrimitiveType.STRING, 10075919);} break;
	}
	return null;
}

/// <summary>
/// Builds a fresh list on each call, with the scalars first in declaration order and then the two
/// complex members. It must stay in step with getNameToFieldId and getFieldDef whenever a member is
/// added or renamed.
/// </summary>
override public List<Fdef> getAllFields()
{
    return new List<Fdef>() {
				new Fdef("bucket", PrimitiveType.STRING, 14305770),
				new Fdef("password", PrimitiveType.STRING, 9026203),
				new Fdef("serviceHost", PrimitiveType.STRING, 642557),
				new Fdef("port", PrimitiveType.INTEGER, 3446913),
				new Fdef("cloudType", PrimitiveType.STRING, 10075919),
				new Fdef("proxyAddress", PrimitiveType.STRING, 12218790),
				new Fdef("username", PrimitiveType.STRING, 2722006),
				new Fdef("mediaAgent", PrimitiveType.COMPLEX, 15937921),
				new Fdef("credentials", PrimitiveType.COMPLEX, 3744508)	};
}

/// <summary>
/// Answers with new attribute objects matching each property: XML_ATTRIBUTE for the seven scalars,
/// XML_ELEMENT with unqualified form for mediaAgent and credentials, and IMWS_DATA_MEMBER for all
/// nine. A kind the member does not carry, or an unknown ID, drops through to the final null.
/// </summary>
override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch (fieldId % 10) {
			case 0:  if (fieldId == 14305770) { switch (attributeName) {
				case AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
				case AttributeEnum.IMWS_DATA_MEMBER:  return new IMWSDataMember(); } } else
			if (fieldId == 12218790) { switch (attributeName) {
				case AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
				case AttributeEnum.IMWS_DATA_MEMBER:  return new IMWSDataMember(); } } break;
			case 1:  if (fieldId == 15937921) { switch (attributeName) {
				case AttributeEnum.XML_ELEMENT:  return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
				case AttributeEnum.IMWS_DATA_MEMBER:  return new IMWSDataMember(); } } break;
			case 3:  if (fieldId == 9026203) { switch (attributeName) {
				case AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
				case AttributeEnum.IMWS_DATA_MEMBER:  return new IMWSDataMember(); } } else
			if (fieldId == 3446913) { switch (attributeName) {
				case AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
				case AttributeEnum.IMWS_DATA_MEMBER:  return new IMWSDataMember(); } } break;
			case 6:  if (fieldId == 2722006) { switch (attributeName) {
				case AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
				case AttributeEnum.IMWS_DATA_MEMBER:  return new IMWSDataMember(); } } break;
			case 7:  if (fieldId == 642557) { switch (attributeName) {
				case AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
				case AttributeEnum.IMWS_DATA_MEMBER:  return new IMWSDataMember(); } } break;
			case 8:  if (fieldId == 3744508) { switch (attributeName) {
				case AttributeEnum.XML_ELEMENT:  return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
				case AttributeEnum.IMWS_DATA_MEMBER:  return new IMWSDataMember(); } } break;
			case 9:  if (fieldId == 10075919) { switch (attributeName) {
				case AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
				case AttributeEnum.IMWS_DATA_MEMBER:  return new IMWSDataMember(); } } break;
	}
	return null;
}

/// <summary>
/// Gives the class-level attributes as new objects, with IMWSDataContract answering for the
/// DataContract attribute; any other kind returns null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_S3CompatibleBucket"){Namespace = "", IsNullable = false};
		case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new IMWSDataContract();
	}
	return null;
}
}
}

#pragma warning restore 1591
