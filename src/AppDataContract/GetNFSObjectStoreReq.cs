/*
 * Models a request for NFS object-store information that names one index server as a client
 * entity. The indexServer property records assignment in a public flag. The generic id-based
 * methods read and write that same property, so a value set one way is visible the other way. The
 * field's id ends in 7, the only case in the switch-based methods. Any other id, including the 0
 * that getNameToFieldId returns for unknown names, leaves the object unchanged and yields false or
 * null.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591
namespace AppDataContract {
    
    /// <summary>
    /// Request to get NFS Object Store Information
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetNFSObjectStoreReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetNFSObjectStoreReq : CSMessageBase
    {

        private CvEntitiesDataContract.ClientEntity indexServerField;

        /// <summary>
        /// Set by the indexServer setter and never cleared here. It stays true after a null
        /// assignment.
        /// </summary>
        public bool indexServerFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors indexServerFieldSpecified. The empty setter discards assigned values.
        /// </summary>
        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // A new descriptor per call, holding the type name, the namespace and the class id.
            return new XmlManagedMsg.Cdef("GetNFSObjectStoreReq", "AppDataContract", 519893601);
        }

        /// <summary>
        /// Example: 4251317 % 10 = 7 enters the case, and the equality test confirms the exact id.
        /// A null indexServer yields a new ClientEntity and false, and that instance is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if((fieldId == 4251317)) {
                        if((this.indexServer == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Uses the property setter, so the flag becomes true. A value that is not a ClientEntity
        /// throws at the cast, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if((fieldId == 4251317)) {
                        this.indexServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this request is a list, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The name match is case-sensitive, so a name such as IndexServer returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "indexServer":
                    return 4251317;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    if((fieldId == 4251317)) {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType._object, 4251317u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new one-item list on each call. Its Fdef matches the one getFieldDef returns
        /// for 4251317.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType._object, 4251317u, false, false);
            fdefs.Add(fdef);
            return fdefs;
        }

        /// <summary>
        /// For indexServer, only XmlElementAttribute (unqualified form) and IMWSDataMember are
        /// answered. Other kinds and other ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    if((fieldId == 4251317)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations with new instances; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetNFSObjectStoreReq") {
                            Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
