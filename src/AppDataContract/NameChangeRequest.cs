/*
 * Describes a name-change request. Two ChangeData parts hold old and new values for csHostName and
 * domainName. The request also carries a CommCellEntity, a list of ClientEntity targets, an
 * operation value, two configuration values and two bool options. Every property setter raises a
 * public presence flag. The CSMessageBase overrides expose the fields by numeric ID:
 * getNameToFieldId maps a name to an ID, then the value, definition and attribute methods switch
 * on the ID's last decimal digit and compare the full ID. Where several IDs share a digit, they
 * are tested in turn. Value and entity fields map to XML attributes and elements as declared, and
 * clientList is the one repeated element, with getElementInstance creating its items.
 */
namespace AppDataContract
{
    using CvEntitiesDataContract;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NameChangeRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class NameChangeRequest : CSMessageBase
    {
        
        /// <summary>
        /// Holds old and new strings for one name; its inner presence flags are separate from
        /// csHostNameFieldSpecified.
        /// </summary>
        private ChangeData csHostNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChangeData csHostName {
            get {
                return this.csHostNameField;
            }
            // The outer flag is raised even for null, but getFieldValue still reports a null
            // csHostName as absent.
            set {
                this.csHostNameField = value;
                this.csHostNameFieldSpecified = true;
            }
        }
        
        public bool csHostNameFieldSpecified;
        
        /// <summary>
        /// Assignments are discarded, so this only reports csHostNameFieldSpecified.
        /// </summary>
        public bool iscsHostNameSet { get { return this.csHostNameFieldSpecified; } set {} }
        
        /// <summary>
        /// As a bool it is never empty, so allClientsFieldSpecified alone shows whether it was
        /// given.
        /// </summary>
        private bool allClientsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allClients {
            get {
                return this.allClientsField;
            }
            set {
                this.allClientsField = value;
                this.allClientsFieldSpecified = true;
            }
        }
        
        public bool allClientsFieldSpecified;
        
        public bool isallClientsSet { get { return this.allClientsFieldSpecified; } set {} }
        
        /// <summary>
        /// Mapped to an XML attribute, and described to the message layer as simpleType with the
        /// last Fdef flag true.
        /// </summary>
        private DestinationConfiguration destinationConfigurationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DestinationConfiguration destinationConfiguration {
            get {
                return this.destinationConfigurationField;
            }
            set {
                this.destinationConfigurationField = value;
                this.destinationConfigurationFieldSpecified = true;
            }
        }
        
        public bool destinationConfigurationFieldSpecified;
        
        public bool isdestinationConfigurationSet { get { return this.destinationConfigurationFieldSpecified; } set {} }
        
        /// <summary>
        /// Handled the same way as destinationConfiguration: an XML attribute described as
        /// simpleType with the last Fdef flag true.
        /// </summary>
        private SourceConfiguration sourceConfigurationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceConfiguration sourceConfiguration {
            get {
                return this.sourceConfigurationField;
            }
            set {
                this.sourceConfigurationField = value;
                this.sourceConfigurationFieldSpecified = true;
            }
        }
        
        public bool sourceConfigurationFieldSpecified;
        
        public bool issourceConfigurationSet { get { return this.sourceConfigurationFieldSpecified; } set {} }
        
        /// <summary>
        /// Reuses ChangeData, the same old/new string pair used by csHostName.
        /// </summary>
        private ChangeData domainNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChangeData domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool domainNameFieldSpecified;
        
        public bool isdomainNameSet { get { return this.domainNameFieldSpecified; } set {} }
        
        /// <summary>
        /// An unqualified XML element. getFieldValue substitutes a new CommCellEntity when it is
        /// null.
        /// </summary>
        private CommCellEntity commcellField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool commcellFieldSpecified;
        
        public bool iscommcellSet { get { return this.commcellFieldSpecified; } set {} }
        
        /// <summary>
        /// Unset and explicit false both read false, and only the flag beside it tells them apart.
        /// </summary>
        private bool updateDBOnClientsUnreachableField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateDBOnClientsUnreachable {
            get {
                return this.updateDBOnClientsUnreachableField;
            }
            set {
                this.updateDBOnClientsUnreachableField = value;
                this.updateDBOnClientsUnreachableFieldSpecified = true;
            }
        }
        
        public bool updateDBOnClientsUnreachableFieldSpecified;
        
        public bool isupdateDBOnClientsUnreachableSet { get { return this.updateDBOnClientsUnreachableFieldSpecified; } set {} }
        
        /// <summary>
        /// The setter keeps the given list reference without copying it, so later changes to that
        /// list show through here. Adding items through the getter does not raise
        /// clientListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ClientEntity> clientListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientEntity> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        
        public bool clientListFieldSpecified;
        
        public bool isclientListSet { get { return this.clientListFieldSpecified; } set {} }
        
        /// <summary>
        /// An XML attribute described as simpleType, and like the two configuration fields it is
        /// not replaced when null.
        /// </summary>
        private NameChangeOperation operationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameChangeOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool operationFieldSpecified;
        
        public bool isoperationSet { get { return this.operationFieldSpecified; } set {} }

        /// <summary>
        /// Returns a new descriptor built from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("NameChangeRequest", "AppDataContract", 512139220);
        }

