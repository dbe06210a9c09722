/*
 * A request message that carries a single RunbookStepInfo element, which can be reached as a
 * property or through the numeric-id methods. The setter raises runbookStepInfoFieldSpecified, and
 * getFieldValue returns that flag, so the step info counts as present only once it has been
 * assigned. The only id, 16220590, ends in 0, so each id-based switch has just the case-0 bucket.
 */
using System;

using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute returns these class attributes again as objects, so they must be changed
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookCustomStepReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class RunbookCustomStepReq : CSMessageBase{

        private RunbookStepInfo runbookStepInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RunbookStepInfo runbookStepInfo {
            get {
                return this.runbookStepInfoField;
            }
            // Assigning null still sets the flag to true, but getFieldValue returns false for a
            // null value anyway.
            set {
                this.runbookStepInfoField = value;
                this.runbookStepInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so it can be cleared directly; the isrunbookStepInfoSet setter below is empty
        /// and cannot clear it.
        /// </summary>
        public bool runbookStepInfoFieldSpecified;
        public bool isrunbookStepInfoSet {
            get {
                return this.runbookStepInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookCustomStepReq", "AppDataContract", 518449677);
        }
    
        /// <summary>
        /// For 16220590, a null step info yields a new RunbookStepInfo and false, never null, and
        /// that new object is not stored back. A set value is returned as the same instance. Any
        /// other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 16220590:  // runbookStepInfo
                            if (this.runbookStepInfo == null) {
                                fieldValue = new RunbookStepInfo();
                                return false;
                            }
                            else
                                fieldValue = this.runbookStepInfo;
                            return runbookStepInfoFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised. The value must be a RunbookStepInfo
        /// or null, or the cast throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 16220590:  // runbookStepInfo
                            this.runbookStepInfo = (RunbookStepInfo)fieldValue;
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
        /// Always returns null, since this class has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Uses an exact, case-sensitive match. Any other name, or null, gives 0, which matches no
        /// field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case @"runbookStepInfo": return 16220590;
                default: return 0;
            }
        }   
            
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 16220590:  // runbookStepInfo
                            // Declared as ObjectDef with both flags false, describing a single
                            // nested object rather than a list.
                            return new XmlManagedMsg.Fdef("runbookStepInfo", XmlManagedMsg.PrimitiveType.ObjectDef, 16220590, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("runbookStepInfo", XmlManagedMsg.PrimitiveType.ObjectDef, 16220590, false, false),
            };
        }
    
        /// <summary>
        /// Returns XmlElementAttribute with unqualified form, or IMWSDataMember. Any other kind,
        /// such as XmlAttributeClass, or any other id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 16220590:  // runbookStepInfo
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementClass :
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookCustomStepReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSMessageAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            } 
            return null;
        }
    
        public RunbookCustomStepReq() {
        }
    }
}
