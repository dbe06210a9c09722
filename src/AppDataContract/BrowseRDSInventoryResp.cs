/*
 * Holds the reply to a browse of RDS inventory: a list of RDSDBInstance entries and a GenericResp,
 * each with a flag that its property setter raises. Along with the attributes that XmlSerializer
 * and DataContractSerializer read, the class overrides CSMessageBase members that expose the same
 * two fields by numeric id, so generic code can read, write, describe and create them.
 * getNameToFieldId turns a name into an id. The id-based methods then branch first on the id's
 * last digit and then on the exact value. The names, ids and attribute values repeated across
 * these methods have to stay identical, or the lookups stop agreeing.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_BrowseRDSInventoryResp", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseRDSInventoryResp : CSMessageBase
    {
        /// <summary>
        /// Backing list for rdsDBInstances; it stays null until something assigns it, and
        /// getFieldValue treats null as not set.
        /// </summary>
        private System.Collections.Generic.List<RDSDBInstance> rdsDBInstancesField;
        
        [System.Xml.Serialization.XmlElementAttribute("rdsDBInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.RDSDBInstance")]
        public System.Collections.Generic.List<RDSDBInstance> rdsDBInstances
        {
            get {return rdsDBInstancesField;}
            // The flag is raised on every assignment, including null, and nothing in this class
            // ever lowers it again.
            set {rdsDBInstancesField = value; rdsDBInstancesFieldSpecified = true;}
        }
        
        /// <summary>
        /// Public, so callers can write it directly; setting it to false makes getFieldValue report
        /// the list as unset while the list itself stays in place.
        /// </summary>
        public bool rdsDBInstancesFieldSpecified;
        
        /// <summary>
        /// Read-only view of the flag in practice: the empty setter discards any value assigned to
        /// it.
        /// </summary>
        public bool isrdsDBInstancesSet
        {
            get {return rdsDBInstancesFieldSpecified;}
            set {}
        }
        
        private GenericResp responseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response
        {
            get {return responseField;}
            // Like the list setter, this marks response as set even when null is assigned.
            set {responseField = value; responseFieldSpecified = true;}
        }
        
        public bool responseFieldSpecified;
        
        public bool isresponseSet
        {
            get {return responseFieldSpecified;}
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Passes the class name, its namespace and a fixed numeric code; the name and
            // namespace must match the declaration above.
            return new XmlManagedMsg.Cdef("BrowseRDSInventoryResp", "AppDataContract", 505393941);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set; unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit picks the branch: 10248319 % 10 = 9 reaches the list, and 11998273 %
            // 10 = 3 reaches response.
            switch(fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 10248319:
                            // A null list yields a new empty list and false, even when the flag is
                            // true; for example, rdsDBInstances = null raises the flag but still
                            // reports unset here.
                            if (rdsDBInstances == null)
                            {
                                fieldValue = new System.Collections.Generic.List<RDSDBInstance>();
                                return false;
                            }
                            // The message's own list object is handed out, so changes the caller
                            // makes to it show up in this message.
                            fieldValue = rdsDBInstances;
                            return rdsDBInstancesFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 11998273:
                            // Same rule as the list: a null response gives a fresh GenericResp
                            // placeholder and false.
                            if (ReferenceEquals(response, null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = response;
                            return responseFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful call also raises the matching flag. A
        /// value of the wrong type throws InvalidCastException, and null is accepted and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 10248319:
                            rdsDBInstances = (System.Collections.Generic.List<RDSDBInstance>)fieldValue;
                            break;
                    }
                    // An id whose last digit matches but whose value does not falls through here
                    // with no change; ids with any other last digit fall out of the outer switch.
                    return;
                case 3:
                    switch(fieldId)
                    {
                        case 11998273:
                            response = (GenericResp)fieldValue;
                            break;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns a new empty RDSDBInstance for the list field only. The response id ends in 3,
        /// which lands in the default branch, so it gets null, as does any unknown id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 10248319:
                            return new RDSDBInstance();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is ordinal and case-sensitive. An unknown name returns 0, whose last digit is
        /// 0 and matches no case, so later id calls return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "rdsDBInstances":
                    return 10248319;
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are typed MessageRef; only rdsDBInstances is flagged as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 10248319:
                            return new XmlManagedMsg.Fdef(fieldName: "rdsDBInstances", type: XmlManagedMsg.PrimitiveType.MessageRef, fieldId: 10248319, isList: true, isVariableLengthArray: false);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 11998273:
                            return new XmlManagedMsg.Fdef(fieldName: "response", type: XmlManagedMsg.PrimitiveType.MessageRef, fieldId: 11998273, isList: false, isVariableLengthArray: false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, holding the same two definitions that getFieldDef
            // returns, in the order the fields are declared.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { 
                new XmlManagedMsg.Fdef(fieldName: "rdsDBInstances", type: XmlManagedMsg.PrimitiveType.MessageRef, fieldId: 10248319, isList: true, isVariableLengthArray: false),
                new XmlManagedMsg.Fdef(fieldName: "response", type: XmlManagedMsg.PrimitiveType.MessageRef, fieldId: 11998273, isList: false, isVariableLengthArray: false),
            }; 
        }
        
        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the matching property,
        /// with DataMember mapped to IMWSDataMember. Kinds a field does not carry return null, for
        /// example List for response.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 10248319:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute at0 = new System.Xml.Serialization.XmlElementAttribute("rdsDBInstances");
                                    at0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return at0;
                                case XmlManagedMsg.AttributeEnum.List:
                                    XmlManagedMsg.ListAttribute at1 = new XmlManagedMsg.ListAttribute("AppMsg.RDSDBInstance");
                                    return at1;
                                case XmlManagedMsg.AttributeEnum.DataMember:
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
                        case 11998273:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No element name is given here, mirroring the bare XmlElement
                                    // on the response property.
                                    System.Xml.Serialization.XmlElementAttribute at0 = new System.Xml.Serialization.XmlElementAttribute();
                                    at0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return at0;
                                case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Recreates the class-level attributes: the XmlRoot name with an empty namespace and
        /// IsNullable false, and DataContract as IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute at0 = new System.Xml.Serialization.XmlRootAttribute("App_BrowseRDSInventoryResp");
                    at0.Namespace = "";
                    at0.IsNullable = false;
                    return at0;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;

            }
        }
    }
}
