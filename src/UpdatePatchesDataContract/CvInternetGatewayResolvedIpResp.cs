/*
 * Represents a reply that pairs a resolved IP address string, written as an XML attribute, with a
 * nested CvInternetGatewayGenericResponse, written as an unqualified child element, so its numeric
 * and text response travels alongside the address. Setters raise paired Specified flags that
 * record which parts were assigned. The CSMessageBase overrides let generic code reach both fields
 * by numeric id. Names map to ids, and getFieldDef and getAllFields describe the fields.
 * getFieldValue and setFieldValue go through the properties, and the attribute methods rebuild the
 * declared serialization attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace UpdatePatchesDataContract {
   [System.Serializable()]
   [System.Xml.Serialization.XmlRoot("UpdatePatches_CvInternetGatewayResolvedIpResp", Namespace="", IsNullable=false)]
   [DataContract]
   public class CvInternetGatewayResolvedIpResp : CSMessageBase {
      
      /// <summary>
      /// Holds a reference to the nested response; assigning an object does not copy it, so later
      /// changes to that object show through here.
      /// </summary>
      private CvInternetGatewayGenericResponse respField;
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public CvInternetGatewayGenericResponse resp {
         get {
            return this.respField;
         }
         set {
            this.respField = value;
            // Assigning null still raises respFieldSpecified.
            this.respFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// The empty setter discards writes; change respFieldSpecified directly instead.
      /// </summary>
      public bool isrespSet {
         get {
            return this.respFieldSpecified;
         } set {}
      }
      
      public bool respFieldSpecified;
      
      private string resolvedIpField;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string resolvedIp {
         get {
            return this.resolvedIpField;
         }
         set {
            this.resolvedIpField = value;
            // A null or empty address still counts as set.
            this.resolvedIpFieldSpecified = true;
         }
      }
      
      public bool isresolvedIpSet {
         get {
            return this.resolvedIpFieldSpecified;
         } set {}
      }
      
      public bool resolvedIpFieldSpecified;
      
      public override XmlManagedMsg.Cdef getClassDef () {
         Cdef cs = new Cdef("CvInternetGatewayResolvedIpResp", "UpdatePatchesDataContract", 390187647);
         return cs;
      }
      
      public override bool getFieldValue (int fieldId, ref object fieldValue) {
         // 3496912 % 10 is 2 and 11052863 % 10 is 3, so resp and resolvedIp each get their own
         // bucket; other ids return false.
         switch ( (fieldId%10) ) {
            case 2:
               switch (fieldId) {
                  case 3496912: // resp
                     // When resp is null, a new CvInternetGatewayGenericResponse is handed out
                     // with false, and it is not stored into resp, which stays null.
                     if (resp == null) {
                        fieldValue = new CvInternetGatewayGenericResponse();
                        return false;
                     }
                     fieldValue = resp; 
                     return  respFieldSpecified;
                  default : return false;
               } // switch fieldId cases
            case 3:
               switch (fieldId) {
                  case 11052863: // resolvedIp
                     fieldValue = resolvedIp; 
                     return  resolvedIpFieldSpecified;
                  default : return false;
               } // switch fieldId cases
            default : return false;
         } // switch fieldId%10
      }

      /// <summary>
      /// Writing through the properties raises the flags. A value that is not a
      /// CvInternetGatewayGenericResponse or string throws InvalidCastException, while null is
      /// accepted for both fields.
      /// </summary>
      public override void setFieldValue (int fieldId, object fieldValue) {
         switch ( (fieldId%10) ) {
            case 2:
               switch (fieldId) {
                  case 3496912: // resp
                     resp = (CvInternetGatewayGenericResponse) fieldValue;
                     break;
                  default : break;
               } // switch fieldId cases
               break;
            case 3:
               switch (fieldId) {
                  case 11052863: // resolvedIp
                     resolvedIp = (string) fieldValue;
                     break;
                  default : break;
               } // switch fieldId cases
               break;
            default : break;
         } // switch fieldId%10
      }

      /// <summary>
      /// No id gives an instance here, resp included; getFieldValue is where a placeholder response
      /// is made.
      /// </summary>
      public override object getElementInstance (int fieldId) {
         switch ( (fieldId%10) ) {
            default : return null;
         } // switch fieldId%10
      }
      
      /// <summary>
      /// Names are matched case-sensitively, and an unknown one returns 0, which falls into no
      /// bucket of this class.
      /// </summary>
      public override int getNameToFieldId (string fieldName) {
         switch (fieldName) {
            case "resp": return 3496912;
            case "resolvedIp": return 11052863;
            default: return 0;
         }
      }
      
      /// <summary>
      /// Ids and types here must match the entries built in getAllFields.
      /// </summary>
      public override Fdef getFieldDef (int fieldId) {
         switch ( (fieldId%10) ) {
            case 2:
               switch (fieldId) {
                  case 3496912: // resp 
                     return new Fdef( "resp",            (PrimitiveType) 13, 3496912, false, false ); //class
                  default: return null;
               } // switch fieldId
            case 3:
               switch (fieldId) {
                  case 11052863: // resolvedIp 
                     return new Fdef( "resolvedIp",      (PrimitiveType)  8, 11052863, false, false ); // string
                  default: return null;
               } // switch fieldId
            default: return null;
         } // switch fieldId%10
      }

      /// <summary>
      /// Lists resolvedIp before resp, the reverse of the property declarations; code that walks
      /// this list by position sees that order.
      /// </summary>
      public override List<Fdef> getAllFields () {
         List<Fdef> fList = new List<Fdef>();
         fList.Add( new Fdef ( "resolvedIp",      (PrimitiveType)  8, 11052863, false, false) ); // string
         fList.Add( new Fdef ( "resp",            (PrimitiveType) 13, 3496912, false, false) ); //class
         return fList;
      }

      /// <summary>
      /// resp maps only to xmlElement and datamember, resolvedIp only to xmlAttribute and
      /// datamember; every other pairing returns null.
      /// </summary>
      public override Attribute getFieldAttribute (int  fieldId, AttributeEnum attributeName) {
         switch ( (fieldId%10) ) {
            case 2:
               switch (fieldId) {
                  case 3496912: // resp 
                     switch (attributeName) {
                        case AttributeEnum.xmlElement    : 
                           // A new attribute is rebuilt with the Unqualified form declared on
                           // resp.
                           System.Xml.Serialization.XmlElementAttribute att37 = new System.Xml.Serialization.XmlElementAttribute();
                           att37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                           return att37;
                        case AttributeEnum.datamember    : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                     } // switch
                  default : return null;
               } // switch fieldId
            case 3:
               switch (fieldId) {
                  case 11052863: // resolvedIp 
                     switch (attributeName) {
                        case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.datamember    : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                     } // switch
                  default : return null;
               } // switch fieldId
            default : return null;
         } // switch fieldId%10
      }

      /// <summary>
      /// Values outside the two switch cases and datacontract return null.
      /// </summary>
      public override Attribute getClassAttribute (AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayResolvedIpResp") { Namespace = "", IsNullable = false };
         }
         if (attributeName == AttributeEnum.datacontract) { return new IMWSDataContract(); }
         return null;
      }
   
   } // class CvInternetGatewayResolvedIpResp
} // namespace UpdatePatchesDataContract
