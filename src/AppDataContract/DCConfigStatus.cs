/*
 * Holds a config status reply: an integer client id, an integer status and a list of GenericResp
 * errors. Each value is reachable both as a typed property and through the integer field ids used
 * by the CSMessageBase overrides. Every property setter also raises a matching public Specified
 * flag, and getFieldValue returns that flag so a caller can tell an assigned value from a default
 * zero or null. Callers go from name to id through getNameToFieldId, then from id to a value,
 * definition or attribute. Every id switch first branches on the id's last decimal digit and then
 * tests the exact id.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds the same root name, empty namespace and IsNullable setting, so a
    /// change here has to be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_DCConfigStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DCConfigStatus: CSMessageBase  {
        public DCConfigStatus()
        {
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int analyticsEngineClientId {
            get {
                return this.analyticsEngineClientIdField;
            }
            // Assigning through the property sets the flag even for zero, so an explicit 0 still
            // counts as specified.
            set {
                this.analyticsEngineClientIdField = value;
                this.analyticsEngineClientIdFieldSpecified = true;
            }
        }
        public bool isanalyticsEngineClientIdSet {
            get { return analyticsEngineClientIdFieldSpecified; }
            // The setter does nothing, so assigning this property leaves the flag unchanged; only
            // the value setter or a direct write to analyticsEngineClientIdFieldSpecified changes
            // it.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericResp")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<GenericResp> errors {
            get {
                return this.errorsField;
            }
            set {
                // Assigning null still sets errorsFieldSpecified to true; getFieldValue tests for
                // null before it reads the flag, so a null list is still reported as unset.
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        public bool iserrorsSet {
            get { return errorsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get { return statusFieldSpecified; }
            set {}
        }
        
        private int analyticsEngineClientIdField;

        /// <summary>
        /// Public, so a caller can clear it; nothing in this class sets it back to false once the
        /// setter has run.
        /// </summary>
        public bool analyticsEngineClientIdFieldSpecified;
        
        private System.Collections.Generic.List<GenericResp> errorsField;

        public bool errorsFieldSpecified;
        
        private int statusField;

        public bool statusFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("DCConfigStatus", "AppDataContract", 517921779);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects the group before the exact id is compared: 11401166 %
            // 10 is 6, so only case 6 is checked. An unknown id, including a negative one whose
            // remainder matches no case, returns false and leaves fieldValue as it was.
            switch (fieldId % 10) {
               case 6:  // field group 6
                  if (fieldId == 11401166) {  // analyticsEngineClientId
                     fieldValue = this.analyticsEngineClientId;
                     return this.analyticsEngineClientIdFieldSpecified;
                  }
                  break;
               case 1:  // field group 1
                  if (fieldId == 13987691) {  // errors
                     // A null list produces a new empty list and false, so the caller always gets
                     // a non-null list object for this id.
                     if (this.errors == null) {
                        fieldValue = new List<GenericResp>();
                        return false;
                     }
                     fieldValue = this.errors;
                     return this.errorsFieldSpecified;
                  }
                  break;
               case 4:  // field group 4
                  if (fieldId == 13488114) {  // status
                     fieldValue = this.status;
                     return this.statusFieldSpecified;
                  }
                  break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. Each cast unboxes: a boxed long passed for status throws
        /// InvalidCastException, and null for either int field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
               case 6:  // field group 6
                  if (fieldId == 11401166) {  // analyticsEngineClientId
                     this.analyticsEngineClientId = (int) fieldValue;
                  }
                  break;
               case 1:  // field group 1
                  if (fieldId == 13987691) {  // errors
                     this.errors = (System.Collections.Generic.List<GenericResp>) fieldValue;
                  }
                  break;
               case 4:  // field group 4
                  if (fieldId == 13488114) {  // status
                     this.status = (int) fieldValue;
                  }
                  break;
            }
        }

        /// <summary>
        /// Returns a new empty GenericResp only for the errors id, the one list field, and null for
        /// every other id, including both ints.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
               case 1:  // field group 1
                  if (fieldId == 13987691)
                     return new GenericResp();
                  break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, gives 0, which is
        /// none of the three ids.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
               case "analyticsEngineClientId":
                  return 11401166;
               case "errors":
                  return 13987691;
               case "status":
                  return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for an unknown id. The fourth constructor argument is true only for errors,
        /// the one List field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
               case 6:  // field group 6
                  if (fieldId == 11401166)
                     return new Fdef("analyticsEngineClientId", PrimitiveType.STR_S4, 11401166u, false, false); // analyticsEngineClientId
                  break;
               case 1:  // field group 1
                  if (fieldId == 13987691)
                     return new Fdef("errors", PrimitiveType.ELE_GENERIC_RESP, 13987691u, true, false); // errors
                  break;
               case 4:  // field group 4
                  if (fieldId == 13488114)
                     return new Fdef("status", PrimitiveType.STR_S4, 13488114u, false, false); // status
                  break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Here status comes
        /// before errors, which differs from the property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
               new Fdef("analyticsEngineClientId", PrimitiveType.STR_S4, 11401166, false, false),
               new Fdef("status", PrimitiveType.STR_S4, 13488114, false, false),
               new Fdef("errors", PrimitiveType.ELE_GENERIC_RESP, 13987691, true, false)
            };
        }

        /// <summary>
        /// Returns null when the id is unknown or the requested kind is not listed for that field;
        /// for example, asking for XMLELEMENT on status gives null. The runtime DataMember on each
        /// property is reported as IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
               case 6:  // field group 6
                  if (fieldId == 11401166)
                     switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                           return new IMWSDataMember();
                     }
                  break;
               case 1:  // field group 1
                  if (fieldId == 13987691)
                     switch (attributeName) {
                        case AttributeEnum.XMLELEMENT:
                           return new System.Xml.Serialization.XmlElementAttribute("errors") {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                           };
                        case AttributeEnum.IMWSDATAMEMBER:
                           return new IMWSDataMember();
                        case AttributeEnum.LIST:
                           return new XmlManagedMsg.ListAttribute("AppMsg.GenericResp");
                     }
                  break;
               case 4:  // field group 4
                  if (fieldId == 13488114)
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
        /// Any kind other than these three returns null. The property's DataContract is reported as
        /// IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
               case AttributeEnum.XMLROOT:
                  return new System.Xml.Serialization.XmlRootAttribute("App_DCConfigStatus") {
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
