/*
 * Carries a single long named secs as an XML attribute and data-contract member of a CSMessageBase
 * message, together with a flag recording whether it was assigned. The overrides expose it to
 * generic code by numeric id, describing it through getFieldDef and getAllFields and reading or
 * writing it through the property in getFieldValue and setFieldValue.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace UpdatePatchesDataContract {
   [System.Serializable()]
   [System.Xml.Serialization.XmlRoot("UpdatePatches_CvInternetGatewaySetFTPResponseTimeOutReq", Namespace="", IsNullable=false)]
   [DataContract]
   public class CvInternetGatewaySetFTPResponseTimeOutReq : CSMessageBase {
      
      /// <summary>
      /// No range is checked, so zero and negative values are stored as given.
      /// </summary>
      private long secsField;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public long secs {
         get {
            return this.secsField;
         }
         set {
            this.secsField = value;
            // Any assignment, 0 included, raises secsFieldSpecified.
            this.secsFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Writes through this property are discarded; set secsFieldSpecified directly to change the
      /// flag.
      /// </summary>
      public bool issecsSet {
         get {
            return this.secsFieldSpecified;
         } set {}
      }
      
      public bool secsFieldSpecified;
      
      public override XmlManagedMsg.Cdef getClassDef () {
         Cdef cs = new Cdef("CvInternetGatewaySetFTPResponseTimeOutReq", "UpdatePatchesDataContract", 387245902);
         return cs;
      }
      
      public override bool getFieldValue (int fieldId, ref object fieldValue) {
         // 3526210 % 10 is 0, so secs sits in the case 0 bucket; other ids, including the 0 that
         // getNameToFieldId returns for unknown names, match nothing and return false.
         switch ( (fieldId%10) ) {
            case 0:
               switch (fieldId) {
                  case 3526210: // secs
                     // The value is boxed as long, so readers must unbox it as long, not int.
                     fieldValue = secs; 
                     return  secsFieldSpecified;
                  default : return false;
               } // switch fieldId cases
            default : return false;
         } // switch fieldId%10
      }

      public override void setFieldValue (int fieldId, object fieldValue) {
         switch ( (fieldId%10) ) {
            case 0:
               switch (fieldId) {
                  case 3526210: // secs
                     // The unboxing needs a boxed long: a boxed int such as 30 throws
                     // InvalidCastException, and null throws NullReferenceException.
                     secs = (long) fieldValue;
                     break;
                  default : break;
               } // switch fieldId cases
               break;
            default : break;
         } // switch fieldId%10
      }

      /// <summary>
      /// secs is not an element, so every id returns null.
      /// </summary>
      public override object getElementInstance (int fieldId) {
         switch ( (fieldId%10) ) {
            default : return null;
         } // switch fieldId%10
      }
      
      public override int getNameToFieldId (string fieldName) {
         switch (fieldName) {
            // Matching is case-sensitive; any other name returns 0.
            case "secs": return 3526210;
            default: return 0;
         }
      }
      
      public override Fdef getFieldDef (int fieldId) {
         switch ( (fieldId%10) ) {
            case 0:
               switch (fieldId) {
                  case 3526210: // secs 
                     return new Fdef( "secs",            (PrimitiveType)  3, 3526210, false, false ); // long
                  default: return null;
               } // switch fieldId
            default: return null;
         } // switch fieldId%10
      }

      /// <summary>
      /// A new one-entry list per call, matching getFieldDef.
      /// </summary>
      public override List<Fdef> getAllFields () {
         List<Fdef> fList = new List<Fdef>();
         fList.Add( new Fdef ( "secs",            (PrimitiveType)  3, 3526210, false, false) ); // long
         return fList;
      }

      /// <summary>
      /// secs answers to xmlAttribute and datamember only; other kinds return null.
      /// </summary>
      public override Attribute getFieldAttribute (int  fieldId, AttributeEnum attributeName) {
         switch ( (fieldId%10) ) {
            case 0:
               switch (fieldId) {
                  case 3526210: // secs 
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
      /// Unlisted AttributeEnum values skip the switch and the datacontract test and return null.
      /// </summary>
      public override Attribute getClassAttribute (AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewaySetFTPResponseTimeOutReq") { Namespace = "", IsNullable = false };
         }
         if (attributeName == AttributeEnum.datacontract) { return new IMWSDataContract(); }
         return null;
      }
   
   } // class CvInternetGatewaySetFTPResponseTimeOutReq
} // namespace UpdatePatchesDataContract
