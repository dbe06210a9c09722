/*
 * Holds one admin account record and exposes it two ways: through serializer attributes, and
 * through CSMessageBase overrides that let generic message code read, write and describe each
 * field by a numeric id. The record's fields are service type, profile name, credential
 * association id, user credentials, SMTP address, credential entity and status. Every property
 * setter also sets a matching public Specified flag, and both the is...Set getters and
 * getFieldValue report that flag, so an assigned field can be told apart from one still holding
 * its default. The id-based helpers dispatch first on fieldId % 10 and then on the exact id. A
 * property name can be resolved with getNameToFieldId and the resulting id passed to getFieldDef,
 * getFieldValue, setFieldValue or getFieldAttribute.
 */
namespace AppDataContract {
	using CommonDataContract;
	using CvEntitiesDataContract;
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	
	
	/// <summary>
	///Exchange admin account that is used for managing service accounts through CoreServices
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ExchangeAdminAccount", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ExchangeAdminAccount : CSMessageBase {
		/// <summary>
		/// Member variable backing public property <c>serviceType</c>
		/// </summary>
		private ServiceType serviceTypeField = ServiceType.All;
		
		/// <summary>
		/// Starts false even though serviceTypeField defaults to ServiceType.All, so an untouched
		/// object reports serviceType as unset while its getter still returns All.
		/// </summary>
		public bool serviceTypeFieldSpecified;
		
		/// <summary>
		/// Member variable backing public property <c>profileName</c>
		/// </summary>
		private string profileNameField;
		
		/// <summary>
		/// Like the other Specified flags this is a public field, so code can set or clear it
		/// directly without going through the profileName setter, and getFieldValue returns it as
		/// it stands.
		/// </summary>
		public bool profileNameFieldSpecified;
		
		/// <summary>
		/// Member variable backing public property <c>credentialAssocId</c>
		/// </summary>
		private int credentialAssocIdField;
		
		/// <summary>
		/// Needed because credentialAssocId is a value type: an unassigned id reads as 0, and only
		/// this flag tells that apart from an assigned 0.
		/// </summary>
		public bool credentialAssocIdFieldSpecified;
		
		/// <summary>
		/// Member variable backing public property <c>userAccount</c>
		/// </summary>
		private UserPassword userAccountField;
		
		/// <summary>
		/// Can be true while userAccount is null if null was assigned through the setter;
		/// getFieldValue checks for null before it looks at this flag.
		/// </summary>
		public bool userAccountFieldSpecified;
		
		/// <summary>
		/// Member variable backing public property <c>exchangeAdminSmtpAddress</c>
		/// </summary>
		private string exchangeAdminSmtpAddressField;
		
		public bool exchangeAdminSmtpAddressFieldSpecified;
		
		/// <summary>
		/// Member variable backing public property <c>credentialEntity</c>
		/// </summary>
		private CredentialEntity credentialEntityField;
		
		public bool credentialEntityFieldSpecified;
		
		/// <summary>
		/// Member variable backing public property <c>status</c>
		/// </summary>
		private ServiceAccountStatus statusField;
		
		/// <summary>
		/// statusField has no initializer, so until it is assigned it holds the enum's zero value
		/// while this flag stays false.
		/// </summary>
		public bool statusFieldSpecified;
		
