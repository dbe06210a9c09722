/*
 * Represents a class instance as a CLASSNAME string attribute plus a repeated PROPERTY element
 * holding InstanceProp entries, and exposes both through CSMessageBase's numeric field-id methods.
 * Because the list carries XmlElementAttribute, each entry is serialized as its own unqualified
 * PROPERTY element with no wrapper. Both ids, 7589333 and 9418723, end in 3, so every lookup
 * reaches the same case and then tells them apart by exact comparison. getElementInstance is the
 * only member that creates list items, returning a new InstanceProp for the PROPERTY id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace LogMonitoringDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_INSTANCE", Namespace="", IsNullable=false)]
    [DataContract()]
    public class INSTANCE : CSMessageBase{

        /// <summary>
        /// The setter stores the caller's list reference rather than a copy, so later changes to
        /// that list show here.
        /// </summary>
        private System.Collections.Generic.List<InstanceProp> PROPERTYField;

        /// <summary>
        /// Public flag; getFieldValue returns it only while PROPERTY is not null.
        /// </summary>
        public bool PROPERTYFieldSpecified;

        private string CLASSNAMEField;

        public bool CLASSNAMEFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("PROPERTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.InstanceProp")]
        [DataMember()]
        public System.Collections.Generic.List<InstanceProp> PROPERTY {
            get {
                return this.PROPERTYField;
            }
            set {
                this.PROPERTYField = value;
                this.PROPERTYFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag moves only through the PROPERTY setter
        /// or the public field.
        /// </summary>
        public bool isPROPERTYSet {
            get {
                return this.PROPERTYFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string CLASSNAME {
            get {
                return this.CLASSNAMEField;
            }
            set {
                this.CLASSNAMEField = value;
                this.CLASSNAMEFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only mirror as isPROPERTYSet, here for CLASSNAME.
        /// </summary>
        public bool isCLASSNAMESet {
            get {
                return this.CLASSNAMEFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
                return new XmlManagedMsg.Cdef("INSTANCE","LogMonitoringDataContract", 599557269);}
        /// <summary>
        /// Reports whether the requested field was supplied and passes its value back through
        /// fieldValue. An unknown id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            bool isSet = true;
            switch(fieldId % 10){
            // 7589333 % 10 and 9418723 % 10 are both 3, so the nested comparisons pick the field.
            // Any other id ending in 3 returns false.
            case 3:{
                if(fieldId == 7589333){
                    // A null list comes back as a new empty List<InstanceProp> with false, so
                    // callers can iterate without a null check. That empty list is not stored
                    // back.
                    if(this.PROPERTY == null){
                        fieldValue = new System.Collections.Generic.List<InstanceProp>();
                        isSet = false;
                    }else{
                        fieldValue = this.PROPERTY;
                        isSet = this.PROPERTYFieldSpecified;
                    }
                }else{
                    if(fieldId == 9418723){
                        // The string is returned even when null; the flag alone decides the
                        // result.
                        fieldValue = (string) this.CLASSNAME;
                        isSet = this.CLASSNAMEFieldSpecified;
                    }else{
                        isSet = false;
                    }
                }
                break;
            }
            default:
                isSet = false;
                break;
            }
            return isSet;
        }
        /// <summary>
        /// Uses the same bucket-3 split as getFieldValue and assigns through the properties, so the
        /// flags are set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
            case 3:{
                if(fieldId == 7589333){
                // Accepts only List<InstanceProp> or null; any other type, including an array,
                // throws InvalidCastException.
                this.PROPERTY = (System.Collections.Generic.List<InstanceProp>)fieldValue;
                }else{
                    if(fieldId == 9418723){
                    this.CLASSNAME = (string)fieldValue;
                    }
                }
                break;
            }
            default:
                break;
            }
            return;
        }
        /// <summary>
        /// Returns a fresh InstanceProp for the PROPERTY id. CLASSNAME and every other id get null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            case 3:{
                if(fieldId == 7589333){
                    return new InstanceProp();
                }
                return null;
            }
            default:
                return null;
            }
        }
        /// <summary>
        /// Case-sensitive match on the property names; unknown names return 0, which every lookup
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "PROPERTY":return 7589333;
                case "CLASSNAME":return 9418723;
                default:return 0;
            }
        }
        /// <summary>
        /// PROPERTY is described as Class with the fourth argument true, the only field here so
        /// marked; CLASSNAME is String with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 3:{
                    if(fieldId == 7589333){
                        return new XmlManagedMsg.Fdef("PROPERTY",XmlManagedMsg.PrimitiveType.Class,7589333,true, false);
                    }else{
                        if(fieldId == 9418723){
                            return new XmlManagedMsg.Fdef("CLASSNAME",XmlManagedMsg.PrimitiveType.String,9418723,false, false);
                        }
                    }
                    return null;
                }
                default:return null;
            }
        }
        /// <summary>
        /// Lists CLASSNAME first even though PROPERTY is declared first; code that relies on this
        /// list sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("CLASSNAME",XmlManagedMsg.PrimitiveType.String,9418723,false, false));
            fields.Add(new XmlManagedMsg.Fdef("PROPERTY",XmlManagedMsg.PrimitiveType.Class,7589333,true, false));

            return fields;
        }
        /// <summary>
        /// PROPERTY answers XmlElement, named PROPERTY with Unqualified form, as well as
        /// ListElement with the type-name string shown and DataMember. CLASSNAME answers only
        /// XmlAttribute and DataMember. Other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 3:{
                    if(fieldId == 7589333){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:{
                                System.Xml.Serialization.XmlElementAttribute attribVal = new System.Xml.Serialization.XmlElementAttribute("PROPERTY");
                                attribVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribVal;}
                            case XmlManagedMsg.AttributeEnum.ListElement:{
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.InstanceProp");}
                            case XmlManagedMsg.AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }else{
                        if(fieldId == 9418723){
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.DataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();}
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns new copies of the class attributes, with the XmlRoot name LogMonitoring_INSTANCE
        /// and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    XmlRootAttribute attribVal = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_INSTANCE");
                    attribVal.Namespace = "";
                    attribVal.IsNullable = false;
                    return attribVal;}
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:{
                    return new XmlManagedMsg.IMWSDataContract();}
            }
            return null;
        }

    }
}
