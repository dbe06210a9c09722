/*
 * Carries one long value named param as an XML attribute and data-contract member of a
 * CSMessageBase message, with a flag recording whether it was assigned. It reuses field id 5773453
 * and the name param from CvInternetGatewaySetFTPAuthReq but as a long, so generic code that moves
 * values between the two classes by id must convert the type. The overrides resolve the name,
 * describe the field and read or write it through the property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace UpdatePatchesDataContract {
   [System.Serializable()]
   [System.Xml.Serialization.XmlRoot("UpdatePatches_CvInternetGatewaySetHTTPAuthenticationReq", Namespace="", IsNullable=false)]
   [DataContract]
   public class CvInternetGatewaySetHTTPAuthenticationReq : CSMessageBase {
      
      /// <summary>
      /// Stored as long, unlike the int param of CvInternetGatewaySetFTPAuthReq.
      /// </summary>
      private long paramField;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public long param {
         get {
            return this.paramField;
         }
         set {
            this.paramField = value;
            // Any assignment raises paramFieldSpecified, 0 included.
            this.paramFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// The empty setter ignores writes; clear or raise the flag through paramFieldSpecified.
      /// </summary>
      public bool isparamSet {
         get {
            return this.paramFieldSpecified;
         } set {}
      }
      
      public bool paramFieldSpecified;
      
      public override XmlManagedMsg.Cdef getClassDef () {
         Cdef cs = new Cdef("CvInternetGatewaySetHTTPAuthenticationReq", "UpdatePatchesDataContract", 387909388);
         return cs;
      }
      
      public override bool getFieldValue (int fieldId, ref object fieldValue) {
         // 5773453 % 10 is 3, the one bucket handled; other ids return false and leave fieldValue
         // untouched.
         switch ( (fieldId%10) ) {
            case 3:
               switch (fieldId) {
                  case 5773453: // param
                     // Boxed as long even when unset; check the returned flag.
                     fieldValue = param; 
                     return  paramFieldSpecified;
                  default : return false;
               } // switch fieldId cases
            default : return false;
         } // switch fieldId%10
      }

      public override void setFieldValue (int fieldId, object fieldValue) {
         switch ( (fieldId%10) ) {
            case 3:
               switch (fieldId) {
                  case 5773453: // param
                     // Unboxes to long exactly, so a boxed int from the param of
                     // CvInternetGatewaySetFTPAuthReq throws InvalidCastException and null throws
                     // NullReferenceException.
                     param = (long) fieldValue;
                     break;
                  default : break;
               } // switch fieldId cases
               break;
            default : break;
         } // switch fieldId%10
      }

      /// <summary>
      /// With no element fields, every id returns null.
      /// </summary>
      public override object getElementInstance (int fieldId) {
         switch ( (fieldId%10) ) {
            default : return null;
         } // switch fieldId%10
      }
      
      /// <summary>
      /// Other names, or param in another case, return 0.
      /// </summary>
      public override int getNameToFieldId (string fieldName) {
         switch (fieldName) {
            case "param": return 5773453;
            default: return 0;
         }
      }
      
      public override Fdef getFieldDef (int fieldId) {
         switch ( (fieldId%10) ) {
            case 3:
               switch (fieldId) {
                  case 5773453: // param 
                     return new Fdef( "param",           (PrimitiveType)  3, 5773453, false, false ); // long
                  default: return null;
               } // switch fieldId
            default: return null;
         } // switch fieldId%10
      }

      /// <summary>
      /// Same entry as getFieldDef, in a new list per call.
      /// </summary>
      public override List<Fdef> getAllFields () {
         List<Fdef> fList = new List<Fdef>();
         fList.Add( new Fdef ( "param",           (PrimitiveType)  3, 5773453, false, false) ); // long
         return fList;
      }

      /// <summary>
      /// Only xmlAttribute and datamember are answered for param; any other kind returns null.
      /// </summary>
      public override Attribute getFieldAttribute (int  fieldId, AttributeEnum attributeName) {
         switch ( (fieldId%10) ) {
            case 3:
               switch (fieldId) {
                  case 5773453: // param 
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
      /// Values outside the three handled ones fall through to null.
      /// </summary>
      public override Attribute getClassAttribute (AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewaySetHTTPAuthenticationReq") { Namespace = "", IsNullable = false };
         }
         if (attributeName == AttributeEnum.datacontract) { return new IMWSDataContract(); }
         return null;
      }
   
   } // class CvInternetGatewaySetHTTPAuthenticationReq
} // namespace UpdatePatchesDataContract
