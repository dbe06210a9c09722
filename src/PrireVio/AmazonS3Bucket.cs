/*
 * Holds the settings for one cloud storage bucket as a serializable message: twelve values, each
 * stored in a private field and paired with a public flag recording whether it was ever assigned.
 * The property setters write the value and raise its flag, so "unset" and "set to a default" stay
 * distinct. Overrides of the CSMessageBase hooks expose the same values by numeric field id,
 * alongside name-to-id lookup, field definitions and the serializer attributes each member
 * carries. Lookups by id first branch on the id's last decimal digit and then compare the full id,
 * so every id-based method must list each field under the same digit.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute builds these same class attributes (serializable, XML root with empty
    /// namespace and non-nullable, data contract) on request, so a change here must be made there
    /// too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonS3Bucket", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class AmazonS3Bucket : CSMessageBase
    {

        /// <summary>
        /// Each value field below is followed by a public bool that starts false and turns true
        /// only through the matching property setter; the getters never touch it.
        /// </summary>
        private string bucketField;

        /// <summary>
        /// Because the flag is a public field, other code can clear it directly to mark the value
        /// as unset again without erasing the stored string.
        /// </summary>
        public bool bucketFieldSpecified = false;

        private string passwordField;

        public bool passwordFieldSpecified = false;

        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified = false;

        private string storageClassField;

        public bool storageClassFieldSpecified = false;

        private string serviceHostField;

        public bool serviceHostFieldSpecified = false;

        private int portField;

        /// <summary>
        /// portField defaults to 0, so this flag is the only way to tell a port explicitly set to 0
        /// (isportSet true) from one never assigned (isportSet false).
        /// </summary>
        public bool portFieldSpecified = false;

        private IdName credentialsField;

        public bool credentialsFieldSpecified = false;

        private string cloudTypeField;

        public bool cloudTypeFieldSpecified = false;

        private string arnRoleField;

        public bool arnRoleFieldSpecified = false;

        private string proxyAddressField;

        public bool proxyAddressFieldSpecified = false;

        private string usernameField;

        public bool usernameFieldSpecified = false;

        private string authenticationField;

        public bool authenticationFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute of the root element; getFieldAttribute answers XMLA and
        /// DCPROP for this member's id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                // Assigning null still raises the flag, so a null value can read back as "set".
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this reports the flag but cannot change it;
        /// write bucketFieldSpecified or the bucket property instead.
        /// </summary>
        public bool isbucketSet { get { return this.bucketFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { } }

        /// <summary>
        /// Unlike the attribute-mapped strings, this nested IdName is written as an unqualified
        /// child element, and its field definition uses the CMSG type rather than STRING.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // The reference is stored as given, so later changes to the passed IdName object
                // show through this property.
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet { get { return this.mediaAgentFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string storageClass
        {
            get
            {
                return this.storageClassField;
            }
            set
            {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        public bool isstorageClassSet { get { return this.storageClassFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        public bool isserviceHostSet { get { return this.serviceHostFieldSpecified; } set { } }

        /// <summary>
        /// An int, so it is listed as INT in the field definitions and setFieldValue unboxes it
        /// rather than casting to string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet { get { return this.portFieldSpecified; } set { } }

        /// <summary>
        /// Second nested IdName member; treated like mediaAgent in every id-based method, including
        /// the null handling in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet { get { return this.credentialsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        public bool iscloudTypeSet { get { return this.cloudTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string arnRole
        {
            get
            {
                return this.arnRoleField;
            }
            set
            {
                this.arnRoleField = value;
                this.arnRoleFieldSpecified = true;
            }
        }
        public bool isarnRoleSet { get { return this.arnRoleFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        public bool isproxyAddressSet { get { return this.proxyAddressFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet { get { return this.usernameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string authentication
        {
            get
            {
                return this.authenticationField;
            }
            set
            {
                this.authenticationField = value;
                this.authenticationFieldSpecified = true;
            }
        }
        public bool isauthenticationSet { get { return this.authenticationFieldSpecified; } set { } }

        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed numeric id passed to
        /// Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("AmazonS3Bucket", "PrireVio", 2026184302);
        }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns its "specified" flag, so
        /// callers get both the value and whether it was assigned; an unknown id returns false and
        /// leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The last digit picks the branch before the full comparison: 14305770 % 10 is 0, so it
          // reaches case 0, and only the exact match 14305770 yields bucket.
          switch(fieldId % 10)
          {
            case 0:
            {
              if(fieldId == 14305770)
              {
                fieldValue = this.bucket;return this.bucketFieldSpecified;
              }
              if(fieldId == 12218790)
              {
                fieldValue = this.proxyAddress;return this.proxyAddressFieldSpecified;
              }
              // An id that shares a last digit with a known field but matches none of them still
              // ends here with false.
              return false;
            }
            case 1:
            {
              if(fieldId == 15937921)
              {
                // When mediaAgent is null the caller receives a fresh empty IdName and false,
                // never a null reference, whatever the flag says.
                if(this.mediaAgent == null) { fieldValue = new IdName(); return false; } else { fieldValue = this.mediaAgent;return this.mediaAgentFieldSpecified; }
  }
              if(fieldId == 15715261)
              {
                fieldValue = this.storageClass;return this.storageClassFieldSpecified;
              }
              return false;
            }
            case 3:
            {
              if(fieldId == 9026203)
              {
                fieldValue = this.password;return this.passwordFieldSpecified;
              }
              if(fieldId == 3446913)
              {
                // The int is boxed into the object slot, so callers must unbox it as int.
                fieldValue = this.port;return this.portFieldSpecified;
              }
              return false;
            }
            case 6:
            {
              if(fieldId == 2722006)
              {
                fieldValue = this.username;return this.usernameFieldSpecified;
              }
              return false;
            }
            case 7:
            {
              if(fieldId == 642557)
              {
                fieldValue = this.serviceHost;return this.serviceHostFieldSpecified;
              }
              if(fieldId == 16382067)
              {
                fieldValue = this.arnRole;return this.arnRoleFieldSpecified;
              }
              return false;
            }
            case 8:
            {
              if(fieldId == 3744508)
              {
                // Same null handling as mediaAgent: a fresh IdName and false when credentials is
                // null.
                if(this.credentials == null) { fieldValue = new IdName(); return false; } else { fieldValue = this.credentials;return this.credentialsFieldSpecified; }
  }
              if(fieldId == 11002488)
              {
                fieldValue = this.authentication;return this.authenticationFieldSpecified;
              }
              return false;
            }
            case 9:
            {
              if(fieldId == 10075919)
              {
                fieldValue = this.cloudType;return this.cloudTypeFieldSpecified;
              }
              return false;
            }
          }
  // Reached for last digits with no field (2, 4 and 5) and for negative ids, whose C# remainder is
  // negative, e.g. -3 % 10 is -3, matching no case.
  return false;
        }
        /// <summary>
        /// Routes fieldId the same way as getFieldValue and assigns through the public properties,
        /// so each successful set also raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch(fieldId % 10)
          {
            case 0:
            {
              if(fieldId == 14305770)
              {
                // A null fieldValue casts to a null string without error and still marks bucket as
                // set; a non-string object throws InvalidCastException.
                this.bucket = (string)fieldValue;
                return;
              }
              if(fieldId == 12218790)
              {
                this.proxyAddress = (string)fieldValue;
                return;
              }
              break;
            }
            case 1:
            {
              if(fieldId == 15937921)
              {
                // The cast must succeed, so fieldValue has to be an IdName or null; any other type
                // throws InvalidCastException.
                this.mediaAgent = (IdName)fieldValue;
                return;
              }
              if(fieldId == 15715261)
              {
                this.storageClass = (string)fieldValue;
                return;
              }
              break;
            }
            case 3:
            {
              if(fieldId == 9026203)
              {
                this.password = (string)fieldValue;
                return;
              }
              if(fieldId == 3446913)
              {
                // Unboxing requires a boxed int: null throws NullReferenceException and a boxed
                // long or short throws InvalidCastException, and the flag stays unchanged in both
                // cases.
                this.port = (int)fieldValue;
                return;
              }
              break;
            }
            case 6:
            {
              if(fieldId == 2722006)
              {
                this.username = (string)fieldValue;
                return;
              }
              break;
            }
            case 7:
            {
              if(fieldId == 642557)
              {
                this.serviceHost = (string)fieldValue;
                return;
              }
              if(fieldId == 16382067)
              {
                this.arnRole = (string)fieldValue;
                return;
              }
              break;
            }
            case 8:
            {
              if(fieldId == 3744508)
              {
                this.credentials = (IdName)fieldValue;
                return;
              }
              if(fieldId == 11002488)
              {
                this.authentication = (string)fieldValue;
                return;
              }
              break;
            }
            case 9:
            {
              if(fieldId == 10075919)
              {
                this.cloudType = (string)fieldValue;
                return;
              }
              break;
            }
          }
  // Unknown ids fall through every branch and are ignored, without raising any flag or throwing.
  return;
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every fieldId, including
        /// the ids of the two IdName members.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch(fieldId % 10)
          {
            default:
            {
              break;
            }
          }
          return null;
        }
        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive match on the property
        /// name; "Bucket" or "bucketField" do not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "bucket":
            {
              return 14305770;
            }
            case "password":
            {
              return 9026203;
            }
            case "mediaAgent":
            {
              return 15937921;
            }
            case "storageClass":
            {
              return 15715261;
            }
            case "serviceHost":
            {
              return 642557;
            }
            case "port":
            {
              return 3446913;
            }
            case "credentials":
            {
              return 3744508;
            }
            case "cloudType":
            {
              return 10075919;
            }
            case "arnRole":
            {
              return 16382067;
            }
            case "proxyAddress":
            {
              return 12218790;
            }
            case "username":
            {
              return 2722006;
            }
            case "authentication":
            {
              return 11002488;
            }
            default:
            {
              break;
            }
          }
          // 0 means "no such field"; 0 % 10 lands in case 0 of the id-based methods, but neither
          // id there is 0, so they return false, do nothing or return null.
          return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call from the member name, primitive type and id; the two
        /// trailing false arguments are the same for all twelve fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 0:
            {
              if(fieldId == 14305770)
              {
                // The id given to Fdef repeats fieldId, so a definition carries the same id used
                // by getFieldValue and setFieldValue.
                return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
              }
              if(fieldId == 12218790)
              {
                return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
              }
              break;
            }
            case 1:
            {
              if(fieldId == 15937921)
              {
                // CMSG marks a nested message value, used only for mediaAgent and credentials,
                // while the other fields are STRING or INT.
                return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CMSG, 15937921, false, false);
              }
              if(fieldId == 15715261)
              {
                return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING, 15715261, false, false);
              }
              break;
            }
            case 3:
            {
              if(fieldId == 9026203)
              {
                return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
              }
              if(fieldId == 3446913)
              {
                return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
              }
              break;
            }
            case 6:
            {
              if(fieldId == 2722006)
              {
                return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
              }
              break;
            }
            case 7:
            {
              if(fieldId == 642557)
              {
                return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
              }
              if(fieldId == 16382067)
              {
                return new XmlManagedMsg.Fdef("arnRole", XmlManagedMsg.PrimitiveType.STRING, 16382067, false, false);
              }
              break;
            }
            case 8:
            {
              if(fieldId == 3744508)
              {
                return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CMSG, 3744508, false, false);
              }
              if(fieldId == 11002488)
              {
                return new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.STRING, 11002488, false, false);
              }
              break;
            }
            case 9:
            {
              if(fieldId == 10075919)
              {
                return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
              }
              break;
            }
          }
  // Unknown or negative ids yield null, so callers must check before reading the definition.
  return null;
        }
        /// <summary>
        /// Returns a new list on each call, so callers may modify it; it holds the same twelve
        /// definitions getFieldDef builds, with the ten plain values first and the two nested
        /// IdName members last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
            new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false),
            new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false),
            new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING, 15715261, false, false),
            new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false),
            new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false),
            new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false),
            new XmlManagedMsg.Fdef("arnRole", XmlManagedMsg.PrimitiveType.STRING, 16382067, false, false),
            new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false),
            new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false),
            new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.STRING, 11002488, false, false),
            new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CMSG, 15937921, false, false),
            new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CMSG, 3744508, false, false)
          };
        }
        /// <summary>
        /// Returns a fresh attribute instance that mirrors what the matching property is decorated
        /// with, keyed by id and then by the kind of attribute requested.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId % 10)
          {
            case 0:
            {
              if(fieldId == 14305770)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLA:
                  {
                    // Attribute-mapped fields answer only XMLA and DCPROP; asking for XMLE here
                    // leaves the inner switch with no match.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.DCPROP:
                  {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              else
              {
                if(fieldId == 12218790)
                {
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XMLA:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DCPROP:
                    {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                }
              }
              // Reached when the id is unknown or the requested kind does not apply to the field,
              // e.g. XMLE for bucket, and leads to the final null.
              break;
            }
            case 1:
            {
              if(fieldId == 15937921)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLE:
                  {
                    // Only mediaAgent and credentials answer XMLE, with the unqualified form their
                    // properties declare; they return null for XMLA.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  case XmlManagedMsg.AttributeEnum.DCPROP:
                  {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              else
              {
                if(fieldId == 15715261)
                {
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XMLA:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DCPROP:
                    {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                }
              }
              break;
            }
            case 3:
            {
              if(fieldId == 9026203)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLA:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.DCPROP:
                  {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              else
              {
                if(fieldId == 3446913)
                {
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XMLA:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DCPROP:
                    {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                }
              }
              break;
            }
            case 6:
            {
              if(fieldId == 2722006)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLA:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.DCPROP:
                  {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              break;
            }
            case 7:
            {
              if(fieldId == 642557)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLA:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.DCPROP:
                  {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              else
              {
                if(fieldId == 16382067)
                {
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XMLA:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DCPROP:
                    {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                }
              }
              break;
            }
            case 8:
            {
              if(fieldId == 3744508)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLE:
                  {
                    // Matches the unqualified child-element mapping on the credentials property.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  case XmlManagedMsg.AttributeEnum.DCPROP:
                  {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              else
              {
                if(fieldId == 11002488)
                {
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XMLA:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DCPROP:
                    {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                }
              }
              break;
            }
            case 9:
            {
              if(fieldId == 10075919)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLA:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.DCPROP:
                  {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              break;
            }
          }
  // Null covers unknown ids, negative ids and attribute kinds a field does not carry.
  return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: Serializable for SERATTR, the root element for XMLR
        /// and a data-contract marker for DC.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.SERATTR:
            {
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLR:
            {
              // Must keep the same element name, empty namespace and IsNullable setting as the
              // XmlRoot attribute on the class.
              return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonS3Bucket") { Namespace = "", IsNullable = false };
            }
            case XmlManagedMsg.AttributeEnum.DC:
            {
              return new XmlManagedMsg.IMWSDataContract();
            }
          }
          // Any other attribute kind is not carried by this class and returns null.
          return null;
        }
    }
}
