/*
 * Defines the App_GetSecurityAssociationRequest message. It carries three optional values: an
 * Associations object and two integers, each paired with a flag that records whether it was
 * supplied. The XML and data-contract attributes map the properties directly. The CSMessageBase
 * overrides expose the same fields by integer id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each
 * id-based method branches on fieldId % 10 and then compares the full id, so an unknown id ends in
 * false, null or no action. Writing through a property or setFieldValue raises the matching
 * Specified flag, and getFieldValue returns that flag.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetSecurityAssociationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSecurityAssociationRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for entityAssociated. It stays null until assigned, and getFieldValue
        /// reports null as not supplied.
        /// </summary>
        private Associations entityAssociatedField;

        /// <summary>
        /// Raised by the entityAssociated setter and returned by getFieldValue as the "supplied"
        /// result. It is public, so it can also be cleared directly, which is the only way to unset
        /// the field.
        /// </summary>
        public bool entityAssociatedFieldSpecified;

        /// <summary>
        /// Starts at 7, but its Specified flag stays false until the property is assigned.
        /// getFieldValue therefore reports this default as not supplied.
        /// </summary>
        private int getAssociationTypeFilterField = 7;

        public bool getAssociationTypeFilterFieldSpecified;

        /// <summary>
        /// Defaults to 0 and counts as supplied only once the property setter has run.
        /// </summary>
        private int processHiddenPermissionField;

        public bool processHiddenPermissionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations entityAssociated {
            get {
                return this.entityAssociatedField;
            }
            set {
                this.entityAssociatedField = value;
                this.entityAssociatedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property only mirrors
        /// entityAssociatedFieldSpecified and cannot change it.
        /// </summary>
        public bool isentityAssociatedSet {
            get {
                return this.entityAssociatedFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int getAssociationTypeFilter {
            get {
                return this.getAssociationTypeFilterField;
            }
            set {
                this.getAssociationTypeFilterField = value;
                this.getAssociationTypeFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments.
        /// </summary>
        public bool isgetAssociationTypeFilterSet {
            get {
                return this.getAssociationTypeFilterFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processHiddenPermission {
            get {
                return this.processHiddenPermissionField;
            }
            set {
                this.processHiddenPermissionField = value;
                this.processHiddenPermissionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, the setter does nothing.
        /// </summary>
        public bool isprocessHiddenPermissionSet {
            get {
                return this.processHiddenPermissionFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Identifies this message type by name, namespace and a fixed numeric id; a new Cdef is
        /// built on every call.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("GetSecurityAssociationRequest","AppDataContract",517417476);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it counts as
        /// supplied. The last decimal digit picks a branch, then the exact id must match. For
        /// example, 6379432 % 10 = 2 reaches case 2 and matches processHiddenPermission. An id such
        /// as 12 also lands in case 2 but fails the comparison, leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6379432) {
                        fieldValue = this.processHiddenPermission;
                        return this.processHiddenPermissionFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 8917245) {
                        fieldValue = this.getAssociationTypeFilter;
                        return this.getAssociationTypeFilterFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15488329) {
                        // A null object yields a fresh empty Associations and false, even when the
                        // Specified flag is set by a null assignment. Callers therefore never
                        // receive null for this id.
                        if (this.entityAssociated == null) {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = entityAssociated;
                        return this.entityAssociatedFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. The int casts unbox,
        /// so a null or non-int value for an int id throws. Ids that match no field are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6379432) {
                        this.processHiddenPermission = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 8917245) {
                        this.getAssociationTypeFilter = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15488329) {
                        this.entityAssociated = (Associations)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of this message's fields is a list, so no element type is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Inverse of the id checks. Unknown names map to 0, which has no case of its own, so every
        /// id-based method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "entityAssociated":
                    return 15488329;
                case "getAssociationTypeFilter":
                    return 8917245;
                case "processHiddenPermission":
                    return 6379432;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Metadata for one id. The integers are described as INT_TYPE, the Associations object as
        /// STRING_CLASS, and all three with false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6379432) {
                        return new Fdef("processHiddenPermission", PrimitiveType.INT_TYPE, 6379432, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 8917245) {
                        return new Fdef("getAssociationTypeFilter", PrimitiveType.INT_TYPE, 8917245, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 15488329) {
                        return new Fdef("entityAssociated", PrimitiveType.STRING_CLASS, 15488329, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Entries are ordered
        /// integers first, then the object.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("getAssociationTypeFilter", PrimitiveType.INT_TYPE, 8917245, false, false),
                new Fdef("processHiddenPermission", PrimitiveType.INT_TYPE, 6379432, false, false),
                new Fdef("entityAssociated", PrimitiveType.STRING_CLASS, 15488329, false, false)
            };
        }

        /// <summary>
        /// Recreates the attribute the matching property carries. The two integers get
        /// XmlAttribute, entityAssociated gets an unqualified XmlElement, and each gets
        /// IMWSDataMember. Any other attribute kind, or an unmatched id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6379432) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8917245) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15488329) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes with new instances each call. The root name and
        /// empty namespace match the XmlRoot declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XML_SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ROOT_ELEMENT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
