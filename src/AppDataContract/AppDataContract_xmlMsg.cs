/*
 * Defines message classes that each carry a few named fields and describe those fields to the
 * XmlManagedMsg layer through overrides of CSMessageBase. A caller resolves a field name to a
 * numeric id with getNameToFieldId, then reads or writes the value by that id through
 * getFieldValue and setFieldValue, and looks up its type and attributes through getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute. Every id-taking method first switches on
 * the id's last decimal digit (fieldId % 10) and then on the exact id, so the same id must appear
 * in the same bucket in every method of a class. Each field has a public Specified flag that its
 * property setter raises, and that flag is what getFieldValue returns.
 */
namespace AppDataContract
{
    /// <summary>
    /// Response message with three optional parts: a webConsoleUrl string written as an XML
    /// attribute, a client entity and an error entity written as child elements. Field ids here:
    /// webConsoleUrl 2646796 (bucket 6), client 1242059 (bucket 9), error 12898824 (bucket 4).
    /// </summary>
    [global::System.Serializable]    
    [global::System.Xml.Serialization.XmlRootAttribute("App_WebConsoleForClientResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]      
    public class WebConsoleForClientResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for webConsoleUrl; stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private string webConsoleUrlField;
        
        /// <summary>
        /// Raised by the webConsoleUrl setter and never lowered by this class; being public, it can
        /// also be set or cleared directly without touching the value.
        /// </summary>
        public bool webConsoleUrlFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        private GenericEntityResponse errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// XmlAttribute puts the URL on the root element as an attribute, unlike client and error,
        /// which become child elements; getFieldAttribute reports the same split.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string webConsoleUrl
        {
            get {
                        return this.webConsoleUrlField;
            }

            // Assigning null still raises the flag, so "specified" means "was assigned", not "has
            // a non-null value".
            set {
                        this.webConsoleUrlField = value;

                        // The flag is raised after the value is stored, and only this setter (or
                        // direct writes to the public field) changes it.
                        this.webConsoleUrlFieldSpecified = true;
            }

        }

        /// <summary>
        /// Read-only view of the flag: the setter ignores its value, so assigning false here does
        /// not unmark the field; clear webConsoleUrlFieldSpecified itself instead.
        /// </summary>
        public bool iswebConsoleUrlSet {
            get { return this.webConsoleUrlFieldSpecified; }
            set { /* NoOp */ }
        }

        /// <summary>
        /// Unqualified form means the client child element is written without a namespace prefix,
        /// matching the empty namespace on the root.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get {
                        return this.clientField;
            }

            set {
                        // Stores the reference as given; the entity is not copied, so later
                        // changes by the caller show through this message.
                        this.clientField = value;

                        this.clientFieldSpecified = true;
            }

        }

        /// <summary>
        /// Mirrors clientFieldSpecified; writes are discarded, like the other is*Set properties in
        /// this document.
        /// </summary>
        public bool isclientSet {
            get { return this.clientFieldSpecified; }
            set { /* NoOp */ }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse error
        {
            get {
                        return this.errorField;
            }

            set {
                        // Same pattern as the other setters: store, then raise
                        // errorFieldSpecified, even for null.
                        this.errorField = value;

                        this.errorFieldSpecified = true;
            }

        }

        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { /* NoOp */ }
        }

