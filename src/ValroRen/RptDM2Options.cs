/*
 * Holds a message of seven report options: four boolean flags, an unsigned row count and two lists
 * of entities. Each property's setter stores the value and also raises a public companion
 * Specified flag, and the matching is…Set property reads that flag back, so an unassigned field
 * can be told apart from one set to false, zero or null. The overrides let a caller handle fields
 * by numeric id instead of by property. getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then choose
 * a field by the id's last decimal digit, followed by an exact match. The same ids and names are
 * repeated in every method and must stay in step.
 */
#pragma warning disable 108, 114
namespace ValroRen {
    
    
    /// <summary>
    /// Maps to the XML root element TMMsg_RptDM2Options with an empty namespace. getClassAttribute
    /// returns these same three class markers, so a change here needs the same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_RptDM2Options", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptDM2Options : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public Specified flag. The flag starts false
        /// and only becomes true when the matching property setter runs.
        /// </summary>
        private bool legalHoldStatusField;
        
        /// <summary>
        /// This flag is public and writable, so code can clear it directly to mark the value as
        /// unset again without touching the stored value.
        /// </summary>
        public bool legalHoldStatusFieldSpecified;
        
        /// <summary>
        /// Stays null until it is assigned. getFieldValue hands out a fresh empty list instead of
        /// null in that case.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ReviewSetEntity> reviewSetsField;
        
        public bool reviewSetsFieldSpecified;
        
        private uint numRowsField;
        
        public bool numRowsFieldSpecified;
        
        private bool searchOptionsField;
        
        public bool searchOptionsFieldSpecified;
        
        private bool restoreStatusField;
        
        public bool restoreStatusFieldSpecified;
        
        private bool ermStatusField;
        
        public bool ermStatusFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.WebServerEntity> webServersField;
        
