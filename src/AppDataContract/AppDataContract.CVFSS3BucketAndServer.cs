/*
 * Defines four S3 bucket and server message types that share the CSMessageBase contract: a
 * delete-bucket response, a get-bucket request and response, and a get-server request. Each public
 * field pairs a private backing field with a public Specified flag, and the property setter raises
 * that flag. Callers reach fields by number rather than by reflection. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that
 * id. These methods first branch on the id's last decimal digit and then compare the whole id.
 * getClassDef and getClassAttribute describe the type itself.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract
{
    /// <summary>
    /// Carries only a GenericEntityResponse; it has no list fields, so the id-based methods below
    /// each test a single id.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteCVFSS3BucketResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteCVFSS3BucketResponse : CSMessageBase {
        
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Public flag that records whether response was assigned through its property; assigning
        /// the backing field directly would leave it false.
        /// </summary>
        public bool responseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Raised on every assignment, including an assignment of null, so the flag means
                // "was set" rather than "is non-null".
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so writes through isresponseSet
        /// are silently ignored.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and a fixed numeric identifier for this type; the
        /// number is stored as given and never computed here.
        /// </summary>
        public override Cdef getClassDef() {
         return new Cdef("DeleteCVFSS3BucketResponse", "AppDataContract", 510295414);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // The last-digit check is a cheap pre-filter; the exact comparison decides. 11998273 % 10
         // is 3, so the filter passes for this id and the equality then confirms it. Any other id
         // returns false.
         if (fieldId % 10 == 3 && fieldId == 11998273) {
            // When response is null, the caller gets a fresh empty GenericEntityResponse rather
            // than null, and false tells it the value was not supplied. A null assignment
            // therefore reads back as unset even though the flag is true.
            if (response == null) {
               fieldValue = new GenericEntityResponse();
               return false;
            }
            fieldValue = response;
            // Returns the Specified flag rather than true, although the property setter always
            // raises it whenever a non-null value arrives that way.
            return responseFieldSpecified;
         }
         return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
         // Assigns through the property so the Specified flag is raised. A value of another type
         // throws InvalidCastException, and unknown ids are ignored.
         if (fieldId % 10 == 3 && fieldId == 11998273) {
            response = (GenericEntityResponse)fieldValue;
         }
        }

        /// <summary>
        /// No field here is a list, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         return null;
        }

        /// <summary>
        /// Unknown names map to 0, which no field in this type uses, so every id-based method
        /// treats them as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
         if (fieldName == "response") {
            return 11998273;
         }
         return 0;
        }

        /// <summary>
        /// The fourth and fifth Fdef arguments are false here; they are true only for the list
        /// fields of GetCVFSS3BucketResponse.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
         if (fieldId % 10 == 3 && fieldId == 11998273) {
            return new Fdef("response", PrimitiveType.Object, 11998273u, false, false);
         }
         return null;
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
               new Fdef("response", PrimitiveType.Object, 11998273u, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, per call, the attributes declared on the response property: an unqualified
        /// XmlElement and an IMWSDataMember marker. Any other attribute kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         if (fieldId % 10 == 3 && fieldId == 11998273) {
            switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.IMWSDataMember:
               return new IMWSDataMember();
            default:
               return null;
            }
         }
         return null;
        }

        /// <summary>
        /// Returns new instances matching the attributes at the head of the class, with the same
        /// XmlRoot name and empty namespace. Unlisted kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
         case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
         case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_DeleteCVFSS3BucketResponse") { Namespace = "", IsNullable = false };
         case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
         default:
            return null;
         }
        }

        public DeleteCVFSS3BucketResponse() {
        }
    }
    
    /// <summary>
    /// Request carrying one ClientEntity that names the bucket to fetch.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3BucketRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCVFSS3BucketRequest : CSMessageBase {
        
        private ClientEntity bucketField;
        
        /// <summary>
        /// Raised only by the bucket setter; readers use it to tell "not sent" from "sent".
        /// </summary>
        public bool bucketFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientEntity bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                // Set even when value is null, matching the other setters in this document.
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to isbucketSet have no effect because the setter body is empty.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
         return new Cdef("GetCVFSS3BucketRequest", "AppDataContract", 505013103);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // 14305770 % 10 is 0. An unknown name maps to id 0, which also passes this digit test,
         // but the equality check fails, so false is returned.
         if (fieldId % 10 == 0 && fieldId == 14305770) {
            if (bucket == null) {
               // A placeholder ClientEntity is handed back with false so callers always receive an
               // object.
               fieldValue = new ClientEntity();
               return false;
            }
            fieldValue = bucket;
            return bucketFieldSpecified;
         }
         return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
         if (fieldId % 10 == 0 && fieldId == 14305770) {
            // Cast and store through the property; a non-ClientEntity value throws.
            bucket = (ClientEntity)fieldValue;
         }
        }

        public override object getElementInstance(int fieldId) {
         return null;
        }

        public override int getNameToFieldId(string fieldName) {
         if (fieldName == "bucket") {
            return 14305770;
         }
         return 0;
        }

        /// <summary>
        /// Only the single id yields an Fdef; any other id yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
         if (fieldId % 10 == 0 && fieldId == 14305770) {
            return new Fdef("bucket", PrimitiveType.Object, 14305770u, false, false);
         }
         return null;
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
               new Fdef("bucket", PrimitiveType.Object, 14305770u, false, false)
            };
        }

        /// <summary>
        /// Same two attributes as the bucket property declaration; other attribute kinds return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         if (fieldId % 10 == 0 && fieldId == 14305770) {
            switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.IMWSDataMember:
               return new IMWSDataMember();
            default:
               return null;
            }
         }
         return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
         case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
         case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3BucketRequest") { Namespace = "", IsNullable = false };
         case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
         default:
            return null;
         }
        }

        public GetCVFSS3BucketRequest() {
        }
    }
    /// <summary>
    /// Response holding the bucket's properties, two user lists, the generic result and an endpoint
    /// string. The five fields end in different digits, so each switch arm below tests at most one
    /// id.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3BucketResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCVFSS3BucketResponse : CSMessageBase {
        
        private CreateCVFSS3BucketProp bucketPropertiesField;
        
        public bool bucketPropertiesFieldSpecified = false;
        
        /// <summary>
        /// The two UserEntity lists keep their own Specified flags. Replacing a list raises its
        /// flag, but adding items to an existing list does not.
        /// </summary>
        private System.Collections.Generic.List<UserEntity> readOnlyUserField;
        
        public bool readOnlyUserFieldSpecified = false;
        private System.Collections.Generic.List<UserEntity> readWriteUserField;
        
        public bool readWriteUserFieldSpecified = false;
        private GenericEntityResponse responseField;
        
        public bool responseFieldSpecified = false;
        private string endPointURLField;
        
        public bool endPointURLFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CreateCVFSS3BucketProp bucketProperties {
            get {
                return this.bucketPropertiesField;
            }
            set {
                this.bucketPropertiesField = value;
                this.bucketPropertiesFieldSpecified = true;
            }
        }
        
        public bool isbucketPropertiesSet {
            get {
                return this.bucketPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// On a List property, XmlSerializer writes each item as its own readOnlyUser element with
        /// no wrapping parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("readOnlyUser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<UserEntity> readOnlyUser {
            get {
                return this.readOnlyUserField;
            }
            set {
                this.readOnlyUserField = value;
                this.readOnlyUserFieldSpecified = true;
            }
        }
        
        public bool isreadOnlyUserSet {
            get {
                return this.readOnlyUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("readWriteUser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<UserEntity> readWriteUser {
            get {
                return this.readWriteUserField;
            }
            set {
                this.readWriteUserField = value;
                this.readWriteUserFieldSpecified = true;
            }
        }
        
        public bool isreadWriteUserSet {
            get {
                return this.readWriteUserFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute on the root element, not as a child element, so it must
        /// stay a simple string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string endPointURL {
            get {
                return this.endPointURLField;
            }
            set {
                this.endPointURLField = value;
                this.endPointURLFieldSpecified = true;
            }
        }
        
        public bool isendPointURLSet {
            get {
                return this.endPointURLFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
         return new Cdef("GetCVFSS3BucketResponse", "AppDataContract", 508182369);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Branches on the last digit of the id. 16635581 ends in 1 for bucketProperties, 11998273
         // in 3 for response, 6741844 in 4 for readWriteUser, 7115085 in 5 for readOnlyUser and
         // 2567098 in 8 for endPointURL. For example, 6741844 % 10 = 4 reaches case 4, and the
         // equality check selects readWriteUser.
         switch (fieldId % 10) {
         case 1:
            if (fieldId == 16635581) {
               if (bucketProperties == null) {
                  // A null properties object reads back as a new empty CreateCVFSS3BucketProp with
                  // false.
                  fieldValue = new CreateCVFSS3BucketProp();
                  return false;
               }
               fieldValue = bucketProperties;
               return bucketPropertiesFieldSpecified;
            }
            return false;
         case 3:
            if (fieldId == 11998273) {
               if (response == null) {
                  fieldValue = new GenericEntityResponse();
                  return false;
               }
               fieldValue = response;
               return responseFieldSpecified;
            }
            return false;
         case 4:
            if (fieldId == 6741844) {
               if (readWriteUser == null) {
                  // A null list is replaced by a new empty List<UserEntity>, which is not stored
                  // back, and false is returned.
                  fieldValue = new List<UserEntity>();
                  return false;
               }
               fieldValue = readWriteUser;
               return readWriteUserFieldSpecified;
            }
            return false;
         case 5:
            if (fieldId == 7115085) {
               if (readOnlyUser == null) {
                  fieldValue = new List<UserEntity>();
                  return false;
               }
               fieldValue = readOnlyUser;
               return readOnlyUserFieldSpecified;
            }
            return false;
         case 8:
            if (fieldId == 2567098) {
               // No substitution for strings: a null endPointURL comes back as null together with
               // its flag, which can be true if null was assigned.
               fieldValue = endPointURL;
               return endPointURLFieldSpecified;
            }
            return false;
         default:
            return false;
         }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
         // Each arm assigns through the property so its flag is raised. Ids that reach an arm but
         // fail the equality, or fall outside the five digits, change nothing.
         switch (fieldId % 10) {
         case 1:
            if (fieldId == 16635581) {
               bucketProperties = (CreateCVFSS3BucketProp)fieldValue;
            }
            break;
         case 3:
            if (fieldId == 11998273) {
               response = (GenericEntityResponse)fieldValue;
            }
            break;
         case 4:
            if (fieldId == 6741844) {
               // The cast requires exactly a List<UserEntity>; arrays or other collections throw
               // InvalidCastException.
               readWriteUser = (List<UserEntity>)fieldValue;
            }
            break;
         case 5:
            if (fieldId == 7115085) {
               readOnlyUser = (List<UserEntity>)fieldValue;
            }
            break;
         case 8:
            if (fieldId == 2567098) {
               endPointURL = (string)fieldValue;
            }
            break;
         }
        }

        /// <summary>
        /// Supplies a new UserEntity for either list field, so a reader can build list items one at
        /// a time; all other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         case 4:
            if (fieldId == 6741844) {
               return new UserEntity();
            }
            return null;
         case 5:
            if (fieldId == 7115085) {
               return new UserEntity();
            }
            return null;
         default:
            return null;
         }
        }

        public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
         case "bucketProperties":
            return 16635581;
         case "readOnlyUser":
            return 7115085;
         case "readWriteUser":
            return 6741844;
         case "response":
            return 11998273;
         case "endPointURL":
            return 2567098;
         default:
            return 0;
         }
        }

        /// <summary>
        /// Only the two list fields pass true as the fourth Fdef argument, and only endPointURL
        /// uses PrimitiveType.String.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
         case 1:
            if (fieldId == 16635581) {
               return new Fdef("bucketProperties", PrimitiveType.Object, 16635581u, false, false);
            }
            return null;
         case 3:
            if (fieldId == 11998273) {
               return new Fdef("response", PrimitiveType.Object, 11998273u, false, false);
            }
            return null;
         case 4:
            if (fieldId == 6741844) {
               return new Fdef("readWriteUser", PrimitiveType.Object, 6741844u, true, false);
            }
            return null;
         case 5:
            if (fieldId == 7115085) {
               return new Fdef("readOnlyUser", PrimitiveType.Object, 7115085u, true, false);
            }
            return null;
         case 8:
            if (fieldId == 2567098) {
               return new Fdef("endPointURL", PrimitiveType.String, 2567098u, false, false);
            }
            return null;
         default:
            return null;
         }
        }

        /// <summary>
        /// Lists the five fields in a fixed order that differs from declaration order, each with
        /// the same arguments that getFieldDef gives.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
               new Fdef("endPointURL", PrimitiveType.String, 2567098u, false, false),
               new Fdef("bucketProperties", PrimitiveType.Object, 16635581u, false, false),
               new Fdef("readOnlyUser", PrimitiveType.Object, 7115085u, true, false),
               new Fdef("readWriteUser", PrimitiveType.Object, 6741844u, true, false),
               new Fdef("response", PrimitiveType.Object, 11998273u, false, false)
            };
        }

        /// <summary>
        /// Each arm either returns from its inner switch or breaks to the shared null at the end,
        /// so a matching digit with a wrong id still yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
         case 1:
            if (fieldId == 16635581) {
               switch (attributeName) {
               case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
               default:
                  return null;
               }
            }
            break;
         case 3:
            if (fieldId == 11998273) {
               switch (attributeName) {
               case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
               default:
                  return null;
               }
            }
            break;
         case 4:
            if (fieldId == 6741844) {
               switch (attributeName) {
               case AttributeEnum.XmlElement:
                  // List fields give the element name explicitly and also answer
                  // AttributeEnum.List with the item type name; the non-list fields have no List
                  // case.
                  return new System.Xml.Serialization.XmlElementAttribute("readWriteUser") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case AttributeEnum.List:
                  return new ListAttribute("CvEntitiesMsg.UserEntity");
               case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
               default:
                  return null;
               }
            }
            break;
         case 5:
            if (fieldId == 7115085) {
               switch (attributeName) {
               case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("readOnlyUser") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case AttributeEnum.List:
                  return new ListAttribute("CvEntitiesMsg.UserEntity");
               case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
               default:
                  return null;
               }
            }
            break;
         case 8:
            if (fieldId == 2567098) {
               switch (attributeName) {
               // endPointURL answers XmlAttribute instead of XmlElement, matching its property
               // declaration. Asking it for XmlElement returns null.
               case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
               default:
                  return null;
               }
            }
            break;
         }
         return null;
        }

        /// <summary>
        /// Same three attribute kinds as the other message types, with this type's own XmlRoot
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
         case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
         case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3BucketResponse") { Namespace = "", IsNullable = false };
         case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
         default:
            return null;
         }
        }

        public GetCVFSS3BucketResponse() {
        }
    }
    
    /// <summary>
    /// Request with a string attribute and a PlanEntity element. Both ids end in 3, so the methods
    /// below cannot branch on the digit and must compare both ids in turn.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3ServerRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCVFSS3ServerRequest : CSMessageBase {
        /// <summary>
        /// Stored and returned as a raw string; nothing in this type parses or validates it.
        /// </summary>
        private string sets3HAProxyField;
        
        public bool sets3HAProxyFieldSpecified = false;
        
        private PlanEntity backupPlanField;
        
        public bool backupPlanFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sets3HAProxy {
            get {
                return this.sets3HAProxyField;
            }
            set {
                this.sets3HAProxyField = value;
                this.sets3HAProxyFieldSpecified = true;
            }
        }
        
        public bool issets3HAProxySet {
            get {
                return this.sets3HAProxyFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PlanEntity backupPlan {
            get {
                return this.backupPlanField;
            }
            set {
                this.backupPlanField = value;
                this.backupPlanFieldSpecified = true;
            }
        }
        
        public bool isbackupPlanSet {
            get {
                return this.backupPlanFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
         return new Cdef("GetCVFSS3ServerRequest", "AppDataContract", 511637494);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Both 3237043 and 5358603 leave remainder 3, so this test only rules out other ids; the
         // two equality checks that follow tell the fields apart.
         if (fieldId % 10 == 3) {
            if (fieldId == 3237043) {
               // String field: returned as is, even when null, together with its flag.
               fieldValue = sets3HAProxy;
               return sets3HAProxyFieldSpecified;
            }
            if (fieldId == 5358603) {
               if (backupPlan == null) {
                  // A null backupPlan reads back as a new empty PlanEntity and false.
                  fieldValue = new PlanEntity();
                  return false;
               }
               fieldValue = backupPlan;
               return backupPlanFieldSpecified;
            }
         }
         return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
         if (fieldId % 10 == 3) {
            if (fieldId == 3237043) {
               sets3HAProxy = (string)fieldValue;
               // Return early once the string is stored; the PlanEntity check below could not
               // match the same id anyway.
               return;
            }
            if (fieldId == 5358603) {
               backupPlan = (PlanEntity)fieldValue;
            }
         }
        }

        public override object getElementInstance(int fieldId) {
         return null;
        }

        public override int getNameToFieldId(string fieldName) {
         // Unknown names, including differently cased ones, fall to 0; string switch matching is
         // case-sensitive.
         switch (fieldName) {
         case "sets3HAProxy":
            return 3237043;
         case "backupPlan":
            return 5358603;
         default:
            return 0;
         }
        }

        public override Fdef getFieldDef(int fieldId) {
         // Both fields share the digit test, and the exact ids pick String or Object as the field
         // kind.
         if (fieldId % 10 == 3) {
            if (fieldId == 3237043) {
               return new Fdef("sets3HAProxy", PrimitiveType.String, 3237043u, false, false);
            }
            if (fieldId == 5358603) {
               return new Fdef("backupPlan", PrimitiveType.Object, 5358603u, false, false);
            }
         }
         return null;
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
               new Fdef("sets3HAProxy", PrimitiveType.String, 3237043u, false, false),
               new Fdef("backupPlan", PrimitiveType.Object, 5358603u, false, false)
            };
        }

        /// <summary>
        /// sets3HAProxy answers XmlAttribute and backupPlan answers XmlElement, mirroring how each
        /// property is declared. A kind that does not match returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         if (fieldId % 10 == 3) {
            if (fieldId == 3237043) {
               switch (attributeName) {
               case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
               default:
                  return null;
               }
            }
            if (fieldId == 5358603) {
               switch (attributeName) {
               case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
               default:
                  return null;
               }
            }
         }
         return null;
        }

        /// <summary>
        /// Same pattern as the other types, with the XmlRoot name of the server request.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
         case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
         case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3ServerRequest") { Namespace = "", IsNullable = false };
         case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
         default:
            return null;
         }
        }

        public GetCVFSS3ServerRequest() {
        }
    }
}
