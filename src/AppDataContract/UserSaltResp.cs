/*
 * Answers a salt request with the salt text, four int values (isTFAEnabled, isWelmelixUser,
 * providerId, TFALength) and a nested UserEntity. The five scalar values are written as XML
 * attributes and user as a child element. Each value has a private field and a public flag that
 * its setter raises. The reflective overrides switch on shared numeric ids, and getFieldValue
 * hands back a new UserEntity, with false, when user is null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserSaltResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class UserSaltResp: CSMessageBase
    {
        
        /// <summary>
        /// Stored as an int, not a bool, and nothing here limits it to 0 or 1, so callers decide
        /// how to read other values.
        /// </summary>
        private int isTFAEnabledField;
        
        public bool isTFAEnabledFieldSpecified;
        
        /// <summary>
        /// May hold null. The property setter still raises saltFieldSpecified when null is
        /// assigned.
        /// </summary>
        private string saltField;
        
        public bool saltFieldSpecified;
        
        private int isWelmelixUserField;
        
        public bool isWelmelixUserFieldSpecified;
        
        private int providerIdField;
        
        public bool providerIdFieldSpecified;
        
        /// <summary>
        /// No range check is applied, so zero or negative values are stored as given and reported
        /// as set.
        /// </summary>
        private int TFALengthField;
        
        public bool TFALengthFieldSpecified;
        
        /// <summary>
        /// The UserEntity reference is stored as given, so changes made to that object elsewhere
        /// show up through user.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isTFAEnabled {
            get {
                return this.isTFAEnabledField;
            }
            set {
                // Each write raises the flag, so a deliberate 0 is reported as present, while a
                // field never written reads 0 with the flag false.
                this.isTFAEnabledField = value;
                this.isTFAEnabledFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reads isTFAEnabledFieldSpecified only. Assignments are thrown away and leave the flag
		/// untouched.
		/// </summary>
		public bool isisTFAEnabledSet
		{
			get {
				return isTFAEnabledFieldSpecified;
			}
			set {

			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string salt {
            get {
                return this.saltField;
            }
            set {
                this.saltField = value;
                this.saltFieldSpecified = true;
            }
        }

		public bool issaltSet
		{
			get {
				return saltFieldSpecified;
			}
			set {

			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isWelmelixUser {
            get {
                return this.isWelmelixUserField;
            }
            set {
                this.isWelmelixUserField = value;
                this.isWelmelixUserFieldSpecified = true;
            }
        }

		public bool isisWelmelixUserSet
		{
			get {
				return isWelmelixUserFieldSpecified;
			}
			set {

			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }

		public bool isproviderIdSet
		{
			get {
				return providerIdFieldSpecified;
			}
			set {

			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int TFALength {
            get {
                return this.TFALengthField;
            }
            set {
                this.TFALengthField = value;
                this.TFALengthFieldSpecified = true;
            }
        }

		public bool isTFALengthSet
		{
			get {
				return TFALengthFieldSpecified;
			}
			set {

			}
		}
        
        /// <summary>
        /// The only member written as a child element rather than an attribute, because UserEntity
        /// is a complex type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

		public bool isuserSet
		{
			get {
				return userFieldSpecified;
			}
			set {

			}
		}
        
        public override Cdef getClassDef()
        {
            return new Cdef("UserSaltResp","AppDataContract",507387473);
        }
        
        /// <summary>
        /// Returns the value and its flag for each id. For user, a null reference gives a new empty
        /// UserEntity and false, even after user = null raised the flag. A fresh instance asked for
        /// 3823340 gives a boxed 0 and false. Unknown ids return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId) {
            	case 3823340:
                    fieldValue = this.providerId;
                    return this.providerIdFieldSpecified;
            	case 15655893:
                    fieldValue = this.TFALength;
                    return this.TFALengthFieldSpecified;
            	case 3522646:
                    fieldValue = this.salt;
                    return this.saltFieldSpecified;
            	case 15205276:
                    fieldValue = this.isWelmelixUser;
                    return this.isWelmelixUserFieldSpecified;
            	case 3599307:
                    // This null check lets callers read into a non-null object without checking
                    // for null themselves.
                    if ((this.user == null)) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                     }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
            	case 14491868:
                    fieldValue = this.isTFAEnabled;
                    return this.isTFAEnabledFieldSpecified;
            			
            	default:
            		return false;
            }
        }
        
        /// <summary>
        /// Writes go through the properties, so each recognised id also raises its flag. A null
        /// passed for an int id throws, because unboxing null fails. A wrong type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId) {
            	case 3823340:
                    this.providerId = ((int)(fieldValue));
                    return ;
            	case 15655893:
                    this.TFALength = ((int)(fieldValue));
                    return ;
            	case 3522646:
                    this.salt = ((string)(fieldValue));
                    return ;
            	case 15205276:
                    this.isWelmelixUser = ((int)(fieldValue));
                    return ;
            	case 3599307:
                    // A null user is accepted and stored, and its flag is raised even so.
                    this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    return ;
            	case 14491868:
                    this.isTFAEnabled = ((int)(fieldValue));
                    return ;
            			
            	default:
            		return;
            }
        }
        
        /// <summary>
        /// Always null: user is a single object rather than a list, so no id needs a new element.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            			
            		default:
            			break;
            }
            return null;
        }
        
        /// <summary>
        /// The switch is case-sensitive, so "tfalength" returns 0, just as any unmatched or null
        /// name does.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            	case "isTFAEnabled":
                    return 14491868;
            	case "salt":
                    return 3522646;
            	case "isWelmelixUser":
                    return 15205276;
            	case "providerId":
                    return 3823340;
            	case "TFALength":
                    return 15655893;
            	case "user":
                    return 3599307;
            	default:
            		return 0;
            }
        }
        
        /// <summary>
        /// salt is Text, user is AnyType and the other four are Number; every trailing flag is
        /// false. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId) {
            	case 3823340:
                    return new Fdef("providerId", PrimitiveType.Number, 3823340, false, false);
            	case 15655893:
                    return new Fdef("TFALength", PrimitiveType.Number, 15655893, false, false);
            	case 3522646:
                    return new Fdef("salt", PrimitiveType.Text, 3522646, false, false);
            	case 15205276:
                    return new Fdef("isWelmelixUser", PrimitiveType.Number, 15205276, false, false);
            	case 3599307:
                    return new Fdef("user", PrimitiveType.AnyType, 3599307, false, false);
            	case 14491868:
                    return new Fdef("isTFAEnabled", PrimitiveType.Number, 14491868, false, false);
            	default:
            		return null;
            }
        }
        
        /// <summary>
        /// Built in property declaration order on each call. Keep it in step with getFieldDef when
        /// adding or removing a member.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("isTFAEnabled", PrimitiveType.Number, 14491868, false, false));
            fdefs.Add(new Fdef("salt", PrimitiveType.Text, 3522646, false, false));
            fdefs.Add(new Fdef("isWelmelixUser", PrimitiveType.Number, 15205276, false, false));
            fdefs.Add(new Fdef("providerId", PrimitiveType.Number, 3823340, false, false));
            fdefs.Add(new Fdef("TFALength", PrimitiveType.Number, 15655893, false, false));
            fdefs.Add(new Fdef("user", PrimitiveType.AnyType, 3599307, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Scalar fields report XmlAttributeAttribute and user reports an unqualified
        /// XmlElementAttribute, matching the declarations. Asking user for XmlAttributeAttribute,
        /// or any scalar for XmlElementAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) {
            	case 3823340:
                    switch(attributeName) {
                    	case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    	case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    	default:
                    		return null;
                    }
            	case 15655893:
                    switch(attributeName) {
                    	case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    	case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    	default:
                    		return null;
                    }
            	case 3522646:
                    switch(attributeName) {
                    	case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    	case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    	default:
                    		return null;
                    }
            	case 15205276:
                    switch(attributeName) {
                    	case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    	case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    	default:
                    		return null;
                    }
            	case 3599307:
                    switch(attributeName) {
                    	case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    	case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    	default:
                    		return null;
                    }
            	case 14491868:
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
        }
        
        /// <summary>
        /// Returns new Serializable, XmlRoot and IMWSDataContract instances matching the
        /// declaration. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            	case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            	case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserSaltResp") { Namespace="", IsNullable=false };
            	case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            	default:
            		return null;
            }
        }
    }
}
