/*
 * Defines a request message whose XML root is App_ValidateVSCredentialsReq. It holds eleven
 * fields: three complex values serialized as child elements and eight scalars serialized as XML
 * attributes. Each property setter records that its field was explicitly given, and the matching
 * is...Set property reports that record. The CSMessageBase overrides expose the same fields
 * through a numeric id instead of the property. getNameToFieldId turns a name into an id;
 * getFieldDef and getAllFields describe fields; getFieldValue and setFieldValue read and write
 * them; getFieldAttribute and getClassAttribute return attribute objects that repeat the declared
 * ones. Every id-keyed method switches first on the id's last digit and then on the exact id, so a
 * new field must appear in each switch with the same id, inside the bucket of its last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// The root name, empty namespace and IsNullable false declared here are repeated by
    /// getClassAttribute as new attribute objects. The data-contract marker here is the System one,
    /// while getClassAttribute answers a data-contract request with IMWSDataContract.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_ValidateVSCredentialsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateVSCredentialsReq : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public flag that starts false and turns true when the
        /// matching property setter runs. This lets an int left at 0, or a bool left at false, be
        /// told apart from one explicitly set to that value.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyClientEntityField;
        /// <summary>
        /// The flags are public fields, so code can change them directly without touching the
        /// value. getFieldValue returns the flag as its result, so a flag forced back to false
        /// makes a stored value read as unset.
        /// </summary>
        public bool proxyClientEntityFieldSpecified = false;
        private CommonDataContract.UserPassword userPasswordField;
        public bool userPasswordFieldSpecified = false;
        private int vsClientIdField;
        public bool vsClientIdFieldSpecified = false;
        private string sslThumbprintField;
        public bool sslThumbprintFieldSpecified = false;
        private CommonDataContract.VSVendor vsInstanceTypeField;
        public bool vsInstanceTypeFieldSpecified = false;
        private string serverNameField;
        public bool serverNameFieldSpecified = false;
        private int vsInstanceIdField;
        public bool vsInstanceIdFieldSpecified = false;
        private bool skipSSLValidationField;
        public bool skipSSLValidationFieldSpecified = false;
        private CvEntitiesDataContract.CredentialEntity vsCredentialsField;
        public bool vsCredentialsFieldSpecified = false;
        private int vsAdminClientIdField;
        public bool vsAdminClientIdFieldSpecified = false;
        private int vsAdminInstanceIdField;
        public bool vsAdminInstanceIdFieldSpecified = false;

        /// <summary>
        /// Complex values travel as unqualified child elements; userPassword and vsCredentials are
        /// the other two. Every scalar property below is an XML attribute instead.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClientEntity
        {
            get
            {
                return this.proxyClientEntityField;
            }
            set
            {
                // The flag is set even when value is null, so assigning null still counts as
                // specified. getFieldValue, however, reports a null here as unset whatever the
                // flag says.
                this.proxyClientEntityField = value;
                this.proxyClientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its input. The flag changes only through the proxyClientEntity
        /// setter or by writing proxyClientEntityFieldSpecified directly.
        /// </summary>
        public bool isproxyClientEntitySet
        {
            get
            {
                return this.proxyClientEntityFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                // As with proxyClientEntity, any assignment, null included, marks the field
                // specified.
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isproxyClientEntitySet: assigning this property has no effect.
        /// </summary>
        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Because an int attribute always holds a number, the flag is the only record of whether a
        /// caller supplied it. For example, vsClientId = 0 stores the same 0 as before but makes
        /// isvsClientIdSet true.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vsClientId
        {
            get
            {
                return this.vsClientIdField;
            }
            set
            {
                this.vsClientIdField = value;
                this.vsClientIdFieldSpecified = true;
            }
        }
        public bool isvsClientIdSet
        {
            get
            {
                return this.vsClientIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslThumbprint
        {
            get
            {
                return this.sslThumbprintField;
            }
            set
            {
                // Strings also set the flag on null. Unlike the complex fields, getFieldValue
                // returns a null string as stored, together with the flag.
                this.sslThumbprintField = value;
                this.sslThumbprintFieldSpecified = true;
            }
        }
        public bool issslThumbprintSet
        {
            get
            {
                return this.sslThumbprintFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// This is the only enum-typed field. getFieldDef and getAllFields describe it as ENUM, and
        /// it is the only entry whose last Fdef argument is true.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor vsInstanceType
        {
            get
            {
                return this.vsInstanceTypeField;
            }
            set
            {
                this.vsInstanceTypeField = value;
                this.vsInstanceTypeFieldSpecified = true;
            }
        }
        public bool isvsInstanceTypeSet
        {
            get
            {
                return this.vsInstanceTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                // Assigning null or an empty string still marks the field specified.
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vsInstanceId
        {
            get
            {
                // Before any assignment this returns 0 and isvsInstanceIdSet is false.
                return this.vsInstanceIdField;
            }
            set
            {
                this.vsInstanceIdField = value;
                this.vsInstanceIdFieldSpecified = true;
            }
        }
        public bool isvsInstanceIdSet
        {
            get
            {
                return this.vsInstanceIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// The field is false before any assignment. isskipSSLValidationSet separates a missing
        /// value from an explicit false.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipSSLValidation
        {
            get
            {
                return this.skipSSLValidationField;
            }
            set
            {
                this.skipSSLValidationField = value;
                this.skipSSLValidationFieldSpecified = true;
            }
        }
        public bool isskipSSLValidationSet
        {
            get
            {
                return this.skipSSLValidationFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// This is the third complex child element. getFieldValue handles a null here the same way
        /// as for proxyClientEntity and userPassword.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity vsCredentials
        {
            get
            {
                return this.vsCredentialsField;
            }
            set
            {
                this.vsCredentialsField = value;
                this.vsCredentialsFieldSpecified = true;
            }
        }
        public bool isvsCredentialsSet
        {
            get
            {
                return this.vsCredentialsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Scalar XML attribute with the same default-0 rule as vsClientId.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vsAdminClientId
        {
            get
            {
                return this.vsAdminClientIdField;
            }
            set
            {
                this.vsAdminClientIdField = value;
                this.vsAdminClientIdFieldSpecified = true;
            }
        }
        public bool isvsAdminClientIdSet
        {
            get
            {
                return this.vsAdminClientIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Last declared field. Its id ends in 0, so the id-keyed methods find it in the same
        /// bucket as userPassword and serverName.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vsAdminInstanceId
        {
            get
            {
                return this.vsAdminInstanceIdField;
            }
            set
            {
                this.vsAdminInstanceIdField = value;
                this.vsAdminInstanceIdFieldSpecified = true;
            }
        }
        public bool isvsAdminInstanceIdSet
        {
            get
            {
                return this.vsAdminInstanceIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace and carrying a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ValidateVSCredentialsReq", "AppDataContract", 517506389 /*classId*/);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether the field counts as specified.
        /// The outer switch on fieldId % 10 narrows the search to ids with the same last digit, and
        /// the inner switch matches the exact id. For example, 9935907 % 10 = 7 leads to the case 7
        /// block and then to vsClientId. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Ids ending in 0 are userPassword, serverName and vsAdminInstanceId.
                    switch (fieldId)
                    {
                        case 12849030:  // userPassword
                            // A null complex value produces a fresh empty UserPassword and a false
                            // result. The caller always gets a non-null object but is told the
                            // field is unset, even when userPasswordFieldSpecified is true.
                            if (userPassword == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.userPassword;
                            return this.userPasswordFieldSpecified;

                        case 2606190:  // serverName
                            // Strings are returned as stored, null included, with the flag as the
                            // result.
                            fieldValue = this.serverName;
                            return this.serverNameFieldSpecified;

                        case 11324610:  // vsAdminInstanceId
                            // Value types are boxed into fieldValue. A field never set comes back
                            // as a boxed 0 with false.
                            fieldValue = this.vsAdminInstanceId;
                            return this.vsAdminInstanceIdFieldSpecified;

                        default:
                            return false;
                    }

                // Only skipSSLValidation has an id ending in 2.
                case 2:
                    switch (fieldId)
                    {
                        case 8335462:  // skipSSLValidation
                            fieldValue = this.skipSSLValidation;
                            return this.skipSSLValidationFieldSpecified;

                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 15365324:  // vsInstanceType
                            fieldValue = this.vsInstanceType;
                            return this.vsInstanceTypeFieldSpecified;

                        default:
                            return false;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 5544696:  // vsAdminClientId
                            fieldValue = this.vsAdminClientId;
                            return this.vsAdminClientIdFieldSpecified;

                        default:
                            return false;
                    }

                case 7:
                    // Two ids end in 7, so this bucket holds both an int field and a complex one.
                    switch (fieldId)
                    {
                        case 9935907:  // vsClientId
                            fieldValue = this.vsClientId;
                            return this.vsClientIdFieldSpecified;

                        case 13964287:  // vsCredentials
                            // Same null rule as userPassword: the caller gets an empty
                            // CredentialEntity and false.
                            if (vsCredentials == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.vsCredentials;
                            return this.vsCredentialsFieldSpecified;

                        default:
                            return false;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 8218908:  // proxyClientEntity
                            // Same null rule again: the caller gets an empty ClientEntity and
                            // false.
                            if (proxyClientEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.proxyClientEntity;
                            return this.proxyClientEntityFieldSpecified;

                        default:
                            return false;
                    }

                case 9:
                    // Ids 9843139 and 3419949 both end in 9 and are told apart here.
                    switch (fieldId)
                    {
                        case 9843139:  // sslThumbprint
                            fieldValue = this.sslThumbprint;
                            return this.sslThumbprintFieldSpecified;

                        case 3419949:  // vsInstanceId
                            fieldValue = this.vsInstanceId;
                            return this.vsInstanceIdFieldSpecified;

                        default:
                            return false;
                    }

                // No field id ends in 1, 3 or 5, so any such id is rejected here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property setter, so each successful write also marks
        /// the field specified. The value is cast to the field's type. A boxed value of another
        /// type, such as a long for an int field, throws InvalidCastException, and null for an int
        /// or bool field throws NullReferenceException on unboxing. Null for a string or complex
        /// field is stored and still flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit then exact-id dispatch as getFieldValue. The outer switch
            // has no default, so ids ending in 1, 3 or 5, like unknown ids inside a bucket, are
            // ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:  // userPassword
                            // A null here is stored, yet getFieldValue will then report the field
                            // as unset while handing back an empty UserPassword.
                            this.userPassword = (CommonDataContract.UserPassword)fieldValue;
                            break;

                        case 2606190:  // serverName
                            this.serverName = (string)fieldValue;
                            break;

                        case 11324610:  // vsAdminInstanceId
                            this.vsAdminInstanceId = (int)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 8335462:  // skipSSLValidation
                            this.skipSSLValidation = (bool)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 15365324:  // vsInstanceType
                            this.vsInstanceType = (CommonDataContract.VSVendor)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 5544696:  // vsAdminClientId
                            this.vsAdminClientId = (int)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 9935907:  // vsClientId
                            this.vsClientId = (int)fieldValue;
                            break;

                        case 13964287:  // vsCredentials
                            this.vsCredentials = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 8218908:  // proxyClientEntity
                            this.proxyClientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 9843139:  // sslThumbprint
                            this.sslThumbprint = (string)fieldValue;
                            break;

                        case 3419949:  // vsInstanceId
                            this.vsInstanceId = (int)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;
            }

        }

        /// <summary>
        /// Returns null for every id. getAllFields marks no field as an array, so no element type
        /// needs creating here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. An unknown name returns
        /// 0, and 0 matches no field: 0 % 10 = 0 reaches the case 0 bucket, finds no exact id, and
        /// getFieldValue then returns false, getFieldDef returns null and setFieldValue does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyClientEntity":
                    return 8218908;

                case "userPassword":
                    return 12849030;

                case "vsClientId":
                    return 9935907;

                case "sslThumbprint":
                    return 9843139;

                case "vsInstanceType":
                    return 15365324;

                case "serverName":
                    return 2606190;

                case "vsInstanceId":
                    return 3419949;

                case "skipSSLValidation":
                    return 8335462;

                case "vsCredentials":
                    return 13964287;

                case "vsAdminClientId":
                    return 5544696;

                case "vsAdminInstanceId":
                    return 11324610;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id with its name, primitive kind, the id itself and isArray
        /// false, building a new Fdef on each call. Unknown ids return null after the same
        /// two-level dispatch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:  // userPassword
                            // The three complex fields are all described as COMPLEX; their
                            // concrete types appear only in the property declarations and the
                            // casts in setFieldValue.
                            return new Fdef("userPassword", PrimitiveType.COMPLEX/*Type.Enum*/ /*type*/, 12849030, false/*isArray*/, false);

                        case 2606190:  // serverName
                            return new Fdef("serverName", PrimitiveType.STRING/*Type.Enum*/ /*type*/, 2606190, false/*isArray*/, false);

                        case 11324610:  // vsAdminInstanceId
                            return new Fdef("vsAdminInstanceId", PrimitiveType.INT/*Type.Enum*/ /*type*/, 11324610, false/*isArray*/, false);

                        default:
                            return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 8335462:  // skipSSLValidation
                            return new Fdef("skipSSLValidation", PrimitiveType.BOOL/*Type.Enum*/ /*type*/, 8335462, false/*isArray*/, false);

                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 15365324:  // vsInstanceType
                            // Only this entry passes true as the last Fdef argument, and
                            // getAllFields repeats the same pair of values.
                            return new Fdef("vsInstanceType", PrimitiveType.ENUM/*Type.Enum*/ /*type*/, 15365324, false/*isArray*/, true);

                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 5544696:  // vsAdminClientId
                            return new Fdef("vsAdminClientId", PrimitiveType.INT/*Type.Enum*/ /*type*/, 5544696, false/*isArray*/, false);

                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 9935907:  // vsClientId
                            return new Fdef("vsClientId", PrimitiveType.INT/*Type.Enum*/ /*type*/, 9935907, false/*isArray*/, false);

                        case 13964287:  // vsCredentials
                            return new Fdef("vsCredentials", PrimitiveType.COMPLEX/*Type.Enum*/ /*type*/, 13964287, false/*isArray*/, false);

                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 8218908:  // proxyClientEntity
                            return new Fdef("proxyClientEntity", PrimitiveType.COMPLEX/*Type.Enum*/ /*type*/, 8218908, false/*isArray*/, false);

                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 9843139:  // sslThumbprint
                            return new Fdef("sslThumbprint", PrimitiveType.STRING/*Type.Enum*/ /*type*/, 9843139, false/*isArray*/, false);

                        case 3419949:  // vsInstanceId
                            return new Fdef("vsInstanceId", PrimitiveType.INT/*Type.Enum*/ /*type*/, 3419949, false/*isArray*/, false);

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all eleven field definitions in a new list on each call. The eight XML-attribute
        /// scalars come first and the three element-typed complex fields last, each group in
        /// declaration order. getNameToFieldId follows plain declaration order instead. Each entry
        /// should match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return (new List<Fdef>{new Fdef("vsClientId", PrimitiveType.INT/*Type.Enum*/ /*type*/, 9935907, false/*isArray*/, false), new Fdef("sslThumbprint",
            PrimitiveType.STRING/*Type.Enum*/ /*type*/, 9843139, false/*isArray*/, false), new Fdef("vsInstanceType", PrimitiveType.ENUM/*Type.Enum*/ /*type*/, 15365324, false/*isArray*/, true), new Fdef("serverName",
            PrimitiveType.STRING/*Type.Enum*/ /*type*/, 2606190, false/*isArray*/, false), new Fdef("vsInstanceId", PrimitiveType.INT/*Type.Enum*/ /*type*/, 3419949, false/*isArray*/, false),
            new Fdef("skipSSLValidation", PrimitiveType.BOOL/*Type.Enum*/ /*type*/, 8335462, false/*isArray*/, false), new Fdef("vsAdminClientId", PrimitiveType.INT/*Type.Enum*/ /*type*/, 5544696, false/*isArray*/,
            false), new Fdef("vsAdminInstanceId", PrimitiveType.INT/*Type.Enum*/ /*type*/, 11324610, false/*isArray*/, false), new Fdef("proxyClientEntity", PrimitiveType.COMPLEX/*Type.Enum*/ /*type*/, 8218908,
            false/*isArray*/, false), new Fdef("userPassword", PrimitiveType.COMPLEX/*Type.Enum*/ /*type*/, 12849030, false/*isArray*/, false), new Fdef("vsCredentials", PrimitiveType.COMPLEX/*Type.Enum*/ /*type*/,
            13964287, false/*isArray*/, false)});
        }

        /// <summary>
        /// Returns a new attribute object mirroring the attributes on a field's property. The three
        /// complex fields get XmlElementAttribute with unqualified form, and the scalars get
        /// XmlAttributeAttribute. A data-member request returns IMWSDataMember. Asking for a kind
        /// the field lacks, such as XmlAttributeAttribute for userPassword, or passing an unknown
        /// id, breaks out of the switches and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:  // userPassword
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:  // System::Xml::Serialization::XmlElementAttribute
                                    // Unqualified form matches the XmlElement declaration on the
                                    // userPassword property; if one changed without the other, the
                                    // two descriptions would disagree.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.DataMemberAttribute:  // IMWSDataContract::IMWSDataMember
                                    return new IMWSDataMember();


                                default:
                                    break;
                            }
                            break;

                        case 2606190:  // serverName
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:  // System::Xml::Serialization::XmlAttributeAttribute
                                    // Scalars report XmlAttributeAttribute with no name, matching
                                    // their bare [XmlAttribute] declarations.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:  // IMWSDataContract::IMWSDataMember
                                    return new IMWSDataMember();


                                default:
                                    break;
                            }
                            break;

                        case 11324610:  // vsAdminInstanceId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:  // System::Xml::Serialization::XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:  // IMWSDataContract::IMWSDataMember
                                    return new IMWSDataMember();


                                default:
                                    break;
                            }
                            break;

                        default:
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 8335462:  // skipSSLValidation
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:  // System::Xml::Serialization::XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:  // IMWSDataContract::IMWSDataMember
                                    return new IMWSDataMember();


                                default:
                                    break;
                            }
                            break;

                        default:
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 15365324:  // vsInstanceType
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:  // System::Xml::Serialization::XmlAttributeAttribute
                                    // The enum field is described as an XML attribute like the
                                    // other scalars.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:  // IMWSDataContract::IMWSDataMember
                                    return new IMWSDataMember();


                                default:
                                    break;
                            }
                            break;

                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 5544696:  // vsAdminClientId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:  // System::Xml::Serialization::XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:  // IMWSDataContract::IMWSDataMember
                                    return new IMWSDataMember();


                                default:
                                    break;
                            }
                            break;

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 9935907:  // vsClientId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:  // System::Xml::Serialization::XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:  // IMWSDataContract::IMWSDataMember
                                    return new IMWSDataMember();


                                default:
                                    break;
                            }
                            break;

                        case 13964287:  // vsCredentials
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:  // System::Xml::Serialization::XmlElementAttribute
                                    // vsCredentials is element-typed, so a request for
                                    // XmlAttributeAttribute on it falls to the default and ends in
                                    // null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.DataMemberAttribute:  // IMWSDataContract::IMWSDataMember
                                    return new IMWSDataMember();


                                default:
                                    break;
                            }
                            break;

                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 8218908:  // proxyClientEntity
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:  // System::Xml::Serialization::XmlElementAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.DataMemberAttribute:  // IMWSDataContract::IMWSDataMember
                                    return new IMWSDataMember();


                                default:
                                    break;
                            }
                            break;

                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 9843139:  // sslThumbprint
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:  // System::Xml::Serialization::XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:  // IMWSDataContract::IMWSDataMember
                                    return new IMWSDataMember();


                                default:
                                    break;
                            }
                            break;

                        case 3419949:  // vsInstanceId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:  // System::Xml::Serialization::XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:  // IMWSDataContract::IMWSDataMember
                                    return new IMWSDataMember();


                                default:
                                    break;
                            }
                            break;

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            // Every unmatched id or attribute kind arrives here; null means the field has no such
            // attribute.
            return null;
        }

        /// <summary>
        /// Returns new instances mirroring the class-level attributes. It gives Serializable,
        /// XmlRoot with the same root name, an empty namespace and IsNullable false, and
        /// IMWSDataContract for the data-contract kind. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:  // System::SerializableAttribute
                    return new System.SerializableAttribute();


                case AttributeEnum.XmlRootAttribute:  // System::Xml::Serialization::XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateVSCredentialsReq") { Namespace = "", IsNullable = false };


                case AttributeEnum.DataContractAttribute:  // IMWSDataContract::IMWSDataContract
                    return new IMWSDataContract();


                default:
                    break;
            }
            return null;
        }

    }
}
