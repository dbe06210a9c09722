/*
 * Response message that wraps a single list of LicOffice365SyntexServicesDetail records.
 * XmlSerializer writes the list without a wrapper element, as repeated
 * listLicOffice365SyntexServicesDetail elements under the
 * App_LicOffice365SyntexServicesDetailsResp root. On the id-based path, getNameToFieldId gives the
 * list's id, getElementInstance supplies a new empty detail for each element, and setFieldValue
 * stores a whole list at once, raising the specified flag.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_LicOffice365SyntexServicesDetailsResp", Namespace = "", IsNullable = false)]
    [DataContract]

    public class LicOffice365SyntexServicesDetailsResp: CSMessageBase 
    {
        /// <summary>
        /// Starts null. The flag below turns true only when the property is assigned, so adding
        /// items through the getter to a list already held does not change it.
        /// </summary>
        private List<LicOffice365SyntexServicesDetail> listLicOffice365SyntexServicesDetailField;
        public bool listLicOffice365SyntexServicesDetailFieldSpecified;

        [XmlElement("listLicOffice365SyntexServicesDetail", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LicOffice365SyntexServicesDetail")]
        [DataMember]
        public List<LicOffice365SyntexServicesDetail> listLicOffice365SyntexServicesDetail
        {
            get
            {
                return this.listLicOffice365SyntexServicesDetailField;
            }
            set
            {
                this.listLicOffice365SyntexServicesDetailField = value;
                this.listLicOffice365SyntexServicesDetailFieldSpecified = true;
            }
        }

      public bool islistLicOffice365SyntexServicesDetailSet {
         get {
            return this.listLicOffice365SyntexServicesDetailFieldSpecified;
         }
         set {
         }
      }

      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("LicOffice365SyntexServicesDetailsResp", "AppDataContract", 516291269);
      }

      /// <summary>
      /// For the list id (7387004 % 10 = 4), a null list puts a new empty list into fieldValue and
      /// returns false, so callers always receive a non-null list; that empty list is not stored on
      /// the object. A non-null list is handed out as the same reference, so changes to it change
      /// this message, and the result is then the specified flag.
      /// </summary>
      public override bool getFieldValue(int fieldId,ref object fieldValue)
      {
         switch(fieldId % 10) 
         {
            case 4:
               if(fieldId == 7387004)
               {
                  if(this.listLicOffice365SyntexServicesDetail == null)
                  {
                     fieldValue = new List<LicOffice365SyntexServicesDetail>();
                     return false;
                  }
                  else
                  {
                     fieldValue = this.listLicOffice365SyntexServicesDetail;
                     return this.listLicOffice365SyntexServicesDetailFieldSpecified;
                  }
               }
               break;

            default:
               break;
         }
         return false;
      }

      /// <summary>
      /// Assigns the list reference itself through the property, raising the flag. Null is accepted
      /// but still makes getFieldValue return an empty list with false, and any object that is not
      /// this list type throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId,object fieldValue) 
      {
         switch(fieldId % 10) 
         {
            case 4:
               if(fieldId == 7387004)
               {
                  this.listLicOffice365SyntexServicesDetail =(List<LicOffice365SyntexServicesDetail>)fieldValue;
               }
               break;

            default:
               break;
         }
      }

      /// <summary>
      /// Returns a new, empty LicOffice365SyntexServicesDetail for the list id, a separate object
      /// on each call, for a caller to fill as one list element; other ids return null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId % 10) 
         {
            case 4:
               if(fieldId == 7387004)
               {
                  return new LicOffice365SyntexServicesDetail();
               }
               else
               {
                  return null;
               }

            default:
               return null;
         }
      }

      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName) { 
            case "listLicOffice365SyntexServicesDetail": 
               return 7387004;

            default:
               return 0;

         }
      }

      /// <summary>
      /// The list field is described as eMSG with an extra true argument, which tenantInfo in
      /// LicOffice365SyntexUsage, also eMSG, does not pass; getAllFields repeats the same four
      /// arguments and must stay in step.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10) 
         {
            case 4:
               if(fieldId == 7387004)
               {
                  return new XmlManagedMsg.Fdef("listLicOffice365SyntexServicesDetail",XmlManagedMsg.PrimitiveType.eMSG,7387004,true);
               }
               else
               {
                  return null;
               }

            default:
               return null;
         }
      }

      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> lstFields = new List<XmlManagedMsg.Fdef>();
         lstFields.Add(new XmlManagedMsg.Fdef("listLicOffice365SyntexServicesDetail",XmlManagedMsg.PrimitiveType.eMSG,7387004,true));
         return lstFields;
      }

      /// <summary>
      /// For the list id, eXmlElement rebuilds the element name and unqualified form of the
      /// property's [XmlElement], eListAttr returns a ListAttribute, and eIMWSDataMember returns an
      /// IMWSDataMember; any other kind breaks out and returns null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10) 
         {
            case 4:
               if(fieldId == 7387004)
               {
                  switch(attributeName) 
                  {
                     case AttributeEnum.eXmlElement:
                        System.Xml.Serialization.XmlElementAttribute eleAttr = new System.Xml.Serialization.XmlElementAttribute("listLicOffice365SyntexServicesDetail");
                        eleAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return eleAttr;

                     case AttributeEnum.eListAttr:
                        return new XmlManagedMsg.ListAttribute("AppMsg.LicOffice365SyntexServicesDetail");

                     case AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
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
         return null;
      }

      /// <summary>
      /// Gives the same class-level answers as the other messages, with this class's own root
      /// element name.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName) 
         {
            case AttributeEnum.eSerializable:
               return new System.SerializableAttribute();

            case AttributeEnum.eRootAttr:
               System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute();
               rootAttr.ElementName = "App_LicOffice365SyntexServicesDetailsResp";
               rootAttr.Namespace="";
               rootAttr.IsNullable=false;
               return rootAttr;

            case AttributeEnum.eIMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
         }
         return null;
      }
    }
}
