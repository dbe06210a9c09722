/*
 * Request message that carries one nested struct, workqueueParams, plus a flag recording whether
 * that struct was ever assigned. Besides plain property access, it overrides CSMessageBase's by-id
 * hooks. Generic code can turn a field name into a numeric id with getNameToFieldId, then read,
 * write, describe or fetch attributes by that id. Each by-id method switches first on fieldId % 10
 * and then on the exact id, so an id matches only when both agree.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateUserAndAssignOwnerRequest" , Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateUserAndAssignOwnerRequest: CSMessageBase  {
        
        /// <summary>
        /// Backing store. The property setter below is the only code here that writes it, and it
        /// raises workqueueParamsFieldSpecified in the same step.
        /// </summary>
        private CreateUserAndAssignOwnerWorkqueueParams workqueueParamsField;
        public bool workqueueParamsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CreateUserAndAssignOwnerWorkqueueParams workqueueParams {
            get {
                return this.workqueueParamsField;
            }
            set {
                this.workqueueParamsField = value;
                // Marks the field as given even when value is null. This class never resets the
                // flag; only a direct write to the public field clears it.
                this.workqueueParamsFieldSpecified = true;
            }
        }

        public bool isworkqueueParamsSet {
            get { return workqueueParamsFieldSpecified;}
            // Assignments are discarded, so the flag can't be changed through this property.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CreateUserAndAssignOwnerRequest", "AppDataContract", 514947163);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    // 1311302 % 10 is 2, so this id lands in this bucket. A null value gives the
                    // caller a fresh empty instance and false rather than null; otherwise the
                    // caller gets the stored object and the flag. Any other id leaves fieldValue
                    // as passed in.
                    case 1311302: if(this.workqueueParams == null) { fieldValue = new CreateUserAndAssignOwnerWorkqueueParams(); return(false); } else { fieldValue = this.workqueueParams; return(this.workqueueParamsFieldSpecified); }
                    default: return(false);
                }
            default: return(false); }}
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    // Assigns through the property, so the flag is raised even when fieldValue is
                    // null. A non-null value of another type throws InvalidCastException.
                    case 1311302: this.workqueueParams = (CreateUserAndAssignOwnerWorkqueueParams)fieldValue; return;
                    default: return;
                }
            default: return; }}
        public override System.Object getElementInstance(int fieldId) { switch(fieldId % 10) {
            // There is no list field here, so no id ever yields an element instance.
            default: return(null);
            }}
        public override int getNameToFieldId(string fieldName) {switch(fieldName){
            case "workqueueParams": return 1311302;
            // Unknown names give 0, which no by-id method here matches.
            default: return 0;
            }}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 1311302: return(new XmlManagedMsg.Fdef("workqueueParams", XmlManagedMsg.PrimitiveType.eStruct, 1311302, false, false));
                    default: return null;
                }
            default: return null; }}
        /// <summary>
        /// Builds a new list on each call, holding the same descriptor that getFieldDef returns for
        /// 1311302.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("workqueueParams", XmlManagedMsg.PrimitiveType.eStruct, 1311302, false, false)};}
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 1311302:switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement: return(new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,});
                            case XmlManagedMsg.AttributeEnum.eDataMember: return(new XmlManagedMsg.IMWSDataMember());
                            default: return(null);
                            }
                }
                // Reached when an id falls in bucket 2 but isn't 1311302; it then falls through to
                // the null return.
                break;
            }
            return(null); }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.eSerializable: return (new System.SerializableAttribute());
            // Mirrors the root name and settings on the class declaration.
            case XmlManagedMsg.AttributeEnum.eXmlRoot: return(new System.Xml.Serialization.XmlRootAttribute("App_CreateUserAndAssignOwnerRequest") {Namespace = "", IsNullable = false,});
            case XmlManagedMsg.AttributeEnum.eDataContract: return (new XmlManagedMsg.IMWSDataContract()); default: return(null);}}
    }
}
