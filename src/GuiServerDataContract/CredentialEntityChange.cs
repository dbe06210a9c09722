/*
 * Describes a change to one entity as three optional complex members (subtask, credential entity,
 * generic entity), each with a flag set when its property setter runs. It follows the same
 * id-based field protocol as the other messages: names map to integer ids, and ids are routed by
 * last digit and then matched exactly for reads, writes and metadata.
 * CredentialChange.getElementInstance creates blank instances of this class when filling its
 * entities list. None of the members here is a list, so this class has no list items of its own to
 * create.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GuiServerDataContract {
    
    
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_CredentialEntityChange", Namespace="", IsNullable=false)]
    [DataContract]
    public class CredentialEntityChange : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; together with the flag below it gives three states: never set, set
        /// to null, set to an object.
        /// </summary>
        private CvEntitiesDataContract.SubtaskEntity subTaskField;
        
        /// <summary>
        /// Public, so outside code can raise or clear it directly without going through the subTask
        /// setter.
        /// </summary>
        public bool subTaskFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity credEntityField;
        
        public bool credEntityFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        /// <summary>
        /// XmlElement names no element, so XmlSerializer writes it as an unqualified child element
        /// named after the property, subTask.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubtaskEntity subTask {
            get {
                return this.subTaskField;
            }
            set {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as every is...Set property here: reading returns the flag, assigning has no
        /// effect.
        /// </summary>
        public bool issubTaskSet {
            get {
                return this.subTaskFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Also an unnamed unqualified element, so it appears as credEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity credEntity {
            get {
                return this.credEntityField;
            }
            set {
                this.credEntityField = value;
                this.credEntityFieldSpecified = true;
            }
        }
        
        public bool iscredEntitySet {
            get {
                return this.credEntityFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Identifies this class by name and namespace; the number is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CredentialEntityChange","GuiServerDataContract",638405514);
        }
        
        /// <summary>
        /// Routing by last digit: 11065041 and 10347491 end in 1, 10504165 ends in 5. For id
        /// 10347491 the outer switch picks case 1 and the inner one returns entity. When a matched
        /// member is null the caller receives a new default instance of its type with false, so
        /// these three ids never yield null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId){
                        case 11065041:
                        if ((this.credEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = credEntity;
                            return credEntityFieldSpecified;
                        }
                        case 10347491:
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                        default:
                        break;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 10504165:
                        // A null subTask is replaced by a new SubtaskEntity in fieldValue; the
                        // flag is not consulted in this branch.
                        if ((this.subTask == null)) {
                            fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                            return false;
                        }
                        else {
                            fieldValue = subTask;
                            return subTaskFieldSpecified;
                        }
                        default:
                        break;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Each branch casts and assigns through the property, raising the matching flag; null is
        /// stored as is but still marks the member as set. An id ending in a digit other than 1 or
        /// 5, or matching no case, changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId){
                        case 11065041:
                        credEntity = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        break;
                        case 10347491:
                        entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        break;
                        default:
                        break;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 10504165:
                        subTask = ((CvEntitiesDataContract.SubtaskEntity)(fieldValue));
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
        /// Only a default case exists, so this always returns null whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names are the exact property names, compared case-sensitively; any other string returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subTask":
                    return 10504165;
                case "credEntity":
                    return 11065041;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Every definition passes false as the fourth argument, as no member here is a list; ids
        /// outside the three reach null through the default or the final return.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId){
                        case 11065041:
                        return new Fdef("credEntity",PrimitiveType.ComplexType,11065041,false,false);
                        case 10347491:
                        return new Fdef("entity",PrimitiveType.ComplexType,10347491,false,false);
                        default:
                        break;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 10504165:
                        return new Fdef("subTask",PrimitiveType.ComplexType,10504165,false,false);
                        default:
                        break;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Order follows the property declarations: subTask, credEntity, entity.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> { 
                    new Fdef("subTask",PrimitiveType.ComplexType,10504165,false,false),
                    new Fdef("credEntity",PrimitiveType.ComplexType,11065041,false,false),
                    new Fdef("entity",PrimitiveType.ComplexType,10347491,false,false)};
        }
        
        /// <summary>
        /// For each of the three ids, only XmlElement (with no name, unqualified) and data-member
        /// requests get an object; List and XmlAttribute requests return null, as does any unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId){
                        case 11065041:
                        switch (attributeName){
                            case AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        case 10347491:
                        switch (attributeName){
                            case AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        break;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 10504165:
                        switch (attributeName){
                            case AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        break;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the three class-level attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_CredentialEntityChange") {
                    Namespace = "",
                    IsNullable = false, };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
