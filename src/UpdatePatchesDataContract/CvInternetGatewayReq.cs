/*
 * Carries a request made of an operation code, written as an XML attribute, and a nested
 * CvInternetGatewayConfiguration, written as an unqualified child element. Setters raise paired
 * Specified flags that record which parts were assigned. The CSMessageBase overrides expose both
 * fields by numeric id. getNameToFieldId maps names to ids, and getFieldDef and getAllFields
 * describe them. getFieldValue and setFieldValue go through the properties, and getFieldAttribute
 * rebuilds each property's serialization attributes, including the Unqualified form on config.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract {
   [System.Serializable()]
   [System.Xml.Serialization.XmlRoot("UpdatePatches_CvInternetGatewayReq", Namespace="", IsNullable=false)]
   [DataContract]
   public class CvInternetGatewayReq : CSMessageBase {
      
      private CvInternetOperation opCodeField;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public CvInternetOperation opCode {
         get {
            return this.opCodeField;
         }
         set {
            this.opCodeField = value;
            // An enum always holds some value, so this flag is what separates a chosen opCode from
            // the enum's default.
            this.opCodeFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Assignments here are discarded by the empty setter; write opCodeFieldSpecified to change
      /// the flag.
      /// </summary>
      public bool isopCodeSet {
         get {
            return this.opCodeFieldSpecified;
         } set {}
      }
      
      public bool opCodeFieldSpecified;
      
      private CvInternetGatewayConfiguration configField;
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public CvInternetGatewayConfiguration config {
         get {
            return this.configField;
         }
         set {
            this.configField = value;
            // Assigning null still marks config as specified.
            this.configFieldSpecified = true;
         }
      }
      
      public bool isconfigSet {
         get {
            return this.configFieldSpecified;
         } set {}
      }
      
      public bool configFieldSpecified;
      
      public override XmlManagedMsg.Cdef getClassDef () {
         Cdef cs = new Cdef("CvInternetGatewayReq", "UpdatePatchesDataContract", 397823950);
         return cs;
      }
      
      public override bool getFieldValue (int fieldId, ref object fieldValue) {
         // 4162370 % 10 is 0 and 11818862 % 10 is 2, which picks the buckets below; any other id
         // returns false with fieldValue unchanged.
         switch ( (fieldId%10) ) {
            case 0:
               switch (fieldId) {
                  case 4162370: // config
                     // A null config is reported as a new empty CvInternetGatewayConfiguration
                     // with false, so callers get an object rather than null; it is not stored, so
                     // config stays null.
                     if (config == null) {
                        fieldValue = new CvInternetGatewayConfiguration();
                        return false;
                     }
                     fieldValue = config; 
                     // A non-null config still returns false if configFieldSpecified was cleared
                     // directly.
                     return  configFieldSpecified;
                  default : return false;
               } // switch fieldId cases
            case 2:
               switch (fieldId) {
                  case 11818862: // opCode
                     fieldValue = opCode; 
                     return  opCodeFieldSpecified;
                  default : return false;
               } // switch fieldId cases
            default : return false;
         } // switch fieldId%10
      }

      /// <summary>
      /// Writes go through the properties and raise their flags. A null fieldValue is accepted for
      /// config but cannot be unboxed into opCode and throws NullReferenceException; incompatible
      /// types throw InvalidCastException.
      /// </summary>
      public override void setFieldValue (int fieldId, object fieldValue) {
         switch ( (fieldId%10) ) {
            case 0:
               switch (fieldId) {
                  case 4162370: // config
                     config = (CvInternetGatewayConfiguration) fieldValue;
                     break;
                  default : break;
               } // switch fieldId cases
               break;
            case 2:
               switch (fieldId) {
                  case 11818862: // opCode
                     opCode = (CvInternetOperation) fieldValue;
                     break;
                  default : break;
               } // switch fieldId cases
               break;
            default : break;
         } // switch fieldId%10
      }

      /// <summary>
      /// Returns null for every id, config included; the empty configuration for a missing value
      /// comes from getFieldValue instead.
      /// </summary>
      public override object getElementInstance (int fieldId) {
         switch ( (fieldId%10) ) {
            default : return null;
         } // switch fieldId%10
      }
      
      /// <summary>
      /// An unknown name gives 0, which reaches the case 0 bucket but matches no field there, so
      /// lookups still return false or null.
      /// </summary>
      public override int getNameToFieldId (string fieldName) {
         switch (fieldName) {
            case "opCode": return 11818862;
            case "config": return 4162370;
            default: return 0;
         }
      }
      
      /// <summary>
      /// Arguments here must stay identical to the copies in getAllFields, which repeats them.
      /// </summary>
      public override Fdef getFieldDef (int fieldId) {
         switch ( (fieldId%10) ) {
            case 0:
               switch (fieldId) {
                  case 4162370: // config 
                     return new Fdef( "config",          (PrimitiveType) 13, 4162370, false, false ); //class
                  default: return null;
               } // switch fieldId
            case 2:
               switch (fieldId) {
                  case 11818862: // opCode 
                     return new Fdef( "opCode",          (PrimitiveType) 17, 11818862, false, true ); // enum
                  default: return null;
               } // switch fieldId
            default: return null;
         } // switch fieldId%10
      }

      /// <summary>
      /// Built anew per call, listing opCode before config.
      /// </summary>
      public override List<Fdef> getAllFields () {
         List<Fdef> fList = new List<Fdef>();
         fList.Add( new Fdef ( "opCode", (PrimitiveType) 17, 11818862, false, true) ); //enum
         fList.Add( new Fdef ( "config", (PrimitiveType) 13, 4162370, false, false) ); //class
         return fList;
      }

      public override Attribute getFieldAttribute (int  fieldId, AttributeEnum attributeName) {
         switch ( (fieldId%10) ) {
            case 0:
               switch (fieldId) {
                  case 4162370: // config 
                     switch (attributeName) {
                        // A new XmlElementAttribute with Form set to Unqualified, matching the
                        // attribute declared on the config property.
                        case AttributeEnum.xmlElement    : 
                           System.Xml.Serialization.XmlElementAttribute att37 = new System.Xml.Serialization.XmlElementAttribute();
                           att37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                           return att37;
                        case AttributeEnum.datamember    : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                     } // switch
                  default : return null;
               } // switch fieldId
            case 2:
               switch (fieldId) {
                  case 11818862: // opCode 
                     switch (attributeName) {
                        // opCode is an XML attribute, so requesting xmlElement for it returns
                        // null, just as xmlAttribute for config returns null.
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
      /// Other AttributeEnum values miss the switch, fail the datacontract test and return null.
      /// </summary>
      public override Attribute getClassAttribute (AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayReq") { Namespace = "", IsNullable = false };
         }
         if (attributeName == AttributeEnum.datacontract) { return new IMWSDataContract(); }
         return null;
      }
   
   } // class CvInternetGatewayReq
} // namespace UpdatePatchesDataContract