		/// <summary>
		/// This object's service type
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ServiceType serviceType {
			get {
				return this.serviceTypeField;
			}
			// Any assignment, even of the value already held, marks the field as specified;
			// nothing in this class ever clears the flag again.
			set {
				this.serviceTypeField = value;
				this.serviceTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports only the Specified flag, not whether the value differs from its default.
		/// </summary>
		public bool isserviceTypeSet {
			get {
				return this.serviceTypeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Name of this exchange admin account profile
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string profileName {
			get {
				return this.profileNameField;
			}
			// Assigning null still sets the flag, so isprofileNameSet can be true while
			// profileName is null.
			set {
				this.profileNameField = value;
				this.profileNameFieldSpecified = true;
			}
		}

		public bool isprofileNameSet {
			get {
				return this.profileNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// ID of the credential association entity - used internally for OAuth2 implementation
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int credentialAssocId {
			get {
				return this.credentialAssocIdField;
			}
			set {
				this.credentialAssocIdField = value;
				this.credentialAssocIdFieldSpecified = true;
			}
		}

		public bool iscredentialAssocIdSet {
			get {
				return this.credentialAssocIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This exchange admin account's username and password
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserPassword userAccount {
			get {
				return this.userAccountField;
			}
			// Stores the reference as given, so later changes made to that UserPassword object are
			// visible through this property.
			set {
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}

		public bool isuserAccountSet {
			get {
				return this.userAccountFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This exchange admin account's SMTP address
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string exchangeAdminSmtpAddress {
			get {
				return this.exchangeAdminSmtpAddressField;
			}
			set {
				this.exchangeAdminSmtpAddressField = value;
				this.exchangeAdminSmtpAddressFieldSpecified = true;
			}
		}

		public bool isexchangeAdminSmtpAddressSet {
			get {
				return this.exchangeAdminSmtpAddressFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Credential entity object - used internally for OAuth2 implementation
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CredentialEntity credentialEntity {
			get {
				return this.credentialEntityField;
			}
			set {
				this.credentialEntityField = value;
				this.credentialEntityFieldSpecified = true;
			}
		}

		public bool iscredentialEntitySet {
			get {
				return this.credentialEntityFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This exchange admin account's status (e.g. Active/Inactive)
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ServiceAccountStatus status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}
		
        #region Message helpers
        #pragma warning disable
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExchangeAdminAccount","AppDataContract", 519606721);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so the
        /// result says whether the field was assigned, not whether its value is non-null or
        /// non-default. Dispatch is two-level: fieldId % 10 picks a bucket, then the exact id picks
        /// the field. For example, 13120441 % 10 = 1 selects the first bucket, where the inner
        /// switch matches credentialAssocId. An id that matches no case leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1009551 :
                            fieldValue = this.serviceType;
                            return this.serviceTypeFieldSpecified;
                        case 13120441 :
                            // For an unassigned credentialAssocId this still writes 0 into
                            // fieldValue, and the false return is the only sign that it was never
                            // set.
                            fieldValue = this.credentialAssocId;
                            return this.credentialAssocIdFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 13488114 :
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        case 16290354 :
                            fieldValue = this.exchangeAdminSmtpAddress;
                            return this.exchangeAdminSmtpAddressFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 13986786 :
                            // A null userAccount is replaced in the output by a fresh, empty
                            // UserPassword with a false result, so the caller never receives null
                            // here; the new object is not stored back into userAccount.
                            if (this.userAccount == null) {
                    	        fieldValue = new UserPassword();
                    	        return false;
                    	    }
                    	    fieldValue = this.userAccount;
                    	    return this.userAccountFieldSpecified;
                        case 16177946 :
                            // Same null handling as userAccount, with a new empty CredentialEntity
                            // handed out and not kept.
                            if (this.credentialEntity == null) {
                    	        fieldValue = new CredentialEntity();
                    	        return false;
                    	    }
                    	    fieldValue = this.credentialEntity;
                    	    return this.credentialEntityFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 9731028 :
                            fieldValue = this.profileName;
                            return this.profileNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also sets the matching
        /// Specified flag. Each cast requires fieldValue to hold the field's own type, and a boxed
        /// value of another type raises InvalidCastException. Passing null for serviceType,
        /// credentialAssocId or status throws, because null cannot be unboxed to a value type. An
        /// unknown id is ignored, with no change and no error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1009551 :
                            this.serviceType = (ServiceType) (fieldValue);
                            break;
                        case 13120441 :
                            this.credentialAssocId = (Int32) (fieldValue);
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114 :
                            this.status = (ServiceAccountStatus) (fieldValue);
                            break;
                        case 16290354 :
                            this.exchangeAdminSmtpAddress = (String) (fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13986786 :
                            // Null is accepted for the class-typed fields; it stores null and
                            // still marks the field as specified.
                            this.userAccount = (UserPassword) (fieldValue);
                            break;
                        case 16177946 :
                            this.credentialEntity = (CredentialEntity) (fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9731028 :
                            this.profileName = (String) (fieldValue);
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of this class's fields is a list, so no element instance is created and every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id the other helpers expect, matching the name
        /// exactly and case-sensitively. An unknown name gives 0, and since 0 % 10 is 0, a bucket
        /// no helper handles, passing that id on makes getFieldValue return false, getFieldDef and
        /// getFieldAttribute return null, and setFieldValue do nothing.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "status" :
                    return 13488114;
                case "serviceType" :
                    return 1009551;
                case "exchangeAdminSmtpAddress" :
                    return 16290354;
                case "userAccount" :
                    return 13986786;
                case "profileName" :
                    return 9731028;
                case "credentialEntity" :
                    return 16177946;
                case "credentialAssocId" :
                    return 13120441;
    	        default:
    		        return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, holding the field's name, primitive type and id, or
        /// null for an unknown id. The last constructor argument is true only for the two enum
        /// fields, and the one before it is false for every field in this class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1009551 :
                            return new Fdef(
                                "serviceType" ,
                                PrimitiveType.Enum ,
                                1009551,
                                false,
                                true
                            );
                        // 13120441 % 10 = 1, so this id shares its bucket with serviceType's
                        // 1009551 and is told apart only by the inner switch.
                        case 13120441 :
                            return new Fdef(
                                "credentialAssocId" ,
                                PrimitiveType.Int32 ,
                                13120441,
                                false,
                                false
                            );
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 13488114 :
                            return new Fdef(
                                "status" ,
                                PrimitiveType.Enum ,
                                13488114,
                                false,
                                true
                            );
                        case 16290354 :
                            return new Fdef(
                                "exchangeAdminSmtpAddress" ,
                                PrimitiveType.String ,
                                16290354,
                                false,
                                false
                            );
                        default:
                            return null;
                    }
                case 6:
                    // Both class-typed fields end in 6, so they share this bucket: 13986786 % 10 =
                    // 6 and 16177946 % 10 = 6.
                    switch (fieldId) {
                        case 13986786 :
                            return new Fdef(
                                "userAccount" ,
                                PrimitiveType.Class ,
                                13986786,
                                false,
                                false
                            );
                        case 16177946 :
                            return new Fdef(
                                "credentialEntity" ,
                                PrimitiveType.Class ,
                                16177946,
                                false,
                                false
                            );
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 9731028 :
                            return new Fdef(
                                "profileName" ,
                                PrimitiveType.String ,
                                9731028,
                                false,
                                false
                            );
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same seven definitions that getFieldDef returns one at a time, in the order
        /// the backing fields are declared, as a new list on each call. A field added to the class
        /// needs an entry here as well as in each switch, or the two will disagree.
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef>(){new Fdef(
                "serviceType" ,
                PrimitiveType.Enum ,
                1009551,
                false,
                true
            ),new Fdef(
                "profileName" ,
                PrimitiveType.String ,
                9731028,
                false,
                false
            ),new Fdef(
                "credentialAssocId" ,
                PrimitiveType.Int32 ,
                13120441,
                false,
                false
            ),new Fdef(
                "exchangeAdminSmtpAddress" ,
                PrimitiveType.String ,
                16290354,
                false,
                false
            ),new Fdef(
                "status" ,
                PrimitiveType.Enum ,
                13488114,
                false,
                true
            ),new Fdef(
                "userAccount" ,
                PrimitiveType.Class ,
                13986786,
                false,
                false
            ),new Fdef(
                "credentialEntity" ,
                PrimitiveType.Class ,
                16177946,
                false,
                false
            )};
        }
        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. The five scalar fields
        /// answer XmlAttributeAttribute, the two class-typed fields answer an XmlElementAttribute
        /// with unqualified form, and all seven answer IMWSDataMember for the DataMemberAttribute
        /// on their property. Asking a field for an attribute it does not carry, such as
        /// XmlElementAttribute on profileName, returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1009551 :
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13120441 :
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 13488114 :
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16290354 :
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 13986786 :
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16177946 :
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 9731028 :
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        ///Get the attributes assiciated with this class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level attributes: DataContractAttribute is reported as
            // IMWSDataContract, and the XmlRootAttribute is rebuilt with the same element name, an
            // empty namespace and IsNullable false. Any other attribute kind gives null.
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeAdminAccount"){
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #pragma warning restore
        #endregion
	}
}
