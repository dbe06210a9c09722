/*
 * Holds the details of one storage policy association: five IdName references (instance, appType,
 * subclient, client and backupset) and two strings, each paired with a flag that records whether
 * it was assigned. The five IdName values are written as child elements named after their
 * properties, and the two strings as attributes. The CSMessageBase overrides reach the same seven
 * fields by numeric id: getNameToFieldId maps a property name to its id, and the value, definition
 * and attribute methods branch on the id's last decimal digit and then its exact value. Reads of
 * an unassigned IdName hand back a new IdName with false, writes raise the field's flag, and there
 * are no list fields, so getElementInstance has nothing to create.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The root element name here and the one getClassAttribute builds are the same string and
    /// should change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicyAssociationDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class StoragePolicyAssociationDetails : CSMessageBase {
    
        /// <summary>
        /// Null until assigned; getFieldValue reports a new IdName with false while it is null.
        /// </summary>
        private IdName instanceField;
        /// <summary>
        /// Turns true on any assignment of instance, null included, and this class never lowers it;
        /// being public, it can also be written directly.
        /// </summary>
        public Boolean instanceFieldSpecified;
        
        /// <summary>
        /// Same null-until-assigned rule as instance; its id 11371771 is the only one ending in 1.
        /// </summary>
        private IdName appTypeField;
        public Boolean appTypeFieldSpecified;
        
        /// <summary>
        /// Shares id bucket 9 with instance and client in every id-based method.
        /// </summary>
        private IdName subclientField;
        public Boolean subclientFieldSpecified;
        
        /// <summary>
        /// Reported by getFieldValue as a new IdName with false until assigned.
        /// </summary>
        private IdName clientField;
        public Boolean clientFieldSpecified;
        
        /// <summary>
        /// Its id 13195104 is the only one ending in 4, so the case 4 branch serves backupset
        /// alone.
        /// </summary>
        private IdName backupsetField;
        public Boolean backupsetFieldSpecified;
        
        /// <summary>
        /// String and string are the same type, so the property below exposes this field without
        /// conversion.
        /// </summary>
        private String subClientPolicyNameField;
        public Boolean subClientPolicyNameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, like subClientPolicyName; both share id bucket 0.
        /// </summary>
        private String assocClientGroupsField;
        public Boolean assocClientGroupsFieldSpecified;

        /// <summary>
        /// With no name given, XmlElementAttribute makes the serializer use the property name, so
        /// the element is written as instance, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                // Raises the flag even when value is null, so isinstanceSet can read true while
                // instance is null.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment; the flag changes only through instance or by
        /// writing instanceFieldSpecified directly.
        /// </summary>
        public Boolean isinstanceSet {
            set {
                // read-only property
            }
            get {
                return this.instanceFieldSpecified;
            }
        }
        
        /// <summary>
        /// Written as an unqualified appType element, named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName appType {
            get {
                return this.appTypeField;
            }
            set {
                // Assigning null still counts as set.
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assignments here have no effect.
        /// </summary>
        public Boolean isappTypeSet {
            set {
                // read-only property
            }
            get {
                return this.appTypeFieldSpecified;
            }
        }
        
        /// <summary>
        /// Written as an unqualified subclient element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                // Raises subclientFieldSpecified whatever value is assigned.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public Boolean issubclientSet {
            set {
                // read-only property
            }
            get {
                return this.subclientFieldSpecified;
            }
        }
        
        /// <summary>
        /// Written as an unqualified client element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                // Raises clientFieldSpecified on every assignment, including null.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public Boolean isclientSet {
            set {
                // read-only property
            }
            get {
                return this.clientFieldSpecified;
            }
        }
        
        /// <summary>
        /// Written as an unqualified backupset element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                // Raises backupsetFieldSpecified on every assignment.
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        public Boolean isbackupsetSet {
            set {
                // read-only property
            }
            get {
                return this.backupsetFieldSpecified;
            }
        }
        
        /// <summary>
        /// An XML attribute of the root element, so it must be a single string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subClientPolicyName {
            get {
                return this.subClientPolicyNameField;
            }
            set {
                // Raises the flag even for null; the string is stored as given.
                this.subClientPolicyNameField = value;
                this.subClientPolicyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of subClientPolicyNameFieldSpecified; assignments are discarded.
        /// </summary>
        public Boolean issubClientPolicyNameSet {
            set {
                // read-only property
            }
            get {
                return this.subClientPolicyNameFieldSpecified;
            }
        }

        /// <summary>
        /// Also serialized as an attribute, so it holds a single string value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string assocClientGroups
        {
            get
            {
                return this.assocClientGroupsField;
            }
            set
            {
                // Assigning null still raises assocClientGroupsFieldSpecified.
                this.assocClientGroupsField = value;
                this.assocClientGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; read it to learn whether assocClientGroups was
        /// assigned.
        /// </summary>
        public Boolean isassocClientGroupsSet
        {
            set
            {
                // read-only property
            }
            get
            {
                return this.assocClientGroupsFieldSpecified;
            }
        }

        /// <summary>
        /// Returns a new Cdef from the class name, the namespace and a fixed number that is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("StoragePolicyAssociationDetails","PrireVio",2029936846);
            return cdef;
        }

        /// <summary>
        /// Fills fieldValue with the field's value and returns whether it counts as set. Example:
        /// getNameToFieldId("backupset") gives 13195104, 13195104 % 10 is 4, only backupset lives
        /// in case 4, and with backupset unassigned the caller gets a new IdName and false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) 
            {
                // 6617960 and 1719860 both end in 0; the two exact comparisons decide which string
                // is returned, null included when it was never assigned.
                case 0:
                if(fieldId == 6617960) {
                fieldValue = subClientPolicyName;
                return subClientPolicyNameFieldSpecified;
                }
                if(fieldId == 1719860) {
                fieldValue = assocClientGroups;
                return assocClientGroupsFieldSpecified;
                }
                break;
                case 1:
                if(fieldId == 11371771) {
                // An unassigned IdName comes back as a new instance with false instead of null;
                // that instance is not stored, so changes to it do not reach the field.
                if (appType ==  null) 
                {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = appType;
                return appTypeFieldSpecified;
                }
                break;
                case 4:
                if(fieldId == 13195104) {
                if (backupset ==  null) 
                {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = backupset;
                return backupsetFieldSpecified;
                }
                break;
                // Three ids ending in 9 (1479829, 14483979, 1242059) share this case and are told
                // apart by exact comparison, so each new id ending in 9 needs its own test here.
                case 9:
                if(fieldId == 1479829) {
                if (instance ==  null) 
                {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = instance;
                return instanceFieldSpecified;
                }
                if(fieldId == 14483979) {
                if (subclient ==  null) 
                {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = subclient;
                return subclientFieldSpecified;
                }
                if(fieldId == 1242059) {
                if (client ==  null) 
                {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = client;
                return clientFieldSpecified;
                }
                break;
            }
            // Reached for ids that match nothing, e.g. 0 from an unknown name: 0 % 10 is 0,
            // neither case 0 test matches, and the caller gets null and false.
            fieldValue = null;
            return false;
        }
        /// <summary>
        /// Writes through the property setter, so the field's flag becomes true. A cast to IdName
        /// or string throws InvalidCastException for a value of another type, null is stored as
        /// null, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) 
            {
                case 0:
                if(fieldId == 6617960) {
                    // The cast accepts null, which still raises the flag through the setter.
                    subClientPolicyName = (string)fieldValue;
                    return;
                }
                if(fieldId == 1719860) {
                    assocClientGroups = (string)fieldValue;
                    return;
                }
                break;
                case 1:
                if(fieldId == 11371771) {
                    // Only appType has an id ending in 1, so this is the only test case 1 needs.
                    appType = (IdName)fieldValue;
                    return;
                }
                break;
                case 4:
                if(fieldId == 13195104) {
                    backupset = (IdName)fieldValue;
                    return;
                }
                break;
                case 9:
                // The three IdName fields ending in 9 are tried in turn; the first exact match
                // stores the value and returns.
                if(fieldId == 1479829) {
                    instance = (IdName)fieldValue;
                    return;
                }
                if(fieldId == 14483979) {
                    subclient = (IdName)fieldValue;
                    return;
                }
                if(fieldId == 1242059) {
                    client = (IdName)fieldValue;
                    return;
                }
                break;
            }
            return;
        }
        /// <summary>
        /// The switch has no cases because no field is a list, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup from property name to id; any other name, null included, gives 0,
        /// which no field uses, so later calls with it end in null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "instance":
                    return 1479829;
                case "appType":
                    return 11371771;
                case "subclient":
                    return 14483979;
                case "client":
                    return 1242059;
                case "backupset":
                    return 13195104;
                case "subClientPolicyName":
                    return 6617960;
                case "assocClientGroups":
                    return 1719860;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with name, primitive kind, unsigned id and two flags, both false here
        /// because no field is a list; unlisted ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) 
            {
                case 0:
                {
                        if(fieldId == 6617960) {
                            // Both strings are described as String and share the case 0 branch.
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("subClientPolicyName", XmlManagedMsg.PrimitiveType.@String, 6617960u, false, false);
                            return fdef;
                        }
                        if(fieldId == 1719860) {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef( "assocClientGroups", XmlManagedMsg.PrimitiveType.@String, 1719860u, false, false);
                            return fdef;
                        }
                        break;
                }

                case 1:
                {
                        if(fieldId == 11371771) {
                            // The IdName fields are all described as Complex.
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef( "appType",XmlManagedMsg.PrimitiveType.Complex,11371771u, false, false);
                            return fdef;
                        }
                        break;
                }

                case 4:
                {
                        if(fieldId == 13195104) {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef( "backupset",XmlManagedMsg.PrimitiveType.Complex,13195104u, false, false);
                            return fdef;
                        }
                        break;
                }

                case 9:
                {
                        if(fieldId == 1479829) {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef( "instance",XmlManagedMsg.PrimitiveType.Complex,1479829u, false, false);
                            return fdef;
                        }
                        if(fieldId == 14483979) {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef( "subclient",XmlManagedMsg.PrimitiveType.Complex,14483979u, false, false);
                            return fdef;
                        }
                        if(fieldId == 1242059) {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef( "client",XmlManagedMsg.PrimitiveType.Complex,1242059u, false, false);
                            return fdef;
                        }
                        break;
                }

            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, the two strings first and then the five IdName fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("subClientPolicyName",XmlManagedMsg.PrimitiveType.@String, 6617960u, false, false),
                new XmlManagedMsg.Fdef("assocClientGroups",XmlManagedMsg.PrimitiveType.@String, 1719860u, false, false),
                new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.Complex, 1479829u, false, false),
                new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.Complex, 11371771u, false, false),
                new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.Complex, 14483979u, false, false),
                new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Complex, 1242059u, false, false),
                new XmlManagedMsg.Fdef("backupset",XmlManagedMsg.PrimitiveType.Complex, 13195104u, false, false),
            };
        }
        /// <summary>
        /// Returns a new instance of one serialization attribute for one field, chosen by
        /// attributeName; a kind the field does not carry, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
                case 0:
                {
                        if (fieldId == 6617960)
                        {
                            switch (attributeName)
                            {
                                // The string fields answer only for XmlAttributeAttribute and
                                // IMWSDataMember, matching their attribute mapping.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 1719860)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                }
                case 1:
                {
                        if (fieldId == 11371771)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // No element name is passed, matching the property
                                        // attribute, so the serializer falls back to the property
                                        // name.
                                        System.Xml.Serialization.XmlElementAttribute xmlElement50 = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElement50.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElement50;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                }
                case 4:
                {
                        if (fieldId == 13195104)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute xmlElement50 = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElement50.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElement50;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                }
                case 9:
                {
                        // instance, subclient and client share this case and return identical
                        // element attributes apart from the field they stand for.
                        if (fieldId == 1479829)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute xmlElement50 = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElement50.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElement50;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 14483979)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute xmlElement50 = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElement50.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElement50;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 1242059)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute xmlElement50 = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElement50.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElement50;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes for the three kinds handled, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The same root element name as on the class declaration, with an empty
                    // namespace and IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicyAssociationDetails");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

        /// <summary>
        /// All seven fields start at null and every flag at false, so getFieldValue reports nothing
        /// as set until a setter runs.
        /// </summary>
        public StoragePolicyAssociationDetails() {
        }
    }
}
