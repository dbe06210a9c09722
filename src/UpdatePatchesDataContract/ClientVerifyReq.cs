/*
 * Defines a request carrying only a client name, written as an XML attribute under the root
 * UpdatePatches_ClientVerifyReq. Setting clientName records the value and raises
 * clientNameFieldSpecified. The CSMessageBase overrides expose that single field under id 11732214
 * for generic read, write and metadata access.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ClientVerifyReq", Namespace="", IsNullable=false)]
    [DataContract]  
    public class ClientVerifyReq : CSMessageBase {
        
        private string clientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // Every write, null included, raises the presence flag, and no member of this
                // class lowers it again.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            // Empty setter; isclientNameSet only reflects clientNameFieldSpecified.
            set {}
        }
        /// <summary>
        /// Public, so code can set it to false to mark the name absent without clearing the stored
        /// string.
        /// </summary>
        public bool clientNameFieldSpecified;
    
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("ClientVerifyReq", "UpdatePatchesDataContract", 398111162);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // 11732214 % 10 is 4, so only case 4 can match; every other id returns false and leaves
          // fieldValue unchanged.
          switch (fieldId % 10)
          {
            case 4:
              if (fieldId == 11732214)
              {
                fieldValue = clientName;
                // fieldValue gets the name even if it was never set; the returned flag says
                // whether it counts.
                return clientNameFieldSpecified;
              }
              return false;

          }
          return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10)
          {
            case 4:
              if (fieldId == 11732214)
              {
                // A non-string object throws InvalidCastException here; null is accepted and marks
                // the field set.
                clientName = (string) fieldValue;
              }
              break;

          }
        }
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10)
          {
          }
          // This message has no nested element fields, so the result is always null.
          return null;
        }

        public override int getNameToFieldId(string fieldName) {
          switch (fieldName)
          {
            case "clientName" : return 11732214;

          }
          // Unknown names map to 0, which ends in 0 and matches no case in the id lookups.
          return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10)
          {
            case 4:
              if (fieldId == 11732214)
              {
                return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
              }
              break;

          }
          return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // The id here must match the one in the switches and in getNameToFieldId.
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false) };
        }
    
        /// <summary>
        /// Returns null for any attribute kind other than XmlAttribute or DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10)
          {
            case 4:
              if (fieldId == 11732214)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;

          }
          // An unknown id, or a known id asked for any other attribute kind, ends here.
          return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlSerializable : return new System.SerializableAttribute();
            // Mirrors the class-level XmlRoot attribute; change both together.
            case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ClientVerifyReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }

    }
}
