/*
 * Carries the result of a role-information request: an error code, an error string and a list of
 * EngineRole entries, each paired with a flag that records assignment. The roles member reuses id
 * 8031933 and the same null-list handling as EngineRoles, while errorCode and errorString are XML
 * attributes. The id-based accessors bucket ids by last digit: 8031933 and 10268693 share bucket
 * 3, and 13334585 is alone in bucket 5. Any other id yields false, null or no change.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudRoleInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetSolrCloudRoleInfoResp : CSMessageBase {
        
        private string errorStringField;
        
        /// <summary>
        /// This flag, like the others, is public and raised only by its property's setter.
        /// Assigning null to errorString still raises it.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// The list reference is stored as given, so later changes the caller makes to that list
        /// show through here.
        /// </summary>
        private System.Collections.Generic.List<EngineRole> rolesField;
        
        public bool rolesFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 with the flag false. Only the flag distinguishes an explicit 0 from an
        /// absent code.
        /// </summary>
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get { return this.errorStringFieldSpecified; }
            set {}
        }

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
        /// The empty setter ignores assignments, so the flag cannot be cleared through this
        /// property.
        /// </summary>
        public bool isrolesSet {
            get { return this.rolesFieldSpecified; }
            set {}
        }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Class id 239563942 identifies this message and is echoed in the comments of
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetSolrCloudRoleInfoResp", "DM2ContentIndexingDataContract", 239563942);
        }

        #region ContentSearchArchitecture methods to support automated XML parsing, serialization, and validation.
        /// <summary>
        /// For roles, a null list yields a new empty list and false, even if the flag was raised by
        /// assigning null. Otherwise the stored list and its flag are returned.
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
               // errorCode is boxed as uint. When it is unset, this returns 0 with false.
               if(fieldId == 10268693) { // errorCode
                  fieldValue = this.errorCode;
                  return this.errorCodeFieldSpecified;
               }
               break;
            case 5:
               if(fieldId == 13334585) { // errorString
                  fieldValue = this.errorString;
                  return this.errorStringFieldSpecified;
               }
               break;
            }
            return false;
        }

        /// <summary>
        /// errorCode must arrive boxed as System.UInt32. A boxed int with the same value throws
        /// InvalidCastException, because unboxing requires the exact type. roles takes a List of
        /// EngineRole or null, and errorString takes a string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 3:
               if(fieldId == 8031933) { // roles
                  this.roles = (System.Collections.Generic.List<EngineRole>)fieldValue;
                  break;
               }
               if(fieldId == 10268693) { // errorCode
                  this.errorCode = (System.UInt32)fieldValue;
                  break;
               }
               break;
            case 5:
               if(fieldId == 13334585) { // errorString
                  this.errorString = (System.String)fieldValue;
               }
               break;
            }
        }

        /// <summary>
        /// Only the roles id produces an element, a new EngineRole on each call; errorCode shares
        /// bucket 3 but yields null.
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
        /// Exact, case-sensitive name match. Unknown names return 0, and 0 % 10 is 0, which matches
        /// no bucket here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "errorString": return 13334585;
            case "roles": return 8031933;
            case "errorCode": return 10268693;
            }
            return 0;
        }

        /// <summary>
        /// The definitions mark errorString as PT_WSTRING and errorCode as PT_UINT32. roles is
        /// PT_MESSAGE, and it is the only field whose first flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 3:
               if(fieldId == 8031933) { // roles
                  return new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 8031933, true, false);
               }
               if(fieldId == 10268693) { // errorCode
                  return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_UINT32, 10268693, false, false);
               }
               break;
            case 5:
               if(fieldId == 13334585) { // errorString
                  return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PT_WSTRING, 13334585, false, false);
               }
               break;
            }
            return null;
        }

        /// <summary>
        /// The order here is errorString, errorCode and then roles, which differs from the
        /// declaration order of the fields. Each call allocates a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ 
            new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PT_WSTRING, 13334585, false, false), /* Field id 13334585 (class id 239563942) */
            new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_UINT32, 10268693, false, false), /* Field id 10268693 (class id 239563942) */
            new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 8031933, true, false) /* Field id 8031933 (class id 239563942) */
        };
        }

        /// <summary>
        /// roles answers to element, list and data-member attribute kinds, while the two scalar
        /// fields answer only to XmlAttributeAttribute and IMWSDataMember. Anything else returns
        /// null.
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
               if(fieldId == 10268693) { // errorCode
                  switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                     return new System.Xml.Serialization.XmlAttributeAttribute() { }; //  errorCode, Id: 10268693
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                     return new XmlManagedMsg.IMWSDataMember(); // errorCode, Id: 10268693
                  }
                  break;
               }
               break;
            case 5:
               if(fieldId == 13334585) { // errorString
                  switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                     return new System.Xml.Serialization.XmlAttributeAttribute() { }; //  errorString, Id: 13334585
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                     return new XmlManagedMsg.IMWSDataMember(); // errorString, Id: 13334585
                  }
                  break;
               }
               break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's own attributes with the same XML root name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                  return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                  return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudRoleInfoResp"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                  return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
#pragma warning restore 1591
