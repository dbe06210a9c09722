/*
 * Defines a request message with four optional scalar values (a bool, an unsigned 64-bit value, an
 * enum and an int), each written as an XML attribute. Every public setter stores its value and
 * also raises a matching ...FieldSpecified flag. The CSMessageBase overrides expose the same four
 * values to generic code by numeric field id. getNameToFieldId turns a property name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on that id. The flags
 * let callers tell a value that was never assigned from one left at its default.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLuceneIdxServerReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLuceneIdxServerReq : CSMessageBase {

        private bool manualInvokeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool manualInvoke {
            get {
                return this.manualInvokeField;
            }
            set {
                this.manualInvokeField = value;
                this.manualInvokeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The setter is empty, so assigning to it changes nothing; the
        /// flag is raised only through manualInvoke or by writing manualInvokeFieldSpecified.
        /// </summary>
        public System.Boolean ismanualInvokeSet {
            get { return this.manualInvokeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Public so callers can read or reset it directly; XmlIgnore keeps the flag itself out of
        /// the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool manualInvokeFieldSpecified;
        
        private ulong appTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public System.Boolean isappTypeSet {
            get { return this.appTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool appTypeFieldSpecified;
        
        private GetLuceneIdxServerReqType reqTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetLuceneIdxServerReqType reqType {
            get {
                return this.reqTypeField;
            }
            set {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }
        
        public System.Boolean isreqTypeSet {
            get { return this.reqTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool reqTypeFieldSpecified;
        
        private int indexServerClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        
        public System.Boolean isindexServerClientIdSet {
            get { return this.indexServerClientIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool indexServerClientIdFieldSpecified;
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("GetLuceneIdxServerReq", "AppDataContract", (int)511426998); }

        /// <summary>
        /// Two-step lookup: fieldId % 10 picks a branch, then an exact comparison confirms the id,
        /// so 11371771 lands in case 1 and returns appType. The value is written to fieldValue even
        /// when it was never set, and the return value is the specified flag, so callers must check
        /// the result rather than the value. An unknown id such as 21, which also lands in case 1,
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1: if(fieldId == (int)11371771) {
                fieldValue = appType;
                return appTypeFieldSpecified;
            } return false;
            case 2: if(fieldId == (int)4209912) {
                fieldValue = reqType;
                return reqTypeFieldSpecified;
            } return false;
            case 4: if(fieldId == (int)6990814) {
                fieldValue = manualInvoke;
                return manualInvokeFieldSpecified;
            } return false;
            case 9: if(fieldId == (int)15004699) {
                fieldValue = indexServerClientId;
                return indexServerClientIdFieldSpecified;
            } return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public setters, so a write here also raises the specified flag. The
        /// object is unboxed with a direct cast that needs exactly the matching type: a boxed int
        /// passed for appType throws InvalidCastException. Ids that match no field are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: if(fieldId == (int)11371771) {
                appType = (ulong)fieldValue; return;
            } break;
            case 2: if(fieldId == (int)4209912) {
                reqType = (GetLuceneIdxServerReqType)fieldValue; return;
            } break;
            case 4: if(fieldId == (int)6990814) {
                manualInvoke = (bool)fieldValue; return;
            } break;
            case 9: if(fieldId == (int)15004699) {
                indexServerClientId = (int)fieldValue; return;
            } break;
            }
        }
		/// <summary>
		/// No field of this message is a list, so the switch has no cases and every id yields null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match on the property name. Unknown names return 0; since 0 % 10 is
        /// 0 and no lookup here has a case 0, passing that id on makes getFieldValue return false
        /// and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "manualInvoke": return (int)6990814;
            case "appType": return (int)11371771;
            case "reqType": return (int)4209912;
            case "indexServerClientId": return (int)15004699;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor with the field name, primitive type, id and isArray flag;
        /// reqType is the only field here whose last argument is true. Unknown ids fall out of the
        /// switch to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: if(fieldId == (int)11371771) {
                return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UInt64, 11371771, false/*isArray*/, false);
            } break;
            case 2: if(fieldId == (int)4209912) {
                return new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.Enum, 4209912, false/*isArray*/, true);
            } break;
            case 4: if(fieldId == (int)6990814) {
                return new XmlManagedMsg.Fdef("manualInvoke", XmlManagedMsg.PrimitiveType.Bool, 6990814, false/*isArray*/, false);
            } break;
            case 9: if(fieldId == (int)15004699) {
                return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.Int, 15004699, false/*isArray*/, false);
            } break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, so callers may modify it freely. Its order follows the
        /// property declarations, not the id-based switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retFields.Add(new XmlManagedMsg.Fdef("manualInvoke", XmlManagedMsg.PrimitiveType.Bool, 6990814, false/*isArray*/, false));
            retFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UInt64, 11371771, false/*isArray*/, false));
            retFields.Add(new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.Enum, 4209912, false/*isArray*/, true));
            retFields.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.Int, 15004699, false/*isArray*/, false));
            return retFields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property: every field here answers XmlAttribute
        /// and IMWSDataMember, the counterpart of DataMember. Any other attribute kind, or an
        /// unknown id, breaks out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
            case 1: switch(fieldId)
            {
            case 11371771: switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            } break;
            } break;
            case 2: switch(fieldId)
            {
            case 4209912: switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            } break;
            } break;
            case 4: switch(fieldId)
            {
            case 6990814: switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            } break;
            } break;
            case 9: switch(fieldId)
            {
            case 15004699: switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            } break;
            } break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot copy carries the same root name, empty
        /// namespace and IsNullable = false as the declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetLuceneIdxServerReq") { Namespace = "",
                    IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            } return null;
        }
    }
}
