/*
 * Holds a message with four optional members: an entity-type expand level, a list of filters, an
 * entity count and a list of entities. Each member has a companion Specified flag, and the
 * member's setter raises that flag. The overrides of the CSMessageBase hooks expose the same four
 * members through numeric field IDs. getNameToFieldId turns a member name into an ID, and
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute each
 * dispatch on that ID in their own switch. Because every method repeats the names, IDs and
 * attribute values separately, a change to one member has to be made in all of them.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name App_GetAssociatedEntities and its empty namespace are repeated by
    /// getClassAttribute for ATTRIBUTE_XMLROOT, so changing either one here means changing it there
    /// too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAssociatedEntities : CSMessageBase {
        
        /// <summary>
        /// Backing value for expandLevel. Being an enum it starts at its default, 0, so only
        /// expandLevelFieldSpecified tells an explicit value apart from an untouched one.
        /// </summary>
        private CvEntitiesDataContract.EntityType expandLevelField;
        
        /// <summary>
        /// Only the expandLevel setter sets this to true, and nothing in this class clears it.
        /// Because it is public, outside code can also write it directly, which changes what
        /// isexpandLevelSet and getFieldValue report while the value stays the same.
        /// </summary>
        public bool expandLevelFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue hands out an empty list instead of
        /// null, but that empty list is not stored back here.
        /// </summary>
        private System.Collections.Generic.List<AssociatedEntitiesFilters> filterField;
        
        public bool filterFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, and an assigned 0 looks the same, so noOfEntitiesFieldSpecified is the
        /// only way to tell the two apart.
        /// </summary>
        private int noOfEntitiesField;
        
        public bool noOfEntitiesFieldSpecified;
        
        /// <summary>
        /// Null until assigned, like filterField; getFieldValue treats null as absent whatever
        /// entityFieldSpecified says.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityField;
        
        public bool entityFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root rather than as a child element. The setter marks
        /// the member specified even when the value assigned is the enum's default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType expandLevel {
            get {
                return this.expandLevelField;
            }
            set {
                this.expandLevelField = value;
                this.expandLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Behaves as read-only: the setter body is empty, so assignments are accepted and
        /// discarded. The flag changes only through the expandLevel setter or by writing
        /// expandLevelFieldSpecified directly.
        /// </summary>
        public bool isexpandLevelSet {
            get { return  expandLevelFieldSpecified; }
            set { ;}
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list, each item becomes its own unqualified filter
        /// element with no wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AssociatedEntitiesFilters")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AssociatedEntitiesFilters> filter {
            get {
                return this.filterField;
            }
            set {
                // Assigning null still sets filterFieldSpecified to true; even so, getFieldValue
                // reports filter as absent for as long as the list is null.
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        public bool isfilterSet {
            get { return  filterFieldSpecified; }
            set { ;}
        }
        
        /// <summary>
        /// Also written as an XML attribute; since int is a value type, an unset count is still
        /// serialized as whatever value the field holds unless the flag is consulted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfEntities {
            get {
                return this.noOfEntitiesField;
            }
            set {
                this.noOfEntitiesField = value;
                this.noOfEntitiesFieldSpecified = true;
            }
        }

        public bool isnoOfEntitiesSet {
            get { return  noOfEntitiesFieldSpecified; }
            set { ;}
        }
        
        /// <summary>
        /// Each GenericEntity is emitted as its own unqualified entity element, in list order,
        /// directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get { return  entityFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Builds a new descriptor on every call, carrying the class name, its namespace and a
        /// fixed number for this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                 return new XmlManagedMsg.Cdef("GetAssociatedEntities","AppDataContract",506711229);
        }
        /// <summary>
        /// Writes the value of one member into fieldValue and returns whether that member counts as
        /// present. It narrows by fieldId % 10 and then checks the exact ID. For example, 14343434
        /// % 10 is 4, so it enters case 4 and matches expandLevel. Another ID ending in 4, such as
        /// 24, also enters case 4 but fails the equality check, so it returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                bool isPresent = false ;
                switch(fieldId % 10){
                    case 1:{
                        if ( fieldId == 10347491){
                                    // A null list becomes a new empty list so callers never get
                                    // null for this member, and the member is reported absent.
                                    // This break leaves the outer switch.
                                    if (entity == null )
                                    {
                                         fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                         isPresent = false;
                                         break;
                                    }
                                    fieldValue = entity;
                                    // A non-null list was stored through the entity setter, which
                                    // also raised the flag, so this is false only if
                                    // entityFieldSpecified was cleared from outside.
                                    isPresent = entityFieldSpecified;
                            break;
                        }
                        break;
                    }
                    case 4:{
                        if ( fieldId == 14343434){
                                    // Value-type members have no null case: the current value is
                                    // always written, even if it is only the default, and presence
                                    // depends on the flag alone.
                                    fieldValue = expandLevel;
                                    isPresent = expandLevelFieldSpecified;
                            break;
                        }
                        break;
                    }
                    case 5:{
                        if ( fieldId == 16473945){
                                    fieldValue = noOfEntities;
                                    isPresent = noOfEntitiesFieldSpecified;
                            break;
                        }
                        break;
                    }
                    case 6:{
                        if ( fieldId == 576376){
                                    if (filter == null )
                                    {
                                         // The empty list handed out here is not assigned to
                                         // filter, so adding items to it does not change this
                                         // message.
                                         fieldValue = new System.Collections.Generic.List<AssociatedEntitiesFilters>();
                                         isPresent = false;
                                         break;
                                    }
                                    fieldValue = filter;
                                    isPresent = filterFieldSpecified;
                            break;
                        }
                        break;
                    }
                }
                // An unknown ID reaches this point with isPresent still false and fieldValue
                // untouched.
                return isPresent;
        }
        /// <summary>
        /// Stores a value by field ID through the public setters, so each store also raises the
        /// member's Specified flag. An unknown ID is ignored without error. A value of the wrong
        /// runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch(fieldId % 10){
                    case 1:{
                        if ( fieldId == 10347491){
                                    // A null fieldValue passes the cast and stores null, yet still
                                    // marks entity as specified.
                                    entity = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                            break;
                        }
                        break;
                    }
                    case 4:{
                        if ( fieldId == 14343434){
                                    expandLevel = (CvEntitiesDataContract.EntityType) fieldValue;
                            break;
                        }
                        break;
                    }
                    case 5:{
                        if ( fieldId == 16473945){
                                    // Unboxing needs a boxed int: a null fieldValue throws
                                    // NullReferenceException, and a boxed long or uint throws
                                    // InvalidCastException.
                                    noOfEntities = (int) fieldValue;
                            break;
                        }
                        break;
                    }
                    case 6:{
                        if ( fieldId == 576376){
                                    filter = (System.Collections.Generic.List<AssociatedEntitiesFilters>) fieldValue;
                            break;
                        }
                        break;
                    }
                }
        }
        /// <summary>
        /// Creates one new default item of the element type for each of the two list members,
        /// entity and filter. The scalar members and unknown IDs give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
                switch(fieldId % 10){
                    case 1:{
                        if ( fieldId == 10347491){
                                    return new CvEntitiesDataContract.GenericEntity();
                        }
                        break;
                    }
                    case 6:{
                        if ( fieldId == 576376){
                                    return new AssociatedEntitiesFilters();
                        }
                        break;
                    }
                }
                return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive member name to its ID, the reverse of the names in
        /// getFieldDef. Any other string, including null, falls out of the switch and yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch (fieldName){
                    case "expandLevel":{
                        return 14343434;
                    }
                    case "filter":{
                        return 576376;
                    }
                    case "noOfEntities":{
                        return 16473945;
                    }
                    case "entity":{
                        return 10347491;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor for one member on each call and gives null for an unknown ID.
        /// Here the fourth argument is true for the two list members, entity and filter, and the
        /// fifth is true for expandLevel and filter.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch(fieldId % 10){
                    case 1:{
                        if ( fieldId == 10347491){
                                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 10347491, true, false);
                        }
                        break;
                    }
                    case 4:{
                        if ( fieldId == 14343434){
                                    return new XmlManagedMsg.Fdef("expandLevel", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, 14343434, false, true);
                        }
                        break;
                    }
                    case 5:{
                        if ( fieldId == 16473945){
                                    return new XmlManagedMsg.Fdef("noOfEntities", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 16473945, false, false);
                        }
                        break;
                    }
                    case 6:{
                        if ( fieldId == 576376){
                                    return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, 576376, true, true);
                        }
                        break;
                    }
                }
                return null;
        }
        /// <summary>
        /// Returns the same four descriptors that getFieldDef builds, in declaration order rather
        /// than ID order. The list is new on each call, so changing it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fields.Add(new XmlManagedMsg.Fdef("expandLevel", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM,  14343434, false, true));
                fields.Add(new XmlManagedMsg.Fdef("noOfEntities", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32,  16473945, false, false));
                fields.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM,  576376, true, true));
                fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE,  10347491, true, false));
                return fields;
        }
        /// <summary>
        /// Rebuilds, for one member and one requested kind, the attribute that describes it. List
        /// members give an unqualified XmlElement named after the member, or a ListAttribute. The
        /// two scalar members give XmlAttribute. Every member gives IMWSDataMember for
        /// ATTRIBUTE_NAME. Any other combination ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(fieldId % 10){
                    case 1:{
                        if ( fieldId == 10347491){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("entity") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                    {
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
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
                    case 4:{
                        if ( fieldId == 14343434){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
                        if ( fieldId == 16473945){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    case 6:{
                        if ( fieldId == 576376){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("filter") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                    {
                                        return new XmlManagedMsg.ListAttribute("AppMsg.AssociatedEntitiesFilters");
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
                // Reached for an unknown ID, or for a kind the member does not supply, such as
                // ATTRIBUTE_LIST for expandLevel.
                return null;
        }
        /// <summary>
        /// Answers the three class-level kinds: Serializable, the XmlRoot name with an empty
        /// namespace and IsNullable false, and IMWSDataContract for the data-contract kind. Any
        /// other kind gives null.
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
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedEntities") { Namespace="", IsNullable=false };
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
