/*
 * Describes a security role as a message that groups the role entity, its associations, a category
 * permission, security associations for an entity list, a description, a visibility value and a
 * system-created flag. The description, visibility and flag map to XML attributes and the nested
 * objects to elements. Every property setter marks its value as specified through a public flag.
 * The CSMessageBase overrides reach all seven fields by integer id, branching on the id's last
 * digit and then comparing the full id. Two digits hold two fields each, so only the exact
 * comparison tells those fields apart.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;


namespace SecurityDataContract
{
    /// <summary>
    /// getClassAttribute repeats this root name and empty namespace as literals, so both places
    /// must change together.
    /// </summary>
    [Serializable, XmlRootAttribute("Security_Role", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContractAttribute()]
    public class Role : CSMessageBase
    {
        /// <summary>
        /// Each RoleAssociation is written as a separate associations element with no wrapper.
        /// Replacing the list sets the flag, while adding to the current list leaves it unchanged.
        /// </summary>
        [XmlElement("associations", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SecurityDataContract.RoleAssociation")]
        [System.Runtime.Serialization.DataMember]
        public List<RoleAssociation> associations{ get { return associationsField; } set { associationsField = value; associationsFieldSpecified = true;} }
        public bool associationsFieldSpecified;
        List<RoleAssociation> associationsField;

        public bool isassociationsSet { get { return associationsFieldSpecified; } set {}}

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.RoleEntity role{ get { return roleField; } set { roleField = value; roleFieldSpecified = true;} }
        public bool roleFieldSpecified;
        CvEntitiesDataContract.RoleEntity roleField;

        public bool isroleSet { get { return roleFieldSpecified; } set {}}

        /// <summary>
        /// Because false is also the default, only isSystemCreatedFieldSpecified tells an explicit
        /// false from no value at all.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isSystemCreated { get { return isSystemCreatedField; } set { isSystemCreatedField = value; isSystemCreatedFieldSpecified = true;} }
        public bool isSystemCreatedFieldSpecified;
        bool isSystemCreatedField;

        /// <summary>
        /// Mirrors the flag; the empty setter ignores assignments, so the flag changes only through
        /// isSystemCreated or the public field.
        /// </summary>
        public bool isisSystemCreatedSet { get { return isSystemCreatedFieldSpecified; } set {}}

        /// <summary>
        /// An enum written as an XML attribute; when never set, the backing field holds the enum's
        /// default and only the flag shows it is unset.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.Visibility visibility{ get { return visibilityField; } set { visibilityField = value; visibilityFieldSpecified = true;} }
        public bool visibilityFieldSpecified;
        AppDataContract.Visibility visibilityField;

        public bool isvisibilitySet { get { return visibilityFieldSpecified; } set {}}

        /// <summary>
        /// Assigning null marks the field specified, yet getFieldValue still reports a null
        /// permission as unset.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.RoleCategoryPermission categoryPermission{ get { return categoryPermissionField; } set { categoryPermissionField = value; categoryPermissionFieldSpecified = true;} }
        public bool categoryPermissionFieldSpecified;
        AppDataContract.RoleCategoryPermission categoryPermissionField;

        public bool iscategoryPermissionSet { get { return categoryPermissionFieldSpecified; } set {}}

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.SecurityAssociationForEntityList securityAssociations{ get { return securityAssociationsField; } set { securityAssociationsField = value; securityAssociationsFieldSpecified = true;} }
        public bool securityAssociationsFieldSpecified;
        AppDataContract.SecurityAssociationForEntityList securityAssociationsField;

        public bool issecurityAssociationsSet { get { return securityAssociationsFieldSpecified; } set {}}

        /// <summary>
        /// Setting null still marks the description specified, and getFieldValue then returns null
        /// with true.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string description { get { return descriptionField; } set { descriptionField = value; descriptionFieldSpecified = true;} }
        public bool descriptionFieldSpecified;
        string descriptionField;

        public bool isdescriptionSet { get { return descriptionFieldSpecified; } set {}}



        /// <summary>
        /// Builds a new descriptor on every call from literal class and namespace names.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Role", "SecurityDataContract", 858190998); }

        /// <summary>
        /// The list and the nested objects come back as new empty instances with false when null,
        /// so callers never get null for those ids. The string, bool and enum come back as stored,
        /// boxed for the value types, and the result is their flag. Unknown ids leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 5420050) { if (this.associations == null) { fieldValue = new List<RoleAssociation>(); return false; } fieldValue = this.associations; return associationsFieldSpecified;} return false;
                case 2:
                if (fieldId == 7839602) { if (this.securityAssociations == null) { fieldValue = new AppDataContract.SecurityAssociationForEntityList(); return false; } fieldValue = this.securityAssociations; return securityAssociationsFieldSpecified;} return false;
                // 3506294 % 10 and 11952914 % 10 are both 4, so this case tests role first and
                // then visibility; an id ending in 4 that matches neither returns false.
                case 4:
                if (fieldId == 3506294) { if (this.role == null) { fieldValue = new CvEntitiesDataContract.RoleEntity(); return false; } fieldValue = this.role; return roleFieldSpecified;} if (fieldId == 11952914) { fieldValue = this.visibility; return visibilityFieldSpecified;} return false;
                case 6:
                if (fieldId == 3507196) { fieldValue = this.description; return descriptionFieldSpecified;} return false;
                // 8190127 and 11057517 both end in 7, so isSystemCreated and categoryPermission
                // share this case and are told apart by the full id.
                case 7:
                if (fieldId == 8190127) { fieldValue = this.isSystemCreated; return isSystemCreatedFieldSpecified;} if (fieldId == 11057517) { if (this.categoryPermission == null) { fieldValue = new AppDataContract.RoleCategoryPermission(); return false; } fieldValue = this.categoryPermission; return categoryPermissionFieldSpecified;} return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so each accepted value also sets its flag. The
        /// casts throw on a value of another runtime type, and null throws for isSystemCreated and
        /// visibility because null cannot be unboxed. An unknown id, or one that shares a digit
        /// with a field but not its value, is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 5420050) {this.associations = (List<RoleAssociation>)fieldValue; return;}
                break;
                case 2:
                if (fieldId == 7839602) {this.securityAssociations = (AppDataContract.SecurityAssociationForEntityList)fieldValue; return;}
                break;
                case 4:
                if (fieldId == 3506294) {this.role = (CvEntitiesDataContract.RoleEntity)fieldValue; return;}
                if (fieldId == 11952914) {this.visibility = (AppDataContract.Visibility)fieldValue; return;}
                break;
                case 6:
                if (fieldId == 3507196) {this.description = (string)fieldValue; return;}
                break;
                case 7:
                if (fieldId == 8190127) {this.isSystemCreated = (bool)fieldValue; return;}
                if (fieldId == 11057517) {this.categoryPermission = (AppDataContract.RoleCategoryPermission)fieldValue; return;}
                break;
            }
            return;
        }

        /// <summary>
        /// associations is the only list here, so only its id yields a new RoleAssociation; all
        /// other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050) return new RoleAssociation();
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match. An unknown name returns 0; 0 % 10 is 0, which enters the
        /// associations case but fails its exact comparison, so a 0 id finds nothing anywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations": return 5420050;
                case "role": return 3506294;
                case "isSystemCreated": return 8190127;
                case "visibility": return 11952914;
                case "categoryPermission": return 11057517;
                case "securityAssociations": return 7839602;
                case "description": return 3507196;
            }
            return 0;
        }

        /// <summary>
        /// visibility is the only field tagged TypeRestrictionEnum and the only one whose last
        /// argument is true; associations is the only one whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050) return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Ref, 5420050,true,false);
                break;
                case 2:
                    if (fieldId == 7839602) return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Ref, 7839602,false,false);
                break;
                case 4:
                    if (fieldId == 3506294) return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.Ref, 3506294,false,false);
                    if (fieldId == 11952914) return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.TypeRestrictionEnum, 11952914,false,true);
                break;
                case 6:
                    if (fieldId == 3507196) return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196,false,false);
                break;
                case 7:
                    if (fieldId == 8190127) return new XmlManagedMsg.Fdef("isSystemCreated", XmlManagedMsg.PrimitiveType.Bool, 8190127,false,false);
                    if (fieldId == 11057517) return new XmlManagedMsg.Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.Ref, 11057517,false,false);
                break;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call. The three attribute-mapped fields come first and the four
        /// element-mapped ones follow, so the order differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("isSystemCreated", XmlManagedMsg.PrimitiveType.Bool, 8190127,false,false),
                new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.TypeRestrictionEnum, 11952914,false,true),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196,false,false),
                new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Ref, 5420050,true,false),
                new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.Ref, 3506294,false,false),
                new XmlManagedMsg.Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.Ref, 11057517,false,false),
                new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Ref, 7839602,false,false),
            };
        }
        /// <summary>
        /// Rebuilds each property's declared attributes. The element fields give an unqualified
        /// XmlElementAttribute, and associations adds an explicit name and a ListAttribute. The
        /// attribute fields give XmlAttributeAttribute, and every field gives IMWSDataMember. Other
        /// kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 5420050)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("associations") { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("SecurityMsg.RoleAssociation");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 2:
                if (fieldId == 7839602)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 4:
                if (fieldId == 3506294)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                // Reached only when the id is not the role id, because a matching role id breaks
                // out of the outer switch above whether or not an attribute was found.
                if (fieldId == 11952914)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 6:
                if (fieldId == 3507196)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 7:
                if (fieldId == 8190127)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                // Same pattern as case 4: a matching isSystemCreated id breaks out above, so only
                // the categoryPermission id reaches this test.
                if (fieldId == 11057517)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class declaration, with IMWSDataContract where it has
        /// DataContractAttribute, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Security_Role") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
