/*
 * Carries a single integer named param as an XML attribute and data-contract member of a
 * CSMessageBase message, with a flag recording whether it was assigned. The overrides let generic
 * code reach it by numeric id: getNameToFieldId gives the id, getFieldDef and getAllFields
 * describe it, and getFieldValue and setFieldValue read and write through the property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace UpdatePatchesDataContract {
   [System.Serializable()]
   [System.Xml.Serialization.XmlRoot("UpdatePatches_CvInternetGatewaySetFTPAuthReq", Namespace="", IsNullable=false)]
   [DataContract]
   public class CvInternetGatewaySetFTPAuthReq : CSMessageBase {
      
      private int paramField;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public int param {
         get {
            return this.paramField;
         }
         set {
            this.paramField = value;
            // Assigning 0 still marks param as set, separating an explicit zero from the default.
            this.paramFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// The empty setter drops writes; use paramFieldSpecified to change the flag.
      /// </summary>
      public bool isparamSet {
         get {
            return this.paramFieldSpecified;
         } set {}
      }
      
      public bool paramFieldSpecified;
      
      public override XmlManagedMsg.Cdef getClassDef () {
         Cdef cs = new Cdef("CvInternetGatewaySetFTPAuthReq", "UpdatePatchesDataContract", 388964166);
         return cs;
      }
      
      public override bool getFieldValue (int fieldId, ref object fieldValue) {
         // 5773453 % 10 is 3, the only bucket here; any other id returns false.
         switch ( (fieldId%10) ) {
            case 3:
               switch (fieldId) {
                  case 5773453: // param
                     // The boxed value is returned even when never set; the result flag says
                     // whether it was.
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
                     // The cast unboxes to int exactly. A boxed long, such as one read from
                     // CvInternetGatewaySetHTTPAuthenticationReq, which uses the same id, throws
                     // InvalidCastException, and null throws NullReferenceException.
                     param = (int) fieldValue;
                     break;
                  default : break;
               } // switch fieldId cases
               break;
            default : break;
         } // switch fieldId%10
      }

      /// <summary>
      /// The single field is not an element, so every id returns null.
      /// </summary>
      public override object getElementInstance (int fieldId) {
         switch ( (fieldId%10) ) {
            default : return null;
         } // switch fieldId%10
      }
      
      /// <summary>
      /// Only the exact name param maps to 5773453; anything else returns 0, which this class
      /// ignores.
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
                     return new Fdef( "param",           (PrimitiveType)  1, 5773453, false, false ); // integer
                  default: return null;
               } // switch fieldId
            default: return null;
         } // switch fieldId%10
      }

      /// <summary>
      /// The list always holds the one param entry, identical to the one from getFieldDef.
      /// </summary>
      public override List<Fdef> getAllFields () {
         List<Fdef> fList = new List<Fdef>();
         fList.Add( new Fdef ( "param",           (PrimitiveType)  1, 5773453, false, false) ); // integer
         return fList;
      }

      /// <summary>
      /// param answers to xmlAttribute and datamember; other kinds return null.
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
      /// Values besides xmlSerializable, xmlRoot and datacontract return null.
      /// </summary>
      public override Attribute getClassAttribute (AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewaySetFTPAuthReq") { Namespace = "", IsNullable = false };
         }
         if (attributeName == AttributeEnum.datacontract) { return new IMWSDataContract(); }
         return null;
      }
   
   } // class CvInternetGatewaySetFTPAuthReq
} // namespace UpdatePatchesDataContract
