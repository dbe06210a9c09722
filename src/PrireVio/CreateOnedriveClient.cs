/*
 * Holds three request values (serverPlan, azureApp and name) and exposes them in two ways. One is
 * as properties marked for XML and data-contract serialisation. The other is as integer-keyed
 * fields through the overrides of CSMessageBase. Each property setter stores its value and raises
 * a public Specified flag, which the isXSet properties read back. getNameToFieldId turns a name
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on that id's
 * last digit, then confirm the exact id. getAllFields and getClassAttribute rebuild the names, ids
 * and attributes the class itself declares.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
namespace PrireVio
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateOnedriveClient", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CreateOnedriveClient: CSMessageBase
	{
		private IdName serverPlanField;
		/// <summary>
		/// Set to true by any assignment through serverPlan, even an assignment of null, and
		/// nothing in this class sets it back to false. Because it is a public field, a caller can
		/// clear it directly, and getFieldValue then reports the field as unset.
		/// </summary>
		public bool serverPlanFieldSpecified;
		private Office365ConnectionsSettings azureAppField;
		public bool azureAppFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName serverPlan {
			get {
				return this.serverPlanField;
			}
			set {
				this.serverPlanField = value;
				this.serverPlanFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so writes to this property are discarded. The flag changes
		/// only through serverPlan or the public field.
		/// </summary>
		public bool isserverPlanSet { get { return serverPlanFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public Office365ConnectionsSettings azureApp {
			get {
				return this.azureAppField;
			}
			set {
				this.azureAppField = value;
				this.azureAppFieldSpecified = true;
			}
		}
		public bool isazureAppSet { get { return azureAppFieldSpecified; } set { } }
		/// <summary>
		/// Unlike the two object members, name maps to an XML attribute on the root element rather
		/// than a child element. For that reason getFieldAttribute answers fieldContract, not
		/// elementDecl, for its id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet { get { return nameFieldSpecified; } set { } }
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("CreateOnedriveClient","PrireVio",2027378699);
            return  ret;
        }

        /// <summary>
        /// Copies a field's value into fieldValue and returns its Specified flag. An unknown id
        /// returns false and leaves fieldValue as passed in, so callers must test the result, not
        /// the output.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects the case, and the full id is then compared. For
            // example, 2675980 % 10 is 0, which reaches serverPlan. An id like 10 also lands in
            // case 0 but fails the comparison. A negative id yields a negative remainder and falls
            // to default. A new field whose id ends in 0, 2 or 7 needs an extra comparison inside
            // the existing case.
            int subId = fieldId % 10;
            switch (subId)
            {
                  case 0:{ 
                      if (fieldId == 2675980)
                      { 
                          // A null plan still yields a non-null, empty IdName for the caller, but
                          // the result is false. So a plan explicitly set to null reads here as
                          // unset.
                          if(this.serverPlan == null)
                          {
                               fieldValue = new IdName();
                               return false;
                           }
                          else
                          {
                              fieldValue = this.serverPlan;
                              return serverPlanFieldSpecified;
                           }
                       }
                      else
                      { 
                          return false;
                       }
                  }
                  case 2:{ 
                      if (fieldId == 2531602)
                      { 
                          if(this.azureApp == null)
                          {
                               fieldValue = new Office365ConnectionsSettings();
                               return false;
                           }
                          else
                          {
                              fieldValue = this.azureApp;
                              return azureAppFieldSpecified;
                           }
                       }
                      else
                      { 
                          return false;
                       }
                  }
                  case 7:{ 
                      if (fieldId == 3373707)
                      { 
                          // Strings get no substitution: a null name is written out as null. The
                          // result is still true if that null was assigned through the setter.
                          fieldValue = this.name;
                          return nameFieldSpecified;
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
        /// Assigns through the property setters, so each stored value also raises its Specified
        /// flag. The switch has no default case, so unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                  case 0:{ 
                      if (fieldId == 2675980)
                      { 
                          // The explicit cast throws InvalidCastException if fieldValue is some
                          // other type. A null passes the cast, clears the plan and marks it
                          // specified.
                          this.serverPlan = (IdName)fieldValue;
                       }
                      break;
                  }
                  case 2:{ 
                      if (fieldId == 2531602)
                      { 
                          this.azureApp = (Office365ConnectionsSettings)fieldValue;
                       }
                      break;
                  }
                  case 7:{ 
                      if (fieldId == 3373707)
                      { 
                          this.name = (string)fieldValue;
                       }
                      break;
                  }
            }
        }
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
        /// The match is exact and case-sensitive, so "Name" or "serverplan" fall through to the
        /// default.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                  case "serverPlan":{ 
                      return 2675980 ;
                      
                  }
                  case "azureApp":{ 
                      return 2531602 ;
                      
                  }
                  case "name":{ 
                      return 3373707 ;
                      
                  }
                  default: 
                      // Zero means no such field. If it is passed to getFieldValue, 0 % 10 = 0
                      // fails the comparison with 2675980 and the call returns false.
                      return 0;
            }
        }

        /// <summary>
        /// Each descriptor's name and id must agree with getNameToFieldId. The two object members
        /// are typed xmlclass and name is typed istring.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                  case 0:{ 
                      if (fieldId == 2675980)
                      { 
                          return new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.xmlclass, 2675980, false, false);
                       }
                      else
                      { 
                          return null;
                       }
                  }
                  case 2:{ 
                      if (fieldId == 2531602)
                      { 
                          return new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.xmlclass, 2531602, false, false);
                       }
                      else
                      { 
                          return null;
                       }
                  }
                  case 7:{ 
                      if (fieldId == 3373707)
                      { 
                          return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.istring, 3373707, false, false);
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
        /// A new list is built per call, in the order name, serverPlan, azureApp, which differs
        /// from the order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.istring, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.xmlclass, 2675980, false, false));
            ret.Add(new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.xmlclass, 2531602, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds a field's declared attribute as a new object. For serverPlan and azureApp,
        /// elementDecl gives an unqualified XmlElementAttribute. For name, fieldContract gives
        /// XmlAttributeAttribute. For all three, memberContract gives IMWSDataMember. Any other
        /// pairing, or an unknown id, breaks out of the switches and ends at the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                  case 0:{ 
                      if (fieldId == 2675980)
                      { 
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.elementDecl:
                              { 
                                  return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 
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
                      if (fieldId == 2531602)
                      { 
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.elementDecl:
                              { 
                                  return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 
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
                      if (fieldId == 3373707)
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
                  default: 
                      break;
            }
            return null;
        }

        /// <summary>
        /// Restates the class-level attributes, including the root element name and its empty
        /// namespace. Other enum values return null.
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
                      return new XmlRootAttribute(){ElementName = "CVModels_CreateOnedriveClient",Namespace = "",IsNullable = false};
                     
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
