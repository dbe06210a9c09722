/*
 * Wraps a single nested ClientEntity value, serialized as an unqualified child element. It is
 * exposed through the CSMessageBase id-based overrides under id 1242059, whose last digit puts it
 * in bucket 9. getFieldValue substitutes a newly constructed ClientEntity when the field is null.
 * setFieldValue stores the cast value through the property, so the Specified flag is raised even
 * when that value is null.
 */
namespace EVGuiDataContract
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
    using System.Runtime.Serialization;

	[Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetAllCDRDestPathsReq", Namespace="", IsNullable=false)]
    [DataContract]
	public class GetAllCDRDestPathsReq: CSMessageBase
	{
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;
        /// <summary>
        /// With no element name given, XmlSerializer uses the property name, so the element is
        /// written as client.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get {return this.clientField;}
            set{
                // Any assignment, null included, sets clientFieldSpecified to true.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }


      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("GetAllCDRDestPathsReq", "EVGuiDataContract", 233593432);
      }
      /// <summary>
      /// 1242059 % 10 is 9, so only bucket 9 can match. Any id with another last digit, including
      /// the 0 returned for unknown names, gives false without touching fieldValue.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId%10)
         {
            case 9:
            {
               switch(fieldId)
               {
                  case 1242059:
                  {
                     // A null client yields a freshly constructed ClientEntity and false, so
                     // callers always get an object to read. Nothing is stored back, and client
                     // itself stays null.
                     if((object)(this.client) == null)
                     {
                       fieldValue = new CvEntitiesDataContract.ClientEntity();
                       return false;
                     }
                     fieldValue = client;
                     return clientFieldSpecified;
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
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId%10)
         {
            case 9:
            {
               switch(fieldId)
               {
                  case 1242059:
                  {
                     // A reference cast, so null is accepted and stored while the field is marked
                     // as specified. An object of any other type throws InvalidCastException.
                     this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                     break;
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
      }
      /// <summary>
      /// Returns null for every id, including the client id. Unlike the list field in
      /// DedupStoreHistoryResp, no element instance is supplied here.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId%10)
         {
            case 9:
            {
               switch(fieldId)
               {
                  default:
                  {
                     return default(object);
                  }
               }
            }
            default:
            {
               return default(object);
            }
         }
      }
      public override int getNameToFieldId(String fieldName)
      {
         switch(fieldName)
         {
            case "client":
            {
               return 1242059;
            }
            default:
            {
               return 0;
            }
         }
      }
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch(fieldId%10)
         {
            case 9:
            {
               switch(fieldId)
               {
                  case 1242059:
                  {
                     // Reported as MessageMessageType, the type also used for the list field in
                     // DedupStoreHistoryResp, but with both trailing flags false.
                     return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MessageMessageType, 1242059, false, false);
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
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         return new List<XmlManagedMsg.Fdef>()
         {
            new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MessageMessageType, 1242059, false, false)
         };
      }

      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(fieldId%10)
         {
            case 9:
            {
               switch(fieldId)
               {
                  case 1242059:
                  {
                     switch(attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                           // Matches the property attribute: no element name, so the member name
                           // is used, and unqualified form.
                           return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
      /// EVGui_GetAllCDRDestPathsReq as the root element name.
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
               return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAllCDRDestPathsReq") { Namespace = "", IsNullable = false };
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
