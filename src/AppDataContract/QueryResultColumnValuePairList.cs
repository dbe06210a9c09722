/*
 * Groups QueryResultColumnValuePair entries into one message whose list is written as repeated
 * "columnValueList" elements. The list is exposed under field id 3490553, which getNameToFieldId
 * returns for "columnValueList". getElementInstance creates a new pair for each item the message
 * layer reads in. getFieldValue hands back either the stored list with its Specified flag, or a
 * new empty list with false when none is stored.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryResultColumnValuePairList", Namespace="", IsNullable=false)]
    [DataContract]
    public class QueryResultColumnValuePairList : CSMessageBase {
        
        /// <summary>
        /// Holds the list reference given to the setter, shared with the caller. Edits to its items
        /// do not touch columnValueListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.QueryResultColumnValuePair> columnValueListField;
        public bool columnValueListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("columnValueList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.QueryResultColumnValuePair")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.QueryResultColumnValuePair> columnValueList {
            get {
                return this.columnValueListField;
            }
            set {
                this.columnValueListField = value;
                this.columnValueListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors columnValueListFieldSpecified; the setter is empty, so assigning this property
        /// changes nothing.
        /// </summary>
        public bool iscolumnValueListSet {
            get {
                return this.columnValueListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QueryResultColumnValuePairList", "AppDataContract", 507479118); }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            switch (fieldId % 10) {
            // 3490553 % 10 is 3, so only case 3 can match, and the exact compare then rules out
            // other ids ending in 3.
            case 3:
                if (fieldId == 3490553) {
                    // Null gives the caller a new empty list and false; that list is not stored,
                    // so adding to it does not fill this message.
                    if ((this.columnValueList == null)) {
                        fieldValue = new List<QueryResultColumnValuePair>();
                        return false;
                    }
                    fieldValue = this.columnValueList;
                    return this.columnValueListFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 3490553) {
                    // The value must be a List<QueryResultColumnValuePair>; anything else throws
                    // InvalidCastException, while null is stored and flagged as assigned.
                    this.columnValueList = (System.Collections.Generic.List<AppDataContract.QueryResultColumnValuePair>)fieldValue;
                }
                break;
            }
        }

        public override System.Object getElementInstance( int fieldId ) 
        {
            switch (fieldId % 10) {
            case 3:
                // Returns a distinct new pair on each call for the caller to populate and append;
                // other ids get null.
                if (fieldId == 3490553) {
                    return new QueryResultColumnValuePair();
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "columnValueList":
                return 3490553;
            }
            // Any name other than the exact, case-sensitive "columnValueList" gives 0, which the
            // id-based methods reject.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 3490553) {
                    // 0x3542F9 is 3490553. The true fourth argument marks a list field, as on the
                    // other List-typed fields in these files.
                    return new XmlManagedMsg.Fdef("columnValueList", XmlManagedMsg.PrimitiveType.TypeMessage, 0x3542F9, true, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Returns one entry, in a new list per call.
            result.Add(new XmlManagedMsg.Fdef("columnValueList", XmlManagedMsg.PrimitiveType.TypeMessage, 0x3542F9, true, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            System.Attribute result;
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 3490553) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        // The explicit element name "columnValueList" and the Unqualified form
                        // match the XmlElement attribute on the property.
                        result = new System.Xml.Serialization.XmlElementAttribute("columnValueList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        return result;
                    case XmlManagedMsg.AttributeEnum.List :
                        result = new XmlManagedMsg.ListAttribute("AppMsg.QueryResultColumnValuePair");
                        return result;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        result = new XmlManagedMsg.IMWSDataMember();
                        return result;
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute result;
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable :
                result = new System.SerializableAttribute();
                return result;
            case XmlManagedMsg.AttributeEnum.XmlRoot :
                result = new System.Xml.Serialization.XmlRootAttribute("App_QueryResultColumnValuePairList"){Namespace="", IsNullable=false};
                return result;
            }
            // IMWSDataContract is answered after the switch; all other unlisted kinds return null.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                result = new XmlManagedMsg.IMWSDataContract();
                return result;
            }
            return null;
        }

    }
}
