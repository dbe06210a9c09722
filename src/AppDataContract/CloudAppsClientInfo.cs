/*
 * Defines a message describing one client: two enum values, a ClientEntity and a bool, each paired
 * with a public flag that records whether it has been assigned. The properties carry XML and
 * data-contract attributes, so the three scalar values map to XML attributes and client to a child
 * element. The overrides expose the same four members through numeric field ids. getNameToFieldId
 * turns a member name into its id, which getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept. Those lookups branch on the last digit of the id and then compare the
 * whole id. Writing through a property or setFieldValue marks the member as set, and nothing in
 * the class clears a flag except writing the public field directly.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using System.Xml;
    using CvEntitiesDataContract;
    
    /// <summary>
    /// The root element is App_CloudAppsClientInfo, with an empty namespace and not nullable.
    /// getClassAttribute and getFieldAttribute rebuild the same class and property attributes by
    /// hand, so changing an attribute here means changing the matching case there as well.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudAppsClientInfo : CSMessageBase {
        
        /// <summary>
        /// Holds the enum default until it is assigned. The paired public flag is the only way to
        /// tell "never set" from "set to the default", and getFieldValue returns that flag as its
        /// result.
        /// </summary>
        private CredentialType credentialTypeField;
        public bool credentialTypeFieldSpecified;
        
        private CloudAppsInstanceType cloudAppsInstanceTypeField;
        public bool cloudAppsInstanceTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and the constructor leaves it null. getFieldValue hands back an
        /// empty ClientEntity in that case instead of null.
        /// </summary>
        private ClientEntity clientField;
        public bool clientFieldSpecified;
        
        /// <summary>
        /// A false value on its own is ambiguous. Only isAccessNodeConfiguredFieldSpecified shows
        /// whether false was actually assigned.
        /// </summary>
        private bool isAccessNodeConfiguredField;
        public bool isAccessNodeConfiguredFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CredentialType credentialType {
            get {
                return this.credentialTypeField;
            }
            set {
                // Every assignment sets the flag, including one that stores the enum default. No
                // property path sets the flag back to false.
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property only reports the flag. The flag changes
        /// only through the credentialType setter or by writing the public field.
        /// </summary>
        public bool iscredentialTypeSet {
            get {
                return this.credentialTypeFieldSpecified;
            }
            
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CloudAppsInstanceType cloudAppsInstanceType {
            get {
                return this.cloudAppsInstanceTypeField;
            }
            set {
                this.cloudAppsInstanceTypeField = value;
                this.cloudAppsInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsInstanceTypeSet {
            get {
                return this.cloudAppsInstanceTypeFieldSpecified;
            }
            
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // Assigning null still sets clientFieldSpecified to true. getFieldValue checks for
                // null first, so it reports such a client as not set.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAccessNodeConfigured {
            get {
                return this.isAccessNodeConfiguredField;
            }
            set {
                this.isAccessNodeConfiguredField = value;
                this.isAccessNodeConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisAccessNodeConfiguredSet {
            get {
                return this.isAccessNodeConfiguredFieldSpecified;
            }
            
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call, holding the type name, the namespace name and
            // a fixed number that nothing else in this class uses.
            return new XmlManagedMsg.Cdef("CloudAppsClientInfo", "AppDataContract", 516202656);
        }
        
        /// <summary>
        /// Copies a member into fieldValue and returns whether that member counts as set. fieldId %
        /// 10 picks a bucket, and each case then compares the full id. For example, 8697006 % 10 =
        /// 6 leads to case 6, which matches isAccessNodeConfigured. An unknown id returns false and
        /// leaves fieldValue unchanged; this includes 0, which getNameToFieldId returns for an
        /// unknown name and which falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 8697006)) {
                        fieldValue = this.isAccessNodeConfigured;
                        return isAccessNodeConfiguredFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 124977)) {
                        fieldValue = this.credentialType;
                        return credentialTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 1335638)) {
                        fieldValue = this.cloudAppsInstanceType;
                        return cloudAppsInstanceTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1242059)) {
                        // A missing client still produces a new, empty ClientEntity, so the caller
                        // never receives null. The method returns false here even if
                        // clientFieldSpecified is true.
                        if (((object)this.client == null)) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Matches the exact id and assigns through the property, so the member's flag becomes
        /// true. A value of the wrong type throws InvalidCastException, and null throws on unboxing
        /// for isAccessNodeConfigured or either enum. Null is accepted for client. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 8697006:
                    this.isAccessNodeConfigured = ((bool)(fieldValue));
                    return;
                case 124977:
                    this.credentialType = ((CredentialType)(fieldValue));
                    return;
                case 1335638:
                    this.cloudAppsInstanceType = ((CloudAppsInstanceType)(fieldValue));
                    return;
                case 1242059:
                    this.client = ((ClientEntity)(fieldValue));
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// No member of this class is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is case-sensitive and uses the property names exactly. Any other string,
        /// including null, returns 0, which none of the id-based methods recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentialType":
                    return 124977;
                case "cloudAppsInstanceType":
                    return 1335638;
                case "client":
                    return 1242059;
                case "isAccessNodeConfigured":
                    return 8697006;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns a new Fdef equal to the
        /// matching entry from getAllFields, or null for an unknown id. The last argument is true
        /// only for the two enum members, and the fourth is false for all four.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 8697006)) {
                        return new XmlManagedMsg.Fdef("isAccessNodeConfigured", XmlManagedMsg.PrimitiveType.Bool, 8697006, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 124977)) {
                        return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.Enum, 124977, false, true);
                    }
                    return null;
                case 8:
                    if ((fieldId == 1335638)) {
                        return new XmlManagedMsg.Fdef("cloudAppsInstanceType", XmlManagedMsg.PrimitiveType.Enum, 1335638, false, true);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Code, 1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call, so callers may change it freely. The three
            // XML-attribute members come first and the client element comes last, which differs
            // from the declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.Enum, 124977, false, true),
                new XmlManagedMsg.Fdef("cloudAppsInstanceType", XmlManagedMsg.PrimitiveType.Enum, 1335638, false, true),
                new XmlManagedMsg.Fdef("isAccessNodeConfigured", XmlManagedMsg.PrimitiveType.Bool, 8697006, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Code, 1242059, false, false)};
        }
        
        /// <summary>
        /// Rebuilds each property's attributes on request. It returns XmlAttribute for the three
        /// scalar members, an unqualified XmlElement for client, and IMWSDataMember for all four. A
        /// kind that a member does not carry returns null, for example asking for XmlElement on
        /// credentialType.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 8697006)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 124977)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 1335638)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract standing in for DataContract.
        /// Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.GlobalSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientInfo") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Leaves all backing fields at their defaults and all flags false, so a new instance
        /// reports no member as set.
        /// </summary>
        public CloudAppsClientInfo() : 
                base()
        {
        }
    }
}
