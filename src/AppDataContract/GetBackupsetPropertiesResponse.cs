/*
 * Holds a message that carries a summary-counts object, a list of BackupSetInfo items and a list
 * of GenericEntityResponse errors. Each member has a Specified flag that its setter raises.
 * Through the CSMessageBase hooks, the members can be read, written, described and created by
 * numeric field ID, and getNameToFieldId maps names to those IDs. The two list members are written
 * as repeated elements with no wrapper. The overview member is a single unqualified child element.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name App_GetBackupsetPropertiesResponse is repeated in getClassAttribute and has to
    /// match it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetBackupsetPropertiesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetBackupsetPropertiesResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats null as absent and offers a new empty
        /// ClientSummaryCounts in its place.
        /// </summary>
        private ClientSummaryCounts overviewField;
        
        /// <summary>
        /// Raised only by the overview setter. Because it is public it can be written directly,
        /// which changes what isoverviewSet and getFieldValue report.
        /// </summary>
        public bool overviewFieldSpecified;
        
        /// <summary>
        /// Null until assigned; each item is serialized as one backupsetProperties element.
        /// </summary>
        private System.Collections.Generic.List<BackupSetInfo> backupsetPropertiesField;
        
        public bool backupsetPropertiesFieldSpecified;
        
        /// <summary>
        /// Null until assigned; each item is serialized as one errors element, so a response with
        /// no errors can leave this null.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> errorsField;
        
        public bool errorsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientSummaryCounts overview {
            get {
                return this.overviewField;
            }
            // Even a null assignment sets overviewFieldSpecified to true, while getFieldValue
            // still reports absence for a null value.
            set {
                this.overviewField = value;
                this.overviewFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes this read-only in effect; only the overview setter or the public
        /// flag can change what it returns.
        /// </summary>
        public bool isoverviewSet {
            get { return  overviewFieldSpecified; }
            set { ;}
        }
        
        /// <summary>
        /// With XmlElement on a list, items are emitted one after another directly under the root,
        /// each named backupsetProperties, and there is no container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupsetProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.BackupSetInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BackupSetInfo> backupsetProperties {
            get {
                return this.backupsetPropertiesField;
            }
            set {
                this.backupsetPropertiesField = value;
                this.backupsetPropertiesFieldSpecified = true;
            }
        }

        public bool isbackupsetPropertiesSet {
            get { return  backupsetPropertiesFieldSpecified; }
            set { ;}
        }
        
        /// <summary>
        /// Flattened in the same way as backupsetProperties, with each GenericEntityResponse
        /// emitted as its own unqualified errors element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }

        public bool iserrorsSet {
            get { return  errorsFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Returns a new class descriptor on every call, with the class name, its namespace and a
        /// fixed number for this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                 return new XmlManagedMsg.Cdef("GetBackupsetPropertiesResponse","AppDataContract",512498942);
        }
        /// <summary>
        /// Writes one member's value into fieldValue and returns whether it is present. It first
        /// selects a case with fieldId % 10, then compares the full ID. For example, 11208883 % 10
        /// is 3, which leads to backupsetProperties, and 10022265 % 10 is 5, which leads to
        /// overview. IDs that match nothing return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                bool isPresent = false ;
                switch(fieldId % 10){
                    case 1:{
                        if ( fieldId == 13987691){
                                    // A null errors list becomes a new empty list and is reported
                                    // absent. The list is not kept, so items added to it do not
                                    // reach the response.
                                    if (errors == null )
                                    {
                                         fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                                         isPresent = false;
                                         break;
                                    }
                                    fieldValue = errors;
                                    // A non-null list was set through the setter, so the flag is
                                    // normally already true; it is false only if the public field
                                    // was cleared.
                                    isPresent = errorsFieldSpecified;
                            break;
                        }
                        break;
                    }
                    case 3:{
                        if ( fieldId == 11208883){
                                    if (backupsetProperties == null )
                                    {
                                         fieldValue = new System.Collections.Generic.List<BackupSetInfo>();
                                         isPresent = false;
                                         break;
                                    }
                                    fieldValue = backupsetProperties;
                                    isPresent = backupsetPropertiesFieldSpecified;
                            break;
                        }
                        break;
                    }
                    case 5:{
                        if ( fieldId == 10022265){
                                    if (overview == null )
                                    {
                                         // A null overview yields a new default
                                         // ClientSummaryCounts and false, again without storing
                                         // that object.
                                         fieldValue = new ClientSummaryCounts();
                                         isPresent = false;
                                         break;
                                    }
                                    fieldValue = overview;
                                    isPresent = overviewFieldSpecified;
                            break;
                        }
                        break;
                    }
                }
                // Falls through with false for any ID not matched above.
                return isPresent;
        }
        /// <summary>
        /// Stores by ID through the setters, so each store also sets the member's flag. Unknown IDs
        /// are ignored. A mismatched type throws InvalidCastException. A null is stored but marked
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch(fieldId % 10){
                    case 1:{
                        if ( fieldId == 13987691){
                                    errors = (System.Collections.Generic.List<GenericEntityResponse>) fieldValue;
                            break;
                        }
                        break;
                    }
                    case 3:{
                        if ( fieldId == 11208883){
                                    backupsetProperties = (System.Collections.Generic.List<BackupSetInfo>) fieldValue;
                            break;
                        }
                        break;
                    }
                    case 5:{
                        if ( fieldId == 10022265){
                                    overview = (ClientSummaryCounts) fieldValue;
                            break;
                        }
                        break;
                    }
                }
        }
        /// <summary>
        /// Makes a new GenericEntityResponse or BackupSetInfo for the two list IDs. Any other ID,
        /// overview included, gives null because overview is not a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
                switch(fieldId % 10){
                    case 1:{
                        if ( fieldId == 13987691){
                                    return new GenericEntityResponse();
                        }
                        break;
                    }
                    case 3:{
                        if ( fieldId == 11208883){
                                    return new BackupSetInfo();
                        }
                        break;
                    }
                }
                return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup of the three member names; anything else, including null,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch (fieldName){
                    case "overview":{
                        return 10022265;
                    }
                    case "backupsetProperties":{
                        return 11208883;
                    }
                    case "errors":{
                        return 13987691;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor per call, with the fourth argument true only for the two list
        /// members. Unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch(fieldId % 10){
                    case 1:{
                        if ( fieldId == 13987691){
                                    return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 13987691, true, false);
                        }
                        break;
                    }
                    case 3:{
                        if ( fieldId == 11208883){
                                    return new XmlManagedMsg.Fdef("backupsetProperties", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 11208883, true, false);
                        }
                        break;
                    }
                    case 5:{
                        if ( fieldId == 10022265){
                                    return new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 10022265, false, false);
                        }
                        break;
                    }
                }
                return null;
        }
        /// <summary>
        /// Lists the three descriptors in declaration order, which is also ascending ID order here,
        /// in a new list each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fields.Add(new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE,  10022265, false, false));
                fields.Add(new XmlManagedMsg.Fdef("backupsetProperties", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE,  11208883, true, false));
                fields.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE,  13987691, true, false));
                return fields;
        }
        /// <summary>
        /// For the list members, gives an unqualified XmlElement carrying the member's name for
        /// ATTRIBUTE_XMLELEMENT, or a ListAttribute for ATTRIBUTE_LIST. For overview, gives a
        /// nameless XmlElement. Every member gives IMWSDataMember for ATTRIBUTE_NAME. Any other
        /// combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(fieldId % 10){
                    case 1:{
                        if ( fieldId == 13987691){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("errors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                    {
                                        return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                    case 3:{
                        if ( fieldId == 11208883){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("backupsetProperties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                    {
                                        return new XmlManagedMsg.ListAttribute("AppMsg.BackupSetInfo");
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                    case 5:{
                        if ( fieldId == 10022265){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                }
                // Reached for unknown IDs and for kinds a member lacks, such as ATTRIBUTE_LIST for
                // overview.
                return null;
        }
        /// <summary>
        /// Supplies Serializable, the XmlRoot with an empty namespace and IsNullable false, and
        /// IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                        {
                            return new System.SerializableAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetBackupsetPropertiesResponse") { Namespace="", IsNullable=false };
                        }
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
                        {
                            return new XmlManagedMsg.IMWSDataContract();
                        }
                }
                return null;
        }
    }
}
