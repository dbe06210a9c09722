/*
 * Defines a message carrying a boolean replace-all setting as an XML attribute, a list of client
 * entities written as repeated "clients" elements, and one subclient entity as an element. As in
 * the request above, each property setter marks its value as supplied, and the overrides expose
 * the fields to generic code by numeric id obtained from getNameToFieldId. The list and entity
 * fields add two behaviours: getElementInstance hands out a new ClientEntity for filling list
 * items, and getFieldValue substitutes empty objects for null entity or list fields while
 * reporting them as not supplied.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetVSASubclientForClients", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetVSASubclientForClients : CSMessageBase {
        
        private bool replaceAllClientsField;
        
        public bool replaceAllClientsFieldSpecified;
        
        /// <summary>
        /// Starts null; nothing in this class creates the list until a caller assigns one through
        /// clients or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        public bool clientsFieldSpecified;
        
        /// <summary>
        /// Also null until assigned, so readers of subclient must allow for null even though
        /// getFieldValue never hands null back for it.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        public bool subclientFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool replaceAllClients {
            get {
                return this.replaceAllClientsField;
            }
            set {
                this.replaceAllClientsField = value;
                // Defaults to false, which is indistinguishable from an assigned false except
                // through replaceAllClientsFieldSpecified.
                this.replaceAllClientsFieldSpecified = true;
            }
        }
        
        public bool isreplaceAllClientsSet {
            get {
                return this.replaceAllClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement with a name on a list property makes XmlSerializer write each ClientEntity
        /// as its own "clients" element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                // Assigning null still raises the flag, but getFieldValue reports a null list as
                // not supplied regardless.
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            // The setter discards its value; the flag follows assignments to clients or direct
            // writes to clientsFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on every call from the class name, namespace name and a
            // fixed class number.
            return new XmlManagedMsg.Cdef("SetVSASubclientForClients","AppDataContract",510697576);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two ids share the last digit 9, so case 9 tests both in turn: for 14483979, 14483979
            // % 10 = 9, the replaceAllClients test fails and the subclient test matches.
            switch(fieldId%10)
            {
                case 2:
                    if( fieldId==4949512 )
                    {
                        // A null list yields a new empty list and false, so callers always receive
                        // a non-null object; the stored field stays null and its flag is
                        // untouched.
                        if( clients==null ) { fieldValue=new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>(); return false; }
                        fieldValue=clients;
                        return clientsFieldSpecified;
                    }
                break;
                case 9:
                    if( fieldId==5995259 )
                    {
                        fieldValue=replaceAllClients;
                        return replaceAllClientsFieldSpecified;
                    }
                    if( fieldId==14483979 )
                    {
                        // Same substitution for the entity: a new empty SubClientEntity is
                        // returned with false, while subclient itself remains null.
                        if( subclient==null ) { fieldValue=new CvEntitiesDataContract.SubClientEntity(); return false; }
                        fieldValue=subclient;
                        return subclientFieldSpecified;
                    }
                break;
            }
            // Unknown ids return false without touching fieldValue.
            return false;
        }
        /// <summary>
        /// Casts without checks: the list must be a List&lt;ClientEntity&gt; and the subclient a
        /// SubClientEntity, otherwise InvalidCastException; null is accepted for those two
        /// reference fields but throws NullReferenceException for the bool. Each write goes through
        /// the property and so raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 2:
                    if( fieldId==4949512 )
                    {
                        clients=((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        return;
                    }
                break;
                case 9:
                    if( fieldId==5995259 )
                    {
                        replaceAllClients=((bool)(fieldValue));
                        return;
                    }
                    if( fieldId==14483979 )
                    {
                        subclient=((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        return;
                    }
                break;
            }
        }
        /// <summary>
        /// Only the clients id has an element type; each call returns a new, empty ClientEntity,
        /// and the bool and subclient ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
                case 2:
                    if( fieldId==4949512 )
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; anything else gives 0, which the id-based methods treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "replaceAllClients":
                    return 5995259;
                case "clients":
                    return 4949512;
                case "subclient":
                    return 14483979;
            }
            return 0;
        }
        /// <summary>
        /// The clients descriptor is the only one here whose fourth argument is true, matching the
        /// only list-typed property; both entity fields are ClassType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
                case 2:
                    if( fieldId==4949512 )
                    {
                        return new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.ClassType,4949512,true,false);
                    }
                break;
                case 9:
                    if( fieldId==5995259 )
                    {
                        return new XmlManagedMsg.Fdef("replaceAllClients",XmlManagedMsg.PrimitiveType.Bool,5995259,false,false);
                    }
                    if( fieldId==14483979 )
                    {
                        return new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.ClassType,14483979,false,false);
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// Lists the attribute field first and then the two element fields, as a new list on every
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("replaceAllClients",XmlManagedMsg.PrimitiveType.Bool,5995259,false,false));
            lst.Add(new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.ClassType,4949512,true,false));
            lst.Add(new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.ClassType,14483979,false,false));
            return lst;
        }
        /// <summary>
        /// clients answers XmlElement named "clients", List and DataMember; replaceAllClients
        /// answers XmlAttribute and DataMember; subclient answers an unnamed XmlElement and
        /// DataMember. Any other pairing of id and attribute name gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 2:
                    if( fieldId==4949512 )
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.List):
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 9:
                    if( fieldId==5995259 )
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( fieldId==14483979 )
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// The two switches in sequence give the same result as one: Serializable and XmlRoot from
        /// the first, DataContract from the second, and null for anything else, including
        /// StoredProcedure.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    // Root name, empty namespace and IsNullable=false repeat the XmlRootAttribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetVSASubclientForClients"){Namespace="",IsNullable=false};
            }
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.DataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// All three supplied flags start false and both reference fields start null.
        /// </summary>
        public SetVSASubclientForClients() {
        }
    }
}
