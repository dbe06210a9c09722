/*
 * Holds a list of CCMSIDBQuestions entries together with the commCell they belong to, as a message
 * that can be serialized through the XmlSerializer and DataContract attributes. It can also be
 * driven by integer field ids through the CSMessageBase overrides. A name lookup yields an id, and
 * the remaining overrides use that id to read, write, describe or create elements for a field.
 * Each property setter raises a paired public flag, and reads report that flag, so presence is
 * tracked apart from the value. Both ids, 608857 and 542350, recur in every switch and must stay
 * identical across them.
 */
namespace EVGuiDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSIDBPerCommCell", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CCMSIDBPerCommCell : CSMessageBase {
        
        /// <summary>
        /// Backing list for SIDBQuestions. Only the property setter writes it here, and that setter
        /// always raises SIDBQuestionsFieldSpecified as well.
        /// </summary>
        private System.Collections.Generic.List<CCMSIDBQuestions> SIDBQuestionsField;
        
        /// <summary>
        /// Starts false and is public, so callers can reset presence directly. getFieldValue
        /// returns this flag for a non-null list.
        /// </summary>
        public Boolean SIDBQuestionsFieldSpecified = false;
        
        private CCMCommCell commCellField;
        
        public Boolean commCellFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("SIDBQuestions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CCMSIDBQuestions")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCMSIDBQuestions> SIDBQuestions {
            get {
                return this.SIDBQuestionsField;
            }
            set {
                this.SIDBQuestionsField = value;
                // Any assignment counts as specifying the field, whether the list is null, empty
                // or filled.
                this.SIDBQuestionsFieldSpecified = true;
            }
        }
        
        public Boolean isSIDBQuestionsSet {
            // Writes to this property have no effect. Presence is changed only by the
            // SIDBQuestions setter or by the public flag.
            set {}
            get {
                return this.SIDBQuestionsFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CCMCommCell commCell {
            get {
                return this.commCellField;
            }
            set {
                // Marks commCell present even when null is assigned. getFieldValue still reports a
                // null commCell as absent.
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public Boolean iscommCellSet {
            // The setter ignores its value, so this property only mirrors commCellFieldSpecified.
            set {}
            get {
                return this.commCellFieldSpecified;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CCMSIDBPerCommCell", "EVGuiDataContract", 223144266);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // The last decimal digit selects a case before the exact comparison. 542350 ends in 0
            // and 608857 ends in 7, so each case holds a single field here. Ids matching no branch
            // return false and leave fieldValue untouched.
            switch (fieldId % 10) {
                case (0):
                    if ((542350 == fieldId)) {
                        if (((object)this.commCell == null)) {
                            fieldValue = new CCMCommCell();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    break;
                case (7):
                    if ((608857 == fieldId)) {
                        // For a null list the caller receives a new empty List<CCMSIDBQuestions>
                        // and false, never null.
                        if ((this.SIDBQuestions == null)) {
                            fieldValue = new System.Collections.Generic.List<CCMSIDBQuestions>();
                            return false;
                        }
                        fieldValue = this.SIDBQuestions;
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it show up in this message.
                        return this.SIDBQuestionsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue){
            // Uses the property setters, so a matched id also raises the Specified flag. A
            // mismatched type throws from the cast, and an id matching nothing is silently
            // skipped.
            switch (fieldId % 10) {
                case (0):
                    if ((542350 == fieldId)) {
                        this.commCell = ((CCMCommCell)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if ((608857 == fieldId)) {
                        this.SIDBQuestions = ((System.Collections.Generic.List<CCMSIDBQuestions>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Only SIDBQuestions is a list, so only 608857 returns a new CCMSIDBQuestions element.
            // commCell and any other id return null.
            switch (fieldId % 10) {
                case (7):
                    if ((608857 == fieldId)) {
                        return new CCMSIDBQuestions();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(String fieldName) {
            // Unknown or differently cased names map to 0, which is not an id of either field.
            switch (fieldName) {
                case ("SIDBQuestions"):
                    return 608857;
                case ("commCell"):
                    return 542350;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // The fourth Fdef argument is true for SIDBQuestions, the list field, and false for
            // commCell. Unknown ids return null.
            switch (fieldId % 10) {
                case (0):
                    if ((542350 == fieldId)) {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Object, 542350, false, false);
                    }
                    break;
                case (7):
                    if ((608857 == fieldId)) {
                        return new XmlManagedMsg.Fdef("SIDBQuestions", XmlManagedMsg.PrimitiveType.Object, 608857, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // A new list is built per call, ordered as the fields are declared: SIDBQuestions
            // first, then commCell. Its entries must match getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("SIDBQuestions", XmlManagedMsg.PrimitiveType.Object, 608857, true, false),             new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Object, 542350, false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Returns new attribute instances standing in for the property declarations, with
            // IMWSDataMember in the DataMember role. A kind not listed for a field yields null.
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
                case (7):
                    if ((608857 == fieldId)) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlElement):
                                return new XmlElementAttribute("SIDBQuestions") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case (AttributeEnum.List):
                                // The ListAttribute string given here is separate from the one
                                // declared on the SIDBQuestions property. Changing one does not
                                // update the other.
                                return new ListAttribute("EVGuiMsg.CCMSIDBQuestions");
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
            // Answers three attribute kinds. XmlRoot carries the element name
            // EVGui_CCMSIDBPerCommCell, an empty namespace and IsNullable false, and every other
            // kind returns null.
            switch (attributeName) {
                case (AttributeEnum.IMWSDataContract):
                    return new IMWSDataContract();
                case (AttributeEnum.XmlSerializable):
                    return new SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new XmlRootAttribute("EVGui_CCMSIDBPerCommCell"){
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
