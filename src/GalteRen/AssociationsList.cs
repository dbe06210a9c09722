/*
 * Carries a list of generic entity associations, a list of integer job ids and an enum naming the
 * list operation, each with a public flag that turns true when its property is assigned. Besides
 * the typed properties, integer-keyed overrides expose the same fields for generic processing:
 * getNameToFieldId maps a member name to its id, and that id drives getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute. Lookups split on the id's last digit
 * before comparing the full id, so 5420050 is handled under 0, 2854331 under 1 and 6616655 under
 * 5.
 */
#pragma warning disable 1591

namespace GalteRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AssociationsList", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AssociationsList : CSMessageBase
    {
        
        /// <summary>
        /// Holds entity objects whose type lives in another namespace; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;

        public bool associationsFieldSpecified;
        
        /// <summary>
        /// List of value-type ints, so entries cannot be null, though the list itself can be.
        /// </summary>
        private System.Collections.Generic.List<int> jobIdsField;

        public bool jobIdsFieldSpecified;
        
        /// <summary>
        /// Unset value is the enum's zero; associationsOperationTypeFieldSpecified is what says
        /// whether an operation was actually given.
        /// </summary>
        private ListOperationType associationsOperationTypeField;

        public bool associationsOperationTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember(IsRequired=false)]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // The flag turns true whatever is assigned, so setting the list to null still
                // marks it as present.
                this.associationsFieldSpecified = true;
            }
        }
        
        public bool isassociationsSet {
            get {
                return associationsFieldSpecified;
            }
            // Writes to isassociationsSet are dropped; to unmark the field, clear
            // associationsFieldSpecified directly.
            set {
            }
        }  

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember(IsRequired=false)]
        public System.Collections.Generic.List<int> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        
        public bool isjobIdsSet {
            get {
                return jobIdsFieldSpecified;
            }
            set {
            }
        }  

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public ListOperationType associationsOperationType
        {
            get
            {
                return this.associationsOperationTypeField;
            }
            set
            {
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
        /// Each call makes a new Cdef with the fixed class id 29279216.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AssociationsList", "GalteRen", 29279216);
        }
        
        /// <summary>
        /// Example: 2854331 gives remainder 1 and matches, returning jobIds with its flag. The 0
        /// that getNameToFieldId returns for unknown names gives remainder 0, fails the comparison
        /// with 5420050 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        // A null list becomes a new empty list in the output, so the caller never
                        // receives null for this field; the false result still marks it as unset.
                        if ((this.associations == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 2854331))
                    {
                        if ((this.jobIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        // The live list is handed out, so adding job ids through fieldValue
                        // changes this message.
                        fieldValue = this.jobIds;
                        return this.jobIdsFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 6616655))
                    {
                        // The enum is boxed whether or not it was ever assigned.
                        fieldValue = this.associationsOperationType;
                        return this.associationsOperationTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes via the properties so the matching flag is raised; a mismatched id leaves every
        /// field as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        this.associations = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId == 2854331))
                    {
                        // A list of any other element type, such as List<long>, fails this cast
                        // with InvalidCastException; null passes and clears the list while marking
                        // it set.
                        this.jobIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 6616655))
                    {
                        // The enum is a value type, so a null fieldValue throws on this unboxing
                        // cast.
                        this.associationsOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Only the associations id yields a new GenericEntity; jobIds, though also a list, gets
        /// null here, as does every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((((fieldId % 10) 
                        == 0) 
                        && (fieldId == 5420050)))
            {
                return new CvEntitiesDataContract.GenericEntity();
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly; unknown or null names map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "jobIds":
                    return 2854331;
                case "associationsOperationType":
                    return 6616655;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both list fields pass true as the fourth Fdef argument, jobIds is typed INT32 rather
        /// than CSMTCLASS, and only the enum field passes true as the fifth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        return new Fdef("associations", PrimitiveType.CSMTCLASS, 5420050U, true, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 2854331))
                    {
                        return new Fdef("jobIds", PrimitiveType.INT32, 2854331U, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 6616655))
                    {
                        return new Fdef("associationsOperationType", PrimitiveType.CSMTENUM, 6616655U, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Order is the enum first, then associations, then jobIds, which differs from the property
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {new Fdef("associationsOperationType", PrimitiveType.CSMTENUM, 6616655U, 
                        false, true), new Fdef("associations", PrimitiveType.CSMTCLASS, 5420050U, 
                        true, false), new Fdef("jobIds", PrimitiveType.INT32, 2854331U, 
                        true, false)};;
        }
        
        /// <summary>
        /// Both list fields answer ListAttribute with an element type name and XmlElementAttribute
        /// with their own element name; the enum field answers XmlAttributeAttribute instead, as
        /// its property is serialized as an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                        
                    }
                    return null;
                case 1:
                    if ((fieldId == 2854331))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("int");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                        
                    }
                    return null;
                case 5:
                    if ((fieldId == 6616655))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                        
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Serializable and the root come from the switch, the data-contract marker from the check
        /// after it, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AssociationsList") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
