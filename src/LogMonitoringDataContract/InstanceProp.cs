/*
 * Models one property of an instance as four string XML attributes, PROPAGATED, VALUE, TYPE and
 * NAME, each paired with its own supplied flag. All four are reachable through CSMessageBase's
 * numeric field ids. INSTANCE keeps a list of these objects, and its getElementInstance creates
 * them. The strings are stored and returned unchanged, with no parsing or checking. Lookups switch
 * on the id's last digit: TYPE lands in case 2, VALUE in case 7, and PROPAGATED and NAME share
 * case 9, where a second comparison separates them.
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
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_InstanceProp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class InstanceProp : CSMessageBase{

        /// <summary>
        /// Each backing string starts null with its flag false. The flag, not the null, marks an
        /// assignment, because null can itself be assigned and counts as supplied.
        /// </summary>
        private string PROPAGATEDField;

        /// <summary>
        /// The flags are public fields and can be changed directly; getFieldValue reports them as
        /// they stand, even if they no longer match the value.
        /// </summary>
        public bool PROPAGATEDFieldSpecified;

        private string VALUEField;

        public bool VALUEFieldSpecified;

        private string TYPEField;

        public bool TYPEFieldSpecified;

        private string NAMEField;

        public bool NAMEFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string PROPAGATED {
            get {
                return this.PROPAGATEDField;
            }
            set {
                this.PROPAGATEDField = value;
                this.PROPAGATEDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments, so this only mirrors the flag; the other is...Set
        /// properties below work the same way.
        /// </summary>
        public bool isPROPAGATEDSet {
            get {
                return this.PROPAGATEDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string VALUE {
            get {
                return this.VALUEField;
            }
            set {
                this.VALUEField = value;
                this.VALUEFieldSpecified = true;
            }
        }

        public bool isVALUESet {
            get {
                return this.VALUEFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string TYPE {
            get {
                return this.TYPEField;
            }
            set {
                this.TYPEField = value;
                this.TYPEFieldSpecified = true;
            }
        }

        public bool isTYPESet {
            get {
                return this.TYPEFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string NAME {
            get {
                return this.NAMEField;
            }
            set {
                this.NAMEField = value;
                this.NAMEFieldSpecified = true;
            }
        }

        public bool isNAMESet {
            get {
                return this.NAMEFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
                return new XmlManagedMsg.Cdef("InstanceProp","LogMonitoringDataContract", 600944056);}
        /// <summary>
        /// For a known id, copies the string into fieldValue and returns its flag; an unset field
        /// yields null and false. An unknown id returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            bool isSet = true;
            switch(fieldId % 10){
            // 2590522 % 10 is 2, so only TYPE can match in this case.
            case 2:{
                if(fieldId == 2590522){
                    fieldValue = (string) this.TYPE;
                    isSet = this.TYPEFieldSpecified;
                }else{
                    isSet = false;
                }
                break;
            }
            // 14326097 % 10 is 7, so only VALUE can match in this case.
            case 7:{
                if(fieldId == 14326097){
                    fieldValue = (string) this.VALUE;
                    isSet = this.VALUEFieldSpecified;
                }else{
                    isSet = false;
                }
                break;
            }
            // 4233819 and 2388619 both end in 9, so PROPAGATED is tested first and NAME second.
            // Any other id ending in 9 returns false.
            case 9:{
                if(fieldId == 4233819){
                    fieldValue = (string) this.PROPAGATED;
                    isSet = this.PROPAGATEDFieldSpecified;
                }else{
                    if(fieldId == 2388619){
                        fieldValue = (string) this.NAME;
                        isSet = this.NAMEFieldSpecified;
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
        /// Assigns through the properties, so a successful set also sets the flag. A non-string
        /// value throws InvalidCastException, null is stored as a supplied null, and unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
            case 2:{
                if(fieldId == 2590522){
                this.TYPE = (string)fieldValue;
                }
                break;
            }
            case 7:{
                if(fieldId == 14326097){
                this.VALUE = (string)fieldValue;
                }
                break;
            }
            case 9:{
                // Same two-step test as getFieldValue for the shared case 9.
                if(fieldId == 4233819){
                this.PROPAGATED = (string)fieldValue;
                }else{
                    if(fieldId == 2388619){
                    this.NAME = (string)fieldValue;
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
        /// No field is a list, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            default:
                return null;
            }
        }
        /// <summary>
        /// Matches case-sensitively, so a name like "name" in lower case returns 0, which no lookup
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "PROPAGATED":return 4233819;
                case "VALUE":return 14326097;
                case "TYPE":return 2590522;
                case "NAME":return 2388619;
                default:return 0;
            }
        }
        /// <summary>
        /// All four are described as String with the fourth argument false. Ids that land in a case
        /// but do not match return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 2:{
                    if(fieldId == 2590522){
                        return new XmlManagedMsg.Fdef("TYPE",XmlManagedMsg.PrimitiveType.String,2590522,false, false);
                    }
                    return null;
                }
                case 7:{
                    if(fieldId == 14326097){
                        return new XmlManagedMsg.Fdef("VALUE",XmlManagedMsg.PrimitiveType.String,14326097,false, false);
                    }
                    return null;
                }
                case 9:{
                    if(fieldId == 4233819){
                        return new XmlManagedMsg.Fdef("PROPAGATED",XmlManagedMsg.PrimitiveType.String,4233819,false, false);
                    }else{
                        if(fieldId == 2388619){
                            return new XmlManagedMsg.Fdef("NAME",XmlManagedMsg.PrimitiveType.String,2388619,false, false);
                        }
                    }
                    return null;
                }
                default:return null;
            }
        }
        /// <summary>
        /// Lists the fields in declaration order: PROPAGATED, VALUE, TYPE, NAME.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("PROPAGATED",XmlManagedMsg.PrimitiveType.String,4233819,false, false));
            fields.Add(new XmlManagedMsg.Fdef("VALUE",XmlManagedMsg.PrimitiveType.String,14326097,false, false));
            fields.Add(new XmlManagedMsg.Fdef("TYPE",XmlManagedMsg.PrimitiveType.String,2590522,false, false));
            fields.Add(new XmlManagedMsg.Fdef("NAME",XmlManagedMsg.PrimitiveType.String,2388619,false, false));
            return fields;
        }
        /// <summary>
        /// Every field carries the same pair, XmlAttribute and IMWSDataMember for DataMember, so
        /// the branches differ only in the id they test. Other kinds, and ids that match no branch,
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 2:{
                    if(fieldId == 2590522){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7:{
                    if(fieldId == 14326097){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9:{
                    if(fieldId == 4233819){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }else{
                        if(fieldId == 2388619){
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
        /// Returns new copies of the class attributes, with the root name
        /// LogMonitoring_InstanceProp, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    XmlRootAttribute attribVal = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_InstanceProp");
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
