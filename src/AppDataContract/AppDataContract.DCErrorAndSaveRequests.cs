/*
 * Defines three message classes on CSMessageBase: an error and warning report, a request to save
 * lookup entities, and a message for saving sub-categories. Each public property writes a private
 * backing field and sets a matching public FieldSpecified flag to true, so callers and the helper
 * methods can tell an assigned value from a default one. The helper overrides expose the same
 * fields by integer id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, getElementInstance
 * supplies list element objects, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. Every id-based method in a class must use the same id for a given field.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Carries a warning and an error, each as a code and a message, plus a list of error argument
    /// strings. The codes and messages are written as XML attributes, and the argument list is
    /// written as repeated errorArguments elements.
    /// </summary>
    [XmlRootAttribute("App_DCError", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class DCError: CSMessageBase
    {
        /// <summary>
        /// Backing field for warningCode. It stays 0 until set, so warningCodeFieldSpecified, not
        /// the value itself, shows whether a code was given.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Set to true by the warningCode setter and never cleared inside this class. Because it is
        /// public, outside code can clear it, which changes what getFieldValue reports for this
        /// field.
        /// </summary>
        public bool warningCodeFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        public bool warningMessageFieldSpecified;
        
        private System.Collections.Generic.List<string> errorArgumentsField;
        
        public bool errorArgumentsFieldSpecified;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Assigning even 0 marks the field as specified, so the flag records that an
                // assignment happened, not that the value is nonzero.
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false to iswarningCodeSet has no effect.
        /// Only the warningCode setter or direct access to the public flag changes the result.
        /// </summary>
        public bool iswarningCodeSet { get { return warningCodeFieldSpecified; } set {} }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set {} }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set {} }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet { get { return warningMessageFieldSpecified; } set {} }
        
        /// <summary>
        /// Each string in the list becomes its own unqualified errorArguments element, with no
        /// wrapper element around the sequence.
        /// </summary>
        [XmlElement("errorArguments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> errorArguments
        {
            get
            {
                return this.errorArgumentsField;
            }
            set
            {
                // Stores the reference that was passed in and marks the field as specified, even
                // when the value is null.
                this.errorArgumentsField = value;
                this.errorArgumentsFieldSpecified = true;
            }
        }
        
        public bool iserrorArgumentsSet { get { return errorArgumentsFieldSpecified; } set {} }

		/////////////////////////////////////
		///// XML Serialization Helpers /////
		/////////////////////////////////////

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DCError","AppDataContract",511594697); }

		/// <summary>
		/// Finds a field by id, writes its current value into fieldValue and returns that field's
		/// specified flag, so true means the value was assigned through its property. Ids are first
		/// grouped by their last decimal digit and then matched exactly.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: 5022633 % 10 is 3, so warningCode sits in case 3 together with errorCode
			// (10268693 % 10 is also 3). A field must be placed under its own last digit or it
			// will not be found. A negative id gives a negative remainder, matches no case and
			// returns false.
			switch(fieldId%10) {
				case 3 :
					switch(fieldId) {
						case 5022633 :
							fieldValue = this.warningCode;
							return this.warningCodeFieldSpecified;
						case 10268693 :
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified;
					}
					break;
				case 6 :
					switch(fieldId) {
						case 15831086 :
							// A null list is returned as a new empty list together with false.
							// Callers therefore always receive a list object, but the field reads
							// as absent even if its flag is set.
							if(this.errorArguments == null) {
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							} else {
								fieldValue = this.errorArguments;
								return this.errorArgumentsFieldSpecified;
							}
					}
					break;
				case 7 :
					switch(fieldId) {
						case 12053727 :
							fieldValue = this.errorMessage;
							return this.errorMessageFieldSpecified;
						case 6447307 :
							fieldValue = this.warningMessage;
							return this.warningMessageFieldSpecified;
					}
					break;
			}
			// Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
			// leave fieldValue untouched and report the field as absent.
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so each assignment also sets the matching
		/// specified flag. Unknown ids are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 3 :
					switch(fieldId) {
						case 5022633 :
							// fieldValue must be a boxed int here. A null, or a boxed value of
							// another type such as long, throws during unboxing and nothing is
							// assigned.
							this.warningCode = (int)fieldValue;
							break;
						case 10268693 :
							this.errorCode = (int)fieldValue;
							break;
					}
					break;
				case 6 :
					switch(fieldId) {
						case 15831086 :
							// The list reference is stored as passed. A null is accepted and still
							// marks errorArguments as specified.
							this.errorArguments = (System.Collections.Generic.List<string>)fieldValue;
							break;
					}
					break;
				case 7 :
					switch(fieldId) {
						case 12053727 :
							this.errorMessage = (string)fieldValue;
							break;
						case 6447307 :
							this.warningMessage = (string)fieldValue;
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			// All fields are primitive types or List<Primitive> as element class type is only
			// needed for DataClass or List<DataClass> type elements.
			return null;
		}

		/// <summary>
		/// Maps an exact, case-sensitive property name to its field id. Any other name, including
		/// null, returns 0, which no field here uses, so 0 can be read as not found.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "warningCode": return 5022633; 
				case "errorMessage": return 12053727; 
				case "errorCode": return 10268693; 
				case "warningMessage": return 6447307; 
				case "errorArguments": return 15831086; 
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef on each call holding the name, primitive type and id. In this class
		/// the fourth argument is true only for the list field and the fifth is false for every
		/// field. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 3 :
					switch(fieldId) {
						case 5022633 :
							return new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.INT,5022633u,false,false);
						case 10268693 :
							return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INT,10268693u,false,false);
					}
					break;
				case 6 :
					switch(fieldId) {
						case 15831086 :
							return new XmlManagedMsg.Fdef("errorArguments",XmlManagedMsg.PrimitiveType.STRING,15831086u,true,false);
					}
					break;
				case 7 :
					switch(fieldId) {
						case 12053727 :
							return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.TEXT,12053727u,false,false);
						case 6447307 :
							return new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.STRING,6447307u,false,false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns a newly built list of all five definitions on each call. Its entries must match
		/// what getFieldDef returns for the same ids, because the two are separate tables.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.INT,5022633u,false,false),
				new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.TEXT,12053727u,false,false),
				new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INT,10268693u,false,false),
				new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.STRING,6447307u,false,false),
				new XmlManagedMsg.Fdef("errorArguments",XmlManagedMsg.PrimitiveType.STRING,15831086u,true,false),
			};
		}
		/// <summary>
		/// On each call, rebuilds the attribute instance that the property declares for the
		/// requested kind, plus an IMWSDataMember for every field. Any other kind, or an unknown
		/// id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3 :
					switch(fieldId) {
						case 5022633 : // warningCode
							switch(attributeName) {
								// The four scalar fields answer only XmlAttribute and
								// IMWSDataMember; asking them for XmlElement or List returns null.
								case XmlManagedMsg.AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 10268693 : // errorCode
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 6 :
					switch(fieldId) {
						// errorArguments is the only field that answers XmlElement and List,
						// matching the two attributes on its property.
						case 15831086 : // errorArguments
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement : 
									return new System.Xml.Serialization.XmlElementAttribute("errorArguments"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case XmlManagedMsg.AttributeEnum.List : 
									return new XmlManagedMsg.ListAttribute("String");
									case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 7 :
					switch(fieldId) {
						case 12053727 : // errorMessage
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 6447307 : // warningMessage
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes: XmlRoot with the same root name, an empty namespace
		/// and IsNullable false, then Serializable and IMWSDataContract. Any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRoot : // XmlRootAttribute
					return new System.Xml.Serialization.XmlRootAttribute("App_DCError"){Namespace="",IsNullable=false};
					case XmlManagedMsg.AttributeEnum.SerializableAttribute : // SerializableAttribute
					return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataContract : // IMWSDataContract
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }

    /// <summary>
    /// Request to save a list of lookup entities for a user, together with an operation value. The
    /// list is written as repeated entitiesToSave elements, user as a child element and operation
    /// as an XML attribute.
    /// </summary>
    [XmlRootAttribute("App_DCSaveLookupEntityReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class DCSaveLookupEntityReq: CSMessageBase
    {
        private System.Collections.Generic.List<DCLookupEntity> entitiesToSaveField;
        
        public bool entitiesToSaveFieldSpecified;
        
        private DCUserEntity userField;
        
        public bool userFieldSpecified;
        
        /// <summary>
        /// Enum backing field that holds the enum's zero value until set, so
        /// operationFieldSpecified is what separates a value that was never given from that zero
        /// value.
        /// </summary>
        private CommonDataContract.OperationType operationField;
        
        public bool operationFieldSpecified;
        
        [XmlElement("entitiesToSave", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DCLookupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DCLookupEntity> entitiesToSave
        {
            get
            {
                return this.entitiesToSaveField;
            }
            set
            {
                this.entitiesToSaveField = value;
                // Marks the list as specified even when null is assigned, so the flag alone does
                // not guarantee a list object.
                this.entitiesToSaveFieldSpecified = true;
            }
        }
        
        public bool isentitiesToSaveSet { get { return entitiesToSaveFieldSpecified; } set {} }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DCUserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet { get { return userFieldSpecified; } set {} }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet { get { return operationFieldSpecified; } set {} }

		/////////////////////////////////////
		///// XML Serialization Helpers /////
		/////////////////////////////////////

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DCSaveLookupEntityReq","AppDataContract",514618149); }

		/// <summary>
		/// Uses the same lookup scheme as DCError.getFieldValue. Here both reference-typed fields
		/// are replaced by new empty objects, with false, when they are null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				// 5254585 ends in 5, while user (3599307) and operation (1758567) both end in 7
				// and share the case 7 group.
				case 5 :
					switch(fieldId) {
						case 5254585 :
							if(this.entitiesToSave == null) {
								fieldValue = new System.Collections.Generic.List<DCLookupEntity>();
								return false;
							} else {
								fieldValue = this.entitiesToSave;
								return this.entitiesToSaveFieldSpecified;
							}
					}
					break;
				case 7 :
					switch(fieldId) {
						case 3599307 :
							// A null user comes back as a new, empty DCUserEntity with false. The
							// caller never sees null, but should not treat that object as data
							// that was sent.
							if(this.user == null) {
								fieldValue = new DCUserEntity();
								return false;
							} else {
								fieldValue = this.user;
								return this.userFieldSpecified;
							}
						case 1758567 :
							// The enum is returned boxed; if it was never set, it is the enum's
							// zero value and the returned flag is false.
							fieldValue = this.operation;
							return this.operationFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, which sets the specified flags. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 5 :
					switch(fieldId) {
						case 5254585 :
							this.entitiesToSave = (System.Collections.Generic.List<DCLookupEntity>)fieldValue;
							break;
					}
					break;
				case 7 :
					switch(fieldId) {
						case 3599307 :
							this.user = (DCUserEntity)fieldValue;
							break;
						case 1758567 :
							// The cast needs a boxed OperationType or a boxed value of its
							// underlying type. A null throws, while any value of the right
							// underlying type is accepted, even one that matches no named member.
							this.operation = (CommonDataContract.OperationType)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Supplies a new DCLookupEntity as the object to fill for each entitiesToSave element.
		/// user is a single element, not a list, so its id returns null like every other id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 5 :
					switch(fieldId) {
						case 5254585 : // entitiesToSave
							return new DCLookupEntity();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive name lookup where 0 means the name is not a field of this request. user
		/// and operation map to the same ids as they do in DCSaveSubCategoriesMsg.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entitiesToSave": return 5254585; 
				case "user": return 3599307; 
				case "operation": return 1758567; 
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 5 :
					switch(fieldId) {
						case 5254585 :
							// ELEMENT with the fourth argument true marks entitiesToSave as a
							// repeated element whose entries come from getElementInstance.
							return new XmlManagedMsg.Fdef("entitiesToSave",XmlManagedMsg.PrimitiveType.ELEMENT,5254585u,true,false);
					}
					break;
				case 7 :
					switch(fieldId) {
						case 3599307 :
							return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.ELEMENT,3599307u,false,false);
						case 1758567 :
							// operation is the only field in this class with the fifth argument
							// true, matching its ENUMERATION type.
							return new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.ENUMERATION,1758567u,false,true);
					}
					break;
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Built fresh on each call. The order here puts operation first, so a field's position
			// in this list does not follow the property order.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.ENUMERATION,1758567u,false,true),
				new XmlManagedMsg.Fdef("entitiesToSave",XmlManagedMsg.PrimitiveType.ELEMENT,5254585u,true,false),
				new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.ELEMENT,3599307u,false,false),
			};
		}
		/// <summary>
		/// Follows the same pattern as DCError.getFieldAttribute: a new attribute on each call, and
		/// null for any kind the property does not declare.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 5 :
					switch(fieldId) {
						case 5254585 : // entitiesToSave
							switch(attributeName) {
								// Only entitiesToSave answers List, using the element type name
								// string returned below.
								case XmlManagedMsg.AttributeEnum.XmlElement : 
									return new System.Xml.Serialization.XmlElementAttribute("entitiesToSave"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case XmlManagedMsg.AttributeEnum.List : 
									return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
									case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 7 :
					switch(fieldId) {
						case 3599307 : // user
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement : 
									// The user element is given no explicit name, so XML
									// serialization takes the element name from the property name.
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 1758567 : // operation
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the class-level XmlRoot, Serializable and IMWSDataContract attributes on
		/// request; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRoot : // XmlRootAttribute
					return new System.Xml.Serialization.XmlRootAttribute("App_DCSaveLookupEntityReq"){Namespace="",IsNullable=false};
					case XmlManagedMsg.AttributeEnum.SerializableAttribute : // SerializableAttribute
					return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataContract : // IMWSDataContract
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }

    /// <summary>
    /// Message carrying a save result, the user, the operation and a list of sub-categories. result
    /// and operation are XML attributes, user is a child element and subCategories is written as
    /// repeated elements.
    /// </summary>
    [XmlRootAttribute("App_DCSaveSubCategoriesMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class DCSaveSubCategoriesMsg: CSMessageBase
    {
        /// <summary>
        /// Backing field for result. The field definitions describe it as an enumeration, and its
        /// specified flag is the only record of whether it was assigned.
        /// </summary>
        private DCOperationResult resultField;
        
        public bool resultFieldSpecified;
        
        private DCUserEntity userField;
        
        public bool userFieldSpecified;
        
        private CommonDataContract.OperationType operationField;
        
        public bool operationFieldSpecified;
        
        private System.Collections.Generic.List<DCSubCategory> subCategoriesField;
        
        public bool subCategoriesFieldSpecified;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DCOperationResult result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
                // The flag is set on every assignment, whatever the value, so a default result
                // that was assigned explicitly still counts as present.
                this.resultFieldSpecified = true;
            }
        }
        
        public bool isresultSet { get { return resultFieldSpecified; } set {} }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DCUserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet { get { return userFieldSpecified; } set {} }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet { get { return operationFieldSpecified; } set {} }
        
        [XmlElement("subCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DCSubCategory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DCSubCategory> subCategories
        {
            get
            {
                return this.subCategoriesField;
            }
            set
            {
                this.subCategoriesField = value;
                this.subCategoriesFieldSpecified = true;
            }
        }
        
        public bool issubCategoriesSet { get { return subCategoriesFieldSpecified; } set {} }

		/////////////////////////////////////
		///// XML Serialization Helpers /////
		/////////////////////////////////////

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DCSaveSubCategoriesMsg","AppDataContract",506064929); }

		/// <summary>
		/// Finds result, user, operation and subCategories by id. result and operation return their
		/// boxed values directly, while the two reference fields fall back to new empty objects,
		/// with false, when they are null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				// 5097501 ends in 1 and 11669628 ends in 8, so this class uses the groups 1, 7 and
				// 8.
				case 1 :
					switch(fieldId) {
						case 5097501 :
							fieldValue = this.result;
							return this.resultFieldSpecified;
					}
					break;
				case 7 :
					switch(fieldId) {
						case 3599307 :
							if(this.user == null) {
								fieldValue = new DCUserEntity();
								return false;
							} else {
								fieldValue = this.user;
								return this.userFieldSpecified;
							}
						case 1758567 :
							fieldValue = this.operation;
							return this.operationFieldSpecified;
					}
					break;
				case 8 :
					switch(fieldId) {
						case 11669628 :
							// As with the other lists, a null subCategories is returned as an
							// empty list with false, no matter what its flag says.
							if(this.subCategories == null) {
								fieldValue = new System.Collections.Generic.List<DCSubCategory>();
								return false;
							} else {
								fieldValue = this.subCategories;
								return this.subCategoriesFieldSpecified;
							}
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Casts and assigns through the properties, so each matched id also sets its specified
		/// flag. Unknown ids are ignored, and a value of the wrong type throws at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 1 :
					switch(fieldId) {
						case 5097501 :
							this.result = (DCOperationResult)fieldValue;
							break;
					}
					break;
				case 7 :
					switch(fieldId) {
						case 3599307 :
							this.user = (DCUserEntity)fieldValue;
							break;
						case 1758567 :
							this.operation = (CommonDataContract.OperationType)fieldValue;
							break;
					}
					break;
				case 8 :
					switch(fieldId) {
						case 11669628 :
							this.subCategories = (System.Collections.Generic.List<DCSubCategory>)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Only subCategories is a list of data objects, so only its id returns a new DCSubCategory
		/// to fill. Every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 8 :
					switch(fieldId) {
						case 11669628 : // subCategories
							return new DCSubCategory();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive name-to-id lookup that returns 0 for unknown names. The ids must match
		/// the ones used by getFieldValue and getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "result": return 5097501; 
				case "user": return 3599307; 
				case "operation": return 1758567; 
				case "subCategories": return 11669628; 
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 1 :
					switch(fieldId) {
						case 5097501 :
							// result and operation both use ENUMERATION with the fifth argument
							// true, and subCategories is the only field with the list flag set.
							return new XmlManagedMsg.Fdef("result",XmlManagedMsg.PrimitiveType.ENUMERATION,5097501u,false,true);
					}
					break;
				case 7 :
					switch(fieldId) {
						case 3599307 :
							return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.ELEMENT,3599307u,false,false);
						case 1758567 :
							return new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.ENUMERATION,1758567u,false,true);
					}
					break;
				case 8 :
					switch(fieldId) {
						case 11669628 :
							return new XmlManagedMsg.Fdef("subCategories",XmlManagedMsg.PrimitiveType.ELEMENT,11669628u,true,false);
					}
					break;
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Built fresh on each call in the order result, operation, user, subCategories, which
			// again does not follow the property order.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("result",XmlManagedMsg.PrimitiveType.ENUMERATION,5097501u,false,true),
				new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.ENUMERATION,1758567u,false,true),
				new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.ELEMENT,3599307u,false,false),
				new XmlManagedMsg.Fdef("subCategories",XmlManagedMsg.PrimitiveType.ELEMENT,11669628u,true,false),
			};
		}
		/// <summary>
		/// Returns XmlAttribute for result and operation, and XmlElement for user and
		/// subCategories. Only subCategories also answers List, and every field answers
		/// IMWSDataMember; other combinations return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1 :
					switch(fieldId) {
						case 5097501 : // result
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 7 :
					switch(fieldId) {
						case 3599307 : // user
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement : 
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 1758567 : // operation
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 8 :
					switch(fieldId) {
						case 11669628 : // subCategories
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement : 
									return new System.Xml.Serialization.XmlElementAttribute("subCategories"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case XmlManagedMsg.AttributeEnum.List : 
									return new XmlManagedMsg.ListAttribute("AppMsg.DCSubCategory");
									case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns the root name App_DCSaveSubCategoriesMsg with an empty namespace and IsNullable
		/// false, matching the attributes on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRoot : // XmlRootAttribute
					return new System.Xml.Serialization.XmlRootAttribute("App_DCSaveSubCategoriesMsg"){Namespace="",IsNullable=false};
					case XmlManagedMsg.AttributeEnum.SerializableAttribute : // SerializableAttribute
					return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataContract : // IMWSDataContract
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
