/*
 * Defines the response to a baseline request: integers errorCode and blStatus plus a string
 * errorMsg, all written as XML attributes under the root UpdatePatches_BaseLineResp. Each setter
 * records its value and raises a Specified flag, so presence is tracked apart from the value
 * itself. The CSMessageBase overrides address the three fields by numeric id: getNameToFieldId
 * maps a name to its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * select the field by last digit and exact id. The ids 10268693, 8841436 and 3588185 end in 3, 6
 * and 5, so each case holds one field.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BaseLineResp", Namespace="", IsNullable=false)]
    [DataContract]  
    public class BaseLineResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 when unset; read errorCodeFieldSpecified or iserrorCodeSet to know whether
        /// the 0 was actually assigned.
        /// </summary>
        private int errorCodeField;
        
        private int blStatusField;
        
        private string errorMsgField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Any write, including 0, marks errorCode as present, and nothing in this class
                // lowers the flag again.
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            // Empty setter: writes to iserrorCodeSet are discarded.
            set {}
        }
        /// <summary>
        /// Public so code can reset presence directly; clearing it makes getFieldValue report
        /// errorCode as absent while the stored number stays.
        /// </summary>
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int blStatus {
            get {
                return this.blStatusField;
            }
            set {
                this.blStatusField = value;
                // Same presence rule as errorCode: assigning 0 still marks blStatus as set.
                this.blStatusFieldSpecified = true;
            }
        }
        public bool isblStatusSet {
            get {
                return this.blStatusFieldSpecified;
            }
            set {}
        }
        public bool blStatusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                // A null message still marks errorMsg as present.
                this.errorMsgFieldSpecified = true;
            }
        }
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {}
        }
        public bool errorMsgFieldSpecified;
    
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("BaseLineResp", "UpdatePatchesDataContract", 388285429);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The remainder only narrows the search; an id that shares the last digit but differs,
          // such as 1000006, reaches case 6, fails the compare and returns false without touching
          // fieldValue.
          switch (fieldId % 10)
          {
            case 6:
              if (fieldId == 8841436)
              {
                fieldValue = blStatus;
                // Returns presence, not success: fieldValue is filled even when blStatus was never
                // set.
                return blStatusFieldSpecified;
              }
              return false;
            case 3:
              if (fieldId == 10268693)
              {
                fieldValue = errorCode;
                return errorCodeFieldSpecified;
              }
              return false;
            case 5:
              if (fieldId == 3588185)
              {
                fieldValue = errorMsg;
                return errorMsgFieldSpecified;
              }
              return false;

          }
          // Reached for remainders with no case, such as 0 from an unknown name.
          return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10)
          {
            case 6:
              if (fieldId == 8841436)
              {
                // The unbox throws unless fieldValue is a boxed int; an id that matches no field
                // is ignored and nothing changes.
                blStatus = (int) fieldValue;
              }
              break;
            case 3:
              if (fieldId == 10268693)
              {
                errorCode = (int) fieldValue;
              }
              break;
            case 5:
              if (fieldId == 3588185)
              {
                // A null string is stored as null and marks errorMsg as set; any non-string object
                // throws InvalidCastException.
                errorMsg = (string) fieldValue;
              }
              break;

          }
        }
        /// <summary>
        /// All three fields are attributes with no nested element, so this always returns null.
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
            case "errorCode" : return 10268693;
            case "blStatus" : return 8841436;
            case "errorMsg" : return 3588185;

          }
          // 0 ends in digit 0, which no switch in this class handles, so an unknown name leads to
          // false or null in the id-based lookups.
          return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10)
          {
            case 6:
              if (fieldId == 8841436)
              {
                return new XmlManagedMsg.Fdef("blStatus", XmlManagedMsg.PrimitiveType.Int, 8841436, false, false);
              }
              break;
            case 3:
              if (fieldId == 10268693)
              {
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
              }
              break;
            case 5:
              if (fieldId == 3588185)
              {
                return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.String, 3588185, false, false);
              }
              break;

          }
          return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // Built fresh on each call; the order here is errorCode, blStatus, errorMsg, which
          // differs from the case order in the switches, and the ids must match getFieldDef.
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false),
            new XmlManagedMsg.Fdef("blStatus", XmlManagedMsg.PrimitiveType.Int, 8841436, false, false),
            new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.String, 3588185, false, false) };
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // Each field answers only XmlAttribute and DataMember; any other kind leaves the inner
          // switch, breaks out and reaches the null at the end.
          switch (fieldId % 10)
          {
            case 6:
              if (fieldId == 8841436)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 3:
              if (fieldId == 10268693)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 5:
              if (fieldId == 3588185)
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
            // Must stay in step with the XmlRoot attribute on the class declaration.
            case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BaseLineResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }

    }
}
