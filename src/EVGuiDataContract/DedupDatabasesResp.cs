/*
 * Carries a response holding one list of DDBDetails, reached either through the databaseList
 * property or by numeric field ID. Assigning the list raises databaseListFieldSpecified, which
 * isdatabaseListSet and getFieldValue report. The single ID 10617017 ends in 7, so every ID-based
 * method checks that last digit first and then compares the full value. getNameToFieldId supplies
 * that ID from the element name, and getElementInstance provides a blank DDBDetails for list
 * entries.
 */
namespace EVGuiDataContract {
    using EVGuiDataContract;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DedupDatabasesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]

    public class DedupDatabasesResp : CSMessageBase {
        
        /// <summary>
        /// Starts null. Reads by ID then get a fresh empty list with false until a list is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<DDBDetails> databaseListField;
        
        /// <summary>
        /// Raised by every assignment to databaseList, null included. Being public, it can also be
        /// written directly.
        /// </summary>
        public bool databaseListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("databaseList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.DDBDetails")]
        [System.Runtime.Serialization.DataMember()]

        public System.Collections.Generic.List<DDBDetails> databaseList {
            get {
                return this.databaseListField;
            }
            set {
                this.databaseListField = value;
                this.databaseListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag moves only through databaseList or a direct
        /// write to the field.
        /// </summary>
        public bool isdatabaseListSet {
            get {
                return this.databaseListFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DedupDatabasesResp", "EVGuiDataContract", 224872746);
        }
        
        /// <summary>
        /// 10617017 % 10 = 7, so only case 7 can match. Any other ID, including the 0 returned for
        /// unknown names, leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 10617017)) {
                        // A null list comes back as a new empty list with false, so callers always
                        // get a non-null list.
                        if ((this.databaseList == null)) {
                            fieldValue = new System.Collections.Generic.List<DDBDetails>();
                            return false;
                        }
                        fieldValue = this.databaseList;
                        return this.databaseListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property, so databaseListFieldSpecified becomes true even for null. A
        /// value that is not a List&lt;DDBDetails&gt; throws InvalidCastException, and other IDs
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 10617017)) {
                        this.databaseList = ((System.Collections.Generic.List<DDBDetails>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The only list field yields a new DDBDetails per call. Every other ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 10617017)) {
                        return new DDBDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive. Unknown names return 0, which reaches no case in the
        /// dispatching methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "databaseList":
                    return 10617017;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Must describe the field exactly as getAllFields does. The fourth argument is true here,
        /// on the class's only field, which is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 10617017)) {
                        return new XmlManagedMsg.Fdef("databaseList", XmlManagedMsg.PrimitiveType.Object, 10617017, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("databaseList", XmlManagedMsg.PrimitiveType.Object, 10617017, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Attribute kinds not listed for the field drop out of the inner switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 10617017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("databaseList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.DDBDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Any attribute kind other than these three returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupDatabasesResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
