/*
 * Describes an update request with the same seven optional members as CreateServiceMeshReq, six
 * strings plus the int serviceMeshVendor, using identical field ids, types and bucketing; only the
 * class name, root element name and class-definition integer differ. Every property setter stores
 * its value and raises a public Specified flag, so a supplied member can be told from one left at
 * its default. The CSMessageBase overrides reach the same members by id: a name becomes an id
 * through getNameToFieldId, and that id selects a branch in getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute after a first split on its last decimal digit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio {
    /// <summary>
    /// These markers and the objects getClassAttribute builds name the same root,
    /// CVModels_UpdateServiceMeshReq, with an empty namespace and IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateServiceMeshReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateServiceMeshReq : CSMessageBase {
        
        /// <summary>
        /// Each private value below pairs with the public flag after it; values start null,
        /// serviceMeshVendorField starts 0, and every flag starts false.
        /// </summary>
        private string ingressBaseURLField;
        
        /// <summary>
        /// Being a public field, it can be changed without touching ingressBaseURLField, so the
        /// flag and the stored value can disagree if code writes it directly.
        /// </summary>
        public bool ingressBaseURLFieldSpecified;
        
        private string kubeAPIURLField;
        
        public bool kubeAPIURLFieldSpecified;
        
        private string serviceDomainNameField;
        
        public bool serviceDomainNameFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string adminPortalURLField;
        
        public bool adminPortalURLFieldSpecified;
        
        private string vaultBaseURLField;
        
        public bool vaultBaseURLFieldSpecified;
        
        /// <summary>
        /// The flag beside it is the only record of whether a 0 here was assigned or is just the
        /// default.
        /// </summary>
        private int serviceMeshVendorField;
        
        public bool serviceMeshVendorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ingressBaseURL {
            get {
                return this.ingressBaseURLField;
            }
            // The value is stored before the flag is raised, and both happen on every assignment,
            // so reassigning the same value or null leaves the member flagged.
            set {
                this.ingressBaseURLField = value;
                this.ingressBaseURLFieldSpecified = true;
            }
        }
        public bool isingressBaseURLSet {
            get {
                return this.ingressBaseURLFieldSpecified;
            }
            // Discards the assigned value, so the flag cannot be cleared or raised through this
            // property.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kubeAPIURL {
            get {
                return this.kubeAPIURLField;
            }
            set {
                this.kubeAPIURLField = value;
                this.kubeAPIURLFieldSpecified = true;
            }
        }
        public bool iskubeAPIURLSet {
            get {
                return this.kubeAPIURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceDomainName {
            get {
                return this.serviceDomainNameField;
            }
            set {
                this.serviceDomainNameField = value;
                this.serviceDomainNameFieldSpecified = true;
            }
        }
        public bool isserviceDomainNameSet {
            get {
                return this.serviceDomainNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adminPortalURL {
            get {
                return this.adminPortalURLField;
            }
            set {
                this.adminPortalURLField = value;
                this.adminPortalURLFieldSpecified = true;
            }
        }
        public bool isadminPortalURLSet {
            get {
                return this.adminPortalURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vaultBaseURL {
            get {
                return this.vaultBaseURLField;
            }
            set {
                this.vaultBaseURLField = value;
                this.vaultBaseURLFieldSpecified = true;
            }
        }
        public bool isvaultBaseURLSet {
            get {
                return this.vaultBaseURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceMeshVendor {
            get {
                return this.serviceMeshVendorField;
            }
            // No range is checked, so any int is accepted and marked as supplied.
            set {
                this.serviceMeshVendorField = value;
                this.serviceMeshVendorFieldSpecified = true;
            }
        }
        public bool isserviceMeshVendorSet {
            get {
                return this.serviceMeshVendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same class name and namespace strings as this type; the integer is fixed per class and
        /// differs from the one CreateServiceMeshReq passes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateServiceMeshReq", "PrireVio", 2029336645);
        }
        
        /// <summary>
        /// Works in two steps: the remainder of fieldId divided by 10 picks a case, then exact
        /// comparisons pick the member. Example: 4079316 % 10 is 6, and 4079316 then matches the
        /// second test in that case, so adminPortalURL goes into fieldValue and its flag is
        /// returned. A matched member that was never assigned still yields false, with its null or
        /// 0 placed in fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch ((fieldId % 10)) {
                case  4: if (fieldId == 12600874) {
                           fieldValue = serviceMeshVendor;
                           return serviceMeshVendorFieldSpecified;
                       } break;
                case  6: if (fieldId == 7758466) {
                           fieldValue = kubeAPIURL;
                           return kubeAPIURLFieldSpecified;
                       } else if (fieldId == 4079316) {
                           fieldValue = adminPortalURL;
                           return adminPortalURLFieldSpecified;
                       } else if (fieldId == 6745676) {
                           fieldValue = vaultBaseURL;
                           return vaultBaseURLFieldSpecified;
                       } break;
                case  7: if (fieldId == 14247017) {
                           fieldValue = ingressBaseURL;
                           return ingressBaseURLFieldSpecified;
                       } else if (fieldId == 3373707) {
                           fieldValue = name;
                           return nameFieldSpecified;
                       } break;
                case  2: if (fieldId == 2180612) {
                           fieldValue = serviceDomainName;
                           return serviceDomainNameFieldSpecified;
                       } break;
            }
            // Unknown ids, the 0 from getNameToFieldId, and negative ids whose remainder is
            // negative all end here.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so the matching flag is raised. The casts throw for a
        /// non-string object given to a string member, or for anything but a boxed int, null
        /// included, given to serviceMeshVendor. Example: setFieldValue(12600874, 5) stores 5 and
        /// sets serviceMeshVendorFieldSpecified; setFieldValue(12600875, 5) falls in bucket 5,
        /// which has no case, and does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch ((fieldId % 10)) {
                case  4: if (fieldId == 12600874) {
                           serviceMeshVendor = ((int)(fieldValue));
                       } break;
                case  6: if (fieldId == 7758466) {
                           kubeAPIURL = ((string)(fieldValue));
                       } else if (fieldId == 4079316) {
                           adminPortalURL = ((string)(fieldValue));
                       } else if (fieldId == 6745676) {
                           vaultBaseURL = ((string)(fieldValue));
                       } break;
                case  7: if (fieldId == 14247017) {
                           ingressBaseURL = ((string)(fieldValue));
                       } else if (fieldId == 3373707) {
                           name = ((string)(fieldValue));
                       } break;
                case  2: if (fieldId == 2180612) {
                           serviceDomainName = ((string)(fieldValue));
                       } break;
            }
        }
        
        /// <summary>
        /// Has no nested members to create, so all ten buckets break and null is returned for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch ((fieldId % 10)) {
                case 1: break;
                case 2: break;
                case 3: break;
                case 4: break;
                case 5: break;
                case 6: break;
                case 7: break;
                case 8: break;
                case 9: break;
                case 0: break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and by case, as C# string switches do; the ids agree with those in
        /// CreateServiceMeshReq, so a name maps to the same number on both request types. Anything
        /// else, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ingressBaseURL": return 14247017;
                case "kubeAPIURL": return 7758466;
                case "serviceDomainName": return 2180612;
                case "name": return 3373707;
                case "adminPortalURL": return 4079316;
                case "vaultBaseURL": return 6745676;
                case "serviceMeshVendor": return 12600874;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef for the matched id with its name, primitive type and the id
        /// repeated; serviceMeshVendor is the only PRIM_INT. Unmatched ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch ((fieldId % 10)) {
                case  4: if (fieldId == 12600874) {
                           return new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.PRIM_INT, 12600874, false, false);
                       } break;
                case  6: if (fieldId == 7758466) {
                           return new XmlManagedMsg.Fdef("kubeAPIURL", XmlManagedMsg.PrimitiveType.PRIM_STRING, 7758466, false, false);
                       } else if (fieldId == 4079316) {
                           return new XmlManagedMsg.Fdef("adminPortalURL", XmlManagedMsg.PrimitiveType.PRIM_STRING, 4079316, false, false);
                       } else if (fieldId == 6745676) {
                           return new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6745676, false, false);
                       } break;
                case  7: if (fieldId == 14247017) {
                           return new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.PRIM_STRING, 14247017, false, false);
                       } else if (fieldId == 3373707) {
                           return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3373707, false, false);
                       } break;
                case  2: if (fieldId == 2180612) {
                           return new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2180612, false, false);
                       } break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new seven-entry list in property order each time, so callers may change it
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.PRIM_STRING, 14247017, false, false),
                    new XmlManagedMsg.Fdef("kubeAPIURL", XmlManagedMsg.PrimitiveType.PRIM_STRING, 7758466, false, false),
                    new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2180612, false, false),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3373707, false, false),
                    new XmlManagedMsg.Fdef("adminPortalURL", XmlManagedMsg.PrimitiveType.PRIM_STRING, 4079316, false, false),
                    new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6745676, false, false),
                    new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.PRIM_INT, 12600874, false, false)});
        }
        
        /// <summary>
        /// Answers only the XmlAttribute and DataMember kinds, the two markers every property here
        /// carries, with new instances per call; other kinds and unmatched ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch ((fieldId % 10)) {
                case  4: if (fieldId == 12600874) {
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;
                           }
                       } break;
                case  6: if (fieldId == 7758466) {
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;
                           }
                       } else if (fieldId == 4079316) {
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;
                           }
                       } else if (fieldId == 6745676) {
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;
                           }
                       } break;
                case  7: if (fieldId == 14247017) {
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;
                           }
                       } else if (fieldId == 3373707) {
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;
                           }
                       } break;
                // The id 2180612 is the only one here ending in 2, so this case holds a single
                // test.
                case  2: if (fieldId == 2180612) {
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;
                           }
                       } break;
            }
            // Common exit when no id or attribute kind matched.
            return null;
        }
        
        /// <summary>
        /// Recreates the three class-level markers on demand; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_UpdateServiceMeshReq") { 
                                    Namespace = "", 
                                    IsNullable = false};
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                default: return null;
            }
        }
    }
}
