#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// Message describing one record routing rule: four string attributes plus a list of
    /// ContentTypeProperties, each with its own Specified flag. XmlSerializer writes the root
    /// element as DM2ContentIndexing_RecordRoutingRule with an empty namespace, and
    /// getClassAttribute rebuilds that same XmlRoot at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordRoutingRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecordRoutingRule :  CSMessageBase  {
        
        /// <summary>
        /// Backing store for recordRoutingRuleName. Only the property writes it, and the property
        /// raises the flag below at the same moment.
        /// </summary>
        private string recordRoutingRuleNameField;

        /// <summary>
        /// Becomes true on the first assignment to recordRoutingRuleName, even an assignment of
        /// null. Nothing in this class lowers it again, but it is a public field, so any caller
        /// can.
        /// </summary>
        public bool recordRoutingRuleNameFieldSpecified;
        
        /// <summary>
        /// Its name is used verbatim as the XML attribute name and as the key string in
        /// getNameToFieldId, getFieldDef and getAllFields. Renaming the property alone would leave
        /// those lookups out of step.
        /// </summary>
        private string documentLibaryNameField;

        /// <summary>
        /// Raised by the documentLibaryName setter and read back by getFieldValue as its return
        /// value for id 1026665.
        /// </summary>
        public bool documentLibaryNameFieldSpecified;

        /// <summary>
        /// Backing store for contenttypeName, written only through its property setter.
        /// </summary>
        private string contenttypeNameField;

        /// <summary>
        /// Raised by the contenttypeName setter; getFieldValue returns it for id 4783198.
        /// </summary>
        public bool contenttypeNameFieldSpecified;

        /// <summary>
        /// Backing store for description, written only through its property setter.
        /// </summary>
        private string descriptionField;

        /// <summary>
        /// Raised by the description setter; getFieldValue returns it for id 3507196.
        /// </summary>
        public bool descriptionFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue never hands that null out and substitutes a new empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<ContentTypeProperties> propertiesField;

        /// <summary>
        /// Raised whenever properties is assigned, including an assignment of null.
        /// </summary>
        public bool propertiesFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The setter marks the value as supplied, so assigning
        /// null leaves isrecordRoutingRuleNameSet true while the getter returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string recordRoutingRuleName {
            get {
                return this.recordRoutingRuleNameField;
            }
            set {
                this.recordRoutingRuleNameField = value;
                this.recordRoutingRuleNameFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so any assignment, such as one made by a deserializer, is
        /// discarded. The flag can only be raised by assigning recordRoutingRuleName or by writing
        /// recordRoutingRuleNameFieldSpecified directly.
        /// </summary>
        public bool isrecordRoutingRuleNameSet {
            get {
                return this.recordRoutingRuleNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; every assignment, null included, raises
        /// documentLibaryNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string documentLibaryName {
            get {
                return this.documentLibaryNameField;
            }
            set {
                this.documentLibaryNameField = value;
                this.documentLibaryNameFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; assignments to this property have no effect.
        /// </summary>
        public bool isdocumentLibaryNameSet {
            get {
                return this.documentLibaryNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; every assignment raises contenttypeNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string contenttypeName {
            get {
                return this.contenttypeNameField;
            }
            set {
                this.contenttypeNameField = value;
                this.contenttypeNameFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; its empty setter ignores writes.
        /// </summary>
        public bool iscontenttypeNameSet {
            get {
                return this.contenttypeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; every assignment raises descriptionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; its empty setter ignores writes.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is on a List, each entry is written as its own unqualified properties
        /// element with no wrapping element around them. The getter returns the stored list
        /// instance itself, so changes made through it show up in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ContentTypeProperties")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.ContentTypeProperties> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Reports whether properties was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace string and a fixed
        /// numeric class id, so callers never share an instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("RecordRoutingRule","DM2ContentIndexingDataContract", 236316593);}

        /// <summary>
        /// Looks up a member by id in two steps: the outer switch narrows on the last decimal digit
        /// and the inner switch matches the exact id. For example, 13387260 % 10 = 0 selects case
        /// 0, where 13387260 yields recordRoutingRuleName. The return value is the member's
        /// Specified flag, not whether the id was found. A known but unset member also returns
        /// false, and an unknown id returns false while leaving fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId){
                        case 13387260:{//recordRoutingRuleName : string
                            fieldValue = this.recordRoutingRuleName;
                            return recordRoutingRuleNameFieldSpecified;
                        }
                        default:
                            break;
                    }

                    break;
                // 1026665 % 10 = 5, so documentLibaryName is the only member routed here.
                case 5:
                    switch (fieldId){
                        case 1026665:{//documentLibaryName : string
                            fieldValue = this.documentLibaryName;
                            return documentLibaryNameFieldSpecified;
                        }
                        default:
                            break;
                    }

                    break;
                // 3507196 % 10 = 6 sends description to this branch.
                case 6:
                    switch (fieldId){
                        case 3507196:{//description : string
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                        }
                        default:
                            break;
                    }

                    break;
                // 13471027 % 10 = 7 sends the properties list to this branch.
                case 7:
                    switch (fieldId){
                        case 13471027:{//properties : List<DM2ContentIndexingDataContract.ContentTypeProperties>
                            // A null list is never returned. The caller gets a fresh empty list
                            // and false, even when properties was explicitly assigned null and its
                            // flag is true.
                            if(this.properties == null) 
                            {
                                fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.ContentTypeProperties>();
                                return  false;
                            }
                            else
                                fieldValue = this.properties;
                            // The caller receives the same list instance that the property holds,
                            // and the result is the flag.
                            return propertiesFieldSpecified;
                        }
                        default:
                            break;
                    }

                    break;
                // 4783198 % 10 = 8 sends contenttypeName to this branch.
                case 8:
                    switch (fieldId){
                        case 4783198:{//contenttypeName : string
                            fieldValue = this.contenttypeName;
                            return contenttypeNameFieldSpecified;
                        }
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            // Reached for every id not matched above. This includes 0, which getNameToFieldId
            // returns for unknown names: 0 % 10 = 0 enters case 0, misses 13387260 and falls out
            // to here.
            return false;
        }

        /// <summary>
        /// Writes through the public property setters, so each successful write also raises the
        /// member's Specified flag. Values are cast, not converted: a boxed value of another type
        /// throws InvalidCastException, while null is accepted for the string and list members. Ids
        /// that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId){
                        case 13387260:{//recordRoutingRuleName : string
                            this.recordRoutingRuleName = (string)fieldValue;
                            break;
                        }
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId){
                        case 1026665:{//documentLibaryName : string
                            this.documentLibaryName = (string)fieldValue;
                            break;
                        }
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId){
                        case 3507196:{//description : string
                            this.description = (string)fieldValue;
                            break;
                        }
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId){
                        case 13471027:{//properties : List<DM2ContentIndexingDataContract.ContentTypeProperties>
                            // Stores the caller's list reference as is. A null stored here later
                            // reads back from getFieldValue as an empty list together with false.
                            this.properties = (System.Collections.Generic.List<DM2ContentIndexingDataContract.ContentTypeProperties>)fieldValue;
                            break;
                        }
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId){
                        case 4783198:{//contenttypeName : string
                            this.contenttypeName = (string)fieldValue;
                            break;
                        }
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

        }
        
        /// <summary>
        /// Returns a new ContentTypeProperties for the properties id, so a caller filling that list
        /// can create entries without naming the element type. Every other id, including all the
        /// string members, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                case 7:{
                    switch (fieldId){
                        case 13471027:{//properties : List<DM2ContentIndexingDataContract.ContentTypeProperties>
                            return new DM2ContentIndexingDataContract.ContentTypeProperties();
                        }
                        default:
                            return null;
                    }

                }
                default:
                    return null;
            }

        }

    
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive comparison. Any other name, a
        /// differently cased one or a null string falls to default and returns 0, which no member
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "recordRoutingRuleName":{
                    return 13387260;
                }
                case "documentLibaryName":{
                    return 1026665;
                }
                case "contenttypeName":{
                    return 4783198;
                }
                case "description":{
                    return 3507196;
                }
                case "properties":{
                    return 13471027;
                }
                default:{ 
                    return 0;
                }
            }
        }
    
        /// <summary>
        /// Returns a new Fdef for one member, or null for an unknown id. Each Fdef gets the name,
        /// its PrimitiveType, the id again as an unsigned value and two flags; the first flag is
        /// true only for the properties list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 0:{
                    switch (fieldId){
                        case 13387260:{//recordRoutingRuleName : string
                            return new XmlManagedMsg.Fdef("recordRoutingRuleName",XmlManagedMsg.PrimitiveType.String,13387260u,false,false);
                        }
                        default:
                            return null;
                    }

                }
                case 5:{
                    switch (fieldId){
                        case 1026665:{//documentLibaryName : string
                            return new XmlManagedMsg.Fdef("documentLibaryName",XmlManagedMsg.PrimitiveType.String,1026665u,false,false);
                        }
                        default:
                            return null;
                    }

                }
                case 6:{
                    switch (fieldId){
                        case 3507196:{//description : string
                            return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196u,false,false);
                        }
                        default:
                            return null;
                    }

                }
                case 7:{
                    switch (fieldId){
                        case 13471027:{//properties : List<DM2ContentIndexingDataContract.ContentTypeProperties>
                            return new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.List,13471027u,true,false);
                        }
                        default:
                            return null;
                    }

                }
                case 8:{
                    switch (fieldId){
                        case 4783198:{//contenttypeName : string
                            return new XmlManagedMsg.Fdef("contenttypeName",XmlManagedMsg.PrimitiveType.String,4783198u,false,false);
                        }
                        default:
                            return null;
                    }

                }
                default:
                    return null;
            }

        }


        /// <summary>
        /// Builds a fresh list of all five descriptors on every call, in the same order as the
        /// properties are declared. The arguments repeat those in getFieldDef, so a member added or
        /// changed must be updated there, here and in getNameToFieldId together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("recordRoutingRuleName",XmlManagedMsg.PrimitiveType.String, 13387260u,false, false));
                        fdefs.Add(new XmlManagedMsg.Fdef("documentLibaryName",XmlManagedMsg.PrimitiveType.String, 1026665u,false, false));
                        fdefs.Add(new XmlManagedMsg.Fdef("contenttypeName",XmlManagedMsg.PrimitiveType.String, 4783198u,false, false));
                        fdefs.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String, 3507196u,false, false));
                        fdefs.Add(new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.List, 13471027u,true, false));

            return fdefs;
        }
        
        /// <summary>
        /// Returns a new attribute object for the given member id and attribute kind, or null when
        /// that member has no attribute of that kind. The string members answer only
        /// XmlAttributeAttribute and IMWSDataMember. The properties list answers
        /// XmlElementAttribute, ListAttribute and IMWSDataMember, but not XmlAttributeAttribute.
        /// IMWSDataMember is reported where the property itself carries DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 0:{
                    switch (fieldId){
                        case 13387260:{//recordRoutingRuleName : string
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:{
                                    return null;
                                } 
                            } 
                        }
                        default:
                            return null;
                    }

                }
                case 5:{
                    switch (fieldId){
                        case 1026665:{//documentLibaryName : string
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:{
                                    return null;
                                } 
                            } 
                        }
                        default:
                            return null;
                    }

                }
                case 6:{
                    switch (fieldId){
                        case 3507196:{//description : string
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:{
                                    return null;
                                } 
                            } 
                        }
                        default:
                            return null;
                    }

                }
                case 7:{
                    switch (fieldId){
                        case 13471027:{//properties : List<DM2ContentIndexingDataContract.ContentTypeProperties>
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                    // Rebuilt with the same element name and unqualified form as
                                    // the XmlElement attribute on the properties member.
                                    return new System.Xml.Serialization.XmlElementAttribute("properties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:{
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContentTypeProperties");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:{
                                    return null;
                                } 
                            } 
                        }
                        default:
                            return null;
                    }

                }
                case 8:{
                    switch (fieldId){
                        case 4783198:{//contenttypeName : string
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:{
                                    return null;
                                } 
                            } 
                        }
                        default:
                            return null;
                    }

                }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers the three class-level kinds with new instances: Serializable, the XmlRoot with
        /// an empty namespace and IsNullable false, and IMWSDataContract in place of DataContract.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)  {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordRoutingRule") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:{
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:{
                    return null;
                }
            }
        }

    }
    
    
    /// <summary>
    /// Message holding a selected routing rule name, a list of RoutingRuleCriteria and two integer
    /// settings. The int members start at 0, so their Specified flags are the only way to tell a
    /// member that was never assigned from an explicit 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MossOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MossOption :  CSMessageBase  {
        
        /// <summary>
        /// Backing store for selectedRecordRoutingName, written only through its setter.
        /// </summary>
        private string selectedRecordRoutingNameField;

        /// <summary>
        /// Raised by any assignment to selectedRecordRoutingName, including null.
        /// </summary>
        public bool selectedRecordRoutingNameFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes an empty list for it.
        /// </summary>
        private System.Collections.Generic.List<RoutingRuleCriteria> routingRuleCriteriasField;

        /// <summary>
        /// Raised when routingRuleCriterias is assigned, whether the list is null or not.
        /// </summary>
        public bool routingRuleCriteriasFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned, which is indistinguishable from an assigned 0 without the flag
        /// below.
        /// </summary>
        private int mossServerField;

        /// <summary>
        /// Separates an explicit mossServer value, 0 included, from the untouched default.
        /// </summary>
        public bool mossServerFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned; read it together with the flag below.
        /// </summary>
        private int recordConnectorIdField;

        /// <summary>
        /// Raised by any assignment to recordConnectorId, including one that stores 0.
        /// </summary>
        public bool recordConnectorIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; assigning null still marks it as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string selectedRecordRoutingName {
            get {
                return this.selectedRecordRoutingNameField;
            }
            set {
                this.selectedRecordRoutingNameField = value;
                this.selectedRecordRoutingNameFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; its empty setter discards writes.
        /// </summary>
        public bool isselectedRecordRoutingNameSet {
            get {
                return this.selectedRecordRoutingNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each criteria entry becomes its own unqualified routingRuleCriterias element, with no
        /// wrapper. The getter returns the stored list instance, not a copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("routingRuleCriterias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.RoutingRuleCriteria")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.RoutingRuleCriteria> routingRuleCriterias {
            get {
                return this.routingRuleCriteriasField;
            }
            set {
                this.routingRuleCriteriasField = value;
                this.routingRuleCriteriasFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Reports whether routingRuleCriterias was ever assigned; writes here are ignored.
        /// </summary>
        public bool isroutingRuleCriteriasSet {
            get {
                return this.routingRuleCriteriasFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter raises the flag even for 0. For example, mossServer = 0 makes ismossServerSet
        /// true while the value looks unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int mossServer {
            get {
                return this.mossServerField;
            }
            set {
                this.mossServerField = value;
                this.mossServerFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; writes to this property are dropped.
        /// </summary>
        public bool ismossServerSet {
            get {
                return this.mossServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; any assignment, 0 included, raises
        /// recordConnectorIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int recordConnectorId {
            get {
                return this.recordConnectorIdField;
            }
            set {
                this.recordConnectorIdField = value;
                this.recordConnectorIdFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; its empty setter ignores writes.
        /// </summary>
        public bool isrecordConnectorIdSet {
            get {
                return this.recordConnectorIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef each call with this class's name, namespace string and fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("MossOption","DM2ContentIndexingDataContract", 243688119);}

        /// <summary>
        /// Two ids share a last digit here: 12845573 and 2829623 both end in 3, so case 3 holds two
        /// inner cases. 15478117 % 10 = 7 and 14709298 % 10 = 8 each get their own branch. The int
        /// members come back boxed in fieldValue, and the return value is always the member's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId){
                        case 12845573:{//selectedRecordRoutingName : string
                            fieldValue = this.selectedRecordRoutingName;
                            return selectedRecordRoutingNameFieldSpecified;
                        }
                        case 2829623:{//recordConnectorId : int
                            fieldValue = this.recordConnectorId;
                            return recordConnectorIdFieldSpecified;
                        }
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId){
                        case 15478117:{//mossServer : int
                            fieldValue = this.mossServer;
                            return mossServerFieldSpecified;
                        }
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId){
                        case 14709298:{//routingRuleCriterias : List<DM2ContentIndexingDataContract.RoutingRuleCriteria>
                            // As in RecordRoutingRule, a null list is replaced by a new empty one
                            // and the call returns false, whatever the flag says.
                            if(this.routingRuleCriterias == null) 
                            {
                                fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.RoutingRuleCriteria>();
                                return  false;
                            }
                            else
                                fieldValue = this.routingRuleCriterias;
                            return routingRuleCriteriasFieldSpecified;
                        }
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            // Reached for ids whose last digit is not 3, 7 or 8, and for ids that reach a branch
            // but match none of its cases.
            return false;
        }

        /// <summary>
        /// Writes go through the setters, so flags are raised. The (int) casts unbox, so the object
        /// must be a boxed int: a boxed long or a string throws InvalidCastException, and null
        /// throws NullReferenceException, rather than being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId){
                        case 12845573:{//selectedRecordRoutingName : string
                            this.selectedRecordRoutingName = (string)fieldValue;
                            break;
                        }
                        case 2829623:{//recordConnectorId : int
                            this.recordConnectorId = (int)fieldValue;
                            break;
                        }
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId){
                        case 15478117:{//mossServer : int
                            this.mossServer = (int)fieldValue;
                            break;
                        }
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId){
                        case 14709298:{//routingRuleCriterias : List<DM2ContentIndexingDataContract.RoutingRuleCriteria>
                            // Stores the caller's list reference; a null here makes getFieldValue
                            // report an empty list and false.
                            this.routingRuleCriterias = (System.Collections.Generic.List<DM2ContentIndexingDataContract.RoutingRuleCriteria>)fieldValue;
                            break;
                        }
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

        }
        
        /// <summary>
        /// Creates a RoutingRuleCriteria for the routingRuleCriterias id only. The string and int
        /// members, and unknown ids, get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                case 8:{
                    switch (fieldId){
                        case 14709298:{//routingRuleCriterias : List<DM2ContentIndexingDataContract.RoutingRuleCriteria>
                            return new DM2ContentIndexingDataContract.RoutingRuleCriteria();
                        }
                        default:
                            return null;
                    }

                }
                default:
                    return null;
            }

        }

    
        /// <summary>
        /// Exact, case-sensitive name lookup; anything else, including null, returns 0, which
        /// matches no member in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "selectedRecordRoutingName":{
                    return 12845573;
                }
                case "routingRuleCriterias":{
                    return 14709298;
                }
                case "mossServer":{
                    return 15478117;
                }
                case "recordConnectorId":{
                    return 2829623;
                }
                default:{ 
                    return 0;
                }
            }
        }
    
        /// <summary>
        /// The two int members are described with PrimitiveType.Int; only routingRuleCriterias
        /// passes true as the first flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 3:{
                    switch (fieldId){
                        case 12845573:{//selectedRecordRoutingName : string
                            return new XmlManagedMsg.Fdef("selectedRecordRoutingName",XmlManagedMsg.PrimitiveType.String,12845573u,false,false);
                        }
                        case 2829623:{//recordConnectorId : int
                            return new XmlManagedMsg.Fdef("recordConnectorId",XmlManagedMsg.PrimitiveType.Int,2829623u,false,false);
                        }
                        default:
                            return null;
                    }

                }
                case 7:{
                    switch (fieldId){
                        case 15478117:{//mossServer : int
                            return new XmlManagedMsg.Fdef("mossServer",XmlManagedMsg.PrimitiveType.Int,15478117u,false,false);
                        }
                        default:
                            return null;
                    }

                }
                case 8:{
                    switch (fieldId){
                        case 14709298:{//routingRuleCriterias : List<DM2ContentIndexingDataContract.RoutingRuleCriteria>
                            return new XmlManagedMsg.Fdef("routingRuleCriterias",XmlManagedMsg.PrimitiveType.List,14709298u,true,false);
                        }
                        default:
                            return null;
                    }

                }
                default:
                    return null;
            }

        }


        /// <summary>
        /// Unlike the property declarations, this list puts routingRuleCriterias last, after the
        /// two ints, and code walking it sees that order. The entries must stay consistent with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("selectedRecordRoutingName",XmlManagedMsg.PrimitiveType.String, 12845573u,false, false));
                        fdefs.Add(new XmlManagedMsg.Fdef("mossServer",XmlManagedMsg.PrimitiveType.Int, 15478117u,false, false));
                        fdefs.Add(new XmlManagedMsg.Fdef("recordConnectorId",XmlManagedMsg.PrimitiveType.Int, 2829623u,false, false));
                        fdefs.Add(new XmlManagedMsg.Fdef("routingRuleCriterias",XmlManagedMsg.PrimitiveType.List, 14709298u,true, false));

            return fdefs;
        }
        
        /// <summary>
        /// Same mapping scheme as RecordRoutingRule: the string and int members answer
        /// XmlAttributeAttribute and IMWSDataMember. The list member answers XmlElementAttribute,
        /// ListAttribute and IMWSDataMember. Unknown combinations give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 3:{
                    switch (fieldId){
                        case 12845573:{//selectedRecordRoutingName : string
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:{
                                    return null;
                                } 
                            } 
                        }
                        case 2829623:{//recordConnectorId : int
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:{
                                    return null;
                                } 
                            } 
                        }
                        default:
                            return null;
                    }

                }
                case 7:{
                    switch (fieldId){
                        case 15478117:{//mossServer : int
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:{
                                    return null;
                                } 
                            } 
                        }
                        default:
                            return null;
                    }

                }
                case 8:{
                    switch (fieldId){
                        case 14709298:{//routingRuleCriterias : List<DM2ContentIndexingDataContract.RoutingRuleCriteria>
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                    // Rebuilt with the element name and unqualified form declared
                                    // on the routingRuleCriterias property.
                                    return new System.Xml.Serialization.XmlElementAttribute("routingRuleCriterias") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:{
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RoutingRuleCriteria");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:{
                                    return null;
                                } 
                            } 
                        }
                        default:
                            return null;
                    }

                }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new Serializable, XmlRoot (empty namespace, IsNullable false) and
        /// IMWSDataContract instances for those kinds, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)  {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MossOption") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:{
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:{
                    return null;
                }
            }
        }

    }
    
    
    /// <summary>
    /// A single parameter entry whose name is a ParamName value and whose value is a string, both
    /// written as XML attributes. It has no list member, so getElementInstance has nothing to
    /// create.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ParamNameValuePair", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ParamNameValuePair :  CSMessageBase  {
        
        /// <summary>
        /// Holds the default of ParamName until assigned; paramNameFieldSpecified separates that
        /// default from an explicit choice.
        /// </summary>
        private ParamName paramNameField;

        /// <summary>
        /// Raised by any assignment to paramName, even one that stores the default value.
        /// </summary>
        public bool paramNameFieldSpecified;
        
        /// <summary>
        /// Backing store for paramValue, written only through its setter.
        /// </summary>
        private string paramValueField;

        /// <summary>
        /// Raised by any assignment to paramValue, including null.
        /// </summary>
        public bool paramValueFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; getFieldDef describes it as PrimitiveType.Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ParamName paramName {
            get {
                return this.paramNameField;
            }
            set {
                this.paramNameField = value;
                this.paramNameFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter drops assignments.
        /// </summary>
        public bool isparamNameSet {
            get {
                return this.paramNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; assigning null still marks it as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string paramValue {
            get {
                return this.paramValueField;
            }
            set {
                this.paramValueField = value;
                this.paramValueFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; writes to it have no effect.
        /// </summary>
        public bool isparamValueSet {
            get {
                return this.paramValueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef each call with this class's name, namespace string and fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("ParamNameValuePair","DM2ContentIndexingDataContract", 249330227);}

        /// <summary>
        /// Both ids end in 2 (7600312 and 8116452), so they share case 2 and the inner switch tells
        /// them apart. paramName comes back boxed in fieldValue. Any id with another last digit
        /// returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId){
                        case 7600312:{//paramName : ParamName
                            fieldValue = this.paramName;
                            return paramNameFieldSpecified;
                        }
                        case 8116452:{//paramValue : string
                            fieldValue = this.paramValue;
                            return paramValueFieldSpecified;
                        }
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// The object is cast, not parsed, so fieldValue for paramName must already hold a
        /// ParamName value. A string holding the name, for instance, throws InvalidCastException.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId){
                        case 7600312:{//paramName : ParamName
                            this.paramName = (ParamName)fieldValue;
                            break;
                        }
                        case 8116452:{//paramValue : string
                            this.paramValue = (string)fieldValue;
                            break;
                        }
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

        }
        
        /// <summary>
        /// The switch has only a default, so every id, valid or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                default:
                    return null;
            }

        }

    
        /// <summary>
        /// Exact, case-sensitive lookup of the two member names; every other string, and null,
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "paramName":{
                    return 7600312;
                }
                case "paramValue":{
                    return 8116452;
                }
                default:{ 
                    return 0;
                }
            }
        }
    
        /// <summary>
        /// paramName is the only member in this file described with PrimitiveType.Enum, and its
        /// Fdef is the only one passing true as the last flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 2:{
                    switch (fieldId){
                        case 7600312:{//paramName : ParamName
                            return new XmlManagedMsg.Fdef("paramName",XmlManagedMsg.PrimitiveType.Enum,7600312u,false,true);
                        }
                        case 8116452:{//paramValue : string
                            return new XmlManagedMsg.Fdef("paramValue",XmlManagedMsg.PrimitiveType.String,8116452u,false,false);
                        }
                        default:
                            return null;
                    }

                }
                default:
                    return null;
            }

        }


        /// <summary>
        /// Returns a new two-entry list, paramName first, whose entries must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("paramName",XmlManagedMsg.PrimitiveType.Enum, 7600312u,false, true));
                        fdefs.Add(new XmlManagedMsg.Fdef("paramValue",XmlManagedMsg.PrimitiveType.String, 8116452u,false, false));

            return fdefs;
        }
        
        /// <summary>
        /// Both members answer XmlAttributeAttribute and IMWSDataMember with new instances; any
        /// other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 2:{
                    switch (fieldId){
                        case 7600312:{//paramName : ParamName
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:{
                                    return null;
                                } 
                            } 
                        }
                        case 8116452:{//paramValue : string
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:{
                                    return null;
                                } 
                            } 
                        }
                        default:
                            return null;
                    }

                }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class attributes with new instances: Serializable, the
        /// DM2ContentIndexing_ParamNameValuePair XmlRoot with an empty namespace, and
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)  {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ParamNameValuePair") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:{
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:{
                    return null;
                }
            }
        }



        /// <summary>
        /// An explicit public parameterless constructor that does nothing. It leaves both members
        /// at their defaults with both flags false, and it is the constructor XmlSerializer needs
        /// to create instances.
        /// </summary>
        public ParamNameValuePair()
        {
        }
    }
}

#pragma warning restore 1591
