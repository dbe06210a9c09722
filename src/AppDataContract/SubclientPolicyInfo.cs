/*
 * Describes one subclient policy: its associated entities, security associations, target entity,
 * type, description, status, modification time, and two values that steer how associations are
 * changed. Six scalar values are mapped as XML attributes, and the associations list, the security
 * association list and the policy entity are mapped as child elements. Each property setter stores
 * its value and raises a public Specified flag. The CSMessageBase overrides address the nine
 * fields by numeric id, bucketing ids by last digit before an exact match; writes by id go through
 * the setters, and reads by id report the flag. Null reference fields read back as fresh empty
 * objects marked unset, whereas value-type fields read back as their current value even when
 * unset, so callers must check the returned flag.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// An object containing information about a subclient policy object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientPolicyInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubclientPolicyInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for associations. While it is null, getFieldValue hands out an empty list
        /// and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;


        public bool associationsFieldSpecified;

        /// <summary>
        /// Enum mapped as an XML attribute. Until assigned it holds the enum's default value, and
        /// only idaTypeFieldSpecified tells an explicit default from an unset one.
        /// </summary>
        private SCPIdaType idaTypeField;

        public bool idaTypeFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value that reads as 0 with its flag false until assigned.
        /// </summary>
        private ulong modifiedTimeField;

        public bool modifiedTimeFieldSpecified;

        /// <summary>
        /// Defaults to false, so only dissociateBackupsetsFieldSpecified separates an explicit
        /// false from an absent value.
        /// </summary>
        private bool dissociateBackupsetsField;

        public bool dissociateBackupsetsFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue then supplies an empty
        /// SecurityAssociationForEntityList and reports it unset.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;

        public bool securityAssociationsFieldSpecified;

        /// <summary>
        /// May be null even when its flag is true, because the setter accepts null. getFieldValue
        /// returns that null as is, unlike the object fields, for which it substitutes an empty
        /// instance.
        /// </summary>
        private string descriptionField;

        public bool descriptionFieldSpecified;

        private ListOperationType associationsOperationTypeField;

        public bool associationsOperationTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; a by-id read then yields a new empty SubclientPolicyEntity and
        /// false.
        /// </summary>
        private CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyEntityField;

        public bool subclientPolicyEntityFieldSpecified;

        /// <summary>
        /// Plain int with no range check; it reads as 0 until assigned.
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;
        #region Constructors

        public SubclientPolicyInfo()
        {
        }
        #endregion
        


        /// <summary>
        /// List of associations for this subclient policy object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember()]
        public  System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                // Assigning null raises the flag, but getFieldValue still reports the field unset
                // because its null check runs first.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Acts as a read-only view: the setter body is empty, so assigning to it changes nothing.
        /// </summary>
        public bool isassociationsSet {
            get {
              return associationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The type of Subclient Policy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  SCPIdaType idaType {
            get {
                return this.idaTypeField;
            }
            set {
                // Any value of the enum type is accepted, including values outside its named
                // members, since no check is made.
                this.idaTypeField = value;
                this.idaTypeFieldSpecified = true;
            }
        }

        
        public bool isidaTypeSet {
            get {
              return idaTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Time of last modification.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                // Raises the flag even for 0, so an explicit zero time counts as specified.
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        
        public bool ismodifiedTimeSet {
            get {
              return modifiedTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// If true the provided backupsets associations will be dissociated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool dissociateBackupsets {
            get {
                return this.dissociateBackupsetsField;
            }
            set {
                // Setting false still raises the flag, so the value is then reported as specified.
                this.dissociateBackupsetsField = value;
                this.dissociateBackupsetsFieldSpecified = true;
            }
        }

        
        public bool isdissociateBackupsetsSet {
            get {
              return dissociateBackupsetsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of security associations for this subclient policy object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        
        public bool issecurityAssociationsSet {
            get {
              return securityAssociationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Description of the subclient policy object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  string description {
            get {
                return this.descriptionField;
            }
            set {
                // Stores null as given and raises the flag either way.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        
        public bool isdescriptionSet {
            get {
              return descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Type of operation to perform on the associations.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  ListOperationType associationsOperationType {
            get {
                return this.associationsOperationTypeField;
            }
            set {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }

        
        public bool isassociationsOperationTypeSet {
            get {
              return associationsOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The entity which the Subclient Policy will be configured for.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyEntity {
            get {
                return this.subclientPolicyEntityField;
            }
            set {
                this.subclientPolicyEntityField = value;
                this.subclientPolicyEntityFieldSpecified = true;
            }
        }

        
        public bool issubclientPolicyEntitySet {
            get {
              return subclientPolicyEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Status
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  int status {
            get {
                return this.statusField;
            }
            set {
                // Any int is stored, negative values included.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        
        public bool isstatusSet {
            get {
              return statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this type to the message layer by name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubclientPolicyInfo", "AppDataContract", 508717387);
        }

        /// <summary>
        /// Reads a field by id. Value-type and string fields return the stored value with its flag,
        /// so an unset status reads as 0 with false. The three object fields return a new empty
        /// object with false when null. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 5420050 and 9557760 fall in case 0, 7839602 in 2, 9731573 in
            // 3, 11461984 and 13488114 in 4, 6616655 in 5, 3507196 in 6 and 12008758 in 8. No
            // field ends in 1, 7 or 9, so those ids go to default.
            switch(fieldId%10) {
                case 0:
                    if (fieldId==5420050) {
                        if (this.associations == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = associations;
                        return associationsFieldSpecified;
                    }
                    // Boxes the enum value into fieldValue whether or not it was ever set.
                    if (fieldId==9557760) {
                        fieldValue = idaType;
                        return idaTypeFieldSpecified;
                    }
                    // An id ending in 0 that matches neither field, including the 0 returned for
                    // an unknown name, returns false here rather than in default.
                    return false;
                case 2:
                    if (fieldId==7839602) {
                        if (this.securityAssociations == null) {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = securityAssociations;
                        return securityAssociationsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId==9731573) {
                        fieldValue = dissociateBackupsets;
                        return dissociateBackupsetsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId==11461984) {
                        if (this.subclientPolicyEntity == null) {
                            fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                            return false;
                        }
                        fieldValue = subclientPolicyEntity;
                        return subclientPolicyEntityFieldSpecified;
                    }
                    if (fieldId==13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId==6616655) {
                        fieldValue = associationsOperationType;
                        return associationsOperationTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId==3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId==12008758) {
                        fieldValue = modifiedTime;
                        return modifiedTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its setter, raising its flag. The value-type casts unbox,
        /// so fieldValue must be a boxed value of exactly that type: a boxed int passed for
        /// modifiedTime, or null passed for status, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId==5420050) {
                        associations = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                        break;
                    }
                    if (fieldId==9557760) {
                        idaType = (SCPIdaType)fieldValue;
                        break;
                    }
                    // An unknown id ending in 0 leaves every field unchanged.
                    return;
                case 2:
                    if (fieldId==7839602) {
                        securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                        break;
                    }
                    return;
                case 3:
                    if (fieldId==9731573) {
                        dissociateBackupsets = (bool)fieldValue;
                        break;
                    }
                    return;
                case 4:
                    if (fieldId==11461984) {
                        subclientPolicyEntity = (CvEntitiesDataContract.SubclientPolicyEntity)fieldValue;
                        break;
                    }
                    if (fieldId==13488114) {
                        status = (int)fieldValue;
                        break;
                    }
                    return;
                case 5:
                    if (fieldId==6616655) {
                        associationsOperationType = (ListOperationType)fieldValue;
                        break;
                    }
                    return;
                case 6:
                    if (fieldId==3507196) {
                        description = (string)fieldValue;
                        break;
                    }
                    return;
                case 8:
                    if (fieldId==12008758) {
                        modifiedTime = (ulong)fieldValue;
                        break;
                    }
                    return;
                // Ids ending in 1, 7 or 9 match no field and change nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the associations list has an item type, so only its id yields a new GenericEntity;
        /// every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 5420050:
                    return new CvEntitiesDataContract.GenericEntity();
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its id. The match is case-sensitive, and any other name gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "idaType":
                    return 9557760;
                case "modifiedTime":
                    return 12008758;
                case "dissociateBackupsets":
                    return 9731573;
                case "securityAssociations":
                    return 7839602;
                case "description":
                    return 3507196;
                case "associationsOperationType":
                    return 6616655;
                case "subclientPolicyEntity":
                    return 11461984;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id using the same last-digit buckets. The PrimitiveType follows
        /// the property type: Ref for the object and list fields, and EnumType, BoolType, IntType,
        /// String or ULong for the scalars. The fourth argument is true only for associations, the
        /// single list field, and the fifth only for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId==5420050) {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Ref, 5420050u, true, false);
                    }
                    if (fieldId==9557760) {
                        return new XmlManagedMsg.Fdef("idaType", XmlManagedMsg.PrimitiveType.EnumType, 9557760u, false, true);
                    }
                    return null;
                case 2:
                    if (fieldId==7839602) {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Ref, 7839602u, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId==9731573) {
                        return new XmlManagedMsg.Fdef("dissociateBackupsets", XmlManagedMsg.PrimitiveType.BoolType, 9731573u, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId==11461984) {
                        return new XmlManagedMsg.Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.Ref, 11461984u, false, false);
                    }
                    if (fieldId==13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.IntType, 13488114u, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId==6616655) {
                        return new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.EnumType, 6616655u, false, true);
                    }
                    return null;
                case 6:
                    if (fieldId==3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId==12008758) {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ULong, 12008758u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call holding the same nine descriptions as getFieldDef. The
        /// six attribute-mapped scalars come before the three element-mapped fields, rather than
        /// following property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("idaType", XmlManagedMsg.PrimitiveType.EnumType, 9557760u, false, true)
                ,new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ULong, 12008758u, false, false)
                ,new XmlManagedMsg.Fdef("dissociateBackupsets", XmlManagedMsg.PrimitiveType.BoolType, 9731573u, false, false)
                ,new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false)
                ,new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.EnumType, 6616655u, false, true)
                ,new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.IntType, 13488114u, false, false)
                ,new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Ref, 5420050u, true, false)
                ,new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Ref, 7839602u, false, false)
                ,new XmlManagedMsg.Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.Ref, 11461984u, false, false)
                };
        }

        /// <summary>
        /// Returns attribute objects mirroring the property declarations. The three element fields
        /// answer IsXmlElement, the six scalars answer IsXmlAttribute, and all of them answer
        /// DCFieldTag; associations alone also answers ListInfo. A kind a field does not answer, or
        /// an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId==5420050) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListInfo:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.DCFieldTag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId==9557760) {
                        switch(attributeName) {
                            // Asking this field for IsXmlElement gives null, since it is mapped to
                            // an XML attribute instead.
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DCFieldTag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Also reached when the associations switch breaks on an unanswered kind,
                    // because the idaType test then fails.
                    return null;
                case 2:
                    if (fieldId==7839602) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DCFieldTag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId==9731573) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DCFieldTag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId==11461984) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DCFieldTag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId==13488114) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DCFieldTag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Reached as well after the subclientPolicyEntity switch breaks, since the
                    // status test cannot match that id.
                    return null;
                case 5:
                    if (fieldId==6616655) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DCFieldTag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId==3507196) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DCFieldTag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId==12008758) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DCFieldTag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes; the XmlRoot copy uses the root name
        /// App_SubclientPolicyInfo with an empty namespace and IsNullable false, and other kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IsSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IsXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubclientPolicyInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    }
}
