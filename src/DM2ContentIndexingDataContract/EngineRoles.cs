/*
 * Wraps a list of EngineRole messages as a single serializable message whose only field, roles,
 * can be reached through the typed property or through the numeric field id 8031933. Assigning the
 * property stores the list and raises a companion flag. The id-based accessors return that flag,
 * so a caller can tell an assigned list from one that was never set. Every id-based method buckets
 * the id by its last decimal digit and then compares the full value, so any other id falls through
 * to false, null or no change.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EngineRoles", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EngineRoles : CSMessageBase {
        
        private System.Collections.Generic.List<EngineRole> rolesField;
        
        /// <summary>
        /// Public and writable directly, so it can disagree with the list. It is false until the
        /// roles setter runs, and it stays true even when that setter is given null.
        /// </summary>
        public bool rolesFieldSpecified;

      [System.Xml.Serialization.XmlElementAttribute("roles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EngineRole")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public System.Collections.Generic.List<EngineRole> roles {
            get {
                return this.rolesField;
            }
            set {
                this.rolesField = value;
                this.rolesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This only reads the flag. The empty setter discards assignments, so the flag changes
        /// only through roles or by writing the public field.
        /// </summary>
        public bool isrolesSet {
            get { return this.rolesFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EngineRoles", "DM2ContentIndexingDataContract", 236283259);
        }

        #region ContentSearchArchitecture methods to support automated XML parsing, serialization, and validation.
        /// <summary>
        /// 8031933 % 10 is 3, which selects the bucket; the exact comparison then confirms the id.
        /// A null list yields a new empty list and false, so the caller always receives a list
        /// object. Otherwise the stored list comes back with its flag as the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 3:
               if(fieldId == 8031933) { // roles
                  if(this.roles == null) {
                      fieldValue = new System.Collections.Generic.List<EngineRole>();
                      return false;
                  }
                  fieldValue = this.roles;
                  return this.rolesFieldSpecified;
               }
               break;
            }
            return false;
        }

        /// <summary>
        /// The object is cast to the list type, so a value of any other type throws
        /// InvalidCastException, while null is accepted. Going through the property also sets the
        /// flag. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 3:
               if(fieldId == 8031933) { // roles
                  this.roles = (System.Collections.Generic.List<EngineRole>)fieldValue;
               }
               break;
            }
        }

        /// <summary>
        /// Each call creates a new EngineRole for the roles id; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 3:
               if(fieldId == 8031933) { // roles
                  return new EngineRole();
               }
               break;
            }
            return null;
        }

        /// <summary>
        /// The name must match exactly, including case. Unknown names map to 0, which none of the
        /// id-based methods here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "roles": return 8031933;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 3:
               if(fieldId == 8031933) { // roles
                  return new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 8031933, true, false);
               }
               break;
            }
            return null;
        }

        /// <summary>
        /// Each call allocates a new one-entry list, so changing the result does not affect later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ 
            new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 8031933, true, false) /* Field id 8031933 (class id 236283259) */
        };
        }

        /// <summary>
        /// The field's markers are rebuilt on demand: element, list and data-member attributes for
        /// roles. Any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 3:
               if(fieldId == 8031933) { // roles
                  switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                     return new System.Xml.Serialization.XmlElementAttribute("roles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; // roles, Id: 8031933
                  case XmlManagedMsg.AttributeEnum.ListAttribute: 
                     return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EngineRole"){}; // roles, Id: 8031933
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                     return new XmlManagedMsg.IMWSDataMember(); // roles, Id: 8031933
                  }
                  break;
               }
               break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh instances that match the class's declared XML root name. Other attribute
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                  return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                  return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EngineRoles"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                  return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
#pragma warning restore 1591
