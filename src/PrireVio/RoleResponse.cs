/*
 * Defines two response messages. RoleListResponse carries one list of RoleSummary entries;
 * RoleSummary carries a role's name, description, id and status, plus nested commcell,
 * global-config and company objects. Both follow one pattern: each property setter stores the
 * value and raises a public Specified flag, and CSMessageBase overrides expose the fields by
 * numeric id to generic readers and writers. For an object field that is null, getFieldValue hands
 * back a new empty object but reports it as not set. The ids must agree across getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute for a field to be
 * reachable through every hook.
 */
using System;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// roleList response
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RoleListResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RoleListResponse : CSMessageBase
    {
        /// <summary>
        /// Backing list for roles; null until assigned. The setter stores the caller's list object
        /// itself, so later changes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<RoleSummary> rolesField;

        /// <summary>
        /// Raised by the roles setter, even when the list assigned is null. It is public, so it can
        /// also be changed directly.
        /// </summary>
        public bool rolesFieldSpecified;

        /// <summary>
        /// Starts with no list and the flag false.
        /// </summary>
        public RoleListResponse() : base()
        {
        }

        /// <summary>
        /// XmlSerializer writes each entry as its own unqualified roles element, with no wrapping
        /// element. The ListAttribute records PrireVio.RoleSummary as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("roles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RoleSummary")]
        [DataMember]
        public System.Collections.Generic.List<RoleSummary> roles
        {
            get
            {
                return this.rolesField;
            }
            set
            {
                this.rolesField = value;
                this.rolesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors rolesFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isrolesSet
        {
            get
            {
                return this.rolesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this type to the message framework by class name, namespace and a fixed
        /// numeric tag.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RoleListResponse", "PrireVio", 2017116853);
        }


        /// <summary>
        /// When no list is present, this returns a new empty list and false, so the caller never
        /// receives null for roles but must check the result to learn nothing was set. The null
        /// check comes before the flag: after roles = null the flag is true, yet the result is
        /// still false. Example: after roles = new List&lt;RoleSummary&gt;(), fieldValue is that
        /// same list and the result is true.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            bool ret = false;
            switch (fieldId)
            {
                case 8031933:
                    {
                        if (roles == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RoleSummary>();
                            return ret;
                        }
                        fieldValue = roles;
                        ret = rolesFieldSpecified;
                    }

                    break;
            }
            return ret;
        }

        /// <summary>
        /// Casts fieldValue to List&lt;RoleSummary&gt;. A null is stored and still raises the flag,
        /// while a value of another type throws.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 8031933:
                    {
                        roles = (System.Collections.Generic.List<RoleSummary>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the roles id, returns a new blank RoleSummary, which is the list's item type. Every
        /// other id gives null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId)
            {
                case 8031933:
                    return new RoleSummary();
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any name other than roles gives 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "roles":
                    return 8031933;
            }
            return 0;
        }


        /// <summary>
        /// Marks roles as CLASS with the fourth argument true, unlike the INT and STRING fields of
        /// HyperScaleStorageResp, where both flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8031933:
                    return new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.CLASS, 8031933u, true, false);
            }
            return null;
        }

        /// <summary>
        /// Returns a new single-entry list that matches getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.CLASS, 8031933u, true, false)
            };
        }


        /// <summary>
        /// For roles, returns the unqualified XmlElement named roles for XMLELEMENT, a
        /// ListAttribute carrying its own item type name for EXEMPT_LIST, and IMWSDataMember for
        /// DATAMEMBER. Any other kind or id falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 8031933:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("roles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EXEMPT_LIST: return new XmlManagedMsg.ListAttribute("CVModelsMsg.RoleSummary");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            };
            return null;
        }
        /// <summary>
        /// Rebuilds Serializable, an XmlRoot named CVModels_RoleListResponse with an empty
        /// namespace, and the data-contract marker. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RoleListResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// role summary
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RoleSummary", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RoleSummary : CSMessageBase
    {
        /// <summary>
        /// Backing store for name, the first of seven RoleSummary values. Each is kept beside a
        /// public flag that its property setter raises.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Nested CommcellInfo, written as a child element rather than an attribute; null until
        /// assigned.
        /// </summary>
        private CommcellInfo commcellField;

        public bool commcellFieldSpecified;

        /// <summary>
        /// Nested GlobalConfigInfo, written as a child element; null until assigned.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        /// <summary>
        /// Backing store for description; null until assigned.
        /// </summary>
        private string descriptionField;

        public bool descriptionFieldSpecified;

        /// <summary>
        /// Nested IdName identifying the company, written as a child element; null until assigned.
        /// </summary>
        private IdName companyField;

        public bool companyFieldSpecified;

        /// <summary>
        /// Backing store for id; reads as 0 until assigned, so idFieldSpecified is what shows
        /// whether it was given.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Backing store for the RoleStatus enum, written as an XML attribute. Until assigned it
        /// holds the enum's zero value, so statusFieldSpecified is the only way to tell an assigned
        /// status from the default.
        /// </summary>
        private RoleStatus statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Starts with null objects, 0 id, zero status and every flag false.
        /// </summary>
        public RoleSummary() : base()
        {
        }

        /// <summary>
        /// Written as an XML attribute; any assignment, including null, raises nameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors nameFieldSpecified; writes are ignored.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element; assigning null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors commcellFieldSpecified; writes are ignored.
        /// </summary>
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element; the setter raises
        /// globalConfigInfoFieldSpecified for any value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; setting null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element; the object is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; setting 0 marks id as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Assigning the zero value still raises statusFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RoleStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors statusFieldSpecified; writes are ignored.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this type to the message framework by class name, namespace and a fixed
        /// numeric tag.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RoleSummary", "PrireVio", 2018383408);
        }


        /// <summary>
        /// For the three object fields (commcell, globalConfigInfo and company), a null value
        /// yields a new empty object and false. Scalar fields yield their boxed value with their
        /// flag. Example: for a summary with only id = 7 set, id 3355 returns 7 and true, id
        /// 13488114 returns the zero status and false, and id 1495662 returns a new CommcellInfo
        /// and false. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            bool ret = false;
            switch (fieldId)
            {
                case 1495662:
                    {
                        if (commcell == null)
                        {
                            fieldValue = new CommcellInfo();
                            return ret;
                        }
                        fieldValue = commcell;
                        ret = commcellFieldSpecified;
                    }

                    break;
                case 3355:
                    {
                        fieldValue = id;
                        ret = idFieldSpecified;
                    }

                    break;
                case 13488114:
                    {
                        fieldValue = status;
                        ret = statusFieldSpecified;
                    }
                    break;
                case 12311315:
                    {
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return ret;
                        }
                        fieldValue = globalConfigInfo;
                        ret = globalConfigInfoFieldSpecified;
                    }
                    break;
                case 3507196:
                    {
                        fieldValue = description;
                        ret = descriptionFieldSpecified;
                    }
                    break;
                case 3373707:
                    {
                        fieldValue = name;
                        ret = nameFieldSpecified;
                    }
                    break;
                case 10959997:
                    {
                        if (company == null)
                        {
                            fieldValue = new IdName();
                            return ret;
                        }
                        fieldValue = company;
                        ret = companyFieldSpecified;
                    }

                    break;
            }
            return ret;
        }

        /// <summary>
        /// Writes through the properties, so each matched id raises that field's flag. id is
        /// unboxed as int and status as RoleStatus, and a null there throws. The string and object
        /// fields use reference casts, which accept null and still mark the field set. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 1495662:
                    {
                        commcell = (CommcellInfo)fieldValue;
                    }
                    break;
                case 3355:
                    {
                        id = (int)fieldValue;
                    }
                    break;
                case 13488114:
                    {
                        status = (RoleStatus)fieldValue;
                    }
                    break;
                case 12311315:
                    {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    }
                    break;
                case 3507196:
                    {
                        description = (string)fieldValue;
                    }
                    break;
                case 3373707:
                    {
                        name = (string)fieldValue;
                    }
                    break;
                case 10959997:
                    {
                        company = (IdName)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// RoleSummary has no list fields, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId)
            { }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Any other name gives 0, which matches no case in the other
        /// switches.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "globalConfigInfo":
                    return 12311315;
                case "description":
                    return 3507196;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "status":
                    return 13488114;
            }
            return 0;
        }


        /// <summary>
        /// status is the only ENUM field and the only one with the last argument true. The three
        /// nested objects are CLASS with both flags false, unlike the roles list. Returns null for
        /// an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 1495662:
                    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.CLASS, 1495662u, false, false);
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355u, false, false);
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114u, false, true);
                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315u, false, false);
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196u, false, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false);
                case 10959997:
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997u, false, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the string, int and enum fields before the three
        /// nested objects. Callers that rely on position get this order, not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196u, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355u, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114u, false, true),
                new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.CLASS, 1495662u, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315u, false, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997u, false, false)
            };
        }


        /// <summary>
        /// Object fields answer to XMLELEMENT and scalar fields to XMLATTRIBUTE, matching the
        /// property attributes; all seven answer to DATAMEMBER. Asking an object field for
        /// XMLATTRIBUTE, or a scalar field for XMLELEMENT, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1495662:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 3355:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 13488114:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 12311315:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3507196:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3373707:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 10959997:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            };
            return null;
        }
        /// <summary>
        /// Rebuilds Serializable, an XmlRoot named CVModels_RoleSummary with an empty namespace,
        /// and the data-contract marker. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RoleSummary") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
