/*
 * Defines one recovery record that combines a replication group, an entity with its sub-entities,
 * a runbook and two permission strings. It is the element type of the siteRecoveryInfo lists in
 * the request and response messages. Each property setter stores its value and raises a public
 * Specified flag, which the is...Set properties expose and getFieldValue returns. The
 * CSMessageBase overrides give id-based access: getNameToFieldId turns a property name into an
 * integer id, and the other methods switch on id % 10 before matching the full id, so the two
 * fields whose ids end in 2 share one case. The two strings are serialized as XML attributes; the
 * other four members are unqualified child elements.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryInfo", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for recoveryGroup. It is accessed only through the property, so
        /// recoveryGroupFieldSpecified tracks every assignment made in this class.
        /// </summary>
        private CvEntitiesDataContract.ReplicationGroupEntity recoveryGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public CvEntitiesDataContract.ReplicationGroupEntity recoveryGroup {
            get {
                return this.recoveryGroupField;
            }
            set {
                this.recoveryGroupField = value;
                // Assigning null still raises the flag. getFieldValue later reports such a null as
                // unset, but isrecoveryGroupSet reports it as set.
                this.recoveryGroupFieldSpecified = true;

            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards assignments, so changing this
        /// property cannot clear or raise the flag.
        /// </summary>
        public bool isrecoveryGroupSet {
            get { return this.recoveryGroupFieldSpecified; } 
            set { } 
        }

        
        public bool recoveryGroupFieldSpecified;
        
        /// <summary>
        /// A plain string that is written as an XML attribute rather than a child element. Unlike
        /// the object fields, getFieldValue hands it out without substituting a default when it is
        /// null.
        /// </summary>
        private string permissionsOnEntityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string permissionsOnEntity {
            get {
                return this.permissionsOnEntityField;
            }
            set {
                this.permissionsOnEntityField = value;
                // As with every setter in this class, the flag stays true until the public field
                // is reset by hand.
                this.permissionsOnEntityFieldSpecified = true;

            }
        }

        public bool ispermissionsOnEntitySet {
            get { return this.permissionsOnEntityFieldSpecified; } 
            set { } 
        }

        
        public bool permissionsOnEntityFieldSpecified;
        
        /// <summary>
        /// A single RecoveryEntity, the same type as each element of subEntities.
        /// </summary>
        private RecoveryEntity entityDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public RecoveryEntity entityDetails {
            get {
                return this.entityDetailsField;
            }
            set {
                // Marks entityDetails as specified whatever value arrives, null included.
                this.entityDetailsField = value;
                this.entityDetailsFieldSpecified = true;

            }
        }

        public bool isentityDetailsSet {
            get { return this.entityDetailsFieldSpecified; } 
            set { } 
        }

        
        public bool entityDetailsFieldSpecified;
        
        /// <summary>
        /// Backing store for runbook. Its id, 6928372, ends in 2 and shares that switch case with
        /// permissionsOnSubclient.
        /// </summary>
        private CvEntitiesDataContract.RunbookEntity runbookField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public CvEntitiesDataContract.RunbookEntity runbook {
            get {
                return this.runbookField;
            }
            set {
                this.runbookField = value;
                this.runbookFieldSpecified = true;

            }
        }

        public bool isrunbookSet {
            get { return this.runbookFieldSpecified; } 
            set { } 
        }

        
        public bool runbookFieldSpecified;
        
        /// <summary>
        /// The second attribute-serialized string. Its id, 14071752, also ends in 2, so every id
        /// switch tests it after runbook in the same case.
        /// </summary>
        private string permissionsOnSubclientField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string permissionsOnSubclient {
            get {
                return this.permissionsOnSubclientField;
            }
            set {
                this.permissionsOnSubclientField = value;
                this.permissionsOnSubclientFieldSpecified = true;

            }
        }

        public bool ispermissionsOnSubclientSet {
            get { return this.permissionsOnSubclientFieldSpecified; } 
            set { } 
        }

        
        public bool permissionsOnSubclientFieldSpecified;
        
        /// <summary>
        /// The list is stored by reference, so a caller that later adds or removes entries changes
        /// this record's contents.
        /// </summary>
        private System.Collections.Generic.List<RecoveryEntity> subEntitiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("subEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.RecoveryEntity")]
        [System.Runtime.Serialization.DataMember()]

        public System.Collections.Generic.List<RecoveryEntity> subEntities {
            get {
                return this.subEntitiesField;
            }
            set {
                this.subEntitiesField = value;
                // Marks the list as specified even when it is empty or null.
                this.subEntitiesFieldSpecified = true;

            }
        }

        public bool issubEntitiesSet {
            get { return this.subEntitiesFieldSpecified; } 
            set { } 
        }

        
        /// <summary>
        /// Public and writable, so code outside this class can set or clear it without touching
        /// subEntitiesField. It has no DataMember attribute, so the data contract serializer does
        /// not write it.
        /// </summary>
        public bool subEntitiesFieldSpecified;

        /// <summary>
        /// A new class descriptor is built on every call from the class name, the namespace string
        /// and a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryInfo", "ValroRen", 204003843);
        }

        /// <summary>
        /// Groups ids by their last digit and then checks the full id. For example, 4788447 % 10 =
        /// 7 selects entityDetails, while 928289 % 10 = 9 selects subEntities. Ids that end in 1,
        /// 3, 4, 5 or 8 skip every case and return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                    if (fieldId == 1396550) {
                        // Strings are passed back as they are, so a null string is returned as
                        // null, paired with its flag.
                        fieldValue = this.permissionsOnEntity;
                        return this.ispermissionsOnEntitySet;
                    }
                    break;
                }

                        // Two fields land here because both ids end in 2. The exact-id tests
                        // decide between them, and an id ending in 2 that matches neither breaks
                        // out to return false.
                        case 2: {
                    if (fieldId == 6928372) {
                        // A null runbook becomes a new empty RunbookEntity and false, so callers
                        // never receive null for this field.
                        if ((this.runbook == null)) {
                            fieldValue = new CvEntitiesDataContract.RunbookEntity();
                            return false;
                        }
                        fieldValue = this.runbook;
                        return this.isrunbookSet;
                    }

                    // Reached only when fieldId was not 6928372; same plain-string handling as
                    // permissionsOnEntity.
                    if (fieldId == 14071752) {
                        fieldValue = this.permissionsOnSubclient;
                        return this.ispermissionsOnSubclientSet;
                    }
                    break;
                }

                        case 6: {
                    if (fieldId == 3734506) {
                        // A null group is replaced by a new empty ReplicationGroupEntity and
                        // false, even if null was explicitly assigned.
                        if ((this.recoveryGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue = this.recoveryGroup;
                        return this.isrecoveryGroupSet;
                    }
                    break;
                }

                        case 7: {
                    if (fieldId == 4788447) {
                        // The same substitution applies to entityDetails: a new RecoveryEntity and
                        // false stand in for null.
                        if ((this.entityDetails == null)) {
                            fieldValue = new RecoveryEntity();
                            return false;
                        }
                        fieldValue = this.entityDetails;
                        return this.isentityDetailsSet;
                    }
                    break;
                }

                        case 9: {
                    if (fieldId == 928289) {
                        // A null list becomes a new empty list and false. A non-null list reports
                        // its flag even when it has no entries.
                        if ((this.subEntities == null)) {
                            fieldValue = new System.Collections.Generic.List<RecoveryEntity>();
                            return false;
                        }
                        fieldValue = this.subEntities;
                        return this.issubEntitiesSet;
                    }
                    break;
                }
            }

            return false;
        }

        /// <summary>
        /// Each matched id is assigned through its property, so the matching Specified flag is
        /// raised as a side effect. Unmatched ids, including 0, return without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                    if (fieldId == 1396550) {
                        // A reference cast: null is stored, and a non-string value throws
                        // InvalidCastException.
                        this.permissionsOnEntity = ((string)(fieldValue));
                        return;
                    }
                    break;
                }

                        case 2: {
                    // runbook is tested first, then permissionsOnSubclient; both ids end in 2, so
                    // the order decides only which test runs first.
                    if (fieldId == 6928372) {
                        this.runbook = ((CvEntitiesDataContract.RunbookEntity)(fieldValue));
                        return;
                    }

                    if (fieldId == 14071752) {
                        this.permissionsOnSubclient = ((string)(fieldValue));
                        return;
                    }
                    break;
                }

                        case 6: {
                    if (fieldId == 3734506) {
                        this.recoveryGroup = ((CvEntitiesDataContract.ReplicationGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                }

                        case 7: {
                    if (fieldId == 4788447) {
                        this.entityDetails = ((RecoveryEntity)(fieldValue));
                        return;
                    }
                    break;
                }

                        case 9: {
                    if (fieldId == 928289) {
                        // The caller's list object is stored itself, not copied into a new one.
                        this.subEntities = ((System.Collections.Generic.List<RecoveryEntity>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a blank RecoveryEntity for subEntities so a caller can create list elements one
        /// at a time. Every other field, including the single entityDetails of the same type, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9: {
                    if (fieldId == 928289) {
                        return new RecoveryEntity();
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Maps the six property names to the ids used by the switch-based methods. Matching is
        /// exact and case-sensitive, as in any C# string switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "recoveryGroup": {
                    return 3734506;
                }

                        case "permissionsOnEntity": {
                    return 1396550;
                }

                        case "entityDetails": {
                    return 4788447;
                }

                        case "runbook": {
                    return 6928372;
                }

                        case "permissionsOnSubclient": {
                    return 14071752;
                }

                        case "subEntities": {
                    return 928289;
                }
            }

            // 0 is the not-found result. Since 0 % 10 = 0 enters case 0 but fails the 1396550
            // check, later calls with it return false or null.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. The second argument is
        /// STRING for the two attribute strings and OBJECT for the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: {
                    if (fieldId == 1396550) {
                        return new XmlManagedMsg.Fdef("permissionsOnEntity", XmlManagedMsg.PrimitiveType.STRING, 1396550, false, false);
                    }
                    break;
                }

                        case 2: {
                    if (fieldId == 6928372) {
                        return new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.OBJECT, 6928372, false, false);
                    }

                    if (fieldId == 14071752) {
                        return new XmlManagedMsg.Fdef("permissionsOnSubclient", XmlManagedMsg.PrimitiveType.STRING, 14071752, false, false);
                    }
                    break;
                }

                        case 6: {
                    if (fieldId == 3734506) {
                        return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.OBJECT, 3734506, false, false);
                    }
                    break;
                }

                        case 7: {
                    if (fieldId == 4788447) {
                        return new XmlManagedMsg.Fdef("entityDetails", XmlManagedMsg.PrimitiveType.OBJECT, 4788447, false, false);
                    }
                    break;
                }

                        case 9: {
                    if (fieldId == 928289) {
                        // The fourth argument is true here and false for the other five fields,
                        // which singles out the list field.
                        return new XmlManagedMsg.Fdef("subEntities", XmlManagedMsg.PrimitiveType.OBJECT, 928289, true, false);
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call. It puts the two attribute strings first and then the
        /// four elements, so the order differs from the declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
	                new XmlManagedMsg.Fdef("permissionsOnEntity", XmlManagedMsg.PrimitiveType.STRING, 1396550, false, false),
	                new XmlManagedMsg.Fdef("permissionsOnSubclient", XmlManagedMsg.PrimitiveType.STRING, 14071752, false, false),
	                new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.OBJECT, 3734506, false, false),
	                new XmlManagedMsg.Fdef("entityDetails", XmlManagedMsg.PrimitiveType.OBJECT, 4788447, false, false),
	                new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.OBJECT, 6928372, false, false),
	                new XmlManagedMsg.Fdef("subEntities", XmlManagedMsg.PrimitiveType.OBJECT, 928289, true, false)
            };
        }

        /// <summary>
        /// Rebuilds the serialization attributes for one field as new objects. Strings answer
        /// XML_ATTRIBUTE and the object fields answer XML_ELEMENT; any kind a field does not have
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: {
                    if (fieldId == 1396550) {
                        switch (attributeName) {
                        // The string fields answer XML_ATTRIBUTE, while an XML_ELEMENT request for
                        // them falls through to the null below.
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }


                                        case XmlManagedMsg.AttributeEnum.WCF_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        // Reached for a known field when the requested kind is not one of its
                        // attributes.
                        return null;
                    }
                    break;
                }

                        case 2: {
                    if (fieldId == 6928372) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }


                                        case XmlManagedMsg.AttributeEnum.WCF_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }

                    // The second field in the shared case 2 answers the same attribute kinds as
                    // permissionsOnEntity.
                    if (fieldId == 14071752) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }


                                        case XmlManagedMsg.AttributeEnum.WCF_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }
                    break;
                }

                        case 6: {
                    if (fieldId == 3734506) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }


                                        case XmlManagedMsg.AttributeEnum.WCF_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }
                    break;
                }

                        case 7: {
                    if (fieldId == 4788447) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }


                                        case XmlManagedMsg.AttributeEnum.WCF_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }
                    break;
                }

                        case 9: {
                    if (fieldId == 928289) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                // Only the list field passes an explicit element name. The other
                                // element fields use the parameterless constructor, as in their
                                // declarations.
                                return new System.Xml.Serialization.XmlElementAttribute("subEntities") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }


                                        case XmlManagedMsg.AttributeEnum.LIST: {
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.RecoveryEntity");
                            }


                                        case XmlManagedMsg.AttributeEnum.WCF_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns new class-level attributes on request: the serializable marker, the root element
        /// with an empty namespace and non-nullable root, and the data contract. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }


                        case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                }


                        case XmlManagedMsg.AttributeEnum.WCF: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }

            return null;
        }
    }
}
