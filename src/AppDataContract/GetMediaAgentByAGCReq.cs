/*
 * Carries five unsigned 64-bit identifiers for a media-agent lookup request and exposes them both
 * as properties and through the id-based accessors of CSMessageBase. Each property setter raises
 * its own public Specified flag, and getFieldValue returns that flag together with the boxed
 * value, so a caller can skip fields that were never assigned. The id switches branch on the id's
 * last decimal digit; copyId and clientId both end in 6 and share one case, where the two ids are
 * tested one after the other. There is no explicit constructor, so all five values start at zero
 * and all flags start false.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these same root settings, so a change here has to be made there
    /// as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_GetMediaAgentByAGCReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetMediaAgentByAGCReq : CSMessageBase  {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            set {
                // Any assignment, including 0, marks copyId as specified; the flag is the only way
                // to tell a set zero from the default.
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        public bool iscopyIdSet {
            get { return copyIdFieldSpecified; }
            // The setter does nothing, so assigning this property leaves the flag unchanged; clear
            // it by writing copyIdFieldSpecified directly.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get { return appIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong aGroupNumber {
            get {
                return this.aGroupNumberField;
            }
            set {
                this.aGroupNumberField = value;
                this.aGroupNumberFieldSpecified = true;
            }
        }
        public bool isaGroupNumberSet {
            get { return aGroupNumberFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Every value field below is paired with a public bool flag that only the matching
        /// property setter raises.
        /// </summary>
        private ulong copyIdField;

        public bool copyIdFieldSpecified;
        
        private ulong jobIdField;

        public bool jobIdFieldSpecified;
        
        private ulong clientIdField;

        public bool clientIdFieldSpecified;
        
        private ulong appIdField;

        public bool appIdFieldSpecified;
        
        private ulong aGroupNumberField;

        public bool aGroupNumberFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("GetMediaAgentByAGCReq", "AppDataContract", 515809295);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 633272 % 10 is 2, so jobId is found in case 2, while 4239216 and
            // 2438726 both give 6 and are checked in turn in case 6. An id with no matching case
            // or value returns false and leaves fieldValue untouched.
            switch (fieldId % 10) {
               case 2:  // field group 2
                  if (fieldId == 633272) {  // jobId
                     // The ulong is boxed into fieldValue even when jobIdFieldSpecified is false;
                     // only the return value tells whether the zero was assigned.
                     fieldValue = this.jobId;
                     return this.jobIdFieldSpecified;
                  }
                  break;
               case 4:  // field group 4
                  if (fieldId == 9142044) {  // appId
                     fieldValue = this.appId;
                     return this.appIdFieldSpecified;
                  }
                  break;
               case 6:  // field group 6
                  if (fieldId == 4239216) {  // copyId
                     fieldValue = this.copyId;
                     return this.copyIdFieldSpecified;
                  }
                  if (fieldId == 2438726) {  // clientId
                     fieldValue = this.clientId;
                     return this.clientIdFieldSpecified;
                  }
                  break;
               case 9:  // field group 9
                  if (fieldId == 8319879) {  // aGroupNumber
                     fieldValue = this.aGroupNumber;
                     return this.aGroupNumberFieldSpecified;
                  }
                  break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast unboxes to ulong, so the value must be a boxed ulong. A boxed int such as
            // 42 throws InvalidCastException, null throws NullReferenceException, and an unknown
            // id is ignored.
            switch (fieldId % 10) {
               case 2:  // field group 2
                  if (fieldId == 633272) {  // jobId
                     this.jobId = (ulong) fieldValue;
                  }
                  break;
               case 4:  // field group 4
                  if (fieldId == 9142044) {  // appId
                     this.appId = (ulong) fieldValue;
                  }
                  break;
               case 6:  // field group 6
                  if (fieldId == 4239216) {  // copyId
                     this.copyId = (ulong) fieldValue;
                  }
                  // This is a second if rather than an else-if; both ids are compared, but at most
                  // one can equal fieldId.
                  if (fieldId == 2438726) {  // clientId
                     this.clientId = (ulong) fieldValue;
                  }
                  break;
               case 9:  // field group 9
                  if (fieldId == 8319879) {  // aGroupNumber
                     this.aGroupNumber = (ulong) fieldValue;
                  }
                  break;
            }
        }

        /// <summary>
        /// Case 1 has no body, so every id gets null; all five fields are plain numbers and have no
        /// element type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
               case 1:  // field group 1
                  break;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case; anything else, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
               case "copyId":
                  return 4239216;
               case "jobId":
                  return 633272;
               case "clientId":
                  return 2438726;
               case "appId":
                  return 9142044;
               case "aGroupNumber":
                  return 8319879;
            }
            return 0;
        }

        /// <summary>
        /// Every field is described as NUM_U8 with both flags false; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
               case 2:  // field group 2
                  if (fieldId == 633272)
                     return new Fdef("jobId", PrimitiveType.NUM_U8, 633272u, false, false); // jobId
                  break;
               case 4:  // field group 4
                  if (fieldId == 9142044)
                     return new Fdef("appId", PrimitiveType.NUM_U8, 9142044u, false, false); // appId
                  break;
               case 6:  // field group 6
                  if (fieldId == 4239216)
                     return new Fdef("copyId", PrimitiveType.NUM_U8, 4239216u, false, false); // copyId
                  if (fieldId == 2438726)
                     return new Fdef("clientId", PrimitiveType.NUM_U8, 2438726u, false, false); // clientId
                  break;
               case 9:  // field group 9
                  if (fieldId == 8319879)
                     return new Fdef("aGroupNumber", PrimitiveType.NUM_U8, 8319879u, false, false); // aGroupNumber
                  break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the same order as the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
               new Fdef("copyId", PrimitiveType.NUM_U8, 4239216, false, false),
               new Fdef("jobId", PrimitiveType.NUM_U8, 633272, false, false),
               new Fdef("clientId", PrimitiveType.NUM_U8, 2438726, false, false),
               new Fdef("appId", PrimitiveType.NUM_U8, 9142044, false, false),
               new Fdef("aGroupNumber", PrimitiveType.NUM_U8, 8319879, false, false)
            };
        }

        /// <summary>
        /// Each of the five ids answers only XMLATTRIBUTE and IMWSDATAMEMBER; any other kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
               case 2:  // field group 2
                  if (fieldId == 633272)
                     switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                           return new IMWSDataMember();
                     }
                  break;
               case 4:  // field group 4
                  if (fieldId == 9142044)
                     switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                           return new IMWSDataMember();
                     }
                  break;
               case 6:  // field group 6
                  if (fieldId == 4239216)
                     switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                           return new IMWSDataMember();
                     }
                  // If fieldId is 4239216 but the kind is not listed, the first inner switch ends,
                  // this test fails, and control reaches break and then null.
                  if (fieldId == 2438726)
                     switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                           return new IMWSDataMember();
                     }
                  break;
               case 9:  // field group 9
                  if (fieldId == 8319879)
                     switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                           return new IMWSDataMember();
                     }
                  break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any kind other than XMLROOT, SERIALIZABLE and DATACONTRACT;
        /// DATACONTRACT is reported as IMWSDataContract, not the runtime attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
               case AttributeEnum.XMLROOT:
                  return new System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentByAGCReq") {
                     Namespace = "",
                     IsNullable = false
                  };
               case AttributeEnum.SERIALIZABLE:
                  return new System.SerializableAttribute();
               case AttributeEnum.DATACONTRACT:
                  return new IMWSDataContract();
            }
            return null;
        }
    }
}
