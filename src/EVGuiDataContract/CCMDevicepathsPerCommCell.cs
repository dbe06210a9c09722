/*
 * Carries one commCell and a list of CCMDevicePathQuestions entries in a form that XmlSerializer
 * and DataContract serialization can read. It also exposes both fields through the integer-id
 * interface it overrides from CSMessageBase. A field name becomes an id, and that id then selects
 * a descriptor, attributes, the current value, a new value, or a fresh list element, so every
 * switch must use the same two ids. Each property setter raises a public Specified flag, and
 * getFieldValue returns that flag as its result. A field therefore counts as present only once it
 * has been assigned through its property or its flag has been set directly.
 */
namespace EVGuiDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMDevicepathsPerCommCell", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CCMDevicepathsPerCommCell : CSMessageBase {
        
        /// <summary>
        /// Backing store for commCell. Only the property setter writes it inside this class, so
        /// every such write also raises commCellFieldSpecified.
        /// </summary>
        private CCMCommCell commCellField;
        
        /// <summary>
        /// Public and writable, so outside code can clear or raise presence without touching the
        /// value. It starts false, so a new instance reports commCell as absent.
        /// </summary>
        public Boolean commCellFieldSpecified = false;
        
        private System.Collections.Generic.List<CCMDevicePathQuestions> devicePathQuestionField;
        
        public Boolean devicePathQuestionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CCMCommCell commCell {
            get {
                return this.commCellField;
            }
            set {
                // Assigning null still sets the flag to true, but getFieldValue checks for null
                // first and reports such a field as absent.
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public Boolean iscommCellSet {
            // Assignments are discarded. Presence changes only through the commCell setter or by
            // writing commCellFieldSpecified itself.
            set {}
            get {
                return this.commCellFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("devicePathQuestion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CCMDevicePathQuestions")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCMDevicePathQuestions> devicePathQuestion {
            get {
                return this.devicePathQuestionField;
            }
            set {
                // As with commCell, any assignment, including null or an empty list, marks the
                // list as specified.
                this.devicePathQuestionField = value;
                this.devicePathQuestionFieldSpecified = true;
            }
        }
        
        public Boolean isdevicePathQuestionSet {
            set {}
            get {
                return this.devicePathQuestionFieldSpecified;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CCMDevicepathsPerCommCell", "EVGuiDataContract", 218707872);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // Picks a branch by the id's last decimal digit and then compares the exact id. 542350
            // % 10 = 0 reaches commCell and 5157025 % 10 = 5 reaches the list. An unknown id such
            // as 542351 falls through, returns false and leaves fieldValue as passed.
            switch (fieldId % 10) {
                case (0):
                    if ((542350 == fieldId)) {
                        // A null value is replaced in fieldValue by a new empty CCMCommCell and
                        // reported as absent, so a known id never hands back null.
                        if (((object)this.commCell == null)) {
                            fieldValue = new CCMCommCell();
                            return false;
                        }
                        fieldValue = this.commCell;
                        // The result is the flag, not the null check: a non-null value whose flag
                        // was cleared later is still returned, but with false.
                        return this.commCellFieldSpecified;
                    }
                    break;
                case (5):
                    if ((5157025 == fieldId)) {
                        if ((this.devicePathQuestion == null)) {
                            fieldValue = new System.Collections.Generic.List<CCMDevicePathQuestions>();
                            return false;
                        }
                        fieldValue = this.devicePathQuestion;
                        return this.devicePathQuestionFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue){
            // Writes go through the property setters, so each matched id also marks its field
            // specified. A value of the wrong type makes the cast throw InvalidCastException, and
            // an unknown id is ignored without error.
            switch (fieldId % 10) {
                case (0):
                    if ((542350 == fieldId)) {
                        this.commCell = ((CCMCommCell)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if ((5157025 == fieldId)) {
                        this.devicePathQuestion = ((System.Collections.Generic.List<CCMDevicePathQuestions>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Only the list field has an element type, so only 5157025 yields an object: a new
            // CCMDevicePathQuestions for the caller to fill. commCell and unknown ids give null.
            switch (fieldId % 10) {
                case (5):
                    if ((5157025 == fieldId)) {
                        return new CCMDevicePathQuestions();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(String fieldName) {
            // Matching is exact and case-sensitive. Any other name, including a different casing,
            // returns 0, which no field here uses.
            switch (fieldName) {
                case ("commCell"):
                    return 542350;
                case ("devicePathQuestion"):
                    return 5157025;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Each descriptor names the field, types it as Object and repeats its id. The fourth
            // argument is true only for the list field, and an unknown id returns null.
            switch (fieldId % 10) {
                case (0):
                    if ((542350 == fieldId)) {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Object, 542350, false, false);
                    }
                    break;
                case (5):
                    if ((5157025 == fieldId)) {
                        return new XmlManagedMsg.Fdef("devicePathQuestion", XmlManagedMsg.PrimitiveType.Object, 5157025, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // Builds a new list on every call, in declaration order, with the same arguments
            // getFieldDef uses, so the two must change together.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Object, 542350, false, false),             new XmlManagedMsg.Fdef("devicePathQuestion", XmlManagedMsg.PrimitiveType.Object, 5157025, true, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Returns fresh attribute objects that stand in for those on the properties, with
            // IMWSDataMember in place of DataMember. Any attribute kind a field does not carry
            // returns null.
            switch (fieldId % 10) {
                case (0):
                    if ((542350 == fieldId)) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlElement):
                                return new XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (5):
                    if ((5157025 == fieldId)) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlElement):
                                return new XmlElementAttribute("devicePathQuestion") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case (AttributeEnum.List):
                                // This ListAttribute type name is its own string, separate from
                                // the one on the devicePathQuestion property, so editing either
                                // one leaves the other unchanged.
                                return new ListAttribute("EVGuiMsg.CCMDevicePathQuestions");
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The XmlRoot returned matches the class declaration: element
            // EVGui_CCMDevicepathsPerCommCell, empty namespace, not nullable. Other kinds return
            // null.
            switch (attributeName) {
                case (AttributeEnum.IMWSDataContract):
                    return new IMWSDataContract();
                case (AttributeEnum.XmlSerializable):
                    return new SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new XmlRootAttribute("EVGui_CCMDevicepathsPerCommCell"){
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
