/*
 * Models the same three-field request as CreateOnedriveClient, but here azureApp holds a
 * TeamsConnectionsSettings. Values are reached either through serialisable properties or through
 * integer ids handled by CSMessageBase overrides. Every setter stores its value and raises a
 * public Specified flag, which the matching isXSet property reports. A caller first resolves a
 * name with getNameToFieldId. It then passes the id to getFieldValue, setFieldValue, getFieldDef
 * or getFieldAttribute, each of which switches on the id's last digit and then checks the full id.
 * Descriptors and attributes are created anew on every call.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
namespace PrireVio
{
	/// <summary>
	/// getClassAttribute returns these same three attributes as new objects, so the root element
	/// name must be changed in both places together.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateTeamsClient", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CreateTeamsClient: CSMessageBase
	{
		private IdName serverPlanField;
		/// <summary>
		/// Raised by the serverPlan setter regardless of the value, and never lowered by this
		/// class. Clearing this public field is the only way to make getFieldValue treat the plan
		/// as not specified.
		/// </summary>
		public bool serverPlanFieldSpecified;
		private TeamsConnectionsSettings azureAppField;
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
		/// Writing to this property has no effect because its setter is empty. It only mirrors
		/// serverPlanFieldSpecified.
		/// </summary>
		public bool isserverPlanSet { get { return serverPlanFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public TeamsConnectionsSettings azureApp {
			get {
				return this.azureAppField;
			}
			set {
				this.azureAppField = value;
				this.azureAppFieldSpecified = true;
			}
		}
		public bool isazureAppSet { get { return azureAppFieldSpecified; } set { } }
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
        /// <summary>
        /// Returns a new class descriptor built from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("CreateTeamsClient","PrireVio",2016434789);
            return  ret;
        }

        /// <summary>
        /// Returns the field's Specified flag and places the value in fieldValue. Ids that match no
        /// field return false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Traced: 2531602 % 10 = 2 reaches the azureApp case, and 3373707 % 10 = 7 reaches
            // name. An id such as 17 also reaches case 7 but fails the exact check. Negative ids
            // give negative remainders and fall to default.
            int subId = fieldId % 10;
            switch (subId)
            {
                  case 0:{ 
                      if (fieldId == 2675980)
                      { 
                          // The null check runs before the flag is read. A plan assigned as null
                          // therefore returns false with an empty IdName, even though its flag is
                          // true.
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
                               fieldValue = new TeamsConnectionsSettings();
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
                          // A null name comes back as null. The result follows the flag alone.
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
        /// Routing through the properties means each stored value also sets its flag. Unknown ids
        /// fall out of the switch and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                  case 0:{ 
                      if (fieldId == 2675980)
                      { 
                          this.serverPlan = (IdName)fieldValue;
                       }
                      break;
                  }
                  case 2:{ 
                      if (fieldId == 2531602)
                      { 
                          // A value of another type makes the cast throw InvalidCastException. A
                          // null is accepted and recorded as specified.
                          this.azureApp = (TeamsConnectionsSettings)fieldValue;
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
        /// <summary>
        /// The switch has only a default branch, so null is returned for every id.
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
        /// Names must match exactly, including case. Anything else yields 0, which no lookup in
        /// this class accepts.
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
                      return 0;
            }
        }

        /// <summary>
        /// Returns null for an unknown id. A matched id gets a new descriptor whose name and id are
        /// the same pair getNameToFieldId uses.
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
        /// Each call allocates a new list. The order, name first, does not follow the property
        /// declarations.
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
        /// Only the attribute kinds a field actually declares produce a result. Both object members
        /// answer elementDecl and memberContract, and name answers fieldContract and
        /// memberContract. Every other combination, and every unknown id, ends at the final return
        /// of null.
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
        /// Answers serialize, rootDecl and contract with new attribute objects. The root element is
        /// "CVModels_CreateTeamsClient" with an empty namespace, and other values return null.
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
                      return new XmlRootAttribute(){ElementName = "CVModels_CreateTeamsClient",Namespace = "",IsNullable = false};
                     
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
