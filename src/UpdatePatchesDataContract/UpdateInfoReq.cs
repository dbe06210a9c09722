/*
 * Defines a request with an integer clientId and a string clientName, written as XML attributes
 * under the root UpdatePatches_UpdateInfoReq. Setters store each value and raise a Specified flag,
 * so presence is tracked separately from the value. The CSMessageBase overrides reach both fields
 * through numeric ids: getNameToFieldId gives the id, and the other lookups pick the field by its
 * last digit and then the exact id. The ids 2438726 and 11732214 are the same ones BaseLineReq
 * uses for the fields of the same names.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpdateInfoReq", Namespace="", IsNullable=false)]
    [DataContract]  
    public class UpdateInfoReq : CSMessageBase {
        
        /// <summary>
        /// 0 until set; clientIdFieldSpecified separates an explicit 0 from absence.
        /// </summary>
        private int clientIdField;
        
        private string clientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Raised on every assignment, so the flag never goes back to false through this
                // property.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Discards writes; presence follows clientIdFieldSpecified only.
            set {}
        }
        /// <summary>
        /// Public field; setting it to false marks clientId absent without changing the stored
        /// number.
        /// </summary>
        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                // Null assignments count as set too.
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {}
        }
        public bool clientNameFieldSpecified;
    
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("UpdateInfoReq", "UpdatePatchesDataContract", 392773607);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // 2438726 ends in 6 and 11732214 in 4, so each case checks one exact id; other
          // remainders fall through to the final false.
          switch (fieldId % 10)
          {
            case 6:
              if (fieldId == 2438726)
              {
                fieldValue = clientId;
                // The return value is presence, and fieldValue is filled either way.
                return clientIdFieldSpecified;
              }
              // A near-miss id ending in 6 returns false and leaves fieldValue as the caller
              // passed it.
              return false;
            case 4:
              if (fieldId == 11732214)
              {
                fieldValue = clientName;
                return clientNameFieldSpecified;
              }
              return false;

          }
          return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10)
          {
            case 6:
              if (fieldId == 2438726)
              {
                // Throws unless fieldValue unboxes to int; a mismatched id in either case is
                // ignored.
                clientId = (int) fieldValue;
              }
              break;
            case 4:
              if (fieldId == 11732214)
              {
                // Null is stored and marks clientName set; a non-string object throws
                // InvalidCastException.
                clientName = (string) fieldValue;
              }
              break;

          }
        }
        /// <summary>
        /// With no element-typed fields the switch is empty and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10)
          {
          }
          return null;
        }

        public override int getNameToFieldId(string fieldName) {
          switch (fieldName)
          {
            case "clientId" : return 2438726;
            case "clientName" : return 11732214;

          }
          // 0 is the not-found id; its last digit 0 has no case in any lookup here.
          return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10)
          {
            case 6:
              if (fieldId == 2438726)
              {
                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
              }
              break;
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
          // A fresh list on each call; keep its names, ids and types in step with getFieldDef.
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false),
            new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false) };
        }
    
        /// <summary>
        /// Both fields are XML attributes, so only the XmlAttribute and DataMember kinds return an
        /// attribute; any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10)
          {
            case 6:
              if (fieldId == 2438726)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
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
          return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlSerializable : return new System.SerializableAttribute();
            // Repeats the class's XmlRoot settings; both must change together.
            case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpdateInfoReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }

    }
}
