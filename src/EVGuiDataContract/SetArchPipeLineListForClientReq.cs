/*
 * Carries a list of ArchPipeLineInfo entries and an operation type as a request message, reachable
 * both through typed properties and through integer field ids. As in AuditServerInfo, each
 * property setter sets a public Specified flag, and the id-based getters return that flag to say
 * whether the field was supplied. Ids are sorted by their last digit, 6 for the list and 3 for the
 * enum, before being matched exactly. getElementInstance returns a new ArchPipeLineInfo for the
 * list's id, the only id for which it returns an object.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root name and attribute settings declared here are built again by getClassAttribute, so
    /// the two must be kept in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetArchPipeLineListForClientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SetArchPipeLineListForClientReq : CSMessageBase {
        
        /// <summary>
        /// Starts null; no list exists until a caller assigns one through the property or through
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ArchPipeLineInfo> ArchPipeLineListField;
        
        /// <summary>
        /// Set to true by the ArchPipeLineList setter even when the list assigned is null or empty.
        /// </summary>
        public bool ArchPipeLineListFieldSpecified;
        
        /// <summary>
        /// Enum field, reported by getFieldDef with PRIMITIVE_TYPE_ENUM and a true final flag.
        /// </summary>
        private CommonDataContract.OperationType operationTypeField;
        
        public bool operationTypeFieldSpecified;
        
        /// <summary>
        /// Each entry is written as a repeated ArchPipeLineList element in unqualified form, and
        /// ListAttribute names the entry type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ArchPipeLineList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ArchPipeLineInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ArchPipeLineInfo> ArchPipeLineList {
            get {
                return this.ArchPipeLineListField;
            }
            set {
                this.ArchPipeLineListField = value;
                this.ArchPipeLineListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the empty setter discards any assignment.
        /// </summary>
        public bool isArchPipeLineListSet { get { return this.ArchPipeLineListFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet { get { return this.operationTypeFieldSpecified; } set { } }
        
        /// <summary>
        /// Identifies the message by class name and namespace, with the numeric argument passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetArchPipeLineListForClientReq", "EVGuiDataContract", 228938882);
        }
        
        /// <summary>
        /// Writes the value to fieldValue and returns the Specified flag as the result. Only ids
        /// ending in 6 or 3 are checked exactly, and everything else returns false. For example,
        /// 14723606 % 10 is 6, which selects the list case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Get field given an integer fieldid.
            switch(fieldId % 10)
                {
                case 6: 
                    switch(fieldId)
                        {
                        case 14723606: 
                            // A null list is reported as unset and replaced by a new empty list,
                            // so the caller still gets a non-null collection.
                            if ((this.ArchPipeLineList == null)) {
                                fieldValue = new System.Collections.Generic.List< EVGuiDataContract.ArchPipeLineInfo >();
                                return false;
                                }
                            fieldValue = this.ArchPipeLineList;
                            return this.ArchPipeLineListFieldSpecified; 
                        default: 
                            return false;
                        }
                case 3: 
                    switch(fieldId)
                        {
                        case 8113473: 
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified; 
                        default: 
                            return false;
                        }
                default: 
                    return false;
                }
        }
        
        /// <summary>
        /// Assigns through the properties, so a matched id also marks its field specified. The list
        /// reference is stored as given, and a null passed for operationType throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Set field given an integer fieldid and value to set to.
            switch(fieldId % 10)
                {
                case 6: 
                    switch(fieldId)
                        {
                        case 14723606: 
                            this.ArchPipeLineList = ((System.Collections.Generic.List< EVGuiDataContract.ArchPipeLineInfo >)(fieldValue));
                            return;
                        default: 
                            return;
                        }
                case 3: 
                    switch(fieldId)
                        {
                        case 8113473: 
                            this.operationType = ((CommonDataContract.OperationType)(fieldValue));
                            return;
                        default: 
                            return;
                        }
                default: 
                    return;
                }
        }
        
        /// <summary>
        /// Returns a new, empty ArchPipeLineInfo for the list's id so a single entry can be filled
        /// in; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10))
                {
                case 6: 
                    switch(fieldId)
                        {
                        case 14723606: 
                            return  new EVGuiDataContract.ArchPipeLineInfo();
                        default: 
                            return null;
                        }
                default: 
                    return null;
                }
        }
        
        /// <summary>
        /// Case-sensitive name lookup; an unknown name gives 0, which none of the id-based methods
        /// here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Get field id given its name.
            switch(fieldName)
                {
                case "ArchPipeLineList": 
                    return 14723606;
                case "operationType": 
                    return 8113473;
                default: 
                    return 0;
                }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Get field definition given its id.
            switch(fieldId % 10)
                {
                case 6: 
                    switch(fieldId)
                        {
                        case 14723606: 
                            // The fourth Fdef argument is true only for this list field, while the
                            // enum field has the fifth argument set instead.
                            return new XmlManagedMsg.Fdef("ArchPipeLineList", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 14723606, true, false);
                        default: 
                            return null;
                        }
                case 3: 
                    switch(fieldId)
                        {
                        case 8113473: 
                            return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 8113473, false, true);
                        default: 
                            return null;
                        }
                default: 
                    return null;
                }
        }
        
        /// <summary>
        /// Builds a new list on every call, placing operationType before ArchPipeLineList, the
        /// reverse of the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> (){
                    new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 8113473, false, true),
                    new XmlManagedMsg.Fdef("ArchPipeLineList", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 14723606, true, false)};
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the property for an id. The list gets an unqualified
        /// XmlElementAttribute, a ListAttribute under E_TYPE_OR_VALUE and IMWSDataMember.
        /// operationType gets XmlAttributeAttribute and IMWSDataMember. Any other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
                {
                case 6: 
                    switch(fieldId)
                        {
                        case 14723606: 
                            switch(attributeName)
                                {
                                case XmlManagedMsg.AttributeEnum.E_XMLELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute("ArchPipeLineList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.E_TYPE_OR_VALUE: 
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArchPipeLineInfo");
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                                }
                        default: 
                            return null;
                        }
                case 3: 
                    switch(fieldId)
                        {
                        case 8113473: 
                            switch(attributeName)
                                {
                                case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                                }
                        default: 
                            return null;
                        }
                default: 
                    return null;
                }
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes declared above; any unrecognised
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.E_SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.E_XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetArchPipeLineListForClientReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.E_IMWSDATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
                }
        }
        
        // Constructor
        public SetArchPipeLineListForClientReq() {
        }
    }
}
