/*
 * K8sDBInfo is a message that holds six values for a database service on Kubernetes: engine, name,
 * namespace, credential, access nodes and pod list. Each value has a public flag that its property
 * setter raises, so callers can tell an assigned value from a default. XmlSerializer and
 * DataContract attributes describe its XML and contract shape. The CSMessageBase overrides also
 * expose every value through a numeric field id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return descriptors and attribute objects for the same
 * ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace AppDataContract {
    ///<summary>
    ///A collection of information about the K8sDb service.
    ///</summary>
    [Serializable]
    [XmlRoot("App_K8sDBInfo",Namespace="", IsNullable=false)]
    [DataContract]
    public class K8sDBInfo: CSMessageBase {
        ///<summary>
        ///The type of K8sDb engine
        ///</summary>
        private K8sDBEngine k8sDbEngineField;
        /// <summary>
        /// Set to true by the k8sDbEngine setter and never cleared by code in this class, so it
        /// separates an engine that was assigned from the enum's default value, which would
        /// otherwise look the same.
        /// </summary>
        public bool k8sDbEngineFieldSpecified;
        ///<summary>
        ///The name of the K8sDb service.
        ///</summary>
        private string k8sDbNameField;
        /// <summary>
        /// Raised by the k8sDbName setter even when null is assigned, so true means "assigned", not
        /// "non-null".
        /// </summary>
        public bool k8sDbNameFieldSpecified;
        ///<summary>
        ///The K8s namespace for the K8sDb.
        ///</summary>
        private string k8sDbNamespaceField;
        /// <summary>
        /// Raised by the k8sDbNamespace setter for any assigned value, including null.
        /// </summary>
        public bool k8sDbNamespaceFieldSpecified;
        ///<summary>
        ///The external K8s API credential.
        ///</summary>
        private CvEntitiesDataContract.CredentialEntity k8sCredentialField;
        /// <summary>
        /// Raised by the k8sCredential setter; getFieldValue returns it as its result when the
        /// credential is non-null.
        /// </summary>
        public bool k8sCredentialFieldSpecified;
        ///<summary>
        ///External access node information for the K8s API and LoadBalancer.
        ///</summary>
        private MemberServers k8sAccessNodesField;
        /// <summary>
        /// Raised by the k8sAccessNodes setter; getFieldValue returns it only when the node object
        /// is non-null.
        /// </summary>
        public bool k8sAccessNodesFieldSpecified;
        ///<summary>
        ///The information about all K8sDB pods.
        ///</summary>
        private System.Collections.Generic.List<K8sDBPodInfo> k8sDbPodsField;
        /// <summary>
        /// Raised by the k8sDbPods setter, whether the list assigned is null, empty or filled.
        /// </summary>
        public bool k8sDbPodsFieldSpecified;
        ///<summary>
        ///The type of K8sDb engine
        ///</summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public K8sDBEngine k8sDbEngine {
            // Every assignment marks the value as specified, including one that stores the enum's
            // default. Because the flag is a public field, other code can change it without
            // touching the value.
            set {
                k8sDbEngineField = value;
                k8sDbEngineFieldSpecified = true;
            }
            get {
                return this.k8sDbEngineField;
            }
        }
        public bool isk8sDbEngineSet {
            // The setter discards its value, so this property only reports the flag that the
            // k8sDbEngine setter raised.
            set {}
            get {
                return this.k8sDbEngineFieldSpecified;
            }
        }
        ///<summary>
        ///The name of the K8sDb service.
        ///</summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string k8sDbName {
            // Same pattern as k8sDbEngine: storing the value and raising the flag always happen
            // together here.
            set {
                k8sDbNameField = value;
                k8sDbNameFieldSpecified = true;
            }
            get {
                return this.k8sDbNameField;
            }
        }
        public bool isk8sDbNameSet {
            // Assigning to this property has no effect; only setting k8sDbName changes what it
            // reports.
            set {}
            get {
                return this.k8sDbNameFieldSpecified;
            }
        }
        ///<summary>
        ///The K8s namespace for the K8sDb.
        ///</summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string k8sDbNamespace {
            set {
                k8sDbNamespaceField = value;
                k8sDbNamespaceFieldSpecified = true;
            }
            get {
                return this.k8sDbNamespaceField;
            }
        }
        public bool isk8sDbNamespaceSet {
            set {}
            get {
                return this.k8sDbNamespaceFieldSpecified;
            }
        }
        ///<summary>
        ///The external K8s API credential.
        ///</summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity k8sCredential {
            set {
                k8sCredentialField = value;
                k8sCredentialFieldSpecified = true;
            }
            get {
                return this.k8sCredentialField;
            }
        }
        public bool isk8sCredentialSet {
            set {}
            get {
                return this.k8sCredentialFieldSpecified;
            }
        }
        ///<summary>
        ///External access node information for the K8s API and LoadBalancer.
        ///</summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public MemberServers k8sAccessNodes {
            set {
                k8sAccessNodesField = value;
                k8sAccessNodesFieldSpecified = true;
            }
            get {
                return this.k8sAccessNodesField;
            }
        }
        public bool isk8sAccessNodesSet {
            set {}
            get {
                return this.k8sAccessNodesFieldSpecified;
            }
        }
        ///<summary>
        ///The information about all K8sDB pods.
        ///</summary>
        [XmlElement("k8sDbPods",Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("AppDataContract.K8sDBPodInfo")]
        public System.Collections.Generic.List<AppDataContract.K8sDBPodInfo> k8sDbPods {
            // The list reference is stored as given, so later changes to the caller's list show up
            // in this message too.
            set {
                k8sDbPodsField = value;
                k8sDbPodsFieldSpecified = true;
            }
            get {
                return this.k8sDbPodsField;
            }
        }
        public bool isk8sDbPodsSet {
            set {}
            get {
                return this.k8sDbPodsFieldSpecified;
            }
        }
        /// <summary>
        /// The descriptor carries the class name, its namespace and the message id 512321170, which
        /// is the same id quoted in the comments of getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("K8sDBInfo", "AppDataContract", 512321170);
        }
        /// <summary>
        /// The return value is the field's specified flag, not a found/not-found signal, and the
        /// value itself comes back through fieldValue. An unknown id returns false and leaves
        /// fieldValue as the caller passed it. For example, id 1625831 has last digit 1, misses
        /// 14437551, matches the access-nodes check, and returns that object with its flag.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last digit, and each case then compares the full id.
            // A new field id must therefore sit under the case matching its last digit, or it
            // falls through to false.
            switch(fieldId % 10) {
                case 1: // K8sDBInfo
                    if(fieldId == 14437551) {
                        fieldValue = this.k8sDbName;
                        return this.k8sDbNameFieldSpecified;
                    }
                    if(fieldId == 1625831) {
                        // A null object field yields a fresh empty MemberServers and false, so
                        // callers never receive null here. The new instance is not stored, so
                        // changes made to it are lost and each call returns a different object.
                        if(this.k8sAccessNodes == null)  {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.k8sAccessNodes;
                        return this.k8sAccessNodesFieldSpecified;
                    }
                    break;
                case 2: // K8sDBInfo
                    if(fieldId == 14510322) {
                        // As with access nodes, a null pod list is reported as a new empty list
                        // that is not kept, together with false.
                        if(this.k8sDbPods == null)  {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.K8sDBPodInfo>();
                            return false;
                        }
                        fieldValue = this.k8sDbPods;
                        return this.k8sDbPodsFieldSpecified;
                    }
                    if(fieldId == 5559142) {
                        // String and enum values are passed through as stored, so k8sDbName or
                        // k8sDbNamespace can come back as null with a true flag.
                        fieldValue = this.k8sDbEngine;
                        return this.k8sDbEngineFieldSpecified;
                    }
                    break;
                case 3: // K8sDBInfo
                    if(fieldId == 1849783) {
                        fieldValue = this.k8sDbNamespace;
                        return this.k8sDbNamespaceFieldSpecified;
                    }
                    break;
                case 9: // K8sDBInfo
                    if(fieldId == 7468509) {
                        // A missing credential is returned as a new empty CredentialEntity that is
                        // not stored, and the call returns false.
                        if(this.k8sCredential == null)  {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.k8sCredential;
                        return this.k8sCredentialFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Values are cast directly to the field's type. A mismatched type throws
        /// InvalidCastException, and null passed for the enum id fails when unboxed. Writes go
        /// through the property setters, so each known id also raises its flag, while unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue ( int fieldId,  object fieldValue) {
            switch(fieldId % 10) {
                case 1: // K8sDBInfo
                    if(fieldId == 14437551) { this.k8sDbName = (string)fieldValue; return; }
                    if(fieldId == 1625831) { this.k8sAccessNodes = (MemberServers)fieldValue; return; }
                    break;
                case 2: // K8sDBInfo
                    if(fieldId == 14510322) { this.k8sDbPods = (System.Collections.Generic.List<AppDataContract.K8sDBPodInfo>)fieldValue; return; }
                    if(fieldId == 5559142) { this.k8sDbEngine = (K8sDBEngine)fieldValue; return; }
                    break;
                case 3: // K8sDBInfo
                    if(fieldId == 1849783) { this.k8sDbNamespace = (string)fieldValue; return; }
                    break;
                case 9: // K8sDBInfo
                    if(fieldId == 7468509) { this.k8sCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue; return; }
                    break;
            }
        }
        /// <summary>
        /// Only k8sDbPods is a list, so only its id yields an element instance: a new empty
        /// K8sDBPodInfo for the caller to fill. Every other id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId % 10) {
                case 2: // K8sDBInfo
                    if(fieldId == 14510322) {
                        return new AppDataContract.K8sDBPodInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. An unknown name returns 0,
        /// which no field uses; 0 modulo 10 matches no case, so the other methods then return
        /// false, null or do nothing.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "k8sDbEngine": return 5559142; // K8sDBInfo[@appMsgId = 512321170]::k8sDbEngine
                case "k8sDbName": return 14437551; // K8sDBInfo[@appMsgId = 512321170]::k8sDbName
                case "k8sDbNamespace": return 1849783; // K8sDBInfo[@appMsgId = 512321170]::k8sDbNamespace
                case "k8sCredential": return 7468509; // K8sDBInfo[@appMsgId = 512321170]::k8sCredential
                case "k8sAccessNodes": return 1625831; // K8sDBInfo[@appMsgId = 512321170]::k8sAccessNodes
                case "k8sDbPods": return 14510322; // K8sDBInfo[@appMsgId = 512321170]::k8sDbPods
            }
            return 0;
        }
        // Get the is xml element attribute required for the field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: // K8sDBInfo
                    if(fieldId == 14437551) {
                        return new XmlManagedMsg.Fdef("k8sDbName", XmlManagedMsg.PrimitiveType.TypeString, 14437551, false, false);
                    }
                    if(fieldId == 1625831) {
                        return new XmlManagedMsg.Fdef("k8sAccessNodes", XmlManagedMsg.PrimitiveType.TypeObject, 1625831, false, false);
                    }
                    break;
                case 2: // K8sDBInfo
                    if(fieldId == 14510322) {
                        return new XmlManagedMsg.Fdef("k8sDbPods", XmlManagedMsg.PrimitiveType.TypeObject, 14510322, true, false);
                    }
                    if(fieldId == 5559142) {
                        return new XmlManagedMsg.Fdef("k8sDbEngine", XmlManagedMsg.PrimitiveType.TypeEnum, 5559142, false, true);
                    }
                    break;
                case 3: // K8sDBInfo
                    if(fieldId == 1849783) {
                        return new XmlManagedMsg.Fdef("k8sDbNamespace", XmlManagedMsg.PrimitiveType.TypeString, 1849783, false, false);
                    }
                    break;
                case 9: // K8sDBInfo
                    if(fieldId == 7468509) {
                        return new XmlManagedMsg.Fdef("k8sCredential", XmlManagedMsg.PrimitiveType.TypeObject, 7468509, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A new list is built on each call, in declaration order. Its entries repeat the values in
        /// getFieldDef, so a change to one field's definition has to be made in both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("k8sDbEngine", XmlManagedMsg.PrimitiveType.TypeEnum, 5559142, false, true));
            fields.Add(new XmlManagedMsg.Fdef("k8sDbName", XmlManagedMsg.PrimitiveType.TypeString, 14437551, false, false));
            fields.Add(new XmlManagedMsg.Fdef("k8sDbNamespace", XmlManagedMsg.PrimitiveType.TypeString, 1849783, false, false));
            fields.Add(new XmlManagedMsg.Fdef("k8sCredential", XmlManagedMsg.PrimitiveType.TypeObject, 7468509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("k8sAccessNodes", XmlManagedMsg.PrimitiveType.TypeObject, 1625831, false, false));
            fields.Add(new XmlManagedMsg.Fdef("k8sDbPods", XmlManagedMsg.PrimitiveType.TypeObject, 14510322, true, false));
            return fields;
        }
        /// <summary>
        /// Lookup goes first by field id, using the same last-digit grouping, and then by attribute
        /// kind. Engine, name and namespace answer XMLATTRIBUTE; credential, access nodes and pods
        /// answer XMLELEMENT with unqualified form; only pods also answers LIST. Any kind not
        /// listed for a field returns null, and each call creates a new attribute object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { // K8sDbInfo
            switch(fieldId % 10) {
                case 1: // K8sDbInfo
                    if(fieldId == 14437551) { // K8sDBInfo[@appMsgId = 512321170]::k8sDbName
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } // K8sDBInfo[@appMsgId = 512321170]::k8sAccessNodes
                    if(fieldId == 1625831) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2: // K8sDbInfo
                    if(fieldId == 14510322) { // K8sDBInfo[@appMsgId = 512321170]::k8sDbPods
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("k8sDbPods"){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.K8sDBPodInfo");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } // K8sDBInfo[@appMsgId = 512321170]::k8sDbEngine
                    if(fieldId == 5559142) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3: // K8sDbInfo
                    if(fieldId == 1849783) { // K8sDBInfo[@appMsgId = 512321170]::k8sDbNamespace
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9: // K8sDbInfo
                    if(fieldId == 7468509) { // K8sDBInfo[@appMsgId = 512321170]::k8sCredential
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Serializable and XmlRoot come back as new instances matching the class declaration: root
        /// element App_K8sDBInfo, empty namespace, not nullable. DATACONTRACT yields an
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute{ElementName="App_K8sDBInfo", Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    } // End of class K8sDBInfo
} // End of namespace AppDataContract
