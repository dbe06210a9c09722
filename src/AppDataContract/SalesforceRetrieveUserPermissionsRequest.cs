/*
 * Holds eight optional request parameters for an App_SalesforceRetrieveUserPermissionsRequest root
 * element. A cache path and three boolean switches are written as XML attributes. An HTTPS proxy,
 * a list of access nodes, an account and a backup-set entity are written as unqualified child
 * elements. Each property setter stores its value and raises a public flag, and the is…Set getters
 * report those flags. The XMessage overrides give code holding a CSMessageBase id-based access to
 * all eight fields, branching first on the id's last decimal digit and then on the full id, so a
 * new field must be added to the matching branch of every lookup.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    #pragma warning disable 1591
    
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_SalesforceRetrieveUserPermissionsRequest", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class SalesforceRetrieveUserPermissionsRequest : CSMessageBase {
            
            private string downloadCachePathField;
            
            /// <summary>
            /// Each public …FieldSpecified flag is set by its property's setter and never reset by
            /// this class; other code may also write it directly.
            /// </summary>
            public bool downloadCachePathFieldSpecified;
            
            /// <summary>
            /// A bool defaults to false, so resetFieldMappingsFieldSpecified is the only way to
            /// tell an assigned false from an untouched one; getFieldValue returns that flag
            /// alongside the value.
            /// </summary>
            private bool resetFieldMappingsField;
            
            public bool resetFieldMappingsFieldSpecified;
            
            private HttpProxy httpsProxyField;
            
            public bool httpsProxyFieldSpecified;
            
            private bool updateFieldMappingsField;
            
            public bool updateFieldMappingsFieldSpecified;
            
            /// <summary>
            /// The getter hands out this same list, so items added through it change the request;
            /// the flag changes only when the setter is called.
            /// </summary>
            private System.Collections.Generic.List<MemberServer> accessNodesField;
            
            public bool accessNodesFieldSpecified;
            
            private bool refreshPermissionsField;
            
            public bool refreshPermissionsFieldSpecified;
            
            private SalesforceAccount salesforceAccountField;
            
            public bool salesforceAccountFieldSpecified;
            
            private CvEntitiesDataContract.BackupSetEntity entityField;
            
            public bool entityFieldSpecified;
            
            /// <summary>
            /// Each property below follows one pattern: the setter stores the value and sets its
            /// flag even for null or a default value, and the getter returns the stored value
            /// unchanged.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string downloadCachePath {
                get {
                    return this.downloadCachePathField;
                }
                set {
                    this.downloadCachePathField = value;
                    this.downloadCachePathFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Each is…Set setter stores nothing, so assigning to it has no effect; to clear a
            /// flag, write the public …FieldSpecified field.
            /// </summary>
            public bool isdownloadCachePathSet {
                get {
                    return this.downloadCachePathFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool resetFieldMappings {
                get {
                    return this.resetFieldMappingsField;
                }
                set {
                    this.resetFieldMappingsField = value;
                    this.resetFieldMappingsFieldSpecified = true;
                }
            }
            
            public bool isresetFieldMappingsSet {
                get {
                    return this.resetFieldMappingsFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Serialized as an unqualified child element rather than an attribute, like the other
            /// complex-typed fields.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public HttpProxy httpsProxy {
                get {
                    return this.httpsProxyField;
                }
                set {
                    this.httpsProxyField = value;
                    this.httpsProxyFieldSpecified = true;
                }
            }
            
            public bool ishttpsProxySet {
                get {
                    return this.httpsProxyFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool updateFieldMappings {
                get {
                    return this.updateFieldMappingsField;
                }
                set {
                    this.updateFieldMappingsField = value;
                    this.updateFieldMappingsFieldSpecified = true;
                }
            }
            
            public bool isupdateFieldMappingsSet {
                get {
                    return this.updateFieldMappingsFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// XmlSerializer writes a list marked with XmlElementAttribute as repeated accessNodes
            /// elements, one per MemberServer, with no wrapping element.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("AppDataContract.MemberServer")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<MemberServer> accessNodes {
                get {
                    return this.accessNodesField;
                }
                set {
                    this.accessNodesField = value;
                    this.accessNodesFieldSpecified = true;
                }
            }
            
            public bool isaccessNodesSet {
                get {
                    return this.accessNodesFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool refreshPermissions {
                get {
                    return this.refreshPermissionsField;
                }
                set {
                    this.refreshPermissionsField = value;
                    this.refreshPermissionsFieldSpecified = true;
                }
            }
            
            public bool isrefreshPermissionsSet {
                get {
                    return this.refreshPermissionsFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public SalesforceAccount salesforceAccount {
                get {
                    return this.salesforceAccountField;
                }
                set {
                    this.salesforceAccountField = value;
                    this.salesforceAccountFieldSpecified = true;
                }
            }
            
            public bool issalesforceAccountSet {
                get {
                    return this.salesforceAccountFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// The type comes from CvEntitiesDataContract, not this namespace, so it is written
            /// fully qualified in every member below.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public CvEntitiesDataContract.BackupSetEntity entity {
                get {
                    return this.entityField;
                }
                set {
                    this.entityField = value;
                    this.entityFieldSpecified = true;
                }
            }
            
            public bool isentitySet {
                get {
                    return this.entityFieldSpecified;
                }
                set {
                }
            }
            #region XMessage

            /// <summary>
            /// The class name and namespace are fixed literals, not taken from the type, so
            /// renaming the class leaves them unchanged.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("SalesforceRetrieveUserPermissionsRequest", "AppDataContract", 512525649);
            }

            /// <summary>
            /// Writes fieldValue and returns the field's assigned flag. Scalar fields return their
            /// value even when unset, so a never-assigned resetFieldMappings yields false with
            /// false. Complex and list fields differ: when the stored value is null they hand back
            /// a fresh empty instance and return false, even if the setter had been called with
            /// null and raised the flag. Unknown ids return false and leave fieldValue untouched.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 1:
                        switch (fieldId) {
                            // 10347491 % 10 is 1, and this is the only id that ends in 1.
                            case 10347491:
                                // The caller receives a new BackupSetEntity, but the stored field
                                // stays null and its flag is unchanged.
                                if (this.entity == null) {
                                    fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                                    return false;
                                }
                                fieldValue = this.entity;
                                return entityFieldSpecified;
                            default:
                                return false;
                        }
                    case 2:
                        switch (fieldId) {
                            case 10868592:
                                fieldValue = this.resetFieldMappings;
                                return resetFieldMappingsFieldSpecified;
                            default:
                                return false;
                        }
                    case 3:
                        switch (fieldId) {
                            case 5456553:
                                fieldValue = this.refreshPermissions;
                                return refreshPermissionsFieldSpecified;
                            default:
                                return false;
                        }
                    // Two ids end in 5, 16475935 and 7646275, so this branch separates them by
                    // full value; case 8 does the same for its two ids.
                    case 5:
                        switch (fieldId) {
                            case 16475935:
                                fieldValue = this.downloadCachePath;
                                return downloadCachePathFieldSpecified;
                            case 7646275:
                                if (this.httpsProxy == null) {
                                    fieldValue = new AppDataContract.HttpProxy();
                                    return false;
                                }
                                fieldValue = this.httpsProxy;
                                return httpsProxyFieldSpecified;
                            default:
                                return false;
                        }
                    case 8:
                        switch (fieldId) {
                            case 5354038:
                                fieldValue = this.updateFieldMappings;
                                return updateFieldMappingsFieldSpecified;
                            case 8429518:
                                if (this.salesforceAccount == null) {
                                    fieldValue = new AppDataContract.SalesforceAccount();
                                    return false;
                                }
                                fieldValue = this.salesforceAccount;
                                return salesforceAccountFieldSpecified;
                            default:
                                return false;
                        }
                    case 9:
                        switch (fieldId) {
                            case 8727469:
                                // The empty list returned here is not stored, so items a caller
                                // adds to it are not kept unless the list is then passed to
                                // setFieldValue.
                                if (this.accessNodes == null) {
                                    fieldValue = new System.Collections.Generic.List<AppDataContract.MemberServer>();
                                    return false;
                                }
                                fieldValue = this.accessNodes;
                                return accessNodesFieldSpecified;
                            default:
                                return false;
                        }
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Casts to the field's type and assigns through the property so the flag is raised. A
            /// wrongly typed value throws InvalidCastException. Null for one of the bool ids throws
            /// NullReferenceException when unboxed, while null for any other field is stored and
            /// still marks it set. Unknown ids are ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 1:
                        switch (fieldId) {
                            case 10347491:
                                this.entity = ((CvEntitiesDataContract.BackupSetEntity)(fieldValue));
                                break;
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 10868592:
                                this.resetFieldMappings = ((bool)(fieldValue));
                                break;
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 5456553:
                                this.refreshPermissions = ((bool)(fieldValue));
                                break;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 16475935:
                                this.downloadCachePath = ((string)(fieldValue));
                                break;
                            case 7646275:
                                this.httpsProxy = ((AppDataContract.HttpProxy)(fieldValue));
                                break;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 5354038:
                                this.updateFieldMappings = ((bool)(fieldValue));
                                break;
                            case 8429518:
                                this.salesforceAccount = ((AppDataContract.SalesforceAccount)(fieldValue));
                                break;
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 8727469:
                                // The value must itself be a List<MemberServer>; an array or any
                                // other collection type fails the cast.
                                this.accessNodes = ((System.Collections.Generic.List<AppDataContract.MemberServer>)(fieldValue));
                                break;
                        }
                        break;
                }
            }

            /// <summary>
            /// Returns a new, unpopulated MemberServer for the accessNodes id (8727469 % 10 is 9),
            /// the only list field. Every other id, including the single complex fields, gets null.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    case 9:
                        switch (fieldId) {
                            case 8727469:
                                return new AppDataContract.MemberServer();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Matching is exact and case-sensitive. An unknown name yields 0, and 0 % 10 is 0, a
            /// bucket no id-based member handles, so follow-on lookups return null or false.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "downloadCachePath":
                        return 16475935;
                    case "resetFieldMappings":
                        return 10868592;
                    case "httpsProxy":
                        return 7646275;
                    case "updateFieldMappings":
                        return 5354038;
                    case "accessNodes":
                        return 8727469;
                    case "refreshPermissions":
                        return 5456553;
                    case "salesforceAccount":
                        return 8429518;
                    case "entity":
                        return 10347491;
                }
                return 0;
            }

            /// <summary>
            /// Builds a new Fdef on each call. The type passed follows the property: xString for
            /// the path, xBool for the three switches, and xComplexType for the proxy, list,
            /// account and entity. Only accessNodes passes true as the fourth argument.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 1:
                        switch (fieldId) {
                            case 10347491:
                                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.xComplexType, 10347491, false, false);
                        }
                        return null;
                    case 2:
                        switch (fieldId) {
                            case 10868592:
                                return new XmlManagedMsg.Fdef("resetFieldMappings", XmlManagedMsg.PrimitiveType.xBool, 10868592, false, false);
                        }
                        return null;
                    case 3:
                        switch (fieldId) {
                            case 5456553:
                                return new XmlManagedMsg.Fdef("refreshPermissions", XmlManagedMsg.PrimitiveType.xBool, 5456553, false, false);
                        }
                        return null;
                    case 5:
                        switch (fieldId) {
                            case 16475935:
                                return new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.xString, 16475935, false, false);
                            case 7646275:
                                return new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.xComplexType, 7646275, false, false);
                        }
                        return null;
                    case 8:
                        switch (fieldId) {
                            case 5354038:
                                return new XmlManagedMsg.Fdef("updateFieldMappings", XmlManagedMsg.PrimitiveType.xBool, 5354038, false, false);
                            case 8429518:
                                return new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.xComplexType, 8429518, false, false);
                        }
                        return null;
                    case 9:
                        switch (fieldId) {
                            case 8727469:
                                return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.xComplexType, 8727469, true, false);
                        }
                        return null;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Returns a new list with the attribute-backed fields first and the element-backed
            /// ones after, which is not declaration order. Each entry must equal what getFieldDef
            /// returns for its id.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.xString, 16475935, false, false),
                            new XmlManagedMsg.Fdef("resetFieldMappings", XmlManagedMsg.PrimitiveType.xBool, 10868592, false, false),
                            new XmlManagedMsg.Fdef("updateFieldMappings", XmlManagedMsg.PrimitiveType.xBool, 5354038, false, false),
                            new XmlManagedMsg.Fdef("refreshPermissions", XmlManagedMsg.PrimitiveType.xBool, 5456553, false, false),
                            new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.xComplexType, 7646275, false, false),
                            new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.xComplexType, 8727469, true, false),
                            new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.xComplexType, 8429518, false, false),
                            new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.xComplexType, 10347491, false, false)};
            }

            /// <summary>
            /// For each field, answers the attribute kinds its property carries:
            /// XmlAttributeAttribute for the string and bool fields, an unqualified
            /// XmlElementAttribute for the complex ones, plus a ListAttribute for accessNodes.
            /// Every field answers IMWSDataMember. A kind a field lacks returns null inside its
            /// case, and an unknown id breaks out to the final null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 1:
                        switch (fieldId) {
                            case 10347491:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 10868592:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 5456553:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 16475935:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            case 7646275:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 5354038:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            case 8429518:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 8727469:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // Unlike the other element fields, this one names its
                                        // element explicitly, as the property attribute does.
                                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Rebuilds the class-level root attribute with the same element name, empty namespace
            /// and IsNullable false as the declaration on the class. It also answers
            /// IMWSDataContract, and any other kind returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceRetrieveUserPermissionsRequest") {
                                Namespace = "",
                                IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
            }

            #endregion
        }
}

#pragma warning restore 1591