        public bool webServersFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool legalHoldStatus {
            get {
                return this.legalHoldStatusField;
            }
            set {
                this.legalHoldStatusField = value;
                this.legalHoldStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property does nothing. The flag only changes
        /// through legalHoldStatus's setter or the public field.
        /// </summary>
        public bool islegalHoldStatusSet {
            get {
                return this.legalHoldStatusFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Each entity is written as its own unqualified reviewSets element, with no wrapper
        /// element. Assigning null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reviewSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ReviewSetEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ReviewSetEntity> reviewSets {
            get {
                return this.reviewSetsField;
            }
            set {
                this.reviewSetsField = value;
                this.reviewSetsFieldSpecified = true;
            }
        }

        public bool isreviewSetsSet {
            get {
                return this.reviewSetsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numRows {
            get {
                return this.numRowsField;
            }
            set {
                this.numRowsField = value;
                this.numRowsFieldSpecified = true;
            }
        }

        public bool isnumRowsSet {
            get {
                return this.numRowsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool searchOptions {
            get {
                return this.searchOptionsField;
            }
            set {
                this.searchOptionsField = value;
                this.searchOptionsFieldSpecified = true;
            }
        }

        public bool issearchOptionsSet {
            get {
                return this.searchOptionsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreStatus {
            get {
                return this.restoreStatusField;
            }
            set {
                this.restoreStatusField = value;
                this.restoreStatusFieldSpecified = true;
            }
        }

        public bool isrestoreStatusSet {
            get {
                return this.restoreStatusFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ermStatus {
            get {
                return this.ermStatusField;
            }
            set {
                this.ermStatusField = value;
                this.ermStatusFieldSpecified = true;
            }
        }

        public bool isermStatusSet {
            get {
                return this.ermStatusFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("webServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.WebServerEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.WebServerEntity> webServers {
            get {
                return this.webServersField;
            }
            set {
                this.webServersField = value;
                this.webServersFieldSpecified = true;
            }
        }

        public bool iswebServersSet {
            get {
                return this.webServersFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Describes the class by its name, its namespace and a fixed number. The number is only
        /// passed through here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptDM2Options", "ValroRen", 203603947);
        }
        
        /// <summary>
        /// Dispatches on the id's last decimal digit, then compares the exact id. For example,
        /// 8371570 % 10 is 0, which leads to the ermStatus branch. The method returns the Specified
        /// flag, not the value, so a stored false whose flag is raised returns true. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // In C# a negative id gives a negative remainder. For example, -3 % 10 is -3, which
            // matches no case and falls through to false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8371570) {
                        fieldValue = ermStatus;
                        return ermStatusFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 16681942) {
                        fieldValue = searchOptions;
                        return searchOptionsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16437193) {
                        // A null list yields a new empty list and false, even when
                        // reviewSetsFieldSpecified is true after null was assigned. The caller
                        // therefore never receives null.
                        if ((reviewSets == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ReviewSetEntity>();
                            return false;
                        }
                        else {
                            fieldValue = reviewSets;
                            return reviewSetsFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    // Ids 577834 and 13819804 both end in 4, so this one case has to check both of
                    // them.
                    if (fieldId == 577834) {
                        fieldValue = legalHoldStatus;
                        return legalHoldStatusFieldSpecified;
                    }
                    else if (fieldId == 13819804) {
                        if ((webServers == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.WebServerEntity>();
                            return false;
                        }
                        else {
                            fieldValue = webServers;
                            return webServersFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if (fieldId == 7138336) {
                        fieldValue = restoreStatus;
                        return restoreStatusFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 12283519) {
                        fieldValue = numRows;
                        return numRowsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the property setters, so every write that matches a field also raises
        /// its Specified flag. An id that matches no field is silently ignored. The unboxing casts
        /// need a boxed value of the exact type. A boxed int passed for numRows throws
        /// InvalidCastException, and null throws NullReferenceException for the bool and uint
        /// fields. The list fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8371570) {
                        ermStatus = (bool)fieldValue;
                         
                    }
                    break;
                case 2:
                    if (fieldId == 16681942) {
                        searchOptions = (bool)fieldValue;
                         
                    }
                    break;
                case 3:
                    if (fieldId == 16437193) {
                        reviewSets = (System.Collections.Generic.List<CvEntitiesDataContract.ReviewSetEntity>)fieldValue;
                         
                    }
                    break;
                case 4:
                    if (fieldId == 577834) {
                        legalHoldStatus = (bool)fieldValue;
                         
                    }
                    else if (fieldId == 13819804) {
                        webServers = (System.Collections.Generic.List<CvEntitiesDataContract.WebServerEntity>)fieldValue;
                         
                    }
                    break;
                case 6:
                    if (fieldId == 7138336) {
                        restoreStatus = (bool)fieldValue;
                         
                    }
                    break;
                case 9:
                    if (fieldId == 12283519) {
                        numRows = (uint)fieldValue;
                         
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty element of the matching type for the two list fields. Every other
        /// id, the scalar fields included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16437193) {
                        return new CvEntitiesDataContract.ReviewSetEntity();
                    }
                    return null;
                case 4:
                    if (fieldId == 13819804) {
                        return new CvEntitiesDataContract.WebServerEntity();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The match on the property name is exact and case-sensitive. Any other name, such as
        /// LegalHoldStatus, gives 0. 0 % 10 is 0, but 0 is not 8371570, so passing 0 to the other
        /// lookups yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "legalHoldStatus":
                    {
                        return 577834;
                    }
                case "reviewSets":
                    {
                        return 16437193;
                    }
                case "numRows":
                    {
                        return 12283519;
                    }
                case "searchOptions":
                    {
                        return 16681942;
                    }
                case "restoreStatus":
                    {
                        return 7138336;
                    }
                case "ermStatus":
                    {
                        return 8371570;
                    }
                case "webServers":
                    {
                        return 13819804;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type and its id. The
        /// first flag argument is true only for the two list fields, which are also the only fields
        /// typed OBJECT. The id given to Fdef must equal the id tested above and the ids in
        /// getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8371570) {
                        return new XmlManagedMsg.Fdef("ermStatus", XmlManagedMsg.PrimitiveType.BOOL, 8371570, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 16681942) {
                        return new XmlManagedMsg.Fdef("searchOptions", XmlManagedMsg.PrimitiveType.BOOL, 16681942, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 16437193) {
                        return new XmlManagedMsg.Fdef("reviewSets", XmlManagedMsg.PrimitiveType.OBJECT, 16437193, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 577834) {
                        return new XmlManagedMsg.Fdef("legalHoldStatus", XmlManagedMsg.PrimitiveType.BOOL, 577834, false, false);
                    }
                    else if (fieldId == 13819804) {
                        return new XmlManagedMsg.Fdef("webServers", XmlManagedMsg.PrimitiveType.OBJECT, 13819804, true, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 7138336) {
                        return new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.BOOL, 7138336, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 12283519) {
                        return new XmlManagedMsg.Fdef("numRows", XmlManagedMsg.PrimitiveType.UINT, 12283519, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all seven fields with the scalars first and the two lists last, which differs from
        /// the declaration order. A new list is built on every call, so a caller that changes it
        /// does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("legalHoldStatus", XmlManagedMsg.PrimitiveType.BOOL, 577834, false, false),
                        new XmlManagedMsg.Fdef("numRows", XmlManagedMsg.PrimitiveType.UINT, 12283519, false, false),
                        new XmlManagedMsg.Fdef("searchOptions", XmlManagedMsg.PrimitiveType.BOOL, 16681942, false, false),
                        new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.BOOL, 7138336, false, false),
                        new XmlManagedMsg.Fdef("ermStatus", XmlManagedMsg.PrimitiveType.BOOL, 8371570, false, false),
                        new XmlManagedMsg.Fdef("reviewSets", XmlManagedMsg.PrimitiveType.OBJECT, 16437193, true, false),
                        new XmlManagedMsg.Fdef("webServers", XmlManagedMsg.PrimitiveType.OBJECT, 13819804, true, false)};
        }
        
        /// <summary>
        /// Rebuilds, for each field, the attributes declared on its property, returning
        /// IMWSDataMember where the property carries DataMember. A known id asked for an attribute
        /// its property lacks returns null inside its branch. An unknown id breaks out of the
        /// switch and also ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8371570) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 16681942) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16437193) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Gives the same element name and unqualified form as the
                                // reviewSets property declaration, so a change on one side needs
                                // the same change here.
                                return new System.Xml.Serialization.XmlElementAttribute("reviewSets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ReviewSetEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 577834) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 13819804) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("webServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WebServerEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7138336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12283519) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers for three class-level markers: Serializable, the XML root (empty namespace,
        /// IsNullable false) and IMWSDataContract. Any other requested attribute gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptDM2Options") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 108, 114
