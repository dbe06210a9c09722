/*
 * Defines the response to an update-info request, mixing three XML attributes (rebootNeeded,
 * errorCode, errorMsg) with three nested elements (swAgent and remClient of type RemClientInfo,
 * updInfo of type UpdateInfo) under the root UpdatePatches_UpdateInfoResp. Each setter stores its
 * value and raises a Specified flag. The CSMessageBase overrides address all six fields by numeric
 * id: getNameToFieldId gives the id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on its last digit and then compare the exact id. Because the digits 3
 * and 5 are each shared by two fields, those cases hold two checks. For the nested fields,
 * getFieldValue replaces a null with a new empty instance.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpdateInfoResp", Namespace="", IsNullable=false)]
    [DataContract]  
    public class UpdateInfoResp : CSMessageBase {
        
        /// <summary>
        /// May be null; getFieldValue then substitutes an empty RemClientInfo rather than returning
        /// null.
        /// </summary>
        private RemClientInfo swAgentField;
        
        /// <summary>
        /// Integer carried as an attribute; 0 until set, with rebootNeededFieldSpecified telling an
        /// explicit 0 from absence.
        /// </summary>
        private int rebootNeededField;
        
        private int errorCodeField;
        
        /// <summary>
        /// A second RemClientInfo, stored apart from swAgent and reached through its own id
        /// 13581573.
        /// </summary>
        private RemClientInfo remClientField;
        
        private UpdateInfo updInfoField;
        
        private string errorMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RemClientInfo swAgent {
            get {
                return this.swAgentField;
            }
            set {
                this.swAgentField = value;
                // Assigning null still raises the flag, yet getFieldValue reports the field absent
                // while it holds null.
                this.swAgentFieldSpecified = true;
            }
        }
        public bool isswAgentSet {
            get {
                return this.swAgentFieldSpecified;
            }
            // Empty setter, so each is...Set property here only reads its flag and ignores writes.
            set {}
        }
        /// <summary>
        /// Public; clearing it marks swAgent absent even when an object is stored.
        /// </summary>
        public bool swAgentFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int rebootNeeded {
            get {
                return this.rebootNeededField;
            }
            set {
                this.rebootNeededField = value;
                this.rebootNeededFieldSpecified = true;
            }
        }
        public bool isrebootNeededSet {
            get {
                return this.rebootNeededFieldSpecified;
            }
            set {}
        }
        public bool rebootNeededFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RemClientInfo remClient {
            get {
                return this.remClientField;
            }
            set {
                this.remClientField = value;
                this.remClientFieldSpecified = true;
            }
        }
        public bool isremClientSet {
            get {
                return this.remClientFieldSpecified;
            }
            set {}
        }
        public bool remClientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdateInfo updInfo {
            get {
                return this.updInfoField;
            }
            set {
                this.updInfoField = value;
                // The same presence rule applies to updInfo: null counts as set here but reads
                // back as absent through getFieldValue.
                this.updInfoFieldSpecified = true;
            }
        }
        public bool isupdInfoSet {
            get {
                return this.updInfoFieldSpecified;
            }
            set {}
        }
        public bool updInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                // Null strings also count as set.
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
          return new XmlManagedMsg.Cdef("UpdateInfoResp", "UpdatePatchesDataContract", 398376359);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Remainders by id: 4301569 gives 9, 15571898 gives 8, 10268693 and 13581573 give 3,
          // 16507255 and 3588185 give 5; shared remainders are resolved by the exact compares
          // inside each case.
          switch (fieldId % 10)
          {
            case 9:
              if (fieldId == 4301569)
              {
                // A null swAgent is replaced by a fresh RemClientInfo and reported as absent, even
                // if swAgentFieldSpecified is true, so callers never receive null for this field.
                if (swAgent == null)
                {
                  fieldValue = new UpdatePatchesDataContract.RemClientInfo();
                  // The false result marks the new object as a placeholder, not as data held by
                  // this message.
                  return false;
                }
                fieldValue = swAgent;
                // A non-null object reports the presence flag, which can be false if the public
                // field was cleared directly.
                return swAgentFieldSpecified;
              }
              return false;
            case 8:
              if (fieldId == 15571898)
              {
                fieldValue = rebootNeeded;
                return rebootNeededFieldSpecified;
              }
              return false;
            case 3:
              if (fieldId == 10268693)
              {
                fieldValue = errorCode;
                return errorCodeFieldSpecified;
              }
              // Checked only after the errorCode test fails, since both ids end in 3.
              if (fieldId == 13581573)
              {
                if (remClient == null)
                {
                  fieldValue = new UpdatePatchesDataContract.RemClientInfo();
                  return false;
                }
                fieldValue = remClient;
                return remClientFieldSpecified;
              }
              return false;
            case 5:
              if (fieldId == 16507255)
              {
                if (updInfo == null)
                {
                  // Same substitution as swAgent, with an empty UpdateInfo.
                  fieldValue = new UpdatePatchesDataContract.UpdateInfo();
                  return false;
                }
                fieldValue = updInfo;
                return updInfoFieldSpecified;
              }
              // errorMsg shares remainder 5 with updInfo; a null string comes back as null, unlike
              // the nested fields.
              if (fieldId == 3588185)
              {
                fieldValue = errorMsg;
                return errorMsgFieldSpecified;
              }
              return false;

          }
          // Remainders with no case, such as 0 from an unknown name, end here with fieldValue
          // untouched.
          return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10)
          {
            case 9:
              if (fieldId == 4301569)
              {
                // The reference cast accepts null, which stores null and marks swAgent set; an
                // object of another type throws InvalidCastException.
                swAgent = (UpdatePatchesDataContract.RemClientInfo) fieldValue;
              }
              break;
            case 8:
              if (fieldId == 15571898)
              {
                // Throws unless fieldValue is a boxed int.
                rebootNeeded = (int) fieldValue;
              }
              break;
            case 3:
              if (fieldId == 10268693)
              {
                errorCode = (int) fieldValue;
              }
              // A separate if rather than else; since the ids differ, only one of the two can
              // match.
              if (fieldId == 13581573)
              {
                remClient = (UpdatePatchesDataContract.RemClientInfo) fieldValue;
              }
              break;
            case 5:
              if (fieldId == 16507255)
              {
                updInfo = (UpdatePatchesDataContract.UpdateInfo) fieldValue;
              }
              if (fieldId == 3588185)
              {
                errorMsg = (string) fieldValue;
              }
              break;

          }
        }
        /// <summary>
        /// Although three fields are nested elements, this override has no cases and always returns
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
            case "swAgent" : return 4301569;
            case "rebootNeeded" : return 15571898;
            case "errorCode" : return 10268693;
            case "remClient" : return 13581573;
            case "updInfo" : return 16507255;
            case "errorMsg" : return 3588185;

          }
          // 0 is the not-found id and ends in 0, which no switch in this class handles.
          return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10)
          {
            case 9:
              if (fieldId == 4301569)
              {
                // Complex marks the nested fields; rebootNeeded, errorCode and errorMsg use Int or
                // String.
                return new XmlManagedMsg.Fdef("swAgent", XmlManagedMsg.PrimitiveType.Complex, 4301569, false, false);
              }
              break;
            case 8:
              if (fieldId == 15571898)
              {
                return new XmlManagedMsg.Fdef("rebootNeeded", XmlManagedMsg.PrimitiveType.Int, 15571898, false, false);
              }
              break;
            case 3:
              if (fieldId == 10268693)
              {
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
              }
              if (fieldId == 13581573)
              {
                return new XmlManagedMsg.Fdef("remClient", XmlManagedMsg.PrimitiveType.Complex, 13581573, false, false);
              }
              break;
            case 5:
              if (fieldId == 16507255)
              {
                return new XmlManagedMsg.Fdef("updInfo", XmlManagedMsg.PrimitiveType.Complex, 16507255, false, false);
              }
              if (fieldId == 3588185)
              {
                return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.String, 3588185, false, false);
              }
              break;

          }
          return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // Lists the attribute fields first and the three Complex fields after, unlike the
          // declaration order; ids and types must equal those in getFieldDef.
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("rebootNeeded", XmlManagedMsg.PrimitiveType.Int, 15571898, false, false),
            new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false),
            new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.String, 3588185, false, false),
            new XmlManagedMsg.Fdef("swAgent", XmlManagedMsg.PrimitiveType.Complex, 4301569, false, false),
            new XmlManagedMsg.Fdef("remClient", XmlManagedMsg.PrimitiveType.Complex, 13581573, false, false),
            new XmlManagedMsg.Fdef("updInfo", XmlManagedMsg.PrimitiveType.Complex, 16507255, false, false) };
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10)
          {
            case 9:
              if (fieldId == 4301569)
              {
                switch(attributeName)
                {
                  // Complex fields map to XmlElement (unqualified form) instead of XmlAttribute,
                  // matching the attributes on their properties.
                  case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 8:
              if (fieldId == 15571898)
              {
                switch(attributeName)
                {
                  // Attribute fields answer XmlAttribute, not XmlElement; asking for the other
                  // kind returns null.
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
              if (fieldId == 13581573)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 5:
              // The order of the two checks under 5 does not matter, because the exact ids differ.
              if (fieldId == 3588185)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                }
              }
              if (fieldId == 16507255)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;

          }
          // An unknown id, or a kind the field does not carry, ends here as null.
          return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlSerializable : return new System.SerializableAttribute();
            // Must match the XmlRoot attribute on the class declaration.
            case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpdateInfoResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }

    }
}
