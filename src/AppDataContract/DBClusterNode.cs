/*
 * Describes one database cluster node as a serializable message. It holds the node's instance
 * entity and replication role, separate Sybase, MySQL and PostgreSQL property objects, the
 * physical client, a credential, and two integer priorities. Each value sits in a private field
 * paired with a public Specified flag that the property setter raises, so an assigned value can be
 * told apart from a default. Besides attribute-driven XML and data-contract serialization, the
 * CSMessageBase overrides let a caller reach fields by integer id: getNameToFieldId turns a name
 * into an id, and the other overrides route that id to one member. The ids, names and attributes
 * repeated across these methods must stay in step.
 */
namespace AppDataContract
{
    /// <summary>
    /// Root element name used by XmlSerializer; getClassAttribute rebuilds an identical
    /// XmlRootAttribute, so both paths must name the same root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DBClusterNode", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DBClusterNode : CSMessageBase
    {
        /// <summary>
        /// Backing field for node. This field and each one below pairs a private value with a
        /// public Specified flag, which starts false and becomes true on any assignment through the
        /// property, null included.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity nodeField;

        /// <summary>
        /// Public, so code can set or clear it without touching nodeField; getFieldValue returns
        /// this flag as the field's presence.
        /// </summary>
        public bool nodeFieldSpecified;

        private RepClusterNodeRole roleField;

        public bool roleFieldSpecified;

        /// <summary>
        /// sybaseProps, mysqlProps and postgresProps are independent fields, and nothing in this
        /// class stops more than one of them from being set at once.
        /// </summary>
        private SybaseInstance sybasePropsField;

        public bool sybasePropsFieldSpecified;

        private MySQLInstance mysqlPropsField;

        public bool mysqlPropsFieldSpecified;

        private CvEntitiesDataContract.ClientEntity physicalClientField;

        public bool physicalClientFieldSpecified;

        /// <summary>
        /// Zero until assigned; only priorityFieldSpecified distinguishes an unset priority from an
        /// explicit 0.
        /// </summary>
        private int priorityField;

        public bool priorityFieldSpecified;

        private PostGreSQLInstance postgresPropsField;

        public bool postgresPropsFieldSpecified;

        private CvEntitiesDataContract.CredentialEntity credentialEntityField;

        public bool credentialEntityFieldSpecified;

        /// <summary>
        /// Kept apart from priority with its own id, flag and XML attribute, although both are
        /// plain ints.
        /// </summary>
        private int clusterPriorityField;

        public bool clusterPriorityFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. The setter raises the flag even for null, so
        /// isnodeSet can be true while node is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.InstanceEntity node
        {
              get { return this.nodeField; }
              set {
                    this.nodeField = value;
                    this.nodeFieldSpecified = true;
                }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through node or a direct
        /// write to nodeFieldSpecified.
        /// </summary>
        public bool isnodeSet
        {
              get { return this.nodeFieldSpecified; }
              set { }
        }


        /// <summary>
        /// Written as an XML attribute rather than a child element, matching the
        /// XmlAttributeAttribute that getFieldAttribute returns for role's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RepClusterNodeRole role
        {
              get { return this.roleField; }
              set {
                    this.roleField = value;
                    this.roleFieldSpecified = true;
                }
        }

        /// <summary>
        /// Same read-only pattern as isnodeSet: assigning to it has no effect.
        /// </summary>
        public bool isroleSet
        {
              get { return this.roleFieldSpecified; }
              set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SybaseInstance sybaseProps
        {
              get { return this.sybasePropsField; }
              set {
                    this.sybasePropsField = value;
                    this.sybasePropsFieldSpecified = true;
                }
        }

        public bool issybasePropsSet
        {
              get { return this.sybasePropsFieldSpecified; }
              set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MySQLInstance mysqlProps
        {
              get { return this.mysqlPropsField; }
              set {
                    this.mysqlPropsField = value;
                    this.mysqlPropsFieldSpecified = true;
                }
        }

        public bool ismysqlPropsSet
        {
              get { return this.mysqlPropsFieldSpecified; }
              set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity physicalClient
        {
              get { return this.physicalClientField; }
              set {
                    this.physicalClientField = value;
                    this.physicalClientFieldSpecified = true;
                }
        }

        public bool isphysicalClientSet
        {
              get { return this.physicalClientFieldSpecified; }
              set { }
        }


        /// <summary>
        /// Attribute-serialized like role and clusterPriority; being an int, it is emitted with
        /// whatever value it holds, 0 included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int priority
        {
              get { return this.priorityField; }
              set {
                    this.priorityField = value;
                    this.priorityFieldSpecified = true;
                }
        }

        public bool isprioritySet
        {
              get { return this.priorityFieldSpecified; }
              set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PostGreSQLInstance postgresProps
        {
              get { return this.postgresPropsField; }
              set {
                    this.postgresPropsField = value;
                    this.postgresPropsFieldSpecified = true;
                }
        }

        public bool ispostgresPropsSet
        {
              get { return this.postgresPropsFieldSpecified; }
              set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CredentialEntity credentialEntity
        {
              get { return this.credentialEntityField; }
              set {
                    this.credentialEntityField = value;
                    this.credentialEntityFieldSpecified = true;
                }
        }

        public bool iscredentialEntitySet
        {
              get { return this.credentialEntityFieldSpecified; }
              set { }
        }


        /// <summary>
        /// Independent of priority: setting one leaves the other's value and flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clusterPriority
        {
              get { return this.clusterPriorityField; }
              set {
                    this.clusterPriorityField = value;
                    this.clusterPriorityFieldSpecified = true;
                }
        }

        public bool isclusterPrioritySet
        {
              get { return this.clusterPriorityFieldSpecified; }
              set { }
        }




        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, namespace and a fixed class
        /// id used as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("DBClusterNode","AppDataContract",519482302);
        }

        /// <summary>
        /// Looks up a field by id, first narrowing by the id's last decimal digit and then
        /// comparing the exact id. fieldValue receives the current value, and the field's Specified
        /// flag is returned. For example, 5058030 % 10 is 0, so case 0 compares it first with
        /// mysqlProps and matches. Ids that match nothing, id 0, and negative ids return false
        /// without touching fieldValue. Negative ids reach default because C# keeps the sign of the
        /// remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5058030)) {
                        // A null reference counts as absent even when mysqlPropsFieldSpecified is
                        // true, as after setFieldValue with null. The caller then gets a fresh
                        // empty MySQLInstance and false, never null.
                        if ((this.mysqlProps == null)) {
                            fieldValue = new AppDataContract.MySQLInstance();
                            return false;
                        }
                        else {
                            fieldValue = this.mysqlProps;
                            return this.mysqlPropsFieldSpecified;
                        }
                    }
                    if ((fieldId == 7832450)) {
                        if ((this.physicalClient == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.physicalClient;
                            return this.physicalClientFieldSpecified;
                        }
                    }
                    // Value-type fields have no null case: the current value, possibly the default
                    // 0, is always written, and the flag alone decides the result.
                    if ((fieldId == 9524670)) {
                        fieldValue = this.clusterPriority;
                        return this.clusterPriorityFieldSpecified;
                    }

                    // Reached by ids ending in 0 that match none of the three fields here,
                    // including the 0 that getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if ((fieldId == 14371191)) {
                        if ((this.postgresProps == null)) {
                            fieldValue = new AppDataContract.PostGreSQLInstance();
                            return false;
                        }
                        else {
                            fieldValue = this.postgresProps;
                            return this.postgresPropsFieldSpecified;
                        }
                    }

                    return false;
                case 2:
                    if ((fieldId == 3386882)) {
                        if ((this.node == null)) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.node;
                            return this.nodeFieldSpecified;
                        }
                    }

                    return false;
                case 4:
                    if ((fieldId == 3506294)) {
                        fieldValue = this.role;
                        return this.roleFieldSpecified;
                    }

                    return false;
                case 5:
                    if ((fieldId == 5910905)) {
                        if ((this.sybaseProps == null)) {
                            fieldValue = new AppDataContract.SybaseInstance();
                            return false;
                        }
                        else {
                            fieldValue = this.sybaseProps;
                            return this.sybasePropsFieldSpecified;
                        }
                    }

                    return false;
                case 6:
                    if ((fieldId == 8944036)) {
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
                    // Two ids share the last digit 6, so each is tested in turn within the same
                    // case.
                    if ((fieldId == 16177946)) {
                        if ((this.credentialEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.credentialEntity;
                            return this.credentialEntityFieldSpecified;
                        }
                    }

                    return false;
                // Ids ending in 3, 7, 8 or 9 belong to no field in this class.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each matched assignment also raises that
        /// field's Specified flag. The cast must fit the field: a wrong type throws
        /// InvalidCastException, and null for priority or clusterPriority throws
        /// NullReferenceException on unboxing. Null for a class-typed field is stored and still
        /// marks it set, which getFieldValue then reports as absent. An unmatched id changes
        /// nothing and reports nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 5058030)) {
                        this.mysqlProps = ((MySQLInstance)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7832450)) {
                        this.physicalClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9524670)) {
                        this.clusterPriority = ((int)(fieldValue));
                        return ;
                    }
                    // Falls through to the final return with the object unchanged.
                    break;
                case 1:
                    if ((fieldId == 14371191)) {
                        this.postgresProps = ((PostGreSQLInstance)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 3386882)) {
                        this.node = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 3506294)) {
                        this.role = ((RepClusterNodeRole)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 5910905)) {
                        this.sybaseProps = ((SybaseInstance)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 8944036)) {
                        this.priority = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 16177946)) {
                        this.credentialEntity = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            return ;
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id the other field methods
        /// expect. Any other name, including null, returns 0, which no field uses, so passing it on
        /// to getFieldValue returns false and to getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "node":
                    return 3386882;
                case "role":
                    return 3506294;
                case "sybaseProps":
                    return 5910905;
                case "mysqlProps":
                    return 5058030;
                case "physicalClient":
                    return 7832450;
                case "priority":
                    return 8944036;
                case "postgresProps":
                    return 14371191;
                case "credentialEntity":
                    return 16177946;
                case "clusterPriority":
                    return 9524670;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new list on each call describing all nine fields. The three
        /// attribute-serialized fields come first and the six class-typed element fields follow,
        /// not the declaration order. Each entry must match what getFieldDef returns for the same
        /// id. role is the only entry typed PrimitiveType.String and the only one whose last flag
        /// is true.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.String, 3506294u, false, true),
                                                                              new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Integer, 8944036u, false, false),
                                                                              new XmlManagedMsg.Fdef("clusterPriority", XmlManagedMsg.PrimitiveType.Integer, 9524670u, false, false),
                                                                              new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.Class, 3386882u, false, false),
                                                                              new XmlManagedMsg.Fdef("sybaseProps", XmlManagedMsg.PrimitiveType.Class, 5910905u, false, false),
                                                                              new XmlManagedMsg.Fdef("mysqlProps", XmlManagedMsg.PrimitiveType.Class, 5058030u, false, false),
                                                                              new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.Class, 7832450u, false, false),
                                                                              new XmlManagedMsg.Fdef("postgresProps", XmlManagedMsg.PrimitiveType.Class, 14371191u, false, false),
                                                                              new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.Class, 16177946u, false, false)};
        }

        /// <summary>
        /// Returns a new Fdef for one id, using the same last-digit dispatch as getFieldValue.
        /// Unknown ids fall through to null, so callers must check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 5058030)) {
                        return new XmlManagedMsg.Fdef("mysqlProps", XmlManagedMsg.PrimitiveType.Class, 5058030u, false, false);
                    }
                    if ((fieldId == 7832450)) {
                        return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.Class, 7832450u, false, false);
                    }
                    if ((fieldId == 9524670)) {
                        return new XmlManagedMsg.Fdef("clusterPriority", XmlManagedMsg.PrimitiveType.Integer, 9524670u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14371191)) {
                        return new XmlManagedMsg.Fdef("postgresProps", XmlManagedMsg.PrimitiveType.Class, 14371191u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3386882)) {
                        return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.Class, 3386882u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3506294)) {
                        return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.String, 3506294u, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 5910905)) {
                        return new XmlManagedMsg.Fdef("sybaseProps", XmlManagedMsg.PrimitiveType.Class, 5910905u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8944036)) {
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Integer, 8944036u, false, false);
                    }
                    if ((fieldId == 16177946)) {
                        return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.Class, 16177946u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot carries the same name, empty
        /// namespace and IsNullable false as the declaration, and IMWSDataContract takes the place
        /// of DataContract. Any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBClusterNode"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Returns one attribute for one field. The six class-typed fields answer
        /// XmlElementAttribute with unqualified form, role, priority and clusterPriority answer
        /// XmlAttributeAttribute, and all nine answer IMWSDataMember. Asking for a kind a field
        /// does not carry, such as XmlAttributeAttribute on node, returns null, as does an unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 5058030)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7832450)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Like role and priority, clusterPriority is an XML attribute, so
                    // XmlElementAttribute is not offered for it.
                    if ((fieldId == 9524670)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 14371191)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3386882)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3506294)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5910905)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8944036)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16177946)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

    }

}
