/*
 * Request message with no fields: it carries only its class description and its root element name
 * App_LicOffice365SyntexServicesDetailsReq, and every per-field override answers as it would for
 * an unknown id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_LicOffice365SyntexServicesDetailsReq", Namespace = "", IsNullable = false)]
    [DataContract]

    public class LicOffice365SyntexServicesDetailsReq: CSMessageBase 
    {

      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("LicOffice365SyntexServicesDetailsReq", "AppDataContract", 504817417);
      }

      /// <summary>
      /// With no cases, every id reaches default, so fieldValue is left untouched and the result is
      /// false.
      /// </summary>
      public override bool getFieldValue(int fieldId,ref object fieldValue)
      {
         switch(fieldId % 10) 
         {
            default:
               break;
         }
         return false;
      }

      /// <summary>
      /// Ignores every id and value, so nothing is stored and no cast is attempted; even a value of
      /// the wrong type raises no error.
      /// </summary>
      public override void setFieldValue(int fieldId,object fieldValue) 
      {
         switch(fieldId % 10) 
         {
            default:
               break;
         }
      }

      public override object getElementInstance(int fieldId)
      {
         switch(fieldId % 10) 
         {
            default:
               return null;
         }
      }

      /// <summary>
      /// Returns 0 for every name, null included, since the switch has only a default branch.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName) { 
            default:
               return 0;

         }
      }

      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10) 
         {
            default:
               return null;
         }
      }

      /// <summary>
      /// Returns a new, empty list on each call rather than null, so callers can iterate the result
      /// without a null check.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> lstFields = new List<XmlManagedMsg.Fdef>();
         return lstFields;
      }

      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10) 
         {
            default:
               return null;
         }
      }

      /// <summary>
      /// The only override that returns real values: Serializable, the XmlRoot rebuilt with this
      /// class's root name, empty namespace and IsNullable false, or IMWSDataContract; other kinds
      /// return null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName) 
         {
            case AttributeEnum.eSerializable:
               return new System.SerializableAttribute();

            case AttributeEnum.eRootAttr:
               System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute();
               rootAttr.ElementName = "App_LicOffice365SyntexServicesDetailsReq";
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
