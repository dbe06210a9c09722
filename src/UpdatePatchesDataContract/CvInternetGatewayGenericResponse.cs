/*
 * Holds a two-value reply, an integer nResponse and a string sResponse, written as XML attributes
 * and exposed as data-contract members of a CSMessageBase message. Each setter also raises a
 * paired public flag, so the object records which values were assigned. The overrides let generic
 * code work by numeric field id. getNameToFieldId maps a name to an id, and getFieldDef and
 * getAllFields describe the fields. getFieldValue and setFieldValue go through the properties, and
 * the attribute methods return new instances of the serialization attributes declared on the class
 * and properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace UpdatePatchesDataContract {
   [System.Serializable()]
   [System.Xml.Serialization.XmlRoot("UpdatePatches_CvInternetGatewayGenericResponse", Namespace="", IsNullable=false)]
   [DataContract]
   public class CvInternetGatewayGenericResponse : CSMessageBase {
      
      private int nResponseField;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public int nResponse {
         get {
            return this.nResponseField;
         }
         set {
            this.nResponseField = value;
            // Assigning 0 still marks the field as set, which is how a caller tells an explicit
            // zero from an int never assigned.
            this.nResponseFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// The setter is empty, so writing this property is silently ignored; to clear the flag,
      /// write nResponseFieldSpecified itself.
      /// </summary>
      public bool isnResponseSet {
         get {
            return this.nResponseFieldSpecified;
         } set {}
      }
      
      /// <summary>
      /// Public, so other code can raise or clear it directly without touching the value;
      /// getFieldValue returns it as its presence result.
      /// </summary>
      public bool nResponseFieldSpecified;
      
      private string sResponseField;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string sResponse {
         get {
            return this.sResponseField;
         }
         set {
            this.sResponseField = value;
            // Assigning null also raises the flag, so being set and being non-null are separate
            // questions for sResponse.
            this.sResponseFieldSpecified = true;
         }
      }
      
      public bool issResponseSet {
         get {
            return this.sResponseFieldSpecified;
         } set {}
      }
      
      public bool sResponseFieldSpecified;
      
      public override XmlManagedMsg.Cdef getClassDef () {
         Cdef cs = new Cdef("CvInternetGatewayGenericResponse", "UpdatePatchesDataContract", 390466152);
         return cs;
      }
      
      public override bool getFieldValue (int fieldId, ref object fieldValue) {
         // Ids are first split by their last decimal digit and then matched exactly: 16329423 % 10
         // is 3 and 5199316 % 10 is 6, so each field has its own bucket. Any other id, including a
         // negative one whose remainder is negative, returns false and leaves fieldValue as passed
         // in.
         switch ( (fieldId%10) ) {
            case 3:
               switch (fieldId) {
                  case 16329423: // nResponse
                     // The boxed int is handed out even when never assigned, so only the return
                     // value tells a caller whether 0 is real.
                     fieldValue = nResponse; 
                     return  nResponseFieldSpecified;
                  default : return false;
               } // switch fieldId cases
            case 6:
               switch (fieldId) {
                  case 5199316: // sResponse
                     fieldValue = sResponse; 
                     return  sResponseFieldSpecified;
                  default : return false;
               } // switch fieldId cases
            default : return false;
         } // switch fieldId%10
      }

      /// <summary>
      /// Writing through the properties raises the matching Specified flag, even for a null string.
      /// Casts throw InvalidCastException for a value of another type, and a null value for
      /// nResponse throws NullReferenceException when unboxed; unknown ids are ignored.
      /// </summary>
      public override void setFieldValue (int fieldId, object fieldValue) {
         switch ( (fieldId%10) ) {
            case 3:
               switch (fieldId) {
                  case 16329423: // nResponse
                     nResponse = (int) fieldValue;
                     break;
                  default : break;
               } // switch fieldId cases
               break;
            case 6:
               switch (fieldId) {
                  case 5199316: // sResponse
                     sResponse = (string) fieldValue;
                     break;
                  default : break;
               } // switch fieldId cases
               break;
            default : break;
         } // switch fieldId%10
      }

      public override object getElementInstance (int fieldId) {
         switch ( (fieldId%10) ) {
            default : return null;
         } // switch fieldId%10
      }
      
      /// <summary>
      /// Matching is case-sensitive; an unknown name gives 0, and 0 % 10 is 0, a bucket this class
      /// never handles, so the other lookups answer false or null for it.
      /// </summary>
      public override int getNameToFieldId (string fieldName) {
         switch (fieldName) {
            case "nResponse": return 16329423;
            case "sResponse": return 5199316;
            default: return 0;
         }
      }
      
      public override Fdef getFieldDef (int fieldId) {
         switch ( (fieldId%10) ) {
            case 3:
               switch (fieldId) {
                  case 16329423: // nResponse 
                     return new Fdef( "nResponse",       (PrimitiveType)  1, 16329423, false, false ); // integer
                  default: return null;
               } // switch fieldId
            case 6:
               switch (fieldId) {
                  case 5199316: // sResponse 
                     return new Fdef( "sResponse",       (PrimitiveType)  8, 5199316, false, false ); // string
                  default: return null;
               } // switch fieldId
            default: return null;
         } // switch fieldId%10
      }

      public override List<Fdef> getAllFields () {
         List<Fdef> fList = new List<Fdef>();
         fList.Add( new Fdef ( "nResponse",       (PrimitiveType)  1, 16329423, false, false) ); // integer
         fList.Add( new Fdef ( "sResponse",       (PrimitiveType)  8, 5199316, false, false) ); // string
         return fList;
      }

      /// <summary>
      /// Both fields are XML attributes, so asking for xmlElement or any other kind not listed
      /// returns null.
      /// </summary>
      public override Attribute getFieldAttribute (int  fieldId, AttributeEnum attributeName) {
         switch ( (fieldId%10) ) {
            case 3:
               switch (fieldId) {
                  case 16329423: // nResponse 
                     switch (attributeName) {
                        case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.datamember    : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                     } // switch
                  default : return null;
               } // switch fieldId
            case 6:
               switch (fieldId) {
                  case 5199316: // sResponse 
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
      /// With no default in the switch, other values fall through to the datacontract test, then to
      /// null.
      /// </summary>
      public override Attribute getClassAttribute (AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayGenericResponse") { Namespace = "", IsNullable = false };
         }
         if (attributeName == AttributeEnum.datacontract) { return new IMWSDataContract(); }
         return null;
      }
   
   } // class CvInternetGatewayGenericResponse
} // namespace UpdatePatchesDataContract
