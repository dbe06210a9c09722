/*
 * Holds one storage entry as a serializable message: a name and an id written as XML attributes,
 * plus a general-info block, an encryption block and three lists (security associations, nodes,
 * associated plans) written as child elements. Each value has a public companion flag that its
 * property setter turns on, so callers can tell an assigned field from one left at its default.
 * Beside the typed properties, the CSMessageBase overrides give by-number access. getNameToFieldId
 * turns a member name into an id, and the get, set, definition, element and attribute methods
 * dispatch on that id, first by its last decimal digit and then by exact match.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The XML root element is CVModels_HyperScaleStorageDetails with an empty namespace;
    /// getClassAttribute rebuilds these same three class attributes when asked by kind.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleStorageDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class HyperScaleStorageDetails : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue reports a null block as a new empty
        /// HyperScaleStorageGeneralInfo with false rather than handing back null.
        /// </summary>
        private HyperScaleStorageGeneralInfo generalField;

        /// <summary>
        /// Turned on only by the general setter, or by writing this public field directly; it
        /// starts false, and nothing in this class ever sets it back to false.
        /// </summary>
        public bool generalFieldSpecified;

        /// <summary>
        /// Null until a list is assigned; the class never creates one itself, so code adding items
        /// must assign a list through the property first.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssoc> securityField;

        public bool securityFieldSpecified;

        private System.Collections.Generic.List<IdNameStatus> nodesField;

        public bool nodesFieldSpecified;

        private Encryption encryptionField;

        public bool encryptionFieldSpecified;

        private System.Collections.Generic.List<IdName> associatedPlansField;

        public bool associatedPlansFieldSpecified;

        /// <summary>
        /// Null until assigned; unlike the complex members, a null name is handed back as null by
        /// getFieldValue.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so idFieldSpecified is the only way to tell an explicit id of 0
        /// from an id never given.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// The setter marks the field as specified whatever the value. For example, general = null
        /// leaves generalField null but generalFieldSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public HyperScaleStorageGeneralInfo general
        {
            get
            {
                return this.generalField;
            }
            set
            {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag and the setter discards whatever is assigned, so
        /// isgeneralSet = false has no effect. Clearing the flag means writing
        /// generalFieldSpecified directly.
        /// </summary>
        public bool isgeneralSet
        {
            get
            {
                return this.generalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each SecurityAssoc as its own repeated
        /// security element with no wrapping element. ListAttribute gives XmlManagedMsg the item
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SecurityAssoc")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SecurityAssoc> security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given, so the list the caller assigned and this property are the same object;
        /// later changes to it show up here and also in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameStatus")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdNameStatus> nodes
        {
            get
            {
                return this.nodesField;
            }
            set
            {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }

        public bool isnodesSet
        {
            get
            {
                return this.nodesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Encryption encryption
        {
            get
            {
                return this.encryptionField;
            }
            set
            {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }

        public bool isencryptionSet
        {
            get
            {
                return this.encryptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized like security and nodes, with one associatedPlans element per IdName and no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedPlans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdName> associatedPlans
        {
            get
            {
                return this.associatedPlansField;
            }
            set
            {
                this.associatedPlansField = value;
                this.associatedPlansFieldSpecified = true;
            }
        }

        public bool isassociatedPlansSet
        {
            get
            {
                return this.associatedPlansFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XML attribute on the root element rather than a child element, as id is too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// Builds a fresh descriptor on every call, pairing this class name and its namespace name
        /// with a fixed numeric identifier; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("HyperScaleStorageDetails", "PrireVio", 2019017029);

            return cdef;
        }

        /// <summary>
        /// Writes the value for a numeric id into fieldValue and returns whether that field counts
        /// as set. The switch on fieldId % 10 only narrows the candidates, and the exact comparison
        /// decides. For example, 14094211 % 10 is 1, so case 1 first tests nodes (4330161), fails,
        /// and then matches encryption. An id that matches nothing falls through to false with
        /// fieldValue unchanged. This includes 0 from getNameToFieldId and any negative id, whose
        /// remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4330161))
                    {
                        // A null list comes back as a new empty list with false, so the caller
                        // always gets a non-null object. This test runs before the flag is read,
                        // so a list explicitly set to null also reports false.
                        if((this.nodes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdNameStatus>();
                            return false;
                        }
                        fieldValue = this.nodes;
                        return this.nodesFieldSpecified;
                    }
                    if ((fieldId == 14094211))
                    {
                        if((this.encryption == null))
                        {
                            fieldValue = new Encryption();
                            return false;
                        }
                        fieldValue = this.encryption;
                        return this.encryptionFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832))
                    {
                        if((this.general == null))
                        {
                            fieldValue = new HyperScaleStorageGeneralInfo();
                            return false;
                        }
                        fieldValue = this.general;
                        return this.generalFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784))
                    {
                        if((this.security == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SecurityAssoc>();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        // Boxed as an int; a never-assigned id reads 0 with false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        // Returned as stored, so a null assigned through the setter comes back as
                        // null with true, unlike the complex members above.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4344068))
                    {
                        if((this.associatedPlans == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.associatedPlans;
                        return this.associatedPlansFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores a value by numeric id through the typed property, so the matching flag turns on.
        /// The casts are direct: a value of the wrong type throws InvalidCastException. For id
        /// 3355, null or a boxed long also throws, because unboxing needs exactly an int. An id
        /// that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4330161))
                    {
                        // Casting a reference keeps the same object, so the caller's list becomes
                        // the stored list, with no copy.
                        this.nodes = ((System.Collections.Generic.List<IdNameStatus>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14094211))
                    {
                        this.encryption = ((Encryption)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832))
                    {
                        this.general = ((HyperScaleStorageGeneralInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784))
                    {
                        this.security = ((System.Collections.Generic.List<SecurityAssoc>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4344068))
                    {
                        this.associatedPlans = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns a new empty item for the three list fields, so code filling nodes, security or
        /// associatedPlans one element at a time knows which type to build. Any other id returns
        /// null, including the single blocks general and encryption.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4330161))
                    {
                        return new IdNameStatus();
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784))
                    {
                        return new SecurityAssoc();
                    }
                    break;
                case 8:
                    if ((fieldId == 4344068))
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the member name ordinally and case-sensitively, so "Name" or "ID" return 0. In
        /// every id-based method of this class, 0 selects no case, because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "general":
                    return 3737832;
                case "security":
                    return 9598784;
                case "nodes":
                    return 4330161;
                case "encryption":
                    return 14094211;
                case "associatedPlans":
                    return 4344068;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id. The fourth
        /// argument is true exactly for the three list fields and the fifth is false for all seven.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4330161))
                    {
                        return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.complex, 4330161, true, false);
                    }
                    if ((fieldId == 14094211))
                    {
                        return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.complex, 14094211, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832))
                    {
                        return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.complex, 3737832, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784))
                    {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.complex, 9598784, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.intType, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4344068))
                    {
                        return new XmlManagedMsg.Fdef("associatedPlans", XmlManagedMsg.PrimitiveType.complex, 4344068, true, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list of all seven descriptors on each call. It puts the attributes name
        /// and id first, then general, security, nodes, encryption and associatedPlans, which is
        /// not the order the fields are declared in. Each entry has the same values getFieldDef
        /// gives for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> rv = new List<XmlManagedMsg.Fdef>();

            rv.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false));
            rv.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.intType, 3355, false, false));
            rv.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.complex, 3737832, false, false));
            rv.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.complex, 9598784, true, false));
            rv.Add(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.complex, 4330161, true, false));
            rv.Add(new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.complex, 14094211, false, false));
            rv.Add(new XmlManagedMsg.Fdef("associatedPlans", XmlManagedMsg.PrimitiveType.complex, 4344068, true, false));
            return rv;
        }

        /// <summary>
        /// Recreates on request the serialization attributes a field carries, using the same
        /// two-step id dispatch. Child elements answer XmlElementAttribute, name and id answer
        /// XmlAttributeAttribute, only the list fields answer ListAttribute, and every known field
        /// answers IMWSDataMember. A kind a field lacks returns null from its inner switch, and an
        /// unknown id returns null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4330161))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameStatus");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14094211))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given here, so the XML element takes the
                                // property name encryption.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("security") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssoc");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            // id is an XML attribute, so a request for XmlElementAttribute or
                            // ListAttribute falls out of this inner switch as null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4344068))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("associatedPlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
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
        /// Answers the three class-level kinds: the root element with an empty namespace and
        /// IsNullable false, SerializableAttribute and IMWSDataContract. Any other kind, such as
        /// XmlElementAttribute, gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_HyperScaleStorageDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
