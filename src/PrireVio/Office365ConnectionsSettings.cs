/*
 * Carries six string settings, azureDirectoryId, certificateThumbprint, certificate,
 * applicationId, certificatePassword and applicationSecret, all serialised as XML attributes. The
 * same class serves as the azureApp member of CreateOnedriveClient. Each property setter stores
 * the string and raises a public Specified flag, which the matching isXSet property reads. The
 * integer-id interface inherited from CSMessageBase lets callers map a name to an id with
 * getNameToFieldId. They then read, write or describe the field through methods that switch on the
 * id's last digit before checking the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
namespace PrireVio
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ConnectionsSettings", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Office365ConnectionsSettings: CSMessageBase
	{
		private string azureDirectoryIdField;
		/// <summary>
		/// Becomes true on any assignment through azureDirectoryId, null included, and this class
		/// never resets it. The same holds for the five other flags below. Each is a public field a
		/// caller may clear to mark its value as unset.
		/// </summary>
		public bool azureDirectoryIdFieldSpecified;
		private string certificateThumbprintField;
		public bool certificateThumbprintFieldSpecified;
		private string certificateField;
		public bool certificateFieldSpecified;
		private string applicationIdField;
		public bool applicationIdFieldSpecified;
		private string certificatePasswordField;
		public bool certificatePasswordFieldSpecified;
		private string applicationSecretField;
		public bool applicationSecretFieldSpecified;
		/// <summary>
		/// XmlAttributeAttribute makes XmlSerializer write the value as an attribute of the root
		/// element. A null string is left out rather than written as an empty attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string azureDirectoryId {
			get {
				return this.azureDirectoryIdField;
			}
			set {
				this.azureDirectoryIdField = value;
				this.azureDirectoryIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Mirrors the flag only. The empty setter discards any assignment, and the other five
		/// isXSet properties behave the same way.
		/// </summary>
		public bool isazureDirectoryIdSet { get { return azureDirectoryIdFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string certificateThumbprint {
			get {
				return this.certificateThumbprintField;
			}
			set {
				this.certificateThumbprintField = value;
				this.certificateThumbprintFieldSpecified = true;
			}
		}
		public bool iscertificateThumbprintSet { get { return certificateThumbprintFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string certificate {
			get {
				return this.certificateField;
			}
			set {
				this.certificateField = value;
				this.certificateFieldSpecified = true;
			}
		}
		public bool iscertificateSet { get { return certificateFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string applicationId {
			get {
				return this.applicationIdField;
			}
			set {
				this.applicationIdField = value;
				this.applicationIdFieldSpecified = true;
			}
		}
		public bool isapplicationIdSet { get { return applicationIdFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string certificatePassword {
			get {
				return this.certificatePasswordField;
			}
			set {
				this.certificatePasswordField = value;
				this.certificatePasswordFieldSpecified = true;
			}
		}
		public bool iscertificatePasswordSet { get { return certificatePasswordFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string applicationSecret {
			get {
				return this.applicationSecretField;
			}
			set {
				this.applicationSecretField = value;
				this.applicationSecretFieldSpecified = true;
			}
		}
		public bool isapplicationSecretSet { get { return applicationSecretFieldSpecified; } set { } }
        /// <summary>
        /// Creates a new descriptor on each call from the class name, the namespace name and a
        /// fixed number.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("Office365ConnectionsSettings","PrireVio",2024920802);
            return  ret;
        }

        /// <summary>
        /// Places the requested string in fieldValue and returns its Specified flag. No field here
        /// is object-typed, so no empty instance is ever substituted: an unset field yields its
        /// current string, normally null, together with false. An unknown id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each of the six ids ends in a different digit, so every case needs one comparison:
            // 6242711 → 1, 2032672 → 2, 1959513 → 3, 5833614 → 4, 12057227 → 7, 5232978 → 8. Ids
            // ending in 0, 5, 6 or 9 go to default. A negative id gives a negative remainder and
            // also goes to default.
            int subId = fieldId % 10;
            switch (subId)
            {
                  case 1:{ 
                      if (fieldId == 6242711)
                      { 
                          // The flag, not the value, decides the result. A certificate explicitly
                          // set to null returns null with true.
                          fieldValue = this.certificate;
                          return certificateFieldSpecified;
                       }
                      else
                      { 
                          return false;
                       }
                  }
                  case 2:{ 
                      if (fieldId == 2032672)
                      { 
                          fieldValue = this.applicationSecret;
                          return applicationSecretFieldSpecified;
                       }
                      else
                      { 
                          return false;
                       }
                  }
                  case 3:{ 
                      if (fieldId == 1959513)
                      { 
                          fieldValue = this.azureDirectoryId;
                          return azureDirectoryIdFieldSpecified;
                       }
                      else
                      { 
                          return false;
                       }
                  }
                  case 4:{ 
                      if (fieldId == 5833614)
                      { 
                          fieldValue = this.certificateThumbprint;
                          return certificateThumbprintFieldSpecified;
                       }
                      else
                      { 
                          return false;
                       }
                  }
                  case 7:{ 
                      if (fieldId == 12057227)
                      { 
                          fieldValue = this.applicationId;
                          return applicationIdFieldSpecified;
                       }
                      else
                      { 
                          return false;
                       }
                  }
                  case 8:{ 
                      if (fieldId == 5232978)
                      { 
                          fieldValue = this.certificatePassword;
                          return certificatePasswordFieldSpecified;
                       }
                      else
                      { 
                          return false;
                       }
                  }
                  default: 
                      return false;
            }
        }
        /// <summary>
        /// Uses the property setters, so every stored string also raises its flag. There is no
        /// default case: unmatched ids, including those ending in 0, 5, 6 or 9, are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routing mirrors getFieldValue exactly. A new field must be added to both switches
            // under the same remainder, and if it shares a digit with an existing id, it needs a
            // second comparison inside that case.
            int subId = fieldId % 10;
            switch (subId)
            {
                  case 1:{ 
                      if (fieldId == 6242711)
                      { 
                          // The cast throws InvalidCastException for a non-string object. A null
                          // passes, clearing the value while still marking it specified. The other
                          // five cases behave the same way.
                          this.certificate = (string)fieldValue;
                       }
                      break;
                  }
                  case 2:{ 
                      if (fieldId == 2032672)
                      { 
                          this.applicationSecret = (string)fieldValue;
                       }
                      break;
                  }
                  case 3:{ 
                      if (fieldId == 1959513)
                      { 
                          this.azureDirectoryId = (string)fieldValue;
                       }
                      break;
                  }
                  case 4:{ 
                      if (fieldId == 5833614)
                      { 
                          this.certificateThumbprint = (string)fieldValue;
                       }
                      break;
                  }
                  case 7:{ 
                      if (fieldId == 12057227)
                      { 
                          this.applicationId = (string)fieldValue;
                       }
                      break;
                  }
                  case 8:{ 
                      if (fieldId == 5232978)
                      { 
                          this.certificatePassword = (string)fieldValue;
                       }
                      break;
                  }
            }
        }
        /// <summary>
        /// The switch holds only a default branch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                  default: 
                      break;
            }
            return null;
        }

        /// <summary>
        /// Only these six exact, case-sensitive names resolve. The ids returned must match those
        /// tested in getFieldValue and setFieldValue, or a name would resolve to an id no method
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                  case "azureDirectoryId":{ 
                      return 1959513 ;
                      
                  }
                  case "certificateThumbprint":{ 
                      return 5833614 ;
                      
                  }
                  case "certificate":{ 
                      return 6242711 ;
                      
                  }
                  case "applicationId":{ 
                      return 12057227 ;
                      
                  }
                  case "certificatePassword":{ 
                      return 5232978 ;
                      
                  }
                  case "applicationSecret":{ 
                      return 2032672 ;
                      
                  }
                  default: 
                      // Zero matches no field: 0 % 10 = 0 has no case in the id-based switches
                      // here. getFieldValue returns false, setFieldValue does nothing, and
                      // getFieldDef and getFieldAttribute return null.
                      return 0;
            }
        }

        /// <summary>
        /// Every field is typed istring, and the descriptor repeats the name and id that
        /// getNameToFieldId pairs. Unknown ids, including a known digit with the wrong full id,
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                  case 1:{ 
                      if (fieldId == 6242711)
                      { 
                          return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.istring, 6242711, false, false);
                       }
                      else
                      { 
                          return null;
                       }
                  }
                  case 2:{ 
                      if (fieldId == 2032672)
                      { 
                          return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.istring, 2032672, false, false);
                       }
                      else
                      { 
                          return null;
                       }
                  }
                  case 3:{ 
                      if (fieldId == 1959513)
                      { 
                          return new XmlManagedMsg.Fdef("azureDirectoryId", XmlManagedMsg.PrimitiveType.istring, 1959513, false, false);
                       }
                      else
                      { 
                          return null;
                       }
                  }
                  case 4:{ 
                      if (fieldId == 5833614)
                      { 
                          return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.istring, 5833614, false, false);
                       }
                      else
                      { 
                          return null;
                       }
                  }
                  case 7:{ 
                      if (fieldId == 12057227)
                      { 
                          return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.istring, 12057227, false, false);
                       }
                      else
                      { 
                          return null;
                       }
                  }
                  case 8:{ 
                      if (fieldId == 5232978)
                      { 
                          return new XmlManagedMsg.Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.istring, 5232978, false, false);
                       }
                      else
                      { 
                          return null;
                       }
                  }
                  default: 
                      return null;
            }
        }

        /// <summary>
        /// Builds a new list per call, listing the six descriptors in the order the properties are
        /// declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("azureDirectoryId", XmlManagedMsg.PrimitiveType.istring, 1959513, false, false));
            ret.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.istring, 5833614, false, false));
            ret.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.istring, 6242711, false, false));
            ret.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.istring, 12057227, false, false));
            ret.Add(new XmlManagedMsg.Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.istring, 5232978, false, false));
            ret.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.istring, 2032672, false, false));
            return ret;
        }

        /// <summary>
        /// All six fields are XML attributes, so each known id answers only fieldContract, with a
        /// new XmlAttributeAttribute, and memberContract, with a new IMWSDataMember. Asking for
        /// elementDecl returns null here, because the inner switch breaks out. An unknown id also
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                  case 1:{ 
                      if (fieldId == 6242711)
                      { 
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.fieldContract:
                              { 
                                  return new XmlAttributeAttribute();
                                 
                              }
                              case XmlManagedMsg.AttributeEnum.memberContract:
                              { 
                                  return new XmlManagedMsg.IMWSDataMember();
                                 
                              }
                              default:
                                  break;
                          } 
                      }
                      break;
                  }
                  case 2:{ 
                      if (fieldId == 2032672)
                      { 
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.fieldContract:
                              { 
                                  return new XmlAttributeAttribute();
                                 
                              }
                              case XmlManagedMsg.AttributeEnum.memberContract:
                              { 
                                  return new XmlManagedMsg.IMWSDataMember();
                                 
                              }
                              default:
                                  break;
                          } 
                      }
                      break;
                  }
                  case 3:{ 
                      if (fieldId == 1959513)
                      { 
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.fieldContract:
                              { 
                                  return new XmlAttributeAttribute();
                                 
                              }
                              case XmlManagedMsg.AttributeEnum.memberContract:
                              { 
                                  return new XmlManagedMsg.IMWSDataMember();
                                 
                              }
                              default:
                                  break;
                          } 
                      }
                      break;
                  }
                  case 4:{ 
                      if (fieldId == 5833614)
                      { 
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.fieldContract:
                              { 
                                  return new XmlAttributeAttribute();
                                 
                              }
                              case XmlManagedMsg.AttributeEnum.memberContract:
                              { 
                                  return new XmlManagedMsg.IMWSDataMember();
                                 
                              }
                              default:
                                  break;
                          } 
                      }
                      break;
                  }
                  case 7:{ 
                      if (fieldId == 12057227)
                      { 
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.fieldContract:
                              { 
                                  return new XmlAttributeAttribute();
                                 
                              }
                              case XmlManagedMsg.AttributeEnum.memberContract:
                              { 
                                  return new XmlManagedMsg.IMWSDataMember();
                                 
                              }
                              default:
                                  break;
                          } 
                      }
                      break;
                  }
                  case 8:{ 
                      if (fieldId == 5232978)
                      { 
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.fieldContract:
                              { 
                                  return new XmlAttributeAttribute();
                                 
                              }
                              case XmlManagedMsg.AttributeEnum.memberContract:
                              { 
                                  return new XmlManagedMsg.IMWSDataMember();
                                 
                              }
                              default:
                                  break;
                          } 
                      }
                      break;
                  }
                  // Reached by ids ending in 0, 5, 6 or 9, which no field uses. Execution then
                  // continues to the shared null return.
                  default: 
                      break;
            }
            return null;
        }

        /// <summary>
        /// Restates the class-level attributes: serialize, rootDecl with root element
        /// "CVModels_Office365ConnectionsSettings" and an empty namespace, and contract. Each call
        /// returns a new object, and other enum values give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                  case XmlManagedMsg.AttributeEnum.serialize:
                  { 
                      return new SerializableAttribute(){};
                     
                  }
                  case XmlManagedMsg.AttributeEnum.rootDecl:
                  { 
                      return new XmlRootAttribute(){ElementName = "CVModels_Office365ConnectionsSettings",Namespace = "",IsNullable = false};
                     
                  }
                  case XmlManagedMsg.AttributeEnum.contract:
                  { 
                      return new XmlManagedMsg.IMWSDataContract(){};
                     
                  }
                  default:
                      break;
            }
            return null;
        }
	}

}