        /// <summary>
        /// Each case holds the IDs ending in its digit, tested one by one. For example, 9404571 %
        /// 10 is 1, so case 1 tries 3521831, then 9404571, and matches. The same case also holds
        /// 11680521, and case 7 holds both 1167587 and 1758567. The result is the field's presence
        /// flag. An unknown ID returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 8120200)
                    {
                        // The value goes out as is, with no null substitution, unlike the entity
                        // and list fields.
                        fieldValue = this.destinationConfiguration;
                        return this.destinationConfigurationFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3521831)
                    {
                        fieldValue = this.allClients;
                        return this.allClientsFieldSpecified;
                    }
                    if (fieldId == 9404571)
                    {
                        fieldValue = this.sourceConfiguration;
                        return this.sourceConfigurationFieldSpecified;
                    }
                    if (fieldId == 11680521)
                    {
                        // A null list becomes a new empty List<ClientEntity> with a false result,
                        // so callers can enumerate fieldValue without a null check.
                        if (this.clientList == null) {   fieldValue = new List<ClientEntity>();  return false; }
                        fieldValue = this.clientList;
                        return this.clientListFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        // A null commcell is replaced by an empty CommCellEntity and reported as
                        // absent, whatever its flag says.
                        if (this.commcell == null) {   fieldValue = new CommCellEntity();  return false; }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        // The two ChangeData fields get the same treatment: null becomes a new
                        // ChangeData and the result is false.
                        if (this.domainName == null) {   fieldValue = new ChangeData();  return false; }
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1167587)
                    {
                        if (this.csHostName == null) {   fieldValue = new ChangeData();  return false; }
                        fieldValue = this.csHostName;
                        return this.csHostNameFieldSpecified;
                    }
                    if (fieldId == 1758567)
                    {
                        // Returned without a null check, like the other simpleType fields.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2794898)
                    {
                        // The boxed bool is returned even when unset, in which case both value and
                        // result are false.
                        fieldValue = this.updateDBOnClientsUnreachable;
                        return this.updateDBOnClientsUnreachableFieldSpecified;
                    }
                    break;
             }
            return false;
        }

        /// <summary>
        /// Each branch assigns through a property, so its presence flag is raised. Unboxing null
        /// into one of the bool fields throws, while a null passed to a reference-typed field is
        /// accepted and still marks it set. An unknown ID changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 8120200)
                    {
                        this.destinationConfiguration = (DestinationConfiguration)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3521831)
                    {
                        this.allClients = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9404571)
                    {
                        this.sourceConfiguration = (SourceConfiguration)fieldValue;
                        return;
                    }
                    if (fieldId == 11680521)
                    {
                        // The list is cast and stored by reference, not copied.
                        this.clientList = (System.Collections.Generic.List<ClientEntity>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        this.commcell = (CommCellEntity)fieldValue;
                        return;
                    }
                    break;                           
                case 5:
                    if (fieldId == 14205295)
                    {
                        this.domainName = (ChangeData)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1167587)
                    {
                        this.csHostName = (ChangeData)fieldValue;
                        return;
                    }
                    if (fieldId == 1758567)
                    {
                        this.operation = (NameChangeOperation)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2794898)
                    {
                        this.updateDBOnClientsUnreachable = (bool)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only clientList gets an instance, a new ClientEntity per call matching the list's item
        /// type. Every other ID, list or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 11680521)
                    {
                        return new ClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive. The 0 returned for an unknown name reaches case 0 in the ID
        /// switches, but 0 differs from 8120200, so it still matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "csHostName":
                    return 1167587;
                case "allClients":
                    return 3521831;
                case "destinationConfiguration":
                    return 8120200;
                case "sourceConfiguration":
                    return 9404571;
                case "domainName":
                    return 14205295;
                case "commcell":
                    return 1495662;
                case "updateDBOnClientsUnreachable":
                    return 2794898;
                case "clientList":
                    return 11680521;
                case "operation":
                    return 1758567;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for clientList, the one List-typed field. The
        /// fifth is true only for the three simpleType fields: destinationConfiguration,
        /// sourceConfiguration and operation.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 8120200)
                    {
                        return new XmlManagedMsg.Fdef("destinationConfiguration", XmlManagedMsg.PrimitiveType.simpleType, 8120200, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 3521831)
                    {
                        return new XmlManagedMsg.Fdef("allClients", XmlManagedMsg.PrimitiveType.boolean, 3521831, false, false);
                    }
                    if (fieldId == 9404571)
                    {
                        return new XmlManagedMsg.Fdef("sourceConfiguration", XmlManagedMsg.PrimitiveType.simpleType, 9404571, false, true);
                    }
                    if (fieldId == 11680521)
                    {
                        return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.complexType, 11680521, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.complexType, 1495662, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.complexType, 14205295, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1167587)
                    {
                        return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.complexType, 1167587, false, false);
                    }
                    if (fieldId == 1758567)
                    {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.simpleType, 1758567, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 2794898)
                    {
                        return new XmlManagedMsg.Fdef("updateDBOnClientsUnreachable", XmlManagedMsg.PrimitiveType.boolean, 2794898, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call. The five attribute-mapped fields come first, followed
        /// by the four element-mapped ones, with clientList last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("allClients", XmlManagedMsg.PrimitiveType.boolean, 3521831, false, false),
                new XmlManagedMsg.Fdef("destinationConfiguration", XmlManagedMsg.PrimitiveType.simpleType, 8120200, false, true),
                new XmlManagedMsg.Fdef("sourceConfiguration", XmlManagedMsg.PrimitiveType.simpleType, 9404571, false, true),
                new XmlManagedMsg.Fdef("updateDBOnClientsUnreachable", XmlManagedMsg.PrimitiveType.boolean, 2794898, false, false),
                new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.simpleType, 1758567, false, true),
                new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.complexType, 1167587, false, false),
                new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.complexType, 14205295, false, false),
                new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.complexType, 1495662, false, false),
                new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.complexType, 11680521, true, false),

            };
        }

        /// <summary>
        /// Each field answers only the attribute kinds its property declares. If the requested kind
        /// is not among them, control leaves the inner switch, the remaining ID tests in that case
        /// fail, and the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 8120200)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3521831)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9404571)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // clientList alone answers three kinds: XmlElementAttribute with the explicit
                    // name clientList, ListAttribute and IMWSDataMember.
                    if (fieldId == 11680521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1167587)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2794898)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
             }
            return null; 
        }

        /// <summary>
        /// Returns new copies of the class attributes; the root name, empty namespace and
        /// IsNullable=false match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NameChangeRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
