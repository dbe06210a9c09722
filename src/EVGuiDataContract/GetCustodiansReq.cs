/*
 * Defines a request message that carries one optional integer group id, written as an attribute of
 * the EVGui_GetCustodiansReq root element. Besides the typed property, the class exposes that
 * field through id-keyed overrides. getNameToFieldId maps the name to 8215514, getFieldDef and
 * getAllFields describe it, and getFieldValue and setFieldValue read and write it. Writing through
 * the property or through setFieldValue raises groupIDFieldSpecified, and getFieldValue reports
 * that flag, which is how a default 0 is told apart from an assigned 0.
 */
namespace EVGuiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCustodiansReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCustodiansReq : CSMessageBase {

        /// <summary>
        /// Backing store for groupID; it holds 0 until something assigns it.
        /// </summary>
        private int groupIDField;

        /// <summary>
        /// Set to true by the groupID setter and never cleared by this class; because it is public,
        /// outside code can also write it directly.
        /// </summary>
        public bool groupIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int groupID {
            get {
                return this.groupIDField;
            }
            set {
                this.groupIDField = value;
                this.groupIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect, because its setter discards the value; the
        /// flag only follows groupIDFieldSpecified.
        /// </summary>
        public bool isgroupIDSet {
            get {
                return this.groupIDFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            // The numeric class id sits next to the name and scope, so any change to it must match
            // whatever registry resolves these definitions.
            return new XmlManagedMsg.Cdef("GetCustodiansReq",      // name
                                                                 "EVGuiDataContract",   // scope
                                                                 232608387);       // id 
        } //getClassDef

        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit and then compared exactly. For
            // example, 8215514 % 10 is 4, so only case 4 can match it; another id ending in 4
            // falls through and returns false.
            int code = fieldId % 10;
            switch (code) {
                case 4:     // groupID
                    if (fieldId == 8215514) {
                        // fieldValue is filled even when the field was never assigned (a boxed 0),
                        // so callers must check the returned flag rather than the value.
                        fieldValue = this.groupID;
                        return groupIDFieldSpecified;
                    }
                    break;                    
            } // switch
            // An unknown id leaves fieldValue untouched and reports false.
            return false;
        } // getFieldValue

        override public void setFieldValue(int fieldId, object fieldValue) {
            int code = fieldId % 10;
            switch (code) {
                case 4:     // groupID
                    if (fieldId == 8215514) {
                        // Unboxing needs exactly a boxed int; a boxed long, a uint or null throws
                        // here instead of being converted. A successful write also marks the field
                        // as specified through the property setter.
                        this.groupID = ((int)(fieldValue));
                    }
                    break;                    
            } // switch
        } // setFieldValue

        override public System.Object getElementInstance(int fieldId) {
            int code = fieldId % 10;
            // This message has no list fields, so there is never an element type to create and
            // every id yields null.
            switch (code) {
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "groupID":    
                    return 8215514;
                default:
                    // 0 means the name is unknown. It cannot be mistaken for a real id here,
                    // because 0 % 10 is 0 and no case handles that digit.
                    return 0;
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int code = fieldId % 10;
            switch (code) {
                case 4:     // groupID
                    if (fieldId == 8215514) {
                        // This description must agree with getAllFields and getNameToFieldId: the
                        // same name, the Int32 type, the id 8215514 and no list.
                        return new XmlManagedMsg.Fdef("groupID",      // name
                                                         XmlManagedMsg.PrimitiveType.Int32,       // type
                                                         8215514,     // id
                                                         false,       // list
                                                         false);      // usesAttribute
                    }
                    break;                    
            } // switch
            return null;

        } // getFieldDef

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("groupID",  // name
                        XmlManagedMsg.PrimitiveType.Int32,  // type
                        8215514, // id
                        false,  // list
                        false)}; // usesAttribute
        } // getAllFields

        /// <summary>
        /// Builds new attribute instances that describe the groupID field to generic code. Any
        /// other attribute kind, or any other id, yields null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int code = fieldId % 10;
            switch (code) {
                case 4:     // groupID
                    if (fieldId == 8215514) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } //switch
                    }
                    break;                    
            } // switch
            return null;
        } // getFieldAttribute

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers class-level attribute queries with the same root element name, empty
            // namespace and non-nullable setting declared on the class. Other kinds return null.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCustodiansReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            } //switch
            return null;
        } // getClassAttribute
    }
}
