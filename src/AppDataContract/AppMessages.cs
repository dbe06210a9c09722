using System;

namespace AppDataContract {
    /// <summary>
    /// This is the response that carries an entity and its list of member servers. Each member
    /// tracks whether it was set, separately from whether its value is null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSPMemberServersResponse", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetSPMemberServersResponse : CSMessageBase {
        private CvEntitiesDataContract.GenericEntity entityField;
        private MemberServers spMemberServersField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Every assignment marks the field as specified, including an assignment of null.
                // Code that must leave the field unset has to clear entityFieldSpecified after it
                // assigns.
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is a public field that nothing else maintains. Writing to it can make
        /// isentitySet and getFieldValue disagree with the value actually held.
        /// </summary>
        public bool entityFieldSpecified;

        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            // This setter does nothing, so assigning to isentitySet never changes
            // entityFieldSpecified.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers spMemberServers {
            get {
                return this.spMemberServersField;
            }
            set {
                this.spMemberServersField = value;
                this.spMemberServersFieldSpecified = true;
            }
        }

        public bool spMemberServersFieldSpecified;

        public bool isspMemberServersSet {
            get {
                return spMemberServersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Get the Class definition for this class.
        /// </summary>
        /// <returns>The class definition element.</returns>
        public override  XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSPMemberServersResponse", "AppDataContract", 507413924); }

        /// <summary>
        /// Given the unique Field Identifier, build and return a field value.
        /// </summary>
        /// <param name="fieldId">The unique Field Identifier</param>
        /// <param name="fieldValue">The field value returned</param>
        /// <returns>true if the field was specified, otherwise false.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Field ids are bucketed by their last decimal digit before the exact match, so each
            // id must sit under the case for id % 10. For example, 10347491 % 10 is 1 and 5744185
            // % 10 is 5. An id moved to the wrong bucket is never found, and the method returns
            // false.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // A null member still yields a fresh empty GenericEntity, so the
                            // caller never receives null. The false return shows that nothing was
                            // set.
                            if (entity == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.entity;
                                // A non-null value can still report false. This happens when
                                // entityFieldSpecified was cleared directly after the setter ran,
                                // because the flag is a public field.
                                return this.entityFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5744185:
                            if (spMemberServers == null) {
                                fieldValue = new MemberServers();
                                return false;
                            }
                            else {
                                fieldValue = this.spMemberServers;
                                return this.spMemberServersFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Given the Field Identifier and a Field value, set the internal field value.
        /// </summary>
        /// <param name="fieldId">The unique Field Identifier</param>
        /// <param name="fieldValue">The field value to set</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // The buckets must match getFieldValue and getFieldDef for the same id. An unknown id
            // falls through and is ignored with no error.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // The cast throws InvalidCastException when the value is of any other
                            // type. A null value passes the cast and still marks the field
                            // specified.
                            this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5744185:
                            this.spMemberServers = ((MemberServers)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Given the Field Identifier return an instance of the field. Used when building repeated fields.
        /// </summary>
        /// <param name="fieldId">The Field Identifier</param>
        /// <returns>The object instance for the provided Field ID</returns>
        public override Object getElementInstance(int fieldId) {
            // This message has no repeated fields, so no id produces an element instance and the
            // method always returns null.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Given the Field Name return the appropriate unique Field Identifier
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>The Unique Field Identifier</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names are case-sensitive and must match the property names exactly. An unknown name
            // returns 0, which none of the field ids use.
            switch (fieldName) {
                case "entity":
                    return 10347491;
                case "spMemberServers":
                    return 5744185;
            }
            return 0;
        }

        /// <summary>
        /// Given the unique Field Identifier, return the field definition.
        /// </summary>
        /// <param name="fieldId">The unique field identifier</param>
        /// <returns>The field definion element</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each id must carry the same name, type and flags here as in getAllFields. A mismatch
            // gives different definitions for one field depending on the lookup.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.e_User1, 10347491, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5744185:
                            return new XmlManagedMsg.Fdef("spMemberServers", XmlManagedMsg.PrimitiveType.e_User1, 5744185, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get all the Field Names with Unique Field Identifiers for this class.
        /// </summary>
        /// <returns>List of all the Field Names with Unique Field Identifies</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // This list must hold exactly the fields that getNameToFieldId and getFieldDef know. A
            // field missing from it is left out of anything that walks all fields.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.e_User1, 10347491, false, false),
                new XmlManagedMsg.Fdef("spMemberServers", XmlManagedMsg.PrimitiveType.e_User1, 5744185, false, false),
            };
        }

        /// <summary>
        /// Given the field Identifier, get the field attribute specified by AttributeName.
        /// </summary>
        /// <param name="fieldId">The factory ID of the field</param>
        /// <param name="attributeName">The Attribute enumeration to create</param>
        /// <returns>The attribute to use to decorate code</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The attributes built here mirror the attributes declared on each property. Changing
            // one without the other makes the two descriptions of a field differ.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // Only the element form and the data-member marker are produced. Any
                            // other attribute kind returns null, including the attribute form that
                            // plain fields on other messages use.
                            switch (attributeName) {//Attribute is for a regular field
                                case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute10347491 = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute10347491.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute10347491;
                                case XmlManagedMsg.AttributeEnum.e_DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5744185:
                            switch (attributeName) {//Attribute is for a regular field
                                case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute5744185 = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute5744185.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute5744185;
                                case XmlManagedMsg.AttributeEnum.e_DataMemberAttribute:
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
        /// Given the Attribute Name, get the class attribute.
        /// </summary>
        /// <param name="attributeName">The Attribute enumeration to create</param>
        /// <returns>The attribute to use to decorate code</returns>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.e_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    // The root name and settings must stay the same as the XmlRoot declared on the
                    // class, or the two paths write different root elements.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSPMemberServersResponse") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// This request asks for clients by group, by explicit client, or for all clients. Each of the
    /// three members keeps its own specified flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientListReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ClientListReq : CSMessageBase {
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientgroupsField;
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        /// <summary>
        /// This holds false until it is assigned. Use allclientsFieldSpecified to tell a false that
        /// was sent from one that was never set.
        /// </summary>
        private bool allclientsField;

        [System.Xml.Serialization.XmlElementAttribute("clientgroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientgroups {
            get {
                return this.clientgroupsField;
            }
            set {
                this.clientgroupsField = value;
                this.clientgroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag stays true after the list is cleared or set to null. It records that an
        /// assignment happened, not whether the list has contents.
        /// </summary>
        public bool clientgroupsFieldSpecified;

        public bool isclientgroupsSet {
            get {
                return clientgroupsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool clientsFieldSpecified;

        public bool isclientsSet {
            get {
                return clientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The member is written as an XML attribute rather than an element, and getFieldAttribute
        /// for 16590151 returns the same attribute kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool allclients {
            get {
                return this.allclientsField;
            }
            set {
                this.allclientsField = value;
                this.allclientsFieldSpecified = true;
            }
        }

        public bool allclientsFieldSpecified;

        public bool isallclientsSet {
            get {
                return allclientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Get the Class definition for this class.
        /// </summary>
        /// <returns>The class definition element.</returns>
        public override  XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ClientListReq", "AppDataContract", 511995061); }

        /// <summary>
        /// Given the unique Field Identifier, build and return a field value.
        /// </summary>
        /// <param name="fieldId">The unique Field Identifier</param>
        /// <param name="fieldValue">The field value returned</param>
        /// <returns>true if the field was specified, otherwise false.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Bucket 1 holds two ids: 10455391 % 10 and 16590151 % 10 both give 1. 4949512 % 10
            // gives 2.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10455391:
                            // A null list is returned as a new empty list with false. The caller
                            // can then add to it without a null check, but the result is not
                            // written back into this message.
                            if (clientgroups == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.clientgroups;
                                return this.clientgroupsFieldSpecified;
                            }
                        case 16590151:
                            // A bool is boxed here. Unlike the list fields, it reports its flag
                            // even when the value is the default false.
                            fieldValue = this.allclients;
                            return this.allclientsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            if (clients == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.clients;
                                return this.clientsFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Given the Field Identifier and a Field value, set the internal field value.
        /// </summary>
        /// <param name="fieldId">The unique Field Identifier</param>
        /// <param name="fieldValue">The field value to set</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10455391:
                            this.clientgroups = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                            return;
                        case 16590151:
                            // Unboxing needs a boxed bool. A null value or any other type throws
                            // instead of being ignored.
                            this.allclients = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Given the Field Identifier return an instance of the field. Used when building repeated fields.
        /// </summary>
        /// <param name="fieldId">The Field Identifier</param>
        /// <returns>The object instance for the provided Field ID</returns>
        public override Object getElementInstance(int fieldId) {
            // Only the two list fields produce element instances, so the caller can build one item
            // per repeated entry. allclients is not repeated and gets null.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10455391:
                            return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Given the Field Name return the appropriate unique Field Identifier
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>The Unique Field Identifier</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientgroups":
                    return 10455391;
                case "clients":
                    return 4949512;
                case "allclients":
                    return 16590151;
            }
            return 0;
        }

        /// <summary>
        /// Given the unique Field Identifier, return the field definition.
        /// </summary>
        /// <param name="fieldId">The unique field identifier</param>
        /// <returns>The field definion element</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10455391:
                            // The fourth argument is true only for the two list fields, and
                            // getAllFields and getFieldDef must agree on it.
                            return new XmlManagedMsg.Fdef("clientgroups", XmlManagedMsg.PrimitiveType.e_User1, 10455391, true, false);
                        case 16590151:
                            return new XmlManagedMsg.Fdef("allclients", XmlManagedMsg.PrimitiveType.e_bool, 16590151, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.e_User1, 4949512, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get all the Field Names with Unique Field Identifiers for this class.
        /// </summary>
        /// <returns>List of all the Field Names with Unique Field Identifies</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // This order differs from getFieldDef, so a caller that needs a stable order should
            // not rely on either one.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("allclients", XmlManagedMsg.PrimitiveType.e_bool, 16590151, false, false),
                new XmlManagedMsg.Fdef("clientgroups", XmlManagedMsg.PrimitiveType.e_User1, 10455391, true, false),
                new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.e_User1, 4949512, true, false),
            };
        }

        /// <summary>
        /// Given the field Identifier, get the field attribute specified by AttributeName.
        /// </summary>
        /// <param name="fieldId">The factory ID of the field</param>
        /// <param name="attributeName">The Attribute enumeration to create</param>
        /// <returns>The attribute to use to decorate code</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10455391:
                            switch (attributeName) {//Attribute is a List
                                case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute10455391 = new System.Xml.Serialization.XmlElementAttribute("clientgroups");
                                    xmlElementAttribute10455391.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute10455391;
                                case XmlManagedMsg.AttributeEnum.e_ListAttribute:
                                    // The type name here uses a different namespace prefix from
                                    // the ListAttribute declared on the property. Keep both forms
                                    // in mind when either one is changed.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                case XmlManagedMsg.AttributeEnum.e_DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16590151:
                            switch (attributeName) {//Attribute is for a regular field
                                case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            // A list field offers three attribute kinds, including
                            // e_ListAttribute. Plain fields answer only two.
                            switch (attributeName) {//Attribute is a List
                                case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute4949512 = new System.Xml.Serialization.XmlElementAttribute("clients");
                                    xmlElementAttribute4949512.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute4949512;
                                case XmlManagedMsg.AttributeEnum.e_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.e_DataMemberAttribute:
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
        /// Given the Attribute Name, get the class attribute.
        /// </summary>
        /// <param name="attributeName">The Attribute enumeration to create</param>
        /// <returns>The attribute to use to decorate code</returns>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.e_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientListReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// This message wraps a single repeated list of ContentEntity items.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ContentEntityList", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ContentEntityList : CSMessageBase {
        private System.Collections.Generic.List<ContentEntity> ceListField;

        [System.Xml.Serialization.XmlElementAttribute("ceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ContentEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ContentEntity> ceList {
            get {
                return this.ceListField;
            }
            set {
                this.ceListField = value;
                this.ceListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading ceList never sets this flag. Only the setter does, so a list filled through the
        /// getter alone stays reported as unset.
        /// </summary>
        public bool ceListFieldSpecified;

        public bool isceListSet {
            get {
                return ceListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Get the Class definition for this class.
        /// </summary>
        /// <returns>The class definition element.</returns>
        public override  XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ContentEntityList", "AppDataContract", 512502874); }

        /// <summary>
        /// Given the unique Field Identifier, build and return a field value.
        /// </summary>
        /// <param name="fieldId">The unique Field Identifier</param>
        /// <param name="fieldValue">The field value returned</param>
        /// <returns>true if the field was specified, otherwise false.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The only id, 10694688, falls in bucket 8 because 10694688 % 10 is 8.
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 10694688:
                            if (ceList == null) {
                                // A null list yields a new empty list with false. The caller's
                                // list is detached from this message.
                                fieldValue = new System.Collections.Generic.List<ContentEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.ceList;
                                return this.ceListFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Given the Field Identifier and a Field value, set the internal field value.
        /// </summary>
        /// <param name="fieldId">The unique Field Identifier</param>
        /// <param name="fieldValue">The field value to set</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 10694688:
                            // Assigning null through this path still sets ceListFieldSpecified to
                            // true.
                            this.ceList = ((System.Collections.Generic.List<ContentEntity>)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Given the Field Identifier return an instance of the field. Used when building repeated fields.
        /// </summary>
        /// <param name="fieldId">The Field Identifier</param>
        /// <returns>The object instance for the provided Field ID</returns>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 10694688:
                            // Each call returns a new ContentEntity, so every repeated element
                            // gets its own instance.
                            return new ContentEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Given the Field Name return the appropriate unique Field Identifier
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>The Unique Field Identifier</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ceList":
                    return 10694688;
            }
            return 0;
        }

        /// <summary>
        /// Given the unique Field Identifier, return the field definition.
        /// </summary>
        /// <param name="fieldId">The unique field identifier</param>
        /// <returns>The field definion element</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 10694688:
                            return new XmlManagedMsg.Fdef("ceList", XmlManagedMsg.PrimitiveType.e_User1, 10694688, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get all the Field Names with Unique Field Identifiers for this class.
        /// </summary>
        /// <returns>List of all the Field Names with Unique Field Identifies</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("ceList", XmlManagedMsg.PrimitiveType.e_User1, 10694688, true, false),
            };
        }

        /// <summary>
        /// Given the field Identifier, get the field attribute specified by AttributeName.
        /// </summary>
        /// <param name="fieldId">The factory ID of the field</param>
        /// <param name="attributeName">The Attribute enumeration to create</param>
        /// <returns>The attribute to use to decorate code</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 10694688:
                            switch (attributeName) {//Attribute is a List
                                case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute10694688 = new System.Xml.Serialization.XmlElementAttribute("ceList");
                                    xmlElementAttribute10694688.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute10694688;
                                case XmlManagedMsg.AttributeEnum.e_ListAttribute:
                                    // This type name differs from the ListAttribute text declared
                                    // on the ceList property. Do not assume the two strings are
                                    // interchangeable.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ContentEntity");
                                case XmlManagedMsg.AttributeEnum.e_DataMemberAttribute:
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
        /// Given the Attribute Name, get the class attribute.
        /// </summary>
        /// <param name="attributeName">The Attribute enumeration to create</param>
        /// <returns>The attribute to use to decorate code</returns>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.e_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ContentEntityList") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// This holds an activity setting with its enabled state, a re-enable time and time zone, and a
    /// flag named noSchedEnable. All five members are written as XML attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityObject", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ActivityObject : CSMessageBase {
        /// <summary>
        /// This is unsigned, so negative values cannot be stored. A value of 0 cannot be told apart
        /// from unset without reEnableTimeFieldSpecified.
        /// </summary>
        private uint reEnableTimeField;
        private bool noSchedEnableField;
        private uint reenableTimeZoneField;
        /// <summary>
        /// This is stored as a plain int and is not checked against any set of known types here.
        /// </summary>
        private int activityTypeField;
        private bool enabledField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint reEnableTime {
            get {
                return this.reEnableTimeField;
            }
            set {
                this.reEnableTimeField = value;
                this.reEnableTimeFieldSpecified = true;
            }
        }

        public bool reEnableTimeFieldSpecified;

        public bool isreEnableTimeSet {
            get {
                return reEnableTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool noSchedEnable {
            get {
                return this.noSchedEnableField;
            }
            set {
                this.noSchedEnableField = value;
                this.noSchedEnableFieldSpecified = true;
            }
        }

        public bool noSchedEnableFieldSpecified;

        public bool isnoSchedEnableSet {
            get {
                return noSchedEnableFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint reenableTimeZone {
            get {
                return this.reenableTimeZoneField;
            }
            set {
                this.reenableTimeZoneField = value;
                this.reenableTimeZoneFieldSpecified = true;
            }
        }

        public bool reenableTimeZoneFieldSpecified;

        public bool isreenableTimeZoneSet {
            get {
                return reenableTimeZoneFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int activityType {
            get {
                return this.activityTypeField;
            }
            set {
                this.activityTypeField = value;
                this.activityTypeFieldSpecified = true;
            }
        }

        public bool activityTypeFieldSpecified;

        public bool isactivityTypeSet {
            get {
                return activityTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool enabledFieldSpecified;

        public bool isenabledSet {
            get {
                return enabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Get the Class definition for this class.
        /// </summary>
        /// <returns>The class definition element.</returns>
        public override  XmlManagedMsg. Cdef getClassDef() { return new  XmlManagedMsg. Cdef("ActivityObject", "AppDataContract", 510887758); }

        /// <summary>
        /// Given the unique Field Identifier, build and return a field value.
        /// </summary>
        /// <param name="fieldId">The unique Field Identifier</param>
        /// <param name="fieldValue">The field value returned</param>
        /// <returns>true if the field was specified, otherwise false.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids spread over four buckets. 7157401 and 3525551 both end in 1, 1431273 ends in 3,
            // 31107 ends in 7 and 1018689 ends in 9.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 7157401:
                            // Value-type members are boxed with their current value even when
                            // unset. Only the returned flag tells a real 0 or false from a missing
                            // one.
                            fieldValue = this.noSchedEnable;
                            return this.noSchedEnableFieldSpecified;
                        case 3525551:
                            fieldValue = this.reenableTimeZone;
                            return this.reenableTimeZoneFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1431273:
                            fieldValue = this.activityType;
                            return this.activityTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 31107:
                            fieldValue = this.reEnableTime;
                            return this.reEnableTimeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1018689:
                            fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Given the Field Identifier and a Field value, set the internal field value.
        /// </summary>
        /// <param name="fieldId">The unique Field Identifier</param>
        /// <param name="fieldValue">The field value to set</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // The casts unbox exactly. Passing a boxed int for either uint field, or a boxed long
            // for activityType, throws InvalidCastException.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 7157401:
                            this.noSchedEnable = ((bool)(fieldValue));
                            return;
                        case 3525551:
                            // Both time fields need a boxed uint. Values parsed as int must be
                            // converted before they are passed in.
                            this.reenableTimeZone = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1431273:
                            this.activityType = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 31107:
                            this.reEnableTime = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1018689:
                            this.enabled = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Given the Field Identifier return an instance of the field. Used when building repeated fields.
        /// </summary>
        /// <param name="fieldId">The Field Identifier</param>
        /// <returns>The object instance for the provided Field ID</returns>
        public override Object getElementInstance(int fieldId) {
            // Every member is a scalar, so no element instance exists for any id.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Given the Field Name return the appropriate unique Field Identifier
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>The Unique Field Identifier</returns>
        public override int getNameToFieldId(string fieldName) {
            // The names differ only by case in two spots: reEnableTime and reenableTimeZone.
            // Matching is exact, so the casing must be kept.
            switch (fieldName) {
                case "reEnableTime":
                    return 31107;
                case "noSchedEnable":
                    return 7157401;
                case "reenableTimeZone":
                    return 3525551;
                case "activityType":
                    return 1431273;
                case "enabled":
                    return 1018689;
            }
            return 0;
        }

        /// <summary>
        /// Given the unique Field Identifier, return the field definition.
        /// </summary>
        /// <param name="fieldId">The unique field identifier</param>
        /// <returns>The field definion element</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 7157401:
                            return new XmlManagedMsg.Fdef("noSchedEnable", XmlManagedMsg.PrimitiveType.e_bool, 7157401, false, false);
                        case 3525551:
                            return new XmlManagedMsg.Fdef("reenableTimeZone", XmlManagedMsg.PrimitiveType.e_uint, 3525551, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1431273:
                            return new XmlManagedMsg.Fdef("activityType", XmlManagedMsg.PrimitiveType.e_int, 1431273, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 31107:
                            return new XmlManagedMsg.Fdef("reEnableTime", XmlManagedMsg.PrimitiveType.e_uint, 31107, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1018689:
                            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.e_bool, 1018689, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get all the Field Names with Unique Field Identifiers for this class.
        /// </summary>
        /// <returns>List of all the Field Names with Unique Field Identifies</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order of this list follows the field declarations. It is not the bucket order
            // used in the lookups.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("reEnableTime", XmlManagedMsg.PrimitiveType.e_uint, 31107, false, false),
                new XmlManagedMsg.Fdef("noSchedEnable", XmlManagedMsg.PrimitiveType.e_bool, 7157401, false, false),
                new XmlManagedMsg.Fdef("reenableTimeZone", XmlManagedMsg.PrimitiveType.e_uint, 3525551, false, false),
                new XmlManagedMsg.Fdef("activityType", XmlManagedMsg.PrimitiveType.e_int, 1431273, false, false),
                new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.e_bool, 1018689, false, false),
            };
        }

        /// <summary>
        /// Given the field Identifier, get the field attribute specified by AttributeName.
        /// </summary>
        /// <param name="fieldId">The factory ID of the field</param>
        /// <param name="attributeName">The Attribute enumeration to create</param>
        /// <returns>The attribute to use to decorate code</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field here answers e_XmlAttributeAttribute rather than the element form, which
            // matches the property declarations.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 7157401:
                            switch (attributeName) {//Attribute is for a regular field
                                case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3525551:
                            switch (attributeName) {//Attribute is for a regular field
                                case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1431273:
                            switch (attributeName) {//Attribute is for a regular field
                                case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 31107:
                            switch (attributeName) {//Attribute is for a regular field
                                case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1018689:
                            switch (attributeName) {//Attribute is for a regular field
                                case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_DataMemberAttribute:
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
        /// Given the Attribute Name, get the class attribute.
        /// </summary>
        /// <param name="attributeName">The Attribute enumeration to create</param>
        /// <returns>The attribute to use to decorate code</returns>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.e_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    // The root name and settings must match the XmlRoot declared on
                    // ActivityObject.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActivityObject") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
