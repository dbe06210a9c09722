/*
 * Defines a response message whose only content is a list of Error items, exposed to a generic
 * message layer by the numeric field ID 13136803. The errList setter raises a public flag,
 * getFieldValue reports that flag, and a null list is handed out as a new empty list reported as
 * unset. The remaining overrides describe the field, its attributes and its element type by the
 * same ID.
 */
namespace DM2ContentIndexingDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SubmitToERMResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SubmitToERMResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until errList is assigned.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;
        
        /// <summary>
        /// Raised by any assignment through errList, null included; only a direct write to this
        /// public field lowers it.
        /// </summary>
        public bool errListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                // getFieldValue reads this flag, so writing errListField directly would leave the
                // list reported as unset.
                this.errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            // Assignments to this property are discarded.
            set {
            }
        }
        
        /// <summary>
        /// Get class information.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, holding the class name, its namespace and a
            // fixed numeric class ID.
            return new XmlManagedMsg.Cdef("SubmitToERMResp", "DM2ContentIndexingDataContract", ((int)(248983805)));
        }
        
        /// <summary>
        /// Pulls defined field values by ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13136803 % 10 = 3, so only bucket 3 can match. Any other ID, negative IDs included,
            // returns false and leaves fieldValue unchanged.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        // After errList = null the flag is true, but this branch still returns
                        // false and a new empty list.
                        if ((this.errList == null)) {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        fieldValue = this.errList;
                        return this.errListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Sets defined field values by ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The cast throws InvalidCastException for a value of the wrong type. A null value is
            // stored and marks the field as specified, and other IDs are ignored.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        this.errList = ((System.Collections.Generic.List<Error>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets an element instance by ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // For the errList ID, returns a new, empty Error; any other ID returns null.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        return new Error();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Gets a field ID by name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches the name exactly and with case; any other name returns 0.
            if ((fieldName == "errList")) {
                return 13136803;
            }
            return 0;
        }
        
        /// <summary>
        /// Gets a field definition by ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        // Described as TableKey with the fourth argument true, the same values
                        // getAllFields returns.
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.TableKey, 13136803, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Gets a list of all defined fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new single-entry list on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.TableKey, 13136803, true, false));
            return returnList;
        }
        
        /// <summary>
        /// Gets a field attribute by ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only the XmlElement, IMWSList and IMWSDataMember kinds give an attribute; any other
            // kind, or any other ID, gives null.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSList:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Gets a class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances matching the attributes declared on the class; any other
            // attribute kind gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SubmitToERMResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
