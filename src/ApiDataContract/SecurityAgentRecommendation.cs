/*
 * Describes one recommendation record, written as the XML root Api_SecurityAgentRecommendation.
 * Six scalar values (jobId, jobStatus, name, description, id, resourceType) are written as
 * attributes, and three lists (affectedResources, properties, workSpaceDetails) as unqualified
 * repeated elements. Each typed setter stores its value and raises a Specified flag, which
 * getFieldValue returns, so presence is tracked apart from the value. The CSMessageBase overrides
 * work by numeric field id: getNameToFieldId turns a name into an id, and the other overrides
 * switch on the id's last digit, then compare the full id. For list ids, getElementInstance
 * returns a new empty item of the list's element type.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;


namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("Api_SecurityAgentRecommendation", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SecurityAgentRecommendation : CSMessageBase {
        private int jobIdField;
        /// <summary>
        /// Set by the jobId setter. An unset jobId still reads as 0, so this flag, not the value,
        /// tells an unset jobId from an explicit 0.
        /// </summary>
        public bool jobIdFieldSpecified;
        private string jobStatusField;
        public bool jobStatusFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private int idField;
        public bool idFieldSpecified;
        /// <summary>
        /// Holds the list reference exactly as assigned. The setter does not copy it, and null is
        /// accepted.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> affectedResourcesField;
        public bool affectedResourcesFieldSpecified;
        private List<AppDataContract.NameValueMap> propertiesField;
        public bool propertiesFieldSpecified;
        /// <summary>
        /// When never assigned, this holds the enum's zero value. resourceTypeFieldSpecified is the
        /// only way to tell that state from an explicit assignment of that value.
        /// </summary>
        private ValroRen.RecoveryEntityType resourceTypeField;
        public bool resourceTypeFieldSpecified;
        private List<AppDataContract.NameValueMap> workSpaceDetailsField;
        public bool workSpaceDetailsFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Assigning any value, 0 included, marks jobId as specified.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of jobIdFieldSpecified. As with every is...Set property in this class,
        /// the empty setter ignores assignments, so the flag cannot be cleared through it.
        /// </summary>
        public Boolean isjobIdSet { 
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        public Boolean isjobStatusSet { 
            get {
                return this.jobStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public Boolean isnameSet { 
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public Boolean isdescriptionSet { 
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// id and jobId are separate int attributes, each with its own flag and field id (3355 and
        /// 633272).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public Boolean isidSet { 
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.GenericEntity> affectedResources {
            get {
                return this.affectedResourcesField;
            }
            // Replacing the list sets the flag even when the new list is null or empty.
            // getFieldValue still reports a null list as unset.
            set {
                this.affectedResourcesField = value;
                this.affectedResourcesFieldSpecified = true;
            }
        }
        public Boolean isaffectedResourcesSet { 
            get {
                return this.affectedResourcesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AppDataContract.NameValueMap> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        public Boolean ispropertiesSet { 
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.RecoveryEntityType resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }
        public Boolean isresourceTypeSet { 
            get {
                return this.resourceTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AppDataContract.NameValueMap> workSpaceDetails {
            get {
                return this.workSpaceDetailsField;
            }
            set {
                this.workSpaceDetailsField = value;
                this.workSpaceDetailsFieldSpecified = true;
            }
        }
        public Boolean isworkSpaceDetailsSet { 
            get {
                return this.workSpaceDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and a fixed number, and builds a new Cdef on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SecurityAgentRecommendation","ApiDataContract",1982960286);
            return cdef;
        }
        
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digits per field: 5101071 → 1 (jobStatus), 633272 → 2 (jobId), 3355 and
            // 12348945 → 5 (id, affectedResources), 3507196 → 6 (description), 3373707 and
            // 13471027 → 7 (name, properties), 1511528 → 8 (resourceType), 5410829 → 9
            // (workSpaceDetails).
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId==5101071)) {
                        fieldValue = ((object)(this.jobStatus));
                        return this.jobStatusFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if ((fieldId==633272)) {
                        // The int is boxed into fieldValue. An unset jobId gives a boxed 0
                        // together with false.
                        fieldValue = ((object)(this.jobId));
                        return this.jobIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Two fields share last digit 5, so this case compares against both ids in turn.
                case 5:
                    if ((fieldId==3355)) {
                        fieldValue = ((object)(this.id));
                        return this.idFieldSpecified;
                    }
                    else {
                        if ((fieldId==12348945)) {
                            // A null list is handed back as a new empty list with false, even when
                            // null was assigned and the flag is true. The caller always gets a
                            // non-null list but must read the return value to know whether the
                            // field is present.
                            if ((this.affectedResources == null)) {
                                fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            fieldValue = ((object)(this.affectedResources));
                            return this.affectedResourcesFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 6:
                    if ((fieldId==3507196)) {
                        fieldValue = ((object)(this.description));
                        return this.descriptionFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Two fields share last digit 7; name is checked first, then properties.
                case 7:
                    if ((fieldId==3373707)) {
                        fieldValue = ((object)(this.name));
                        return this.nameFieldSpecified;
                    }
                    else {
                        if ((fieldId==13471027)) {
                            // Same handling of null as affectedResources: a new empty list and
                            // false.
                            if ((this.properties == null)) {
                                fieldValue = new List<AppDataContract.NameValueMap>();
                                return false;
                            }
                            fieldValue = ((object)(this.properties));
                            return this.propertiesFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 8:
                    if ((fieldId==1511528)) {
                        // Returns the boxed enum value. When unset, that is the enum's zero value
                        // together with false.
                        fieldValue = ((object)(this.resourceType));
                        return this.resourceTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId==5410829)) {
                        // Same handling of null as the other list fields: a new empty list and
                        // false.
                        if ((this.workSpaceDetails == null)) {
                            fieldValue = new List<AppDataContract.NameValueMap>();
                            return false;
                        }
                        fieldValue = ((object)(this.workSpaceDetails));
                        return this.workSpaceDetailsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Ids ending in 0, 3 or 4, and negative ids, whose remainder is zero or negative,
                // land here and leave fieldValue unchanged.
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast has to match the stored type. Unknown ids, or ids whose last digit matches
            // but whose value does not, break out of the switch and return without changing
            // anything.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId==5101071)) {
                        this.jobStatus = ((string)(fieldValue));
                        return;
                    }
                    // The last digit was 1 but the id was not 5101071, so nothing is set.
                    break;
                case 2:
                    if ((fieldId==633272)) {
                        // Unboxing requires a boxed int. A boxed long, a string or null throws
                        // here, and the same applies to id.
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId==3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId==12348945)) {
                            // Stores the caller's list reference, so later changes the caller
                            // makes to that list are visible here. A value of any other list type
                            // makes the cast throw.
                            this.affectedResources = ((List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId==3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId==13471027)) {
                            this.properties = ((List<AppDataContract.NameValueMap>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId==1511528)) {
                        // Unboxing to an enum also accepts a boxed value of the enum's underlying
                        // type. A null value throws.
                        this.resourceType = ((ValroRen.RecoveryEntityType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId==5410829)) {
                        this.workSpaceDetails = ((List<AppDataContract.NameValueMap>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the three list fields have an element type: 12348945 gives a new GenericEntity, and
        /// 13471027 and 5410829 each give a new NameValueMap.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 5:
                    // 3355 also ends in 5 but is a scalar id, so it breaks out and returns null.
                    if ((fieldId==12348945)) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    else {
                        break;
                    }
                case 7:
                    if ((fieldId==13471027)) {
                        return new AppDataContract.NameValueMap();
                    }
                    else {
                        break;
                    }
                case 9:
                    if ((fieldId==5410829)) {
                        return new AppDataContract.NameValueMap();
                    }
                    else {
                        break;
                    }
            }
            // Reached by every scalar id, every unknown id and every last digit not listed above.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "jobId" :
                    return 633272;
                case "jobStatus" :
                    return 5101071;
                case "name" :
                    return 3373707;
                case "description" :
                    return 3507196;
                case "id" :
                    return 3355;
                case "affectedResources" :
                    return 12348945;
                case "properties" :
                    return 13471027;
                case "resourceType" :
                    return 1511528;
                case "workSpaceDetails" :
                    return 5410829;
                default :
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the matched id. Across all fields, the fourth constructor argument
        /// is true only for the three list fields, which also share PrimitiveType 13, and the fifth
        /// is true only for resourceType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId==5101071)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("jobStatus",((XmlManagedMsg.PrimitiveType)(8)),5101071,false,false);
                        return fdef;
                    }
                    else {
                        break;
                    }
                case 2:
                    if ((fieldId==633272)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("jobId",((XmlManagedMsg.PrimitiveType)(1)),633272,false,false);
                        return fdef;
                    }
                    else {
                        break;
                    }
                case 5:
                    if ((fieldId==3355)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("id",((XmlManagedMsg.PrimitiveType)(1)),3355,false,false);
                        return fdef;
                    }
                    else {
                        if ((fieldId==12348945)) {
                            // List field: PrimitiveType 13 with the fourth argument true, the same
                            // pattern as properties and workSpaceDetails.
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("affectedResources",((XmlManagedMsg.PrimitiveType)(13)),12348945,true,false);
                            return fdef;
                        }
                        else {
                            // In cases 5 and 7 a miss returns null directly, which gives the same
                            // result as the break paths that reach the final return null.
                            return null;
                        }
                    }
                case 6:
                    if ((fieldId==3507196)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("description",((XmlManagedMsg.PrimitiveType)(8)),3507196,false,false);
                        return fdef;
                    }
                    else {
                        break;
                    }
                case 7:
                    if ((fieldId==3373707)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("name",((XmlManagedMsg.PrimitiveType)(8)),3373707,false,false);
                        return fdef;
                    }
                    else {
                        if ((fieldId==13471027)) {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("properties",((XmlManagedMsg.PrimitiveType)(13)),13471027,true,false);
                            return fdef;
                        }
                        else {
                            return null;
                        }
                    }
                case 8:
                    if ((fieldId==1511528)) {
                        // The only field using PrimitiveType 17, and the only one whose fifth
                        // argument is true.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("resourceType",((XmlManagedMsg.PrimitiveType)(17)),1511528,false,true);
                        return fdef;
                    }
                    else {
                        break;
                    }
                case 9:
                    if ((fieldId==5410829)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("workSpaceDetails",((XmlManagedMsg.PrimitiveType)(13)),5410829,true,false);
                        return fdef;
                    }
                    else {
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, with the six attribute fields first and the three list
        /// fields last; this order differs from the order in which the properties are declared.
        /// Each Fdef here has to stay equal to the one getFieldDef builds for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("jobId",((XmlManagedMsg.PrimitiveType)(1)),633272,false,false),
                new XmlManagedMsg.Fdef("jobStatus",((XmlManagedMsg.PrimitiveType)(8)),5101071,false,false),
                new XmlManagedMsg.Fdef("name",((XmlManagedMsg.PrimitiveType)(8)),3373707,false,false),
                new XmlManagedMsg.Fdef("description",((XmlManagedMsg.PrimitiveType)(8)),3507196,false,false),
                new XmlManagedMsg.Fdef("id",((XmlManagedMsg.PrimitiveType)(1)),3355,false,false),
                new XmlManagedMsg.Fdef("resourceType",((XmlManagedMsg.PrimitiveType)(17)),1511528,false,true),
                new XmlManagedMsg.Fdef("affectedResources",((XmlManagedMsg.PrimitiveType)(13)),12348945,true,false),
                new XmlManagedMsg.Fdef("properties",((XmlManagedMsg.PrimitiveType)(13)),13471027,true,false),
                new XmlManagedMsg.Fdef("workSpaceDetails",((XmlManagedMsg.PrimitiveType)(13)),5410829,true,false)};
        }
        
        /// <summary>
        /// Reports per-field attributes by id. Scalar fields answer XmlAttributeAttribute and
        /// IMWSDataMember. List fields answer XmlElement (named after the property, with
        /// Unqualified form), ListAttribute and IMWSDataMember. Every match returns a new attribute
        /// object, and an unsupported kind for a known id returns null rather than falling through
        /// to another case.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId==5101071)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 2:
                    if ((fieldId==633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 5:
                    if ((fieldId==3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId==12348945)) {
                            switch (attributeName) {
                                // The element name is given explicitly and matches the property
                                // name.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("affectedResources");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                    return listAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember;
                                default:
                                    return null;
                            }
                        }
                        else {
                            break;
                        }
                    }
                case 6:
                    if ((fieldId==3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 7:
                    if ((fieldId==3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId==13471027)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("properties");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                                    return listAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember;
                                default:
                                    return null;
                            }
                        }
                        else {
                            break;
                        }
                    }
                case 8:
                    if ((fieldId==1511528)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 9:
                    if ((fieldId==5410829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("workSpaceDetails");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                                return listAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, an XmlRoot named
        /// Api_SecurityAgentRecommendation with an empty namespace that is not nullable, and
        /// IMWSDataContract. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_SecurityAgentRecommendation");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContract;
                default:
                    return null;
            }
        }
    }
    
}
