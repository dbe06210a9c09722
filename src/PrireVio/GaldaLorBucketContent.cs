/*
 * Holds the settings of a cloud storage bucket (bucket name, login, host, port, proxy, cloud type,
 * media agent, credentials and a nested configuration) as an XML and data-contract message derived
 * from CSMessageBase. Each value sits in a private field paired with a public flag that stays
 * false until the matching property setter runs, so a caller can tell a value that was never set
 * from a default such as 0, false or null. Beside the normal properties, the class gives field-id
 * access: getNameToFieldId maps a property name to an integer id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id. Those methods first pick a case
 * by fieldId % 10 and then compare the full id. getAllFields, getFieldAttribute and
 * getClassAttribute describe the same fields and attributes the declarations carry, so a
 * property's id, type and attribute must be kept the same in every one of these places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio {
// Defines class GaldaLorBucketContent
[System.Xml.Serialization.XmlRootAttribute("CVModels_GaldaLorBucketContent", Namespace="", IsNullable = false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
    public class GaldaLorBucketContent : AppDataContract.CSMessageBase
{
        /// <summary>
        /// Backing store for bucket; the flag on the next line records whether it was ever assigned
        /// through the property.
        /// </summary>
        private string bucketField;
        /// <summary>
        /// Starts false and becomes true inside the bucket setter; getFieldValue returns it as its
        /// success result, and because it is public, code outside the class can also change it
        /// directly.
        /// </summary>
        public bool bucketFieldSpecified = false;
        private string passwordField;
        public bool passwordFieldSpecified = false;
        /// <summary>
        /// Starts null; getFieldValue hands back a new empty IdName instead of this null and
        /// reports false.
        /// </summary>
        private IdName mediaAgentField = null;
        public bool mediaAgentFieldSpecified = false;
        /// <summary>
        /// Holds the enum's default value until assigned, so only accessFieldSpecified shows
        /// whether that value was chosen on purpose.
        /// </summary>
        private AccessType accessField;
        public bool accessFieldSpecified = false;
        private string serviceHostField;
        public bool serviceHostFieldSpecified = false;
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit port 0 without
        /// portFieldSpecified.
        /// </summary>
        private int portField;
        public bool portFieldSpecified = false;
        private CloudBucketConfiguration configurationField = null;
        public bool configurationFieldSpecified = false;
        private IdName credentialsField = null;
        public bool credentialsFieldSpecified = false;
        /// <summary>
        /// Defaults to false, so enableFieldSpecified is what separates "disabled" from "never
        /// given".
        /// </summary>
        private bool enableField;
        public bool enableFieldSpecified = false;
        private string cloudTypeField;
        public bool cloudTypeFieldSpecified = false;
        private string proxyAddressField;
        public bool proxyAddressFieldSpecified = false;
        private string usernameField;
        public bool usernameFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element, and the
        /// matching field-id branch in getFieldAttribute answers XMLATTRIBUTE for it.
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
            this.bucketField = value;
            // Marks the field as given for any assigned value, including null, so bucket = null
            // still makes isbucketSet true.
            this.bucketFieldSpecified = true;
          }
        }

        /// <summary>
        /// Reports whether bucket was assigned; it reads the same flag that getFieldValue returns
        /// for this field.
        /// </summary>
        public bool isbucketSet
        {
          get
          {
            return this.bucketFieldSpecified;
          }
          // Assigning to this property has no effect; the flag changes only through the bucket
          // setter or by writing bucketFieldSpecified directly.
          set
          {
          }
        }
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
            // Same rule as bucket: any assignment, null included, turns the flag on.
            this.passwordFieldSpecified = true;
          }
        }

        public bool ispasswordSet
        {
          get
          {
            return this.passwordFieldSpecified;
          }
          set
          {
          }
        }
        /// <summary>
        /// Serialized as a child element without a namespace prefix (Unqualified form), and
        /// getFieldAttribute rebuilds the attribute with this same Form.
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
            // After this runs, getFieldValue returns the stored reference for mediaAgent whenever
            // it is not null; a null assignment still sets the flag, but getFieldValue then
            // reports false.
            this.mediaAgentFieldSpecified = true;
          }
        }

        public bool ismediaAgentSet
        {
          get
          {
            return this.mediaAgentFieldSpecified;
          }
          set
          {
          }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public AccessType access
        {
          get
          {
            return this.accessField;
          }
          set
          {
            this.accessField = value;
            // Setting access to the enum's default value still marks it as specified, unlike
            // leaving it unassigned.
            this.accessFieldSpecified = true;
          }
        }

        public bool isaccessSet
        {
          get
          {
            return this.accessFieldSpecified;
          }
          set
          {
          }
        }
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
            // Once the setter has run, isserviceHostSet is true, even for null or an empty string.
            this.serviceHostFieldSpecified = true;
          }
        }

        public bool isserviceHostSet
        {
          get
          {
            return this.serviceHostFieldSpecified;
          }
          set
          {
          }
        }
        /// <summary>
        /// An int attribute, so it always has a value; for example, setting port = 0 makes
        /// isportSet true while a fresh object also reads 0 with isportSet false.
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
            // This flag is the only thing that shows a port was supplied, since 0 is both the
            // default and a storable value.
            this.portFieldSpecified = true;
          }
        }

        public bool isportSet
        {
          get
          {
            return this.portFieldSpecified;
          }
          set
          {
          }
        }
        /// <summary>
        /// The nested configuration object goes out as an unqualified child element, like
        /// mediaAgent and credentials.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public CloudBucketConfiguration configuration
        {
          get
          {
            return this.configurationField;
          }
          set
          {
            this.configurationField = value;
            // Assigning null here sets the flag to true, but getFieldValue still returns a new
            // CloudBucketConfiguration with false while the field is null.
            this.configurationFieldSpecified = true;
          }
        }

        public bool isconfigurationSet
        {
          get
          {
            return this.configurationFieldSpecified;
          }
          set
          {
          }
        }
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
            // Same null rule as mediaAgent: the flag turns on, but a null value makes
            // getFieldValue report false.
            this.credentialsFieldSpecified = true;
          }
        }

        public bool iscredentialsSet
        {
          get
          {
            return this.credentialsFieldSpecified;
          }
          set
          {
          }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool enable
        {
          get
          {
            return this.enableField;
          }
          set
          {
            this.enableField = value;
            // Writing enable = false sets isenableSet to true, which separates an explicit false
            // from the default false.
            this.enableFieldSpecified = true;
          }
        }

        public bool isenableSet
        {
          get
          {
            return this.enableFieldSpecified;
          }
          set
          {
          }
        }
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
            // cloudType is a free string attribute; no check on its content is made here.
            this.cloudTypeFieldSpecified = true;
          }
        }

        public bool iscloudTypeSet
        {
          get
          {
            return this.cloudTypeFieldSpecified;
          }
          set
          {
          }
        }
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
            // Any assignment, null included, marks proxyAddress as specified.
            this.proxyAddressFieldSpecified = true;
          }
        }

        public bool isproxyAddressSet
        {
          get
          {
            return this.proxyAddressFieldSpecified;
          }
          set
          {
          }
        }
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
            // Any assignment, null included, marks username as specified.
            this.usernameFieldSpecified = true;
          }
        }

        public bool isusernameSet
        {
          get
          {
            return this.usernameFieldSpecified;
          }
          set
          {
          }
        }
        // generates class def
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns this class's name, its namespace string and a fixed numeric id from the
            // constructor arguments; these must agree with the XmlRoot and namespace used
            // elsewhere in the class.
            return new XmlManagedMsg.Cdef("GaldaLorBucketContent", "PrireVio", 2022979115);
 }
        // get valid element or attribute content by schema field Id
        // see logic to get valid value by validating that flag
        // is set or disabled
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Picks a case by the last decimal digit of the id and then compares the full id, for
            // example 14305770 % 10 = 0 leads to case 0 and then the bucket branch; a negative id
            // gives a negative remainder and matches no case.
            switch (fieldId % 10) {
                case 0:
                {
                    // Case 0 holds the three ids ending in 0 (bucket, access, proxyAddress); each
                    // branch returns at once, so the order of the checks does not change the
                    // result.
                    if(fieldId == 14305770){
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                    }

                    if(fieldId == 2602340){
                    // The enum value is boxed into fieldValue; the return value is the flag, so a
                    // default enum with the flag false comes back as false.
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                    }

                    if(fieldId == 12218790){
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                    }

                }
                break;
                case 1:
                {
                    if(fieldId == 15937921){
                    // A null object field yields a new empty IdName and false, so a caller
                    // receives a non-null object but must rely on the return value to know it was
                    // never given.
                    if (this.mediaAgent == null)  {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    { 
                        fieldValue = this.mediaAgent;
                        // A non-null mediaAgent returns the stored reference itself, not a new
                        // instance, together with its flag.
                        return this.mediaAgentFieldSpecified;
                    }
                    }

                }
                break;
                case 3:
                {
                    if(fieldId == 9026203){
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                    }

                    if(fieldId == 3446913){
                    // The int is boxed; for example, with no port set the caller gets 0 and false,
                    // and after port = 0 it gets 0 and true.
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                    }

                }
                break;
                case 6:
                {
                    if(fieldId == 2722006){
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                    }

                }
                break;
                case 7:
                {
                    if(fieldId == 642557){
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                    }

                    if(fieldId == 9774467){
                    // The bool is boxed and returned with enableFieldSpecified, so false with true
                    // means an explicit false.
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                    }

                }
                break;
                case 8:
                {
                    if(fieldId == 3372278){
                    // Same null rule as mediaAgent: a new empty CloudBucketConfiguration and false
                    // while the field holds null.
                    if (this.configuration == null)  {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    else
                    { 
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    }

                    if(fieldId == 3744508){
                    // Credentials follow the same null rule, with a new empty IdName and false.
                    if (this.credentials == null)  {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    { 
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    }

                }
                break;
                case 9:
                {
                    if(fieldId == 10075919){
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                    }

                }
                break;
            }
        // An id that matches no branch, 0 included, leaves fieldValue as the caller passed it and
        // returns false.
        return false;
 } // end of getFieldValue ()
        // sets valid element or attribute content
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, and each branch assigns through
            // the public property so that the field's flag is set as well.
            switch (fieldId % 10) {
                case 0:
                {
                    if(fieldId == 14305770){
                    // A null fieldValue is stored as null and still marks bucket as specified; a
                    // value that is not a string throws InvalidCastException.
                    this.bucket = (string)fieldValue;
                    return;
                    }

                    if(fieldId == 2602340){
                    // Unboxing needs a boxed AccessType (or a value of the same underlying integer
                    // type); null throws NullReferenceException, and an unrelated type throws
                    // InvalidCastException.
                    this.access = (AccessType)fieldValue;
                    return;
                    }

                    if(fieldId == 12218790){
                    this.proxyAddress = (string)fieldValue;
                    return;
                    }

                }
                break;
                case 1:
                {
                    if(fieldId == 15937921){
                    // A null passes the cast and is stored, which sets the flag while
                    // getFieldValue will still report false for this field.
                    this.mediaAgent = (IdName)fieldValue;
                    return;
                    }

                }
                break;
                case 3:
                {
                    if(fieldId == 9026203){
                    this.password = (string)fieldValue;
                    return;
                    }

                    if(fieldId == 3446913){
                    // The unboxing cast needs a boxed int exactly; a boxed long or a string such
                    // as "443" throws InvalidCastException, and null throws
                    // NullReferenceException.
                    this.port = (int)fieldValue;
                    return;
                    }

                }
                break;
                case 6:
                {
                    if(fieldId == 2722006){
                    this.username = (string)fieldValue;
                    return;
                    }

                }
                break;
                case 7:
                {
                    if(fieldId == 642557){
                    this.serviceHost = (string)fieldValue;
                    return;
                    }

                    if(fieldId == 9774467){
                    // Requires a boxed bool; null throws NullReferenceException rather than
                    // setting enable to false.
                    this.enable = (bool)fieldValue;
                    return;
                    }

                }
                break;
                case 8:
                {
                    if(fieldId == 3372278){
                    // Accepts null or a CloudBucketConfiguration; any other type throws
                    // InvalidCastException before anything is assigned.
                    this.configuration = (CloudBucketConfiguration)fieldValue;
                    return;
                    }

                    if(fieldId == 3744508){
                    this.credentials = (IdName)fieldValue;
                    return;
                    }

                }
                break;
                case 9:
                {
                    if(fieldId == 10075919){
                    this.cloudType = (string)fieldValue;
                    return;
                    }

                }
                break;
            }
        // An unknown id changes no field and no flag, and the caller is not told that nothing
        // happened.
        return ;
 } // end of setFieldValue ()
        // get element instance by schema field Id
        public override Object getElementInstance(int fieldId) {

  switch (fieldId % 10) {
        } // end of switch for getting element instance by field Id
        return null;
} // end getElementInstance
 // get field Id by field name. Returns 0 if failure
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case sensitive, so "Bucket" or " bucket" falls through to 0.
            switch (fieldName) {
             case "bucket":
                return 14305770;
             case "password":
                return 9026203;
             case "mediaAgent":
                return 15937921;
             case "access":
                return 2602340;
             case "serviceHost":
                return 642557;
             case "port":
                return 3446913;
             case "configuration":
                return 3372278;
             case "credentials":
                return 3744508;
             case "enable":
                return 9774467;
             case "cloudType":
                return 10075919;
             case "proxyAddress":
                return 12218790;
             case "username":
                return 2722006;
            } // end switch fieldName
            // 0 matches no id in the other field-id methods, so getFieldValue then returns false,
            // setFieldValue does nothing, and getFieldDef and getFieldAttribute return null.
            return 0;
        } // end of getNameToFieldId
 // get field definition for by field Id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same two-step lookup (last digit, then full id) as getFieldValue; a new Fdef is
            // built on every call.
            switch (fieldId % 10) {
                case 0:
                {
                    if(fieldId == 14305770){
                    // The Fdef carries the property name, its primitive kind and the same id as an
                    // unsigned value; the two bools must match the entry for this field in
                    // getAllFields.
                    XmlManagedMsg.Fdef fdefvar = new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.TypeString, 14305770u, false, false);

                    return fdefvar;
                    }

                    if(fieldId == 2602340){
                    // access is the only field whose last Fdef flag is true, and it is the only
                    // enum-typed field; getAllFields repeats that same flag for it.
                    XmlManagedMsg.Fdef fdefvar = new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.TypeEnum, 2602340u, false, true);

                    return fdefvar;
                    }

                    if(fieldId == 12218790){
                    XmlManagedMsg.Fdef fdefvar = new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.TypeString, 12218790u, false, false);

                    return fdefvar;
                    }

                }
                break;
                case 1:
                {
                    if(fieldId == 15937921){
                    // The three object-valued fields (mediaAgent, configuration, credentials) are
                    // the ones described as TypeObject.
                    XmlManagedMsg.Fdef fdefvar = new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TypeObject, 15937921u, false, false);

                    return fdefvar;
                    }

                }
                break;
                case 3:
                {
                    if(fieldId == 9026203){
                    XmlManagedMsg.Fdef fdefvar = new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TypeString, 9026203u, false, false);

                    return fdefvar;
                    }

                    if(fieldId == 3446913){
                    // port is the only TypeInt field and enable the only TypeBool, in line with
                    // the casts used in setFieldValue.
                    XmlManagedMsg.Fdef fdefvar = new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.TypeInt, 3446913u, false, false);

                    return fdefvar;
                    }

                }
                break;
                case 6:
                {
                    if(fieldId == 2722006){
                    XmlManagedMsg.Fdef fdefvar = new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.TypeString, 2722006u, false, false);

                    return fdefvar;
                    }

                }
                break;
                case 7:
                {
                    if(fieldId == 642557){
                    XmlManagedMsg.Fdef fdefvar = new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.TypeString, 642557u, false, false);

                    return fdefvar;
                    }

                    if(fieldId == 9774467){
                    XmlManagedMsg.Fdef fdefvar = new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.TypeBool, 9774467u, false, false);

                    return fdefvar;
                    }

                }
                break;
                case 8:
                {
                    if(fieldId == 3372278){
                    XmlManagedMsg.Fdef fdefvar = new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.TypeObject, 3372278u, false, false);

                    return fdefvar;
                    }

                    if(fieldId == 3744508){
                    XmlManagedMsg.Fdef fdefvar = new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TypeObject, 3744508u, false, false);

                    return fdefvar;
                    }

                }
                break;
                case 9:
                {
                    if(fieldId == 10075919){
                    XmlManagedMsg.Fdef fdefvar = new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.TypeString, 10075919u, false, false);

                    return fdefvar;
                    }

                }
                break;
            }
            // Returned for ids not in the table, including the 0 that getNameToFieldId returns for
            // an unknown name.
            return null;
        } //  End of getFieldDef

 // get all field id& definations
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so a caller can change the returned list without
            // affecting later calls.
            List<XmlManagedMsg.Fdef> fieldsField = new List<XmlManagedMsg.Fdef>();

            // Lists the primitive, string and enum fields first and the three object fields last,
            // an order that differs from the declaration order; the twelve entries cover every id
            // in getNameToFieldId.
            fieldsField.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.TypeString, 14305770u, false, false));

            fieldsField.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TypeString, 9026203u, false, false));

            fieldsField.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.TypeEnum, 2602340u, false, true));

            fieldsField.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.TypeString, 642557u, false, false));

            fieldsField.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.TypeInt, 3446913u, false, false));

            fieldsField.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.TypeBool, 9774467u, false, false));

            fieldsField.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.TypeString, 10075919u, false, false));

            fieldsField.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.TypeString, 12218790u, false, false));

            fieldsField.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.TypeString, 2722006u, false, false));

            // The object fields come after all primitive fields; the constructor arguments here
            // must stay the same as the ones in getFieldDef.
            fieldsField.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TypeObject, 15937921u, false, false));

            fieldsField.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.TypeObject, 3372278u, false, false));

            fieldsField.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TypeObject, 3744508u, false, false));

        return  fieldsField;
        } // end of getAllFields ()

 // get member attribute by schema field id and attribute type
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

  // Rebuilds the attribute that the property carries, picked again by the last digit and then the
  // full id; each call returns a new attribute object.
  switch (fieldId % 10) {
                case 0:
                {

                    if(fieldId == 14305770){
                    // bucket is declared as an XmlAttribute, so it answers XMLATTRIBUTE and
                    // DATAMEMBER only.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();

                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        {
                            // DATAMEMBER is answered with IMWSDataMember, which stands for the
                            // DataMember attribute on the property.
                            XmlManagedMsg.IMWSDataMember memberAttr = new XmlManagedMsg.IMWSDataMember();
                             return memberAttr;                             
                        }
                // Any other attribute kind, XMLELEMENT included, returns null for this
                // attribute-style field.
                default: return null;
                    } // end of switch attribute name

                    } // end if(fieldId == 14305770)


                    if(fieldId == 2602340){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();

                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        {
                            XmlManagedMsg.IMWSDataMember memberAttr = new XmlManagedMsg.IMWSDataMember();
                             return memberAttr;                             
                        }
                default: return null;
                    } // end of switch attribute name

                    } // end if(fieldId == 2602340)


                    if(fieldId == 12218790){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();

                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        {
                            XmlManagedMsg.IMWSDataMember memberAttr = new XmlManagedMsg.IMWSDataMember();
                             return memberAttr;                             
                        }
                default: return null;
                    } // end of switch attribute name

                    } // end if(fieldId == 12218790)

                }
                break; // End of Case 0
                case 1:
                {

                    if(fieldId == 15937921){
                    switch (attributeName) {
                        // mediaAgent is declared as an XmlElement, so here XMLELEMENT gives a
                        // result and XMLATTRIBUTE falls to the default null.
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                // The Form must be Unqualified to match the XmlElement declared on the property.
                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        {
                            XmlManagedMsg.IMWSDataMember memberAttr = new XmlManagedMsg.IMWSDataMember();
                             return memberAttr;                             
                        }
                default: return null;
                    } // end of switch attribute name

                    } // end if(fieldId == 15937921)

                }
                break; // End of Case 1
                case 3:
                {

                    if(fieldId == 9026203){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();

                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        {
                            XmlManagedMsg.IMWSDataMember memberAttr = new XmlManagedMsg.IMWSDataMember();
                             return memberAttr;                             
                        }
                default: return null;
                    } // end of switch attribute name

                    } // end if(fieldId == 9026203)


                    if(fieldId == 3446913){
                    switch (attributeName) {
                        // port, like the other attribute-style fields, answers XMLATTRIBUTE with
                        // no further settings on the attribute.
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();

                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        {
                            XmlManagedMsg.IMWSDataMember memberAttr = new XmlManagedMsg.IMWSDataMember();
                             return memberAttr;                             
                        }
                default: return null;
                    } // end of switch attribute name

                    } // end if(fieldId == 3446913)

                }
                break; // End of Case 3
                case 6:
                {

                    if(fieldId == 2722006){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();

                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        {
                            XmlManagedMsg.IMWSDataMember memberAttr = new XmlManagedMsg.IMWSDataMember();
                             return memberAttr;                             
                        }
                default: return null;
                    } // end of switch attribute name

                    } // end if(fieldId == 2722006)

                }
                break; // End of Case 6
                case 7:
                {

                    if(fieldId == 642557){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();

                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        {
                            XmlManagedMsg.IMWSDataMember memberAttr = new XmlManagedMsg.IMWSDataMember();
                             return memberAttr;                             
                        }
                default: return null;
                    } // end of switch attribute name

                    } // end if(fieldId == 642557)


                    if(fieldId == 9774467){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();

                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        {
                            XmlManagedMsg.IMWSDataMember memberAttr = new XmlManagedMsg.IMWSDataMember();
                             return memberAttr;                             
                        }
                default: return null;
                    } // end of switch attribute name

                    } // end if(fieldId == 9774467)

                }
                break; // End of Case 7
                case 8:
                {

                    if(fieldId == 3372278){
                    switch (attributeName) {
                        // configuration answers XMLELEMENT with Unqualified form, matching the
                        // attribute on its property.
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        {
                            XmlManagedMsg.IMWSDataMember memberAttr = new XmlManagedMsg.IMWSDataMember();
                             return memberAttr;                             
                        }
                default: return null;
                    } // end of switch attribute name

                    } // end if(fieldId == 3372278)


                    if(fieldId == 3744508){
                    switch (attributeName) {
                        // credentials is handled like mediaAgent and configuration: an element
                        // attribute with Unqualified form.
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        {
                            XmlManagedMsg.IMWSDataMember memberAttr = new XmlManagedMsg.IMWSDataMember();
                             return memberAttr;                             
                        }
                default: return null;
                    } // end of switch attribute name

                    } // end if(fieldId == 3744508)

                }
                break; // End of Case 8
                case 9:
                {

                    if(fieldId == 10075919){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();

                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        {
                            XmlManagedMsg.IMWSDataMember memberAttr = new XmlManagedMsg.IMWSDataMember();
                             return memberAttr;                             
                        }
                default: return null;
                    } // end of switch attribute name

                    } // end if(fieldId == 10075919)

                }
                break; // End of Case 9
            } // End of fieldId cases
    // An unknown id, or a known id whose case exits without a return, ends here with null.
    return null;
 } // end getFieldAttribute

        // End get field attribute
 // get member class attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // This mirrors the three attributes on the class declaration. The root name must stay
            // "CVModels_GaldaLorBucketContent", with an empty namespace and IsNullable false, to
            // agree with the declared XmlRoot.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute ("CVModels_GaldaLorBucketContent");
                    attr.Namespace = "";
                    attr.IsNullable = false;

                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    // A new SerializableAttribute, matching the [Serializable] on the class.
                    System.SerializableAttribute attr = new System.SerializableAttribute();

                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                {
                    // DATACONTRACT is answered with IMWSDataContract, which stands for the
                    // DataContract attribute on the class.
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();

                    return attr;
                }
            } // end of attribute
            // Any other attribute kind, for example XMLELEMENT or DATAMEMBER at class level, gives
            // null.
            return null;        
        } // end getClassAttribute
}
}
