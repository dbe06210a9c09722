/*
 * Request message with three enum-typed settings (client type, request type and backup-set type to
 * create), each serialized as an XML attribute. The settings can be reached both as properties and
 * through the CSMessageBase id-based overrides. Setting a property raises a matching public
 * Specified flag that getFieldValue returns, so an enum left at its default value can be told from
 * one set on purpose. Id lookups branch on the last decimal digit and then compare the full id;
 * the three ids end in 2, 7 and 9, so each case holds exactly one field. getClassAttribute also
 * reports a stored procedure name alongside the XML and data-contract attributes.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetOnePassMemberServersRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOnePassMemberServersRequest : CSMessageBase
    {
        /// <summary>
        /// Enums are value types, so an unset field reads as the enum's zero value; only
        /// clientTypeFieldSpecified shows whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientType clientType
        {
            get
            {
                return this.clientTypeField;
            }
            set
            {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the value it receives. The flag changes only through the clientType
        /// setter or by writing the public field.
        /// </summary>
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetOnePassMemberServersRequestType reqType
        {
            get
            {
                return this.reqTypeField;
            }
            set
            {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }
        
        public bool isreqTypeSet {
            get {
                return this.reqTypeFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeOnePassBackupsetType backupSetTypeToCreate
        {
            get
            {
                return this.backupSetTypeToCreateField;
            }
            set
            {
                this.backupSetTypeToCreateField = value;
                this.backupSetTypeToCreateFieldSpecified = true;
            }
        }
        
        public bool isbackupSetTypeToCreateSet {
            get {
                return this.backupSetTypeToCreateFieldSpecified;
            }
            set {
            }
        }

        private ClientType clientTypeField;
        
        public bool clientTypeFieldSpecified;
        
        private GetOnePassMemberServersRequestType reqTypeField;
        
        public bool reqTypeFieldSpecified;
        
        private ExchangeOnePassBackupsetType backupSetTypeToCreateField;
        
        public bool backupSetTypeToCreateFieldSpecified;
        
        /// <summary>
        /// Returns a new descriptor with the class name, namespace and fixed class id on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetOnePassMemberServersRequest", "AppDataContract", 506664250);
        }
        
        /// <summary>
        /// Boxes the enum value into fieldValue and returns its Specified flag. Unlike object
        /// fields there is no null case, so an unset field yields its default value with false.
        /// Example: 4209912 % 10 is 2, which routes to case 2 and the reqType branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2: 
                    
            if ((fieldId == 4209912)) { // reqType
                fieldValue = this.reqType;
                return this.reqTypeFieldSpecified;
            }
            break;
                case 7: 
                    
            if ((fieldId == 11934117)) { // clientType
                fieldValue = this.clientType;
                return this.clientTypeFieldSpecified;
            }
            break;
                case 9: 
                    
            if ((fieldId == 3735569)) { // backupSetTypeToCreate
                fieldValue = this.backupSetTypeToCreate;
                return this.backupSetTypeToCreateFieldSpecified;
            }
            break;
            }
            return false;
        }

        
        /// <summary>
        /// Each branch unboxes fieldValue to the field's enum type, so null throws
        /// NullReferenceException and a value of an unrelated type throws InvalidCastException. An
        /// unmatched id is ignored. Stores go through the properties, so each one also sets the
        /// field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2: 
                    
                if ((fieldId != 4209912)) { // reqType
                    break;
                }
                this.reqType = ((GetOnePassMemberServersRequestType)(fieldValue));
                return;
            	case 7: 
                    
                if ((fieldId != 11934117)) { // clientType
                    break;
                }
                this.clientType = ((ClientType)(fieldValue));
                return;
            	case 9: 
                    if ((fieldId == 3735569)) { // backupSetTypeToCreate
                        this.backupSetTypeToCreate = ((ExchangeOnePassBackupsetType)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        
        /// <summary>
        /// None of these fields is a list, so there is no element instance to create and null is
        /// returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        
        /// <summary>
        /// Case-sensitive name-to-id mapping; any other name, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientType":
                    return 11934117;
                case "reqType":
                    return 4209912;
                case "backupSetTypeToCreate":
                    return 3735569;
            }
            return 0;
        }

        
        /// <summary>
        /// All three fields are NAMEDINT with false and true as the trailing arguments, and they
        /// must match the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2: 
                    
            if ((fieldId == 4209912)) { // reqType
                return new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.NAMEDINT, 4209912, false, true);
            }
            break;
                case 7: 
                    
            if ((fieldId == 11934117)) { // clientType
                return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.NAMEDINT, 11934117, false, true);
            }
            break;
                case 9: 
                    
            if ((fieldId == 3735569)) { // backupSetTypeToCreate
                return new XmlManagedMsg.Fdef("backupSetTypeToCreate", XmlManagedMsg.PrimitiveType.NAMEDINT, 3735569, false, true);
            }
            break;
            }
            return null;
        }

        
        /// <summary>
        /// Builds a new list on each call, in declaration order: clientType, reqType,
        /// backupSetTypeToCreate.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.NAMEDINT, 11934117, false, true));
            fields.Add(new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.NAMEDINT, 4209912, false, true));
            fields.Add(new XmlManagedMsg.Fdef("backupSetTypeToCreate", XmlManagedMsg.PrimitiveType.NAMEDINT, 3735569, false, true));
            return fields;
        }

        
        /// <summary>
        /// Only XMLATTRIBUTE and CVWSDATAMEMBER are answered for these fields. Asking for
        /// XMLELEMENT, for example, returns null, because each property is declared as an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2: 
                    
            if ((fieldId == 4209912)) { // reqType
                switch (attributeName) {
                    

                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {
                    };

                    case XmlManagedMsg.AttributeEnum.CVWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
                case 7: 
                    
            if ((fieldId == 11934117)) { // clientType
                switch (attributeName) {
                    

                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {
                    };

                    case XmlManagedMsg.AttributeEnum.CVWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
                case 9: 
                    
            if ((fieldId == 3735569)) { // backupSetTypeToCreate
                switch (attributeName) {
                    

                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {
                    };

                    case XmlManagedMsg.AttributeEnum.CVWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
            }
            return null;
        }

        
        /// <summary>
        /// Besides the data-contract, serializable and XML root attributes, answers STOREDPROCEDURE
        /// with a name equal to the class name. That attribute appears only here and not on the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CS_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetOnePassMemberServersRequest") {
                Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.STOREDPROCEDURE:
                    return new XmlManagedMsg.StoredProcedureAttribute() 
                {
                name = "GetOnePassMemberServersRequest"
                };
            }
            return null;
        }
    }
}