        /// <summary>
        /// Returns a new Cdef on every call holding the class name, the namespace name and a fixed
        /// number; keep these in step with the class if it is renamed or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebConsoleForClientResp", "AppDataContract", 518946081);
        }

        /// <summary>
        /// Looks up a field by id and hands its value out through fieldValue, returning that
        /// field's Specified flag. Example: 12898824 % 10 = 4 selects the outer case 4, then the
        /// inner case matches the exact id and returns error. An id with a matching last digit but
        /// no exact match, or any other digit, returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // For an unset (null) entity the caller receives a fresh empty
                            // GenericEntityResponse instead of null, together with false; the new
                            // object is not stored in this message, so errorFieldSpecified stays
                            // as it was.
                            if (((object)(this.error) == null)) {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 2646796:
                            // String fields have no null substitute: a null URL is handed out as
                            // null, and only the returned flag tells whether it was assigned.
                            fieldValue = this.webConsoleUrl;
                            return this.webConsoleUrlFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        // 1242059 % 10 = 9, so client is the only field reached through bucket 9.
                        case 1242059:
                            // Same null handling as error: an empty ClientEntity and false,
                            // nothing stored.
                            if (((object)(this.client) == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each successful set also raises that field's
        /// Specified flag. The cast throws InvalidCastException if fieldValue has the wrong type; a
        /// null passes the cast and marks the field specified with a null value. Unknown ids fall
        /// out of both switches and are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = ((GenericEntityResponse)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2646796:
                            this.webConsoleUrl = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id: none of this class's fields is a list, so there is no element
        /// type to create. Compare GetSubclientsForBackupsetResp, where the list field does return
        /// an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Unknown names return 0; since 0 % 10 =
        /// 0 and no class here has a bucket 0, passing that 0 on to the other methods yields false,
        /// null or no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webConsoleUrl":
                    return 2646796;
                case "client":
                    return 1242059;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding name, type tag, id and two flags, both false for all three
        /// fields here. The values must match getAllFields and getNameToFieldId exactly; adding a
        /// field means adding it to every id-taking method in the right bucket.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TClass, 12898824, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2646796:
                            return new XmlManagedMsg.Fdef("webConsoleUrl", XmlManagedMsg.PrimitiveType.TString, 2646796, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TClass, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list each call, so callers may modify it freely; the order is declaration
        /// order, not bucket order.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("webConsoleUrl", XmlManagedMsg.PrimitiveType.TString, 2646796, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TClass, 1242059, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TClass, 12898824, false, false)
            };
        }

        /// <summary>
        /// Reports, per field, the attributes that the property itself carries. webConsoleUrl
        /// answers XmlAttributeAttr, while client and error answer XmlElementAttr; asking for the
        /// other kind, or any unlisted kind, returns null. DataMemberAttr answers with an
        /// IMWSDataMember instance rather than the framework DataMemberAttribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    // Recreates the Unqualified form from the property attribute,
                                    // so a consumer of this answer writes the element the same way
                                    // XmlSerializer would.
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2646796:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute, mirroring the attributes on the class
        /// declaration; the root name and empty namespace here must match the XmlRoot attribute
        /// above, or the two paths would read or write different root elements.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_WebConsoleForClientResp") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    }

    /// <summary>
    /// Request message carrying one string, backupsetGuid, written as an XML attribute of the root
    /// element; its id 11579913 falls in bucket 3 (11579913 % 10 = 3).
    /// </summary>
    [global::System.Serializable]    
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetSubclientsForBackupsetReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]      
    public class GetSubclientsForBackupsetReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the flag below records whether assignment happened.
        /// </summary>
        private string backupsetGuidField;

        public bool backupsetGuidFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetGuid
        {
            get {
                        return this.backupsetGuidField;
            }

            set {
                        // Store-then-flag, as in every setter in this document; null also counts
                        // as specified.
                        this.backupsetGuidField = value;

                        this.backupsetGuidFieldSpecified = true;
            }

        }

        /// <summary>
        /// Writes are discarded; clear backupsetGuidFieldSpecified directly to unmark the field.
        /// </summary>
        public bool isbackupsetGuidSet {
            get { return this.backupsetGuidFieldSpecified; }
            set { /* NoOp */ }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSubclientsForBackupsetReq", "AppDataContract", 510576905);
        }

        /// <summary>
        /// With a single field only bucket 3 can succeed; any other last digit returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11579913:
                            // A null GUID string is handed out as null; the returned flag
                            // separates "assigned null" from "never assigned".
                            fieldValue = this.backupsetGuid;
                            return this.backupsetGuidFieldSpecified;
                        default:
                            return false;
                    } // end of inner switch
                default:
                    return false;
            } // end of main switch
        }

        /// <summary>
        /// An unknown id leaves the message unchanged; a non-string value throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11579913:
                            this.backupsetGuid = ((string)(fieldValue));
                            return;
                    } // end of inner switch
                break;
            } // end of main switch
        }


        /// <summary>
        /// Always null, because the only field is a plain string.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        default:
                            break;
                    } // end of inner switch
                break;
            } // end of main switch
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which no bucket here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupsetGuid":
                    return 11579913;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Unlike WebConsoleForClientResp, the inner default returns null directly rather than
        /// breaking out first; the result for unknown ids is the same.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11579913:
                            return new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.TString, 11579913, false, false);
                        default:
                            return null;
                    } // end of inner switch
                default:
                    return null;
            } // end of main switch
        }

        /// <summary>
        /// One-entry list, rebuilt on every call.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.TString, 11579913, false, false)
            };
        }

        /// <summary>
        /// Only XmlAttributeAttr and DataMemberAttr are answered for backupsetGuid; XmlElementAttr
        /// returns null because the value is an attribute, not an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11579913:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            } // end of inner switch
                            break;
                        default:
                            break;
                    } // end of inner switch
            break;
                default:
                    break;
            } // end of main switch
            return null;
        }

        /// <summary>
        /// Root name and namespace must stay in step with the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetSubclientsForBackupsetReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    }

    /// <summary>
    /// Response message holding a list of subclient entities; subclients (id 12795848, bucket 8) is
    /// the only List-typed field in this document, which is why only this class returns an element
    /// instance and a ListAttr.
    /// </summary>
    [global::System.Serializable]    
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetSubclientsForBackupsetResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]      
    public class GetSubclientsForBackupsetResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; a null list and an empty list are handled differently by
        /// getFieldValue.
        /// </summary>
        private global::System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientsField;

        public bool subclientsFieldSpecified;

        /// <summary>
        /// XmlElement with an explicit name on a List makes XmlSerializer write each item as its
        /// own subclients element directly under the root, with no wrapping array element. The
        /// ListAttribute records the item type name for the XmlManagedMsg layer.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("subclients", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclients
        {
            get {
                        return this.subclientsField;
            }

            set {
                        // The list reference is kept as given, not copied; adding to the caller's
                        // list afterwards changes this message too.
                        this.subclientsField = value;

                        this.subclientsFieldSpecified = true;
            }

        }

        /// <summary>
        /// Ignores assignments; reflects subclientsFieldSpecified only.
        /// </summary>
        public bool issubclientsSet {
            get { return this.subclientsFieldSpecified; }
            set { /* NoOp */ }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed class number for this response; do not change it independently of its
            // counterpart users.
            return new XmlManagedMsg.Cdef("GetSubclientsForBackupsetResp", "AppDataContract", 510286021);
        }

        /// <summary>
        /// 12795848 % 10 = 8 selects the only bucket. A null list is replaced in the output by a
        /// new empty list with false; an assigned list, even an empty one, is handed out as is with
        /// its flag, which is true once the setter has run.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 12795848:
                            if ((this.subclients == null)) {
                                fieldValue = new global::System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                                return false;
                            }
                            fieldValue = this.subclients;
                            return this.subclientsFieldSpecified;
                        default:
                            return false;
                    } // end of inner switch
                default:
                    return false;
            } // end of main switch
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 12795848:
                            // The cast expects exactly a List of SubClientEntity; another
                            // collection type throws InvalidCastException.
                            this.subclients = ((global::System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
                            return;
                    } // end of inner switch
                break;
            } // end of main switch
        }


        /// <summary>
        /// For the list field, returns a new, empty SubClientEntity on each call, giving a caller
        /// an item of the list's element type to fill; any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 12795848:
                            return new CvEntitiesDataContract.SubClientEntity();
                        default:
                            break;
                    } // end of inner switch
                break;
            } // end of main switch
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclients":
                    return 12795848;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here and false for every other field in this document,
        /// matching this being the only List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 12795848:
                            return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.TClass, 12795848, true, false);
                        default:
                            return null;
                    } // end of inner switch
                default:
                    return null;
            } // end of main switch
        }

        /// <summary>
        /// Must carry the same flags as getFieldDef, including the true in the fourth position.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.TClass, 12795848, true, false)
            };
        }

        /// <summary>
        /// Answers three kinds for subclients: XmlElementAttr with the explicit element name,
        /// ListAttr, and DataMemberAttr; XmlAttributeAttr and any other kind return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 12795848:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    // The element name is given explicitly here, as on the
                                    // property, so it must change in both places together.
                                    return new global::System.Xml.Serialization.XmlElementAttribute("subclients") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttr:
                                    return new XmlManagedMsg.ListAttribute("DorreTo.SubClientEntity");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            } // end of inner switch
                            break;
                        default:
                            break;
                    } // end of inner switch
            break;
                default:
                    break;
            } // end of main switch
            return null;
        }

        /// <summary>
        /// Must match the XmlRoot attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetSubclientsForBackupsetResp") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    }

    /// <summary>
    /// Request message with one child element, a subclient policy entity; its id 4890397 falls in
    /// bucket 7 (4890397 % 10 = 7).
    /// </summary>
    [global::System.Serializable]    
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetHFSSubclientEntityRequest", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]      
    public class GetHFSSubclientEntityRequest : CSMessageBase
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyField;

        public bool subclientPolicyFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubclientPolicyEntity subclientPolicy
        {
            get {
                        return this.subclientPolicyField;
            }

            set {
                        // Reference kept as given, then the flag is raised, even for null.
                        this.subclientPolicyField = value;

                        this.subclientPolicyFieldSpecified = true;
            }

        }

        /// <summary>
        /// Assignments to this property have no effect.
        /// </summary>
        public bool issubclientPolicySet {
            get { return this.subclientPolicyFieldSpecified; }
            set { /* NoOp */ }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetHFSSubclientEntityRequest", "AppDataContract", 512397280);
        }

        /// <summary>
        /// Only bucket 7 can succeed; any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4890397:
                            // An unset policy is handed out as a new empty SubclientPolicyEntity
                            // with false, so the caller always gets a non-null object; the new
                            // entity is not stored.
                            if (((object)(this.subclientPolicy) == null)) {
                                fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                                return false;
                            }
                            fieldValue = this.subclientPolicy;
                            return this.subclientPolicyFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// A wrong-typed value throws on the cast; an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4890397:
                            this.subclientPolicy = ((CvEntitiesDataContract.SubclientPolicyEntity)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null; the policy is a single entity, not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which matches no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientPolicy":
                    return 4890397;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for unknown ids, including ones in bucket 7 that are not 4890397.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4890397:
                            return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.TClass, 4890397, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// New one-entry list per call.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.TClass, 4890397, false, false)
            };
        }

        /// <summary>
        /// The policy field is an element, so XmlElementAttr and DataMemberAttr are answered and
        /// XmlAttributeAttr returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4890397:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Kept in step with the class-level XmlRoot attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetHFSSubclientEntityRequest") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    }

    /// <summary>
    /// Response message with a subclient entity and an error, both child elements. Both ids end in
    /// 4 (8052174 % 10 = 4, 12898824 % 10 = 4), so each id-taking method has one bucket holding two
    /// exact cases. The error id equals the one used for error in WebConsoleForClientResp, but the
    /// type here is GenericResp, so an id must be read together with its class.
    /// </summary>
    [global::System.Serializable]    
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetHFSSubclientEntityResponse", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]      
    public class GetHFSSubclientEntityResponse : CSMessageBase
    {

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;

        public bool subclientEntityFieldSpecified;

        /// <summary>
        /// Holds a GenericResp, a different type from the GenericEntityResponse used under the same
        /// field name and id in WebConsoleForClientResp.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity
        {
            get {
                        return this.subclientEntityField;
            }

            set {
                        // Store the reference, then raise the flag; the same holds for the error
                        // setter below.
                        this.subclientEntityField = value;

                        this.subclientEntityFieldSpecified = true;
            }

        }

        /// <summary>
        /// Assignments are discarded; use the public flag field to unmark.
        /// </summary>
        public bool issubclientEntitySet {
            get { return this.subclientEntityFieldSpecified; }
            set { /* NoOp */ }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get {
                        return this.errorField;
            }

            set {
                        this.errorField = value;

                        this.errorFieldSpecified = true;
            }

        }

        /// <summary>
        /// Mirrors errorFieldSpecified only.
        /// </summary>
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { /* NoOp */ }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetHFSSubclientEntityResponse", "AppDataContract", 518988048);
        }

        /// <summary>
        /// Both fields are found inside bucket 4: the outer switch narrows to 4 and the inner
        /// switch picks by exact id. Each null entity is handed out as a new empty instance of its
        /// type with false; a set entity is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 8052174:
                            if (((object)(this.subclientEntity) == null)) {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subclientEntity;
                            return this.subclientEntityFieldSpecified;
                        case 12898824:
                            if (((object)(this.error) == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Same bucket, two exact cases; a cast to the wrong type throws, and an id ending in 4
        /// that matches neither case is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 8052174:
                            this.subclientEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                            return;
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null; neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Two names map to the two ids; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientEntity":
                    return 8052174;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both Fdefs come from the same bucket; ids in bucket 4 other than these two return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 8052174:
                            return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.TClass, 8052174, false, false);
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TClass, 12898824, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Declaration order: subclientEntity before error.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.TClass, 8052174, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TClass, 12898824, false, false)
            };
        }

        /// <summary>
        /// Both fields are elements, so each answers XmlElementAttr and DataMemberAttr and returns
        /// null for other kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 8052174:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
            break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Must match the XmlRoot attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetHFSSubclientEntityResponse") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    }

    /// <summary>
    /// Request message carrying two strings, a file name and the file's content, both written as
    /// XML attributes of the root element. The ids fall in different buckets: caFileName 5568677 in
    /// 7 and caFileContent 4769823 in 3.
    /// </summary>
    [global::System.Serializable]    
    [global::System.Xml.Serialization.XmlRootAttribute("App_UpdateSyslogCACertReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]      
    public class UpdateSyslogCACertReq : CSMessageBase
    {

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string caFileNameField;

        public bool caFileNameFieldSpecified;

        /// <summary>
        /// Holds the content as one string; nothing here checks or transforms it.
        /// </summary>
        private string caFileContentField;

        public bool caFileContentFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string caFileName
        {
            get {
                        return this.caFileNameField;
            }

            set {
                        // Null is accepted and still marks the field specified.
                        this.caFileNameField = value;

                        this.caFileNameFieldSpecified = true;
            }

        }

        /// <summary>
        /// Writes are ignored.
        /// </summary>
        public bool iscaFileNameSet {
            get { return this.caFileNameFieldSpecified; }
            set { /* NoOp */ }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string caFileContent
        {
            get {
                        return this.caFileContentField;
            }

            set {
                        // Same store-then-flag order as the other setters.
                        this.caFileContentField = value;

                        this.caFileContentFieldSpecified = true;
            }

        }

        /// <summary>
        /// Mirrors caFileContentFieldSpecified; writes ignored.
        /// </summary>
        public bool iscaFileContentSet {
            get { return this.caFileContentFieldSpecified; }
            set { /* NoOp */ }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateSyslogCACertReq", "AppDataContract", 513383932);
        }

        /// <summary>
        /// Bucket order is by last digit, so caFileContent (4769823 % 10 = 3) is checked in the
        /// first case and caFileName (5568677 % 10 = 7) in the second, the reverse of declaration
        /// order. Null strings are handed out as null; only the returned flag shows assignment.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 4769823:
                            fieldValue = this.caFileContent;
                            return this.caFileContentFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 5568677:
                            fieldValue = this.caFileName;
                            return this.caFileNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each id reaches its own bucket; non-string values throw on the cast, unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 4769823:
                            this.caFileContent = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5568677:
                            this.caFileName = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null; both fields are plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Two names map to ids in different buckets; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "caFileName":
                    return 5568677;
                case "caFileContent":
                    return 4769823;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Ids in bucket 3 or 7 that match neither field return null from the inner default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 4769823:
                            return new XmlManagedMsg.Fdef("caFileContent", XmlManagedMsg.PrimitiveType.TString, 4769823, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 5568677:
                            return new XmlManagedMsg.Fdef("caFileName", XmlManagedMsg.PrimitiveType.TString, 5568677, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists caFileName first, following declaration order rather than bucket order.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("caFileName", XmlManagedMsg.PrimitiveType.TString, 5568677, false, false),
                new XmlManagedMsg.Fdef("caFileContent", XmlManagedMsg.PrimitiveType.TString, 4769823, false, false)
            };
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttributeAttr and DataMemberAttr;
        /// asking for XmlElementAttr returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 4769823:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5568677:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root name and empty namespace mirror the class-level XmlRoot attribute and must change
        /// with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_UpdateSyslogCACertReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    }
}
