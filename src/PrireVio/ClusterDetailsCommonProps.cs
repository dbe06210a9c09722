/*
 * Groups a nested security message and a list of associated user groups into one serializable
 * message, readable through typed properties or by integer field id. getNameToFieldId maps
 * "security" to 9598784 and "associatedUserGroups" to 6819621. The get, set, definition and
 * attribute methods route an id first by its last digit (4 or 1), then by its exact value. Each
 * field pairs a private value with a public Specified flag that only its property setter raises,
 * and getFieldValue returns that flag alongside the value.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterDetailsCommonProps", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClusterDetailsCommonProps : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new, empty
        /// ClusterDetailsCommonClientSecurity.
        /// </summary>
        private ClusterDetailsCommonClientSecurity securityField;

        /// <summary>
        /// Raised by every assignment to security, including null. Nothing in this class lowers it
        /// again.
        /// </summary>
        public bool securityFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new, empty
        /// List&lt;IdName&gt;.
        /// </summary>
        private System.Collections.Generic.List<IdName> associatedUserGroupsField;

        /// <summary>
        /// Raised by every assignment to associatedUserGroups, including null.
        /// </summary>
        public bool associatedUserGroupsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClusterDetailsCommonClientSecurity security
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

        /// <summary>
        /// The setter ignores its value. The flag changes only through the security setter or by
        /// writing securityFieldSpecified directly.
        /// </summary>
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

        [XmlManagedMsg.List("PrireVio.IdName")]
        [System.Xml.Serialization.XmlElementAttribute("associatedUserGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> associatedUserGroups
        {
            get
            {
                return this.associatedUserGroupsField;
            }
            set
            {
                this.associatedUserGroupsField = value;
                this.associatedUserGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with issecuritySet, assignments here are discarded.
        /// </summary>
        public bool isassociatedUserGroupsSet
        {
            get
            {
                return this.associatedUserGroupsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ClusterDetailsCommonProps", "PrireVio", 2029692445);
        }

        /// <summary>
        /// Trace for 9598784: 9598784 % 10 = 4 selects the second branch, and the exact match
        /// selects security. A null field yields a new empty object and false; a set field yields
        /// the stored reference and its flag. An id with a matching last digit but no exact match,
        /// such as 14, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10) {
            case (1) :
                switch (fieldId) {
                case 6819621:
                    if (this.associatedUserGroups == null)
                    {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    fieldValue = this.associatedUserGroups;
                    return this.associatedUserGroupsFieldSpecified;
                default:
                    return false;
            }
            case (4) :
                switch (fieldId) {
                case 9598784:
                    if (this.security == null)
                    {
                        fieldValue = new ClusterDetailsCommonClientSecurity();
                        return false;
                    }
                    fieldValue = this.security;
                    return this.securityFieldSpecified;
                default:
                    return false;
            }
            default:
                return false;
            }
        }

        /// <summary>
        /// The value must be of the field's declared type, or the cast throws InvalidCastException.
        /// Passing null clears the field but leaves it marked as specified, because the assignment
        /// goes through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case (1) :
                switch (fieldId) {
                case 6819621:
                    this.associatedUserGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    break;
                default:
                    break;
            }
                break;
            case (4) :
                switch (fieldId) {
                case 9598784:
                    this.security = ((ClusterDetailsCommonClientSecurity)(fieldValue));
                    break;
                default:
                    break;
            }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Only the list field has an element factory: 6819621 yields a new, empty IdName on each
        /// call. Security is single-valued and gets null, as does any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case (1) :
                switch (fieldId) {
                case 6819621:
                    return new IdName();
                default:
                    return null;
            }
            default:
                return null;
            }
        }

        /// <summary>
        /// Unknown names give 0. Since 0 % 10 = 0 matches no branch, every id-based method treats
        /// it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case ("security"):
                return 9598784;
            case ("associatedUserGroups"):
                return 6819621;
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case (1) :
                switch (fieldId) {
                case 6819621:
                    // Both class-typed fields here use SCLASS. The true flag goes with the List
                    // field, while security passes false.
                    return new Fdef("associatedUserGroups", PrimitiveType.SCLASS, 6819621U, true, (bool)false);
                default:
                    return null;
            }
            case (4) :
                switch (fieldId) {
                case 9598784:
                    return new Fdef("security", PrimitiveType.SCLASS, 9598784U, false, (bool)false);
                default:
                    return null;
            }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list each call, with security first and associatedUserGroups second, the
        /// same order as the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields =
                new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("security", PrimitiveType.SCLASS, 9598784U, false, (bool)false));
            allFields.Add(new Fdef("associatedUserGroups", PrimitiveType.SCLASS, 6819621U, true, (bool)false));
            return allFields;
        }

        /// <summary>
        /// For the list field, the answers include a ListAttribute naming its item type. Security
        /// has no List answer, and its XmlElementAttribute has no explicit name, so the
        /// XmlSerializer falls back to the member name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case (1) :
                switch (fieldId) {
                case 6819621:
                    switch (attributeName) {
                        case (AttributeEnum.XmlElement) :
                            return new XmlElementAttribute("associatedUserGroups") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.List) :
                            return new ListAttribute("CVModelsMsg.IdName");
                        case (AttributeEnum.IMWSDataMember) :
                            return new IMWSDataMember();
                        default:
                            return null;
                }
                default:
                    return null;
            }
            case (4) :
                switch (fieldId) {
                case 9598784:
                    switch (attributeName) {
                        case (AttributeEnum.XmlElement) :
                            return new XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.IMWSDataMember) :
                            return new IMWSDataMember();
                        default:
                            return null;
                }
                default:
                    return null;
            }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns new attribute instances matching the class declaration; other attribute kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case (AttributeEnum.Serializable) :
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot) :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterDetailsCommonProps") {
                    Namespace = "", IsNullable = false};
                case (AttributeEnum.IMWSDataContract) :
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
