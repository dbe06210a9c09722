/*
 * Describes a request that supplies a host and a port, both kept as strings and written as XML
 * attributes of a CSMessageBase message. Setters raise paired Specified flags so the object
 * records which of the two were assigned. The overrides give generic code access by numeric id.
 * getNameToFieldId maps a name to its id, and getFieldDef and getAllFields describe the fields.
 * getFieldValue and setFieldValue read and write through the properties, and the attribute methods
 * rebuild the declared serialization attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace UpdatePatchesDataContract {
   [System.Serializable()]
   [System.Xml.Serialization.XmlRoot("UpdatePatches_CvInternetGatewaySetActiveModeReq", Namespace="", IsNullable=false)]
   [DataContract]
   public class CvInternetGatewaySetActiveModeReq : CSMessageBase {
      
      /// <summary>
      /// Port is a string, so nothing here checks that it is numeric or in range; any text, empty
      /// or null, is stored as given.
      /// </summary>
      private string portField;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string port {
         get {
            return this.portField;
         }
         set {
            this.portField = value;
            // Even null marks the port as set.
            this.portFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Writes are discarded by the empty setter; portFieldSpecified is the writable flag.
      /// </summary>
      public bool isportSet {
         get {
            return this.portFieldSpecified;
         } set {}
      }
      
      public bool portFieldSpecified;
      
      private string hostField;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string host {
         get {
            return this.hostField;
         }
         set {
            this.hostField = value;
            // Raising hostFieldSpecified here is what getFieldValue later reports for host.
            this.hostFieldSpecified = true;
         }
      }
      
      public bool ishostSet {
         get {
            return this.hostFieldSpecified;
         } set {}
      }
      
      public bool hostFieldSpecified;
      
      public override XmlManagedMsg.Cdef getClassDef () {
         Cdef cs = new Cdef("CvInternetGatewaySetActiveModeReq", "UpdatePatchesDataContract", 391741347);
         return cs;
      }
      
      public override bool getFieldValue (int fieldId, ref object fieldValue) {
         // 3446913 % 10 is 3 and 3208616 % 10 is 6, so port and host each have their own bucket;
         // any other id returns false and leaves fieldValue as given.
         switch ( (fieldId%10) ) {
            case 3:
               switch (fieldId) {
                  case 3446913: // port
                     // The current port, possibly null, is handed out even when unset; the
                     // returned flag tells the two cases apart.
                     fieldValue = port; 
                     return  portFieldSpecified;
                  default : return false;
               } // switch fieldId cases
            case 6:
               switch (fieldId) {
                  case 3208616: // host
                     fieldValue = host; 
                     return  hostFieldSpecified;
                  default : return false;
               } // switch fieldId cases
            default : return false;
         } // switch fieldId%10
      }

      /// <summary>
      /// Both fields are strings, so null is accepted and still raises the flag, while a boxed
      /// number or other non-string throws InvalidCastException; unknown ids do nothing.
      /// </summary>
      public override void setFieldValue (int fieldId, object fieldValue) {
         switch ( (fieldId%10) ) {
            case 3:
               switch (fieldId) {
                  case 3446913: // port
                     port = (string) fieldValue;
                     break;
                  default : break;
               } // switch fieldId cases
               break;
            case 6:
               switch (fieldId) {
                  case 3208616: // host
                     host = (string) fieldValue;
                     break;
                  default : break;
               } // switch fieldId cases
               break;
            default : break;
         } // switch fieldId%10
      }

      /// <summary>
      /// Neither string field is an element, so every id returns null.
      /// </summary>
      public override object getElementInstance (int fieldId) {
         switch ( (fieldId%10) ) {
            default : return null;
         } // switch fieldId%10
      }
      
      /// <summary>
      /// Unknown or differently cased names return 0, which no bucket here handles.
      /// </summary>
      public override int getNameToFieldId (string fieldName) {
         switch (fieldName) {
            case "port": return 3446913;
            case "host": return 3208616;
            default: return 0;
         }
      }
      
      /// <summary>
      /// The two entries differ only in name and id, and must match getAllFields.
      /// </summary>
      public override Fdef getFieldDef (int fieldId) {
         switch ( (fieldId%10) ) {
            case 3:
               switch (fieldId) {
                  case 3446913: // port 
                     return new Fdef( "port",            (PrimitiveType)  8, 3446913, false, false ); // string
                  default: return null;
               } // switch fieldId
            case 6:
               switch (fieldId) {
                  case 3208616: // host 
                     return new Fdef( "host",            (PrimitiveType)  8, 3208616, false, false ); // string
                  default: return null;
               } // switch fieldId
            default: return null;
         } // switch fieldId%10
      }

      /// <summary>
      /// Order is port, then host; a new list is made per call.
      /// </summary>
      public override List<Fdef> getAllFields () {
         List<Fdef> fList = new List<Fdef>();
         fList.Add( new Fdef ( "port",            (PrimitiveType)  8, 3446913, false, false) ); // string
         fList.Add( new Fdef ( "host",            (PrimitiveType)  8, 3208616, false, false) ); // string
         return fList;
      }

      /// <summary>
      /// Each field answers only to xmlAttribute and datamember; xmlElement or any other kind gives
      /// null.
      /// </summary>
      public override Attribute getFieldAttribute (int  fieldId, AttributeEnum attributeName) {
         switch ( (fieldId%10) ) {
            case 3:
               switch (fieldId) {
                  case 3446913: // port 
                     switch (attributeName) {
                        case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.datamember    : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                     } // switch
                  default : return null;
               } // switch fieldId
            case 6:
               switch (fieldId) {
                  case 3208616: // host 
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
      /// Other values fall past the switch and the datacontract test to null.
      /// </summary>
      public override Attribute getClassAttribute (AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewaySetActiveModeReq") { Namespace = "", IsNullable = false };
         }
         if (attributeName == AttributeEnum.datacontract) { return new IMWSDataContract(); }
         return null;
      }
   
   } // class CvInternetGatewaySetActiveModeReq
} // namespace UpdatePatchesDataContract
