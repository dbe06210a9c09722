/*
 * Holds one boolean and two port numbers that start with non-zero defaults of true, 80 and 443.
 * They are exposed through serializer attributes and through the CSMessageBase id-based overrides.
 * The field initializers set these defaults without raising the Specified flags, so getFieldValue
 * returns the default together with false until a setter runs. Only an explicit assignment,
 * through the property or setFieldValue, makes a field report as set. Ids 1020201, 13056115 and
 * 12691468 fall in last-digit buckets 1, 5 and 8, one field each.
 */
namespace EVGuiDataContract
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
    using System.Runtime.Serialization;

	[Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_EmailIIsSettingsInfo", Namespace="", IsNullable=false)]
    [DataContract]
	public class EmailIIsSettingsInfo: CSMessageBase
	{
        /// <summary>
        /// Initialized directly to true, bypassing the setter, so isHttpPortFieldSpecified stays
        /// false. A freshly constructed object reads true but reports the field as not set.
        /// </summary>
        private bool isHttpPortField = true;
        public bool isHttpPortFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool isHttpPort
        {
            get { return this.isHttpPortField;}
            set {
                // Assigning true explicitly still raises the flag, even though the value is
                // unchanged from the default.
                this.isHttpPortField = value;
                this.isHttpPortFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name adds the is prefix to isHttpPort, giving isisHttpPortSet. The empty setter
        /// discards any assignment, as for every isXSet property here.
        /// </summary>
        public bool isisHttpPortSet
        {
            get { return this.isHttpPortFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Default 80 is stored without marking the field as specified. Assigning 80 explicitly
        /// sets the flag even though the value stays the same.
        /// </summary>
        private int httpPortField = 80;
        public bool httpPortFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int httpPort
        {
            get { return this.httpPortField;}
            set {
                this.httpPortField = value;
                this.httpPortFieldSpecified = true;
            }
        }
        public bool ishttpPortSet
        {
            get { return this.httpPortFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Default 443, with the same unmarked-default behavior as httpPort.
        /// </summary>
        private int httpsPortField = 443;
        public bool httpsPortFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int httpsPort
        {
            get { return this.httpsPortField;}
            set {
                this.httpsPortField = value;
                this.httpsPortFieldSpecified = true;
            }
        }
        public bool ishttpsPortSet
        {
            get { return this.httpsPortFieldSpecified; }
            set { }
        }


      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("EmailIIsSettingsInfo", "EVGuiDataContract", 234001256);
      }
      /// <summary>
      /// For a known id, always writes the current value. An unset httpPort therefore hands back a
      /// boxed 80 with false, and callers must use the return value to tell a default from an
      /// assigned value. Unknown ids return false and leave fieldValue unchanged.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId%10)
         {
            // 1020201 % 10 is 1, so httpPort is found in this bucket. 13056115 and 12691468 go to
            // buckets 5 and 8.
            case 1:
            {
               switch(fieldId)
               {
                  case 1020201:
                  {
                     fieldValue = this.httpPort;
                     return httpPortFieldSpecified;
                  }
                  default:
                  {
                     return false;
                  }
               }
            }
            case 5:
            {
               switch(fieldId)
               {
                  case 13056115:
                  {
                     fieldValue = this.isHttpPort;
                     return isHttpPortFieldSpecified;
                  }
                  default:
                  {
                     return false;
                  }
               }
            }
            case 8:
            {
               switch(fieldId)
               {
                  case 12691468:
                  {
                     fieldValue = this.httpsPort;
                     return httpsPortFieldSpecified;
                  }
                  default:
                  {
                     return false;
                  }
               }
            }
            default:
            {
               return false;
            }
         }
      }
      /// <summary>
      /// Unboxes with (Int32) and (System.Boolean), so fieldValue must be a boxed int or bool of
      /// exactly that type. A boxed long sent for a port throws InvalidCastException, and null
      /// throws NullReferenceException. No range check is made, so any int, negative or above
      /// 65535, is stored. Unknown ids change nothing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId%10)
         {
            case 0:
            {
               break;
            }
            case 1:
            {
               switch(fieldId)
               {
                  case 1020201:
                  {
                     this.httpPort = (Int32)fieldValue;
                     break;
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 5:
            {
               switch(fieldId)
               {
                  case 13056115:
                  {
                     // Goes through the isHttpPort property, so storing false also marks the field
                     // as set.
                     this.isHttpPort = (System.Boolean)fieldValue;
                     break;
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 8:
            {
               switch(fieldId)
               {
                  case 12691468:
                  {
                     this.httpsPort = (Int32)fieldValue;
                     break;
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 2:
            {
               break;
            }
            case 3:
            {
               break;
            }
            default:
            {
               break;
            }
         }
      }
      /// <summary>
      /// Every branch only breaks, so this returns null for any id, since all three fields are
      /// scalars with no element to create.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId%10)
         {
            case 0:
            {
               break;
            }
            case 1:
            {
               switch(fieldId)
               {
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 5:
            {
               switch(fieldId)
               {
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 8:
            {
               switch(fieldId)
               {
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 2:
            {
               break;
            }
            case 3:
            {
               break;
            }
            default:
            {
               break;
            }
         }
         return default(object);
      }
      /// <summary>
      /// Exact, case-sensitive name match. Unknown names and null give 0, which falls outside every
      /// bucket used by the other overrides.
      /// </summary>
      public override int getNameToFieldId(String fieldName)
      {
         switch(fieldName)
         {
            case "isHttpPort":
            {
               return 13056115;
            }
            case "httpPort":
            {
               return 1020201;
            }
            case "httpsPort":
            {
               return 12691468;
            }
            default:
            {
               return 0;
            }
         }
      }
      /// <summary>
      /// Reports the ports as Int32Type and isHttpPort as BooleanType, with both trailing flags
      /// false. Unknown ids fall through to null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch(fieldId%10)
         {
            case 0:
            {
               break;
            }
            case 1:
            {
               switch(fieldId)
               {
                  case 1020201:
                  {
                     return new XmlManagedMsg.Fdef("httpPort", XmlManagedMsg.PrimitiveType.Int32Type, 1020201, false, false);
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 5:
            {
               switch(fieldId)
               {
                  case 13056115:
                  {
                     return new XmlManagedMsg.Fdef("isHttpPort", XmlManagedMsg.PrimitiveType.BooleanType, 13056115, false, false);
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 8:
            {
               switch(fieldId)
               {
                  case 12691468:
                  {
                     return new XmlManagedMsg.Fdef("httpsPort", XmlManagedMsg.PrimitiveType.Int32Type, 12691468, false, false);
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 2:
            {
               break;
            }
            case 3:
            {
               break;
            }
            default:
            {
               break;
            }
         }
         return null;
      }
      /// <summary>
      /// Returns a new list per call, in declaration order, with the same Fdef values getFieldDef
      /// builds for each id.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         return new List<XmlManagedMsg.Fdef>()
         {
            new XmlManagedMsg.Fdef("isHttpPort", XmlManagedMsg.PrimitiveType.BooleanType, 13056115, false, false),
            new XmlManagedMsg.Fdef("httpPort", XmlManagedMsg.PrimitiveType.Int32Type, 1020201, false, false),
            new XmlManagedMsg.Fdef("httpsPort", XmlManagedMsg.PrimitiveType.Int32Type, 12691468, false, false)
         };
      }

      /// <summary>
      /// Each of the three fields answers XmlAttribute and IMWSDataMember with new attribute
      /// objects, matching the attributes on its property. Other attribute names, and unknown ids,
      /// give null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(fieldId%10)
         {
            case 1:
            {
               switch(fieldId)
               {
                  case 1020201:
                  {
                     switch(attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                           return null;
                        }
                     }
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 5:
            {
               switch(fieldId)
               {
                  case 13056115:
                  {
                     switch(attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                           return null;
                        }
                     }
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 8:
            {
               switch(fieldId)
               {
                  case 12691468:
                  {
                     switch(attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                           return null;
                        }
                     }
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            default:
            {
               break;
            }
         }
         return null;
      }
      /// <summary>
      /// Same class-level attribute set as the other contract classes, with
      /// EVGui_EmailIIsSettingsInfo as the root element name.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
               return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
               return new System.Xml.Serialization.XmlRootAttribute("EVGui_EmailIIsSettingsInfo") { Namespace = "", IsNullable = false };
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
               return new XmlManagedMsg.IMWSDataContract();
            }
            default:
            {
               return null;
            }
         }
      }
	}
}
