/*
 * Holds the parameters of a request named Api_GetAnomalyInfoReq and lets CSMessageBase code reach
 * every field by an integer id as well as by property. Each value sits in a private field next to
 * a public Specified flag, which the property setter turns on. The overrides below read, write,
 * describe and annotate fields by id. They route each id first on its last digit and then on the
 * exact number. The ids must stay identical across getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute, so a new or renamed field has to be added to
 * all of them.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetAnomalyInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAnomalyInfoReq: CSMessageBase 
    {
        private AnomalyFilter filterField;
        /// <summary>
        /// Every Specified flag starts false and is turned on by the matching property setter.
        /// Because the flags are public fields, they can also be reset directly. getFieldValue
        /// returns the flag to report whether the value it hands back counts as present.
        /// </summary>
        public bool filterFieldSpecified = false;
        private int jobIdField;
        public bool jobIdFieldSpecified = false;
        private int commcellIdField;
        public bool commcellIdFieldSpecified = false;
        private int subclientIdField;
        public bool subclientIdFieldSpecified = false;
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue then reports an empty list and false
        /// instead of null.
        /// </summary>
        private List<ClientEntity> clientsField;
        public bool clientsFieldSpecified = false;
        private int aggregateHourField;
        public bool aggregateHourFieldSpecified = false;
        private string clientGroupNameField;
        public bool clientGroupNameFieldSpecified = false;
        private bool listAnomalousJobsField;
        public bool listAnomalousJobsFieldSpecified = false;
        private bool showThirdPartyInfoField;
        public bool showThirdPartyInfoFieldSpecified = false;
        private AnomalyTimeFrame timeFrameField;
        public bool timeFrameFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AnomalyFilter filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                // The value is stored before the flag is raised, and the flag is raised even for
                // defaults such as null here or 0 for the int fields.
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning to isfilterSet changes nothing. To clear the
        /// state, write filterFieldSpecified directly.
        /// </summary>
        public bool isfilterSet { get { return filterFieldSpecified; } set{} }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Setting jobId to 0 still makes isjobIdSet true, so a set-but-zero value stays
                // distinguishable from an unset one.
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set{} }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet { get { return commcellIdFieldSpecified; } set{} }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet { get { return subclientIdFieldSpecified; } set{} }
        
        /// <summary>
        /// Unlike the scalar properties, which are XML attributes, the list is written as repeated
        /// unqualified "clients" elements, one per entry, with no wrapper element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                // Assigning null still sets clientsFieldSpecified. getFieldValue nevertheless
                // reports the field as absent, because it checks for null before the flag.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet { get { return clientsFieldSpecified; } set{} }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int aggregateHour
        {
            get
            {
                return this.aggregateHourField;
            }
            set
            {
                this.aggregateHourField = value;
                this.aggregateHourFieldSpecified = true;
            }
        }
        public bool isaggregateHourSet { get { return aggregateHourFieldSpecified; } set{} }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientGroupName
        {
            get
            {
                return this.clientGroupNameField;
            }
            set
            {
                // A null or empty string is stored as given and still marks the field as set.
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        public bool isclientGroupNameSet { get { return clientGroupNameFieldSpecified; } set{} }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool listAnomalousJobs
        {
            get
            {
                return this.listAnomalousJobsField;
            }
            set
            {
                this.listAnomalousJobsField = value;
                this.listAnomalousJobsFieldSpecified = true;
            }
        }
        public bool islistAnomalousJobsSet { get { return listAnomalousJobsFieldSpecified; } set{} }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showThirdPartyInfo
        {
            get
            {
                return this.showThirdPartyInfoField;
            }
            set
            {
                this.showThirdPartyInfoField = value;
                this.showThirdPartyInfoFieldSpecified = true;
            }
        }
        public bool isshowThirdPartyInfoSet { get { return showThirdPartyInfoFieldSpecified; } set{} }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AnomalyTimeFrame timeFrame
        {
            get
            {
                return this.timeFrameField;
            }
            set
            {
                this.timeFrameField = value;
                this.timeFrameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The remaining properties follow the same pattern. The overrides below read and write
        /// through the public properties, so their Specified flags track changes made by id too.
        /// </summary>
        public bool istimeFrameSet { get { return timeFrameFieldSpecified; } set{} }
        // base class overrides
        public override Cdef getClassDef()
        {
            // The name and namespace strings must match this class and its namespace; the third
            // argument is passed through unchanged.
            return new Cdef("GetAnomalyInfoReq","ApiDataContract",1986462051);
        }
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // Two-level lookup: the last digit selects a bucket, then the exact id selects the
            // field. For example, 633272 % 10 is 2, so it lands in case 2 and matches jobId. An id
            // whose bucket has no exact match returns false and leaves fieldValue as the caller
            // passed it.
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId ) {
                        case 633272:
                            // jobId
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        case 4949512:
                            // clients
                            {if (clients == null) {
                                // A new empty list is built on each such call and is not stored
                                // back into the message, so clients stays null.
                                fieldValue = new List<ClientEntity> ();
                                return false;
                            }
                            // The caller receives the same list object the message holds, so
                            // adding to it changes this message's contents.
                            fieldValue = clients;
                            return clientsFieldSpecified;}
                        default:
                            return false;
                    }
                // Both 11270185 and 14011935 end in 5, so the exact-id switch tells commcellId
                // from clientGroupName.
                case 5:
                    switch(fieldId ) {
                        case 11270185:
                            // commcellId
                            fieldValue = commcellId;
                            return commcellIdFieldSpecified;
                        case 14011935:
                            // clientGroupName
                            fieldValue = clientGroupName;
                            return clientGroupNameFieldSpecified;
                        default:
                            return false;
                    }
                // Three fields share the last digit 6: filter, showThirdPartyInfo and timeFrame.
                case 6:
                    switch(fieldId ) {
                        case 576376:
                            // filter
                            fieldValue = filter;
                            return filterFieldSpecified;
                        case 2553706:
                            // showThirdPartyInfo
                            fieldValue = showThirdPartyInfo;
                            return showThirdPartyInfoFieldSpecified;
                        case 13508256:
                            // timeFrame
                            fieldValue = timeFrame;
                            return timeFrameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId ) {
                        case 7712847:
                            // listAnomalousJobs
                            fieldValue = listAnomalousJobs;
                            return listAnomalousJobsFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId ) {
                        case 10794118:
                            // subclientId
                            fieldValue = subclientId;
                            return subclientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId ) {
                        case 5271619:
                            // aggregateHour
                            fieldValue = aggregateHour;
                            return aggregateHourFieldSpecified;
                        default:
                            return false;
                    }
                // No field id ends in 0, 1, 3 or 4. The 0 that getNameToFieldId returns for an
                // unknown name ends up here and yields false.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so every accepted id also sets that field's
        /// Specified flag. An id with no match is silently ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 633272:
                            // jobId
                            jobId = (int)fieldValue;
                            break;
                        case 4949512:
                            // clients
                            clients = (List<ClientEntity>)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 11270185:
                            // commcellId
                            commcellId = (int)fieldValue;
                            break;
                        case 14011935:
                            // clientGroupName
                            clientGroupName = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 576376:
                            // filter
                            filter = (AnomalyFilter)fieldValue;
                            break;
                        case 2553706:
                            // showThirdPartyInfo
                            showThirdPartyInfo = (bool)fieldValue;
                            break;
                        case 13508256:
                            // timeFrame
                            timeFrame = (AnomalyTimeFrame)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 7712847:
                            // listAnomalousJobs
                            listAnomalousJobs = (bool)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 10794118:
                            // subclientId
                            subclientId = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 5271619:
                            // aggregateHour
                            aggregateHour = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh, empty ClientEntity only for the clients id, the one list field. Any
        /// other id, including scalar fields, yields null.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 4949512:
                            // clients
                            return new ClientEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other string, including
        /// differently cased names, returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch(fieldName) {
                case "filter":
                    return 576376;
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "subclientId":
                    return 10794118;
                case "clients":
                    return 4949512;
                case "aggregateHour":
                    return 5271619;
                case "clientGroupName":
                    return 14011935;
                case "listAnomalousJobs":
                    return 7712847;
                case "showThirdPartyInfo":
                    return 2553706;
                case "timeFrame":
                    return 13508256;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns null for any id it does
        /// not know. Each Fdef here must carry the same arguments as its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef( int fieldId)
        {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId ) {
                        case 633272:
                            // jobId
                            return new Fdef ("jobId", PrimitiveType.INT, 633272, false, false);
                        case 4949512:
                            // clients
                            return new Fdef ("clients", PrimitiveType.OBJECT, 4949512, true, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId ) {
                        case 11270185:
                            // commcellId
                            return new Fdef ("commcellId", PrimitiveType.INT, 11270185, false, false);
                        case 14011935:
                            // clientGroupName
                            return new Fdef ("clientGroupName", PrimitiveType.STRING, 14011935, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId ) {
                        case 576376:
                            // filter
                            return new Fdef ("filter", PrimitiveType.ENUM, 576376, false, true);
                        case 2553706:
                            // showThirdPartyInfo
                            return new Fdef ("showThirdPartyInfo", PrimitiveType.BOOL, 2553706, false, false);
                        case 13508256:
                            // timeFrame
                            return new Fdef ("timeFrame", PrimitiveType.ENUM, 13508256, false, true);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId ) {
                        case 7712847:
                            // listAnomalousJobs
                            return new Fdef ("listAnomalousJobs", PrimitiveType.BOOL, 7712847, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId ) {
                        case 10794118:
                            // subclientId
                            return new Fdef ("subclientId", PrimitiveType.INT, 10794118, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId ) {
                        case 5271619:
                            // aggregateHour
                            return new Fdef ("aggregateHour", PrimitiveType.INT, 5271619, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list of all ten field definitions on each call. The order differs from the
        /// declaration order, with clients last, so code that depends on position must use this
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef ("filter", PrimitiveType.ENUM, 576376, false, true),
                new Fdef ("jobId", PrimitiveType.INT, 633272, false, false),
                new Fdef ("commcellId", PrimitiveType.INT, 11270185, false, false),
                new Fdef ("subclientId", PrimitiveType.INT, 10794118, false, false),
                new Fdef ("aggregateHour", PrimitiveType.INT, 5271619, false, false),
                new Fdef ("clientGroupName", PrimitiveType.STRING, 14011935, false, false),
                new Fdef ("listAnomalousJobs", PrimitiveType.BOOL, 7712847, false, false),
                new Fdef ("showThirdPartyInfo", PrimitiveType.BOOL, 2553706, false, false),
                new Fdef ("timeFrame", PrimitiveType.ENUM, 13508256, false, true),
                new Fdef ("clients", PrimitiveType.OBJECT, 4949512, true, false)
            };
        }
        // attribute overrides
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns attribute instances that correspond to the attributes on the properties
            // above, looked up by id and attribute kind.
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 633272:
                            //jobId
                            switch (attributeName ) {
                                // Each scalar field answers XMLATTRIBUTE and OPTIONAL. Other kinds
                                // break out of the switch and fall through to the final null.
                                case AttributeEnum.XMLATTRIBUTE :
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.OPTIONAL:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 4949512:
                            //clients
                            switch (attributeName ) {
                                // clients answers XMLELEMENT and LIST instead of XMLATTRIBUTE,
                                // matching its element form above. Asking it for XMLATTRIBUTE
                                // returns null.
                                case AttributeEnum.XMLELEMENT :
                                    return new XmlElementAttribute("clients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LIST :
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.OPTIONAL:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 11270185:
                            //commcellId
                            switch (attributeName ) {
                                case AttributeEnum.XMLATTRIBUTE :
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.OPTIONAL:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 14011935:
                            //clientGroupName
                            switch (attributeName ) {
                                case AttributeEnum.XMLATTRIBUTE :
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.OPTIONAL:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 576376:
                            //filter
                            switch (attributeName ) {
                                case AttributeEnum.XMLATTRIBUTE :
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.OPTIONAL:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 2553706:
                            //showThirdPartyInfo
                            switch (attributeName ) {
                                case AttributeEnum.XMLATTRIBUTE :
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.OPTIONAL:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 13508256:
                            //timeFrame
                            switch (attributeName ) {
                                case AttributeEnum.XMLATTRIBUTE :
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.OPTIONAL:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 7712847:
                            //listAnomalousJobs
                            switch (attributeName ) {
                                case AttributeEnum.XMLATTRIBUTE :
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.OPTIONAL:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 10794118:
                            //subclientId
                            switch (attributeName ) {
                                case AttributeEnum.XMLATTRIBUTE :
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.OPTIONAL:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 5271619:
                            //aggregateHour
                            switch (attributeName ) {
                                case AttributeEnum.XMLATTRIBUTE :
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.OPTIONAL:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids, for unlisted attribute kinds and for ids whose last digit
            // has no bucket.
            return null;
        }
        /// <summary>
        /// SERIALIZABLE and XMLROOT rebuild the class's own attributes, with the same root name,
        /// empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName ) {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("Api_GetAnomalyInfoReq"){Namespace= "", IsNullable= false};
            }
            // DATACONT is tested after the switch but gives the same result as a case would. Any
            // other kind returns null.
            if (attributeName == AttributeEnum.DATACONT) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
