/*
 * Describes an update to a bucket and exposes it through id-keyed overrides of CSMessageBase. The
 * request holds the bucket ClientEntity, a CreateCVFSS3BucketProp with its properties, a list of
 * UserEntity objects and a CVFSS3UserOperation enum. Each property setter raises a Specified flag
 * that getFieldValue returns, so a field is present only after assignment. The user list is the
 * one field with per-item handling: it carries ListAttribute metadata, its Fdef sets the fourth
 * argument, and getElementInstance supplies a new UserEntity for its id. The ids for bucket and
 * user equal those in DeleteCVFSS3BucketRequest and RotateSecretKeyRequest, so each name maps to
 * one id across these messages.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCVFSS3BucketRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.SerializableAttribute()]
    public class UpdateCVFSS3BucketRequest : CSMessageBase {
        
        /// <summary>
        /// The three reference fields start null and the enum field starts at the value 0 of
        /// CVFSS3UserOperation; each has a public Specified flag that its setter raises.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity bucketField;

        public bool bucketFieldSpecified;

        private CreateCVFSS3BucketProp bucketPropertiesField;

        public bool bucketPropertiesFieldSpecified;

        /// <summary>
        /// The setter stores the given list by reference rather than copying it, so later changes
        /// to that list show through this property.
        /// </summary>
        private List<CvEntitiesDataContract.UserEntity> userField;

        public bool userFieldSpecified;

        private CVFSS3UserOperation userOperationTypeField;

        public bool userOperationTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        
        /// <remarks/>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CreateCVFSS3BucketProp bucketProperties {
            get {
                return this.bucketPropertiesField;
            }
            set {
                this.bucketPropertiesField = value;
                this.bucketPropertiesFieldSpecified = true;
            }
        }
        
        
        /// <remarks/>
        public bool isbucketPropertiesSet {
            get {
                return this.bucketPropertiesFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserEntity")]
        [DataMemberAttribute()]
        public List<CvEntitiesDataContract.UserEntity> user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Assigning a list, even an empty one, marks the field specified, while adding
                // items to the existing list does not touch the flag.
                this.userFieldSpecified = true;
            }
        }
        
        
        /// <remarks/>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CVFSS3UserOperation userOperationType {
            get {
                return this.userOperationTypeField;
            }
            set {
                this.userOperationTypeField = value;
                // Because the enum cannot be null, the flag is the only way to tell an explicit
                // assignment of the default value from no assignment at all.
                this.userOperationTypeFieldSpecified = true;
            }
        }
        
        
        /// <remarks/>
        public bool isuserOperationTypeSet {
            get {
                return this.userOperationTypeFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("UpdateCVFSS3BucketRequest", "AppDataContract", 507615964);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 14305770:
                    if (this.bucket is null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                case 16635581:
                    if (this.bucketProperties is null) {
                        fieldValue = new CreateCVFSS3BucketProp();
                        return false;
                    }
                    fieldValue = this.bucketProperties;
                    return this.bucketPropertiesFieldSpecified;
                case 10015542:
                    // The enum is boxed into fieldValue and returned with its flag even when never
                    // set; in that case the value 0 comes back with false.
                    fieldValue = this.userOperationType;
                    return this.userOperationTypeFieldSpecified;
                case 3599307:
                    // A null list is replaced by a new empty list and false, so callers can
                    // iterate without a null check yet still see the field as absent.
                    if (this.user == null) {
                        fieldValue = new List<CvEntitiesDataContract.UserEntity>();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 14305770:
                    this.bucket = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
                case 16635581:
                    this.bucketProperties = (CreateCVFSS3BucketProp)fieldValue;
                    break;
                case 10015542:
                    // Unboxing a null fieldValue to the enum throws NullReferenceException, and a
                    // boxed value of an unrelated type throws InvalidCastException.
                    this.userOperationType = (CVFSS3UserOperation)fieldValue;
                    break;
                case 3599307:
                    // The cast expects exactly a List of UserEntity, so any other collection type
                    // throws InvalidCastException.
                    this.user = (List<CvEntitiesDataContract.UserEntity>)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // Only the user list holds items, so its id alone yields a new UserEntity; every other
            // id, including an unknown one, returns null.
            if (fieldId == 3599307) {
                return new CvEntitiesDataContract.UserEntity();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive, and a name outside the four declared fields returns 0.
            switch (fieldName) {
                case "bucket":
                    return 14305770;
                case "bucketProperties":
                    return 16635581;
                case "user":
                    return 3599307;
                case "userOperationType":
                    return 10015542;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 14305770:
                    return new Fdef("bucket", PrimitiveType.Object, 14305770U, false, false);
                case 16635581:
                    return new Fdef("bucketProperties", PrimitiveType.Object, 16635581U, false, false);
                case 10015542:
                    // userOperationType is the only Enum-typed field and the only one whose fifth
                    // Fdef argument is true. user is the only one whose fourth argument is true,
                    // and it is the same field that getElementInstance answers for.
                    return new Fdef("userOperationType", PrimitiveType.Enum, 10015542U, false, true);
                case 3599307:
                    return new Fdef("user", PrimitiveType.Object, 3599307U, true, false);
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            // The enum comes first as the only XML-attribute field, followed by the three element
            // fields in declaration order.
            return new List<Fdef>() {
                new Fdef("userOperationType", PrimitiveType.Enum, 10015542U, false, true),
                new Fdef("bucket", PrimitiveType.Object, 14305770U, false, false),
                new Fdef("bucketProperties", PrimitiveType.Object, 16635581U, false, false),
                new Fdef("user", PrimitiveType.Object, 3599307U, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                // bucket and bucketProperties share one branch because both are declared as
                // unqualified XML elements with no explicit name.
                case 14305770:
                case 16635581:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 10015542:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 3599307:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // The explicit element name user repeats the one given on the property
                            // declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("user") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.UserEntity");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each call builds new attribute objects repeating the class declarations, so the root
        /// name must stay equal to the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCVFSS3BucketRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
