/*
 * Holds the credential and SSL settings of one database account as a message object derived from
 * CSMessageBase. Each of the nine values sits in a private field behind a property, and the
 * property's setter also raises a public ...FieldSpecified flag, so the object can tell a value
 * that was never assigned from one assigned its default. The overrides after the properties let
 * generic code work with the class by numeric field id instead of by property. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route that id to the matching property by its last decimal digit and then the full id.
 * getAllFields, getClassDef and getClassAttribute describe the class as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace PrireVio {
	
	
	/// <summary>
	/// Serialized as the XML root element TorlaTia_MysqlDatabaseAccount with an empty namespace.
	/// Because the class is a [DataContract], only the nine [DataMember] properties belong to the
	/// data contract, so the public Specified flags and the is...Set properties are not part of it.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_MysqlDatabaseAccount", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract]
	public class MysqlDatabaseAccount : CSMessageBase {
		
		/// <summary>
		/// The backing fields are read and written only through their properties, also by the
		/// id-based overrides below. Every write therefore passes through a setter that marks the
		/// value as specified.
		/// </summary>
		private string databaseCredentialTypeField;
		
		private string sslCaField;
		
		private string passwordField;
		
		private string accountTypeField;
		
		private string sslKeyField;
		
		private string certificateField;
		
		/// <summary>
		/// A bool backing field starts as false, which by itself cannot be told apart from an
		/// explicit false; the matching Specified flag records the difference.
		/// </summary>
		private bool useAdAuthenticationField;
		
		private string userNameField;
		
		private bool useSSLField;
		
		/// <summary>
		/// Assigning any value, null included, sets databaseCredentialTypeFieldSpecified to true.
		/// Nothing in this class sets the flag back to false; only outside code writing the public
		/// field can.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string databaseCredentialType {
			get {
				return this.databaseCredentialTypeField;
			}
			set {
				this.databaseCredentialTypeField = value;
				this.databaseCredentialTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Starts false, so a new instance reports this field as unset. getFieldValue returns this
		/// flag as its result for id 11276940.
		/// </summary>
		public bool databaseCredentialTypeFieldSpecified;
		
		/// <summary>
		/// The setter ignores the assigned value, so writing isdatabaseCredentialTypeSet changes
		/// nothing. The getter only mirrors databaseCredentialTypeFieldSpecified.
		/// </summary>
		public bool isdatabaseCredentialTypeSet { get {
				return this.databaseCredentialTypeFieldSpecified;}
			set {
			} 
		}
		
		/// <summary>
		/// Same pattern as databaseCredentialType: the setter stores the value and raises
		/// sslCaFieldSpecified, reached by id 9073546.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string sslCa {
			get {
				return this.sslCaField;
			}
			set {
				this.sslCaField = value;
				this.sslCaFieldSpecified = true;
			}
		}
		public bool sslCaFieldSpecified;
		
		/// <summary>
		/// Mirrors sslCaFieldSpecified; assignments to this property are discarded.
		/// </summary>
		public bool issslCaSet { get {
				return this.sslCaFieldSpecified;}
			set {
			} 
		}
		
		/// <summary>
		/// Stored and returned exactly as given. getFieldValue for id 9026203 hands back this same
		/// string reference together with passwordFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		public bool passwordFieldSpecified;
		
		public bool ispasswordSet { get {
				return this.passwordFieldSpecified;}
			set {
			} 
		}
		
		/// <summary>
		/// Set through setFieldValue with id 10530567, which goes through this setter and so also
		/// raises accountTypeFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string accountType {
			get {
				return this.accountTypeField;
			}
			set {
				this.accountTypeField = value;
				this.accountTypeFieldSpecified = true;
			}
		}
		public bool accountTypeFieldSpecified;
		
		public bool isaccountTypeSet { get {
				return this.accountTypeFieldSpecified;}
			set {
			} 
		}
		
		/// <summary>
		/// Reached by id 12852403, which shares the final digit 3 with password, so the id-based
		/// methods test password first and this field second.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string sslKey {
			get {
				return this.sslKeyField;
			}
			set {
				this.sslKeyField = value;
				this.sslKeyFieldSpecified = true;
			}
		}
		public bool sslKeyFieldSpecified;
		
		public bool issslKeySet { get {
				return this.sslKeyFieldSpecified;}
			set {
			} 
		}
		
		/// <summary>
		/// Reached by id 6242711, the only id ending in 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string certificate {
			get {
				return this.certificateField;
			}
			set {
				this.certificateField = value;
				this.certificateFieldSpecified = true;
			}
		}
		public bool certificateFieldSpecified;
		
		public bool iscertificateSet { get {
				return this.certificateFieldSpecified;}
			set {
			} 
		}
		
		/// <summary>
		/// Assigning false still marks the field specified, so getFieldValue for 1662242 then
		/// returns true with a boxed false in fieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool useAdAuthentication {
			get {
				return this.useAdAuthenticationField;
			}
			set {
				this.useAdAuthenticationField = value;
				this.useAdAuthenticationFieldSpecified = true;
			}
		}
		public bool useAdAuthenticationFieldSpecified;
		
		/// <summary>
		/// Mirrors useAdAuthenticationFieldSpecified; writes are ignored, as with the other
		/// is...Set properties.
		/// </summary>
		public bool isuseAdAuthenticationSet { get {
				return this.useAdAuthenticationFieldSpecified;}
			set {
			} 
		}
		
		/// <summary>
		/// Reached by id 1768694, the only id ending in 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		public bool userNameFieldSpecified;
		
		public bool isuserNameSet { get {
				return this.userNameFieldSpecified;}
			set {
			} 
		}
		
		/// <summary>
		/// As with useAdAuthentication, an explicit false counts as specified; id 2800389 is the
		/// only one ending in 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool useSSL {
			get {
				return this.useSSLField;
			}
			set {
				this.useSSLField = value;
				this.useSSLFieldSpecified = true;
			}
		}
		public bool useSSLFieldSpecified;
		
		public bool isuseSSLSet { get {
				return this.useSSLFieldSpecified;}
			set {
			} 
		}
		/* BASEMETHOD */ 
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Describes the class by its name, its namespace string and a fixed number, returning a
          // new Cdef on every call.
          return new XmlManagedMsg.Cdef("MysqlDatabaseAccount", "PrireVio", 2017727312);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of fieldId and then checks the full id, so only the
        /// nine ids from getNameToFieldId are recognised. On a match it writes the current value
        /// into fieldValue (boxing the bools) and returns that field's Specified flag, so an unset
        /// field yields null or false together with a false result. An unknown id leaves fieldValue
        /// untouched and returns false. Example: 1768694 % 10 is 4, case 4 matches 1768694, and the
        /// method returns userName with userNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
          // No field id ends in 5 or 8, so those digits fall to default. A negative id gives a
          // negative remainder in C#, which also lands in default and returns false.
          switch (fieldId % 10)
          {
            case 0:
              // A digit match alone is not enough: 30 % 10 is 0 but 30 is not 11276940, so this
              // branch returns false.
              if (11276940 == fieldId)
              {
                fieldValue = this.databaseCredentialType;
                return this.databaseCredentialTypeFieldSpecified;
              }
              else
              {
                return false;
              }
              break;
            case 1:
              if (6242711 == fieldId)
              {
                fieldValue = this.certificate;
                return this.certificateFieldSpecified;
              }
              else
              {
                return false;
              }
              break;
            case 2:
              if (1662242 == fieldId)
              {
                fieldValue = this.useAdAuthentication;
                return this.useAdAuthenticationFieldSpecified;
              }
              else
              {
                return false;
              }
              break;
            // Digit 3 is the only one shared by two fields. 9026203 and 12852403 both end in 3, so
            // password is checked first and sslKey in the inner branch.
            case 3:
              if (9026203 == fieldId)
              {
                fieldValue = this.password;
                return this.passwordFieldSpecified;
              }
              else
              {
                if (12852403 == fieldId)
                {
                  fieldValue = this.sslKey;
                  return this.sslKeyFieldSpecified;
                }
                else
                {
                  return false;
                }
              }
              break;
            case 4:
              if (1768694 == fieldId)
              {
                fieldValue = this.userName;
                return this.userNameFieldSpecified;
              }
              else
              {
                return false;
              }
              break;
            case 6:
              if (9073546 == fieldId)
              {
                fieldValue = this.sslCa;
                return this.sslCaFieldSpecified;
              }
              else
              {
                return false;
              }
              break;
            case 7:
              if (10530567 == fieldId)
              {
                fieldValue = this.accountType;
                return this.accountTypeFieldSpecified;
              }
              else
              {
                return false;
              }
              break;
            case 9:
              if (2800389 == fieldId)
              {
                fieldValue = this.useSSL;
                return this.useSSLFieldSpecified;
              }
              else
              {
                return false;
              }
              break;
            default:
              return false;
          }
        }

        /// <summary>
        /// Uses the same digit-then-id routing as getFieldValue and assigns through the property,
        /// so a successful set also raises the field's Specified flag. Unknown ids are ignored
        /// without any signal. The value is cast directly. A string field accepts null or a string,
        /// and any other type throws InvalidCastException. A bool field needs a boxed bool: null
        /// throws NullReferenceException when unboxed, and any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (11276940 == fieldId)
              {
                // Passing null here is accepted: databaseCredentialType becomes null and is still
                // marked as specified.
                this.databaseCredentialType = (string)fieldValue;
                
              }
              break;
            case 1:
              if (6242711 == fieldId)
              {
                this.certificate = (string)fieldValue;
                
              }
              break;
            case 2:
              if (1662242 == fieldId)
              {
                // If fieldValue is null or not a bool, the cast throws before the property runs,
                // so useAdAuthentication and its flag stay unchanged.
                this.useAdAuthentication = (bool)fieldValue;
                
              }
              break;
            case 3:
              if (9026203 == fieldId)
              {
                this.password = (string)fieldValue;
                
              }
              else
              {
                // Reached only when the id ends in 3 and is not 9026203; any other id ending in 3
                // drops through without effect.
                if (12852403 == fieldId)
                {
                  this.sslKey = (string)fieldValue;
                  
                }
              }
              break;
            case 4:
              if (1768694 == fieldId)
              {
                this.userName = (string)fieldValue;
                
              }
              break;
            case 6:
              if (9073546 == fieldId)
              {
                this.sslCa = (string)fieldValue;
                
              }
              break;
            case 7:
              if (10530567 == fieldId)
              {
                this.accountType = (string)fieldValue;
                
              }
              break;
            case 9:
              if (2800389 == fieldId)
              {
                this.useSSL = (bool)fieldValue;
                
              }
              break;
            default:
              break;
          }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
             default:
               return null;
          }
        }

        /// <summary>
        /// Matches a property name exactly and case-sensitively and returns its id. Any other name,
        /// null included, returns 0. 0 is not the id of any field: 0 % 10 is 0 and case 0 requires
        /// 11276940, so getFieldValue returns false, setFieldValue does nothing and getFieldDef
        /// returns null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "databaseCredentialType":
              return 11276940;
            case "sslCa":
              return 9073546;
            case "password":
              return 9026203;
            case "accountType":
              return 10530567;
            case "sslKey":
              return 12852403;
            case "certificate":
              return 6242711;
            case "useAdAuthentication":
              return 1662242;
            case "userName":
              return 1768694;
            case "useSSL":
              return 2800389;
            default:
              return 0;
          }
        }

        /// <summary>
        /// Uses the same routing as getFieldValue. For a known id it returns a new Fdef with the
        /// field's name, its primitive type, its id and two false arguments. The type is String for
        /// seven fields and Bool for useAdAuthentication and useSSL. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (11276940 == fieldId)
              {
                return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, 11276940, false, false);
              }
              else
              {
                return null;
              }
              break;
            case 1:
              if (6242711 == fieldId)
              {
                return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711, false, false);
              }
              else
              {
                return null;
              }
              break;
            case 2:
              if (1662242 == fieldId)
              {
                return new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.Bool, 1662242, false, false);
              }
              else
              {
                return null;
              }
              break;
            // As in getFieldValue, password and sslKey share digit 3 and are told apart only by
            // the full id in the nested check.
            case 3:
              if (9026203 == fieldId)
              {
                return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
              }
              else
              {
                if (12852403 == fieldId)
                {
                  return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.String, 12852403, false, false);
                }
                else
                {
                  return null;
                }
              }
              break;
            case 4:
              if (1768694 == fieldId)
              {
                return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
              }
              else
              {
                return null;
              }
              break;
            case 6:
              if (9073546 == fieldId)
              {
                return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.String, 9073546, false, false);
              }
              else
              {
                return null;
              }
              break;
            case 7:
              if (10530567 == fieldId)
              {
                return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false);
              }
              else
              {
                return null;
              }
              break;
            case 9:
              if (2800389 == fieldId)
              {
                return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.Bool, 2800389, false, false);
              }
              else
              {
                return null;
              }
              break;
            default:
              return null;
          }
        }


        /// <summary>
        /// Builds a new list on each call. Entries follow the declaration order of the backing
        /// fields, not id order. Each entry carries the same arguments that getFieldDef passes for
        /// that id, so a field added to the class must be added here as well as in the switch-based
        /// methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
          {
              new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, 11276940, false, false),
              new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.String, 9073546, false, false),
              new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false),
              new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false),
              new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.String, 12852403, false, false),
              new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711, false, false),
              new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.Bool, 1662242, false, false),
              new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false),
              new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.Bool, 2800389, false, false)}
          ;
        } // getAllFields()

        /// <summary>
        /// For any of the nine ids it returns a new XmlAttributeAttribute when asked for
        /// XmlAttribute and a new IMWSDataMember when asked for IMWSDataMember. Every other
        /// attribute kind returns null. An unknown id returns null whatever kind is asked for,
        /// because the id check runs before the kind is looked at.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (11276940 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                 }
              }
              else
              {
                return null;
              }
              break;
            case 1:
              if (6242711 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                 }
              }
              else
              {
                return null;
              }
              break;
            case 2:
              if (1662242 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                 }
              }
              else
              {
                return null;
              }
              break;
            // Digit 3 again holds both password and sslKey, so the nested id check chooses the
            // field before the attribute kind is switched on.
            case 3:
              if (9026203 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                 }
              }
              else
              {
                if (12852403 == fieldId)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                   }
                }
                else
                {
                  return null;
                }
              }
              break;
            case 4:
              if (1768694 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                 }
              }
              else
              {
                return null;
              }
              break;
            case 6:
              if (9073546 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                 }
              }
              else
              {
                return null;
              }
              break;
            case 7:
              if (10530567 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                 }
              }
              else
              {
                return null;
              }
              break;
            case 9:
              if (2800389 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                 }
              }
              else
              {
                return null;
              }
              break;
            default:
              return null;
          }
        } // getFieldAttribute()

        /// <summary>
        /// Returns a new attribute on each call: SerializableAttribute, an IMWSDataContract, or an
        /// XmlRootAttribute built from the same root name, empty namespace and IsNullable false as
        /// the one on the class. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SoapType:
              // This root name is written separately from the XmlRootAttribute on the class
              // declaration, so the two must be changed together.
              return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MysqlDatabaseAccount")
              {
                Namespace = "",
                IsNullable = false
              };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            default:
              return null;
          }
        } // getClassAttribute()
		/* ENDMETHOD */  
	}
	
	#pragma warning restore 1591
}
