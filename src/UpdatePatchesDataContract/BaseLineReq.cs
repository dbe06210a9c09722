/*
 * Defines a request message holding an integer clientId and a string clientName, both written as
 * XML attributes under the root element UpdatePatches_BaseLineReq. Each property setter stores its
 * value and raises a matching Specified flag, so the message can tell a value that was set apart
 * from a default. The CSMessageBase overrides expose the same two fields by numeric id.
 * getNameToFieldId turns a field name into that id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then pick the field by the id, giving generic code read, write and metadata
 * access.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BaseLineReq", Namespace="", IsNullable=false)]
    [DataContract]  
    public class BaseLineReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientId; it reads as 0 until set, and only clientIdFieldSpecified
        /// tells an explicit 0 apart from no value at all.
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
                // Raising the flag here is what getFieldValue later returns as its result, so any
                // assignment, even of 0, counts as set.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // The setter is empty, so assigning isclientIdSet does nothing; presence changes only
            // through the clientId setter or the public field below.
            set {}
        }
        /// <summary>
        /// Public and writable, so code can set it to false to mark clientId absent again without
        /// touching the stored number.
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
          return new XmlManagedMsg.Cdef("BaseLineReq", "UpdatePatchesDataContract", 388118489);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Dispatch uses the last decimal digit first and then the exact id: 2438726 % 10 is 6
          // and 11732214 % 10 is 4, so each id lands in its own case, and any other last digit,
          // including 0 from getNameToFieldId, falls through to false.
          switch (fieldId % 10)
          {
            case 6:
              if (fieldId == 2438726)
              {
                fieldValue = clientId;
                // The value is written even when it was never set; the return value, not
                // fieldValue, tells the caller whether it holds real data.
                return clientIdFieldSpecified;
              }
              // An id ending in 6 that is not clientId, such as 1000006, returns false and leaves
              // fieldValue as the caller passed it.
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
                // Unboxing throws unless fieldValue is a boxed int; going through the property
                // also raises clientIdFieldSpecified.
                clientId = (int) fieldValue;
              }
              break;
            case 4:
              if (fieldId == 11732214)
              {
                // The string cast accepts null, which stores null and still marks clientName as
                // set; a non-string object throws InvalidCastException.
                clientName = (string) fieldValue;
              }
              break;

          }
        }
        /// <summary>
        /// Neither field is a nested element, so the switch has no cases and this always returns
        /// null.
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
          // Unknown names give 0, an id that no lookup in this class matches.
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
          // A new list is built on each call, so callers may change it; its names, types and ids
          // must stay equal to those in getFieldDef.
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false),
            new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false) };
        }
    
        /// <summary>
        /// Only XmlAttribute and DataMember are answered, since both fields are XML attributes.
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
            // The root name and settings repeat the class-level XmlRoot attribute, so both must
            // change together.
            case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BaseLineReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }

    }
}
