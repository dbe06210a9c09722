/*
 * Carries user validation input: a password as bytes, an email string and a PasswordOperationType
 * enum, each written as an XML attribute. Setters store the value and raise a Specified flag. The
 * exception is passwordEncryptionType, which has no flag and no field id. The id-keyed overrides
 * group email and passwordOperationType under last digit 0 and password under 3, then compare the
 * full id.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using AppDataContract;
using XmlManagedMsg;

	namespace AppDataContract {

		[System.Serializable]
		[System.Xml.Serialization.XmlRootAttribute("App_UserValidationParams", Namespace="", IsNullable=false)]
		[DataContract]
		public class UserValidationParams : CSMessageBase {
			
			/// <summary>
			/// Holds the array reference that was assigned, so later changes to that array show
			/// through here.
			/// </summary>
			private byte[] passwordField;

			public bool passwordFieldSpecified;
			/// <summary>
			/// Plain int with no Specified flag; it defaults to 0 and is reached only through
			/// passwordEncryptionType.
			/// </summary>
			private int passwordFieldEncryptionType;
			private string emailField;

			public bool emailFieldSpecified;
			private PasswordOperationType passwordOperationTypeField;

			public bool passwordOperationTypeFieldSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember]
			public byte[] password {
				get {
					return this.passwordField;
				}
				set {
					this.passwordField = value;
					this.passwordFieldSpecified = true;
				}
			}

			/// <summary>
			/// Unlike the other setters, this one raises no flag, and no field id maps to it.
			/// getFieldValue, setFieldValue and getAllFields therefore never include it.
			/// </summary>
			public int passwordEncryptionType {
				get {
					return this.passwordFieldEncryptionType;
				}
				set {
					this.passwordFieldEncryptionType = value;
				}
			}
			
			/// <summary>
			/// The setter discards its value; only assigning password raises the flag.
			/// </summary>
			public bool ispasswordSet{
				get{return this.passwordFieldSpecified;}
				set{}
			}
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember]
			public string email {
				get {
					return this.emailField;
				}
				set {
					this.emailField = value;
					this.emailFieldSpecified = true;
				}
			}
			
			public bool isemailSet{
				get{return this.emailFieldSpecified;}
				set{}
			}
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember]
			public PasswordOperationType passwordOperationType {
				get {
					return this.passwordOperationTypeField;
				}
				set {
					this.passwordOperationTypeField = value;
					this.passwordOperationTypeFieldSpecified = true;
				}
			}
			
			public bool ispasswordOperationTypeSet{
				get{return this.passwordOperationTypeFieldSpecified;}
				set{}
			}
			
			
			public override XmlManagedMsg.Cdef getClassDef(){
				return new XmlManagedMsg.Cdef("UserValidationParams", "AppDataContract", 519085418);
			}
			/// <summary>
			/// Example: 16291430 % 10 is 0; the email id does not match, the second does, and the
			/// enum is returned with its flag. Id 0, which getNameToFieldId gives for unknown
			/// names, also lands in case 0 but matches neither id and returns false.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue){
				switch(fieldId % 10){
					case 0:
						if(fieldId == 12733340){
							fieldValue = email;
							return this.emailFieldSpecified ;
						}else if(fieldId == 16291430){
							fieldValue = passwordOperationType;
							return this.passwordOperationTypeFieldSpecified ;
						}else{
							return false;
						}
					case 3:
						if(fieldId == 9026203){
							// The stored array is handed out directly, and a null password with a
							// true flag comes back as null.
							fieldValue = password;
							return this.passwordFieldSpecified ;
						}else{
							return false;
						}
					default:
						return false;
				}
			}
			/// <summary>
			/// Unknown ids are ignored. The enum unboxing throws if fieldValue is null, while null
			/// is stored as is for email and password.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue){
				switch(fieldId % 10){
					case 0:
						if(fieldId == 12733340){
							email = (string) fieldValue;
							return;
						}else if(fieldId == 16291430){
							passwordOperationType = (PasswordOperationType) fieldValue;
							return;
						}
						break;
					case 3:
						if(fieldId == 9026203){
							password = (byte[]) fieldValue;
							return;
						}
						break;
				}
			}
			/// <summary>
			/// No field here is a list, so every id gets null.
			/// </summary>
			public override object getElementInstance(int fieldId){
				switch(fieldId % 10){
					default:
						return null;
				}
			}
			/// <summary>
			/// Case-sensitive; unknown names, including passwordEncryptionType, give 0.
			/// </summary>
			public override int getNameToFieldId(string fieldName){
				switch(fieldName){
					case "password" :
						return 9026203;
					case "email" :
						return 12733340;
					case "passwordOperationType" :
						return 16291430;
					default :
						return 0;
				}
			}
			/// <summary>
			/// password is typed PRIMITIVETYPE_BINARY. passwordOperationType is the only field with
			/// the last argument true.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
				switch(fieldId % 10){
					case 0:
						if(fieldId == 12733340){
							return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 12733340, false, false);
						}else if(fieldId == 16291430){
							return new XmlManagedMsg.Fdef("passwordOperationType", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_ENUM, 16291430, false, true);
						}else{
							return null;
						}
					case 3:
						if(fieldId == 9026203){
							return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_BINARY, 9026203, false, false);
						}else{
							return null;
						}
					default:
						return null;
				}
			}
			/// <summary>
			/// New list per call, in declaration order: password, email, passwordOperationType.
			/// </summary>
			public override List<XmlManagedMsg.Fdef> getAllFields(){
				return new List<XmlManagedMsg.Fdef>(){
					
					new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_BINARY, 9026203, false, false),
					
					new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 12733340, false, false),
					
					new XmlManagedMsg.Fdef("passwordOperationType", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_ENUM, 16291430, false, true)
				};
			}
			/// <summary>
			/// All three fields answer XMLATTRIBUTE and IMWSDATAMEMBER with new instances; other
			/// kinds and ids return null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
				switch(fieldId % 10){
					case 0:
						if(fieldId == 12733340){
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
								default :
									return null;
							}
						}else if(fieldId == 16291430){
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
								default :
									return null;
							}
						}else{
							return null;
						}
					case 3:
						if(fieldId == 9026203){
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
								default :
									return null;
							}
						}else{
							return null;
						}
					default:
						return null;
				}
			}
			/// <summary>
			/// Reproduces the class attributes on demand, with root name App_UserValidationParams
			/// and an empty namespace.
			/// </summary>
			public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XMLROOT :
						return new System.Xml.Serialization.XmlRootAttribute("App_UserValidationParams"){Namespace="", IsNullable=false};
					case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
						return new XmlManagedMsg.IMWSDataContract();
					default :
						return null;
				}
			}
		}
	}
