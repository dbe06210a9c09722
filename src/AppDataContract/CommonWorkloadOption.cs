/*
 * Holds an optional credential entity and an optional snapshot resource group string, and exposes
 * both to generic serialization code through the CSMessageBase overrides. Each value has a public
 * Specified flag that its property setter turns on, so the flag means assigned, not non-null.
 * Callers turn a name into an id with getNameToFieldId, then pass that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Each of those checks fieldId % 10 first and the
 * exact id second.
 */
namespace AppDataContract {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommonWorkloadOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommonWorkloadOption : CSMessageBase {
        
        private CvEntitiesDataContract.CredentialEntity credentialField;
        
        /// <summary>
        /// The credential setter sets this to true even when it assigns null. Nothing in this class
        /// sets it back to false.
        /// </summary>
        public bool credentialFieldSpecified = false;
        
        private string snapshotResourceGroupField;
        
        public bool snapshotResourceGroupFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
            	this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of credentialFieldSpecified. The empty setter discards assignments, so
        /// the flag changes only through the credential setter or the public field.
        /// </summary>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapshotResourceGroup {
            get {
                return this.snapshotResourceGroupField;
            }
            set {
            	this.snapshotResourceGroupField = value;
                this.snapshotResourceGroupFieldSpecified = true;
            }
        }
        
        public bool issnapshotResourceGroupSet {
            get {
                return this.snapshotResourceGroupFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("CommonWorkloadOption", "AppDataContract", 0x1e2d4db7);
        }
        
        /// <summary>
        /// Both ids leave remainder 1: 0x43e857 is 4450391 and 0x8573ad is 8745901. One guard on
        /// fieldId % 10 therefore rejects most other ids before the exact switch runs. The method
        /// returns the Specified flag, and fieldValue receives the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          if(((fieldId % 10) 
                      == 1)) {
            switch (fieldId) {
              case 0x43e857:
                // A null credential yields a fresh empty CredentialEntity and false, even when
                // null was assigned and the flag is true.
                if(credential == null) {
                  fieldValue = new CvEntitiesDataContract.CredentialEntity();
                  return false;
                }
                fieldValue = credential;
                return this.credentialFieldSpecified;
              case 0x8573ad:
                // The string is not checked for null. A null value passes through, and the
                // returned flag alone says whether it was assigned.
                fieldValue = snapshotResourceGroup;
                return this.snapshotResourceGroupFieldSpecified;
              default:
                return false;
            }
          }
          return false;
        }
        
        /// <summary>
        /// Assigns through the properties so the matching flag is set. A value of the wrong type
        /// makes the cast throw InvalidCastException. Null is stored and still counts as set, and
        /// an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
          if(((fieldId % 10) 
                      == 1)) {
            switch (fieldId) {
              case 0x43e857:
                credential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                return;
              case 0x8573ad:
                snapshotResourceGroup = ((string)(fieldValue));
                return;
            }
            return;
          }
        }
        
        public override System.Object getElementInstance(int fieldId) {
          int id = (fieldId % 10);
          return null;
        }
        
        /// <summary>
        /// Case-sensitive match. Any other name, null included, gives 0, whose remainder 0 fails
        /// every id check.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "credential":
              return 0x43e857;
            case "snapshotResourceGroup":
              return 0x8573ad;
            default:
              return 0;
          }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          if(((fieldId % 10) 
                      == 1)) {
            switch (fieldId) {
              case 0x43e857:
                // Each call returns a new Fdef. Credential is described as CS_OBJECT and
                // snapshotResourceGroup as CS_STRING.
                return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CS_OBJECT, 0x43e857u, false, false);
              case 0x8573ad:
                return new XmlManagedMsg.Fdef("snapshotResourceGroup", XmlManagedMsg.PrimitiveType.CS_STRING, 0x8573adu, false, false);
              default:
                return null;
            }
          }
          return null;
        }
        
        /// <summary>
        /// Returns a new list of both definitions on each call, with snapshotResourceGroup first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("snapshotResourceGroup", XmlManagedMsg.PrimitiveType.CS_STRING, 0x8573adu, false, false),
            new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CS_OBJECT, 0x43e857u, false, false)};
        }
        
        /// <summary>
        /// Mirrors the property attributes. Credential answers xmlElement (unqualified form),
        /// snapshotResourceGroup answers xmlAttribute, and both answer dataMemberAttr with an
        /// IMWSDataMember. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          if(((fieldId % 10) 
                      == 1)) {
            switch (fieldId) {
              case 0x43e857:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              case 0x8573ad:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute() { };
                  case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
            }
          }
          return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request, with root name App_CommonWorkloadOption
        /// in the empty namespace. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("App_CommonWorkloadOption") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.dataContractAttr:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
