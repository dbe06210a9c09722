/*
 * Holds a message with three optional nested members: an extended client filter, an associations
 * object and list options. Each member has a Specified flag that its setter raises. Like the other
 * CSMessageBase subclasses, it exposes these members through numeric field IDs; getNameToFieldId
 * gives the ID, and the other overrides switch on it. None of the members is a list, so
 * getElementInstance has nothing to create. Every member is written as an unqualified child
 * element named after its property.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot, so the root name App_GetBackupsetPropertiesRequest
    /// has to be kept the same in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetBackupsetPropertiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetBackupsetPropertiesRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports null as absent and hands out a new empty
        /// ExtendedClientFilter in its place.
        /// </summary>
        private ExtendedClientFilter extendedFilterField;
        
        /// <summary>
        /// Raised by the extendedFilter setter and never lowered here; being public, it can be
        /// written directly, which changes isextendedFilterSet and getFieldValue without touching
        /// the value.
        /// </summary>
        public bool extendedFilterFieldSpecified;
        
        /// <summary>
        /// Associations is a message type with the name association; the same ID 13163649 is used
        /// for association in GetClientPropertiesReq.
        /// </summary>
        private Associations associationField;
        
        public bool associationFieldSpecified;
        
        /// <summary>
        /// Holds list options under the name filterOptions, with ID 14220294;
        /// GetClientPropertiesReq carries a ListOptions member spelled filteroptions with a
        /// different ID.
        /// </summary>
        private ListOptions filterOptionsField;
        
        public bool filterOptionsFieldSpecified;
        
        /// <summary>
        /// The XmlElement has no name, so XmlSerializer names the element after the property,
        /// extendedFilter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExtendedClientFilter extendedFilter {
            get {
                return this.extendedFilterField;
            }
            // Assigning null still sets extendedFilterFieldSpecified to true, although
            // getFieldValue keeps reporting the member as absent while it is null.
            set {
                this.extendedFilterField = value;
                this.extendedFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards every assignment, so the flag can only change through the
        /// extendedFilter setter or the public field.
        /// </summary>
        public bool isextendedFilterSet {
            get { return  extendedFilterFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        public bool isassociationSet {
            get { return  associationFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }

        public bool isfilterOptionsSet {
            get { return  filterOptionsFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// number for this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                 return new XmlManagedMsg.Cdef("GetBackupsetPropertiesRequest","AppDataContract",512187954);
        }
        /// <summary>
        /// Writes one member's value into fieldValue and returns whether it counts as present,
        /// narrowing by fieldId % 10 before checking the exact ID. For example, 13163649 % 10 is 9,
        /// so it enters case 9 and matches association. An unknown ID returns false and leaves
        /// fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                bool isPresent = false ;
                switch(fieldId % 10){
                    case 1:{
                        if ( fieldId == 2266641){
                                    // A null member is replaced by a new default
                                    // ExtendedClientFilter and reported absent. That object is not
                                    // stored back, so a later call returns a different instance,
                                    // and changing it leaves the message unchanged.
                                    if (extendedFilter == null )
                                    {
                                         fieldValue = new ExtendedClientFilter();
                                         isPresent = false;
                                         break;
                                    }
                                    fieldValue = extendedFilter;
                                    // A non-null value came through the setter, which raised the
                                    // flag, so presence is false here only if the public flag was
                                    // cleared from outside.
                                    isPresent = extendedFilterFieldSpecified;
                            break;
                        }
                        break;
                    }
                    case 4:{
                        if ( fieldId == 14220294){
                                    if (filterOptions == null )
                                    {
                                         // Same handling as extendedFilter: a new default
                                         // ListOptions is handed out for null and not kept.
                                         fieldValue = new ListOptions();
                                         isPresent = false;
                                         break;
                                    }
                                    fieldValue = filterOptions;
                                    isPresent = filterOptionsFieldSpecified;
                            break;
                        }
                        break;
                    }
                    case 9:{
                        if ( fieldId == 13163649){
                                    if (association == null )
                                    {
                                         fieldValue = new Associations();
                                         isPresent = false;
                                         break;
                                    }
                                    fieldValue = association;
                                    isPresent = associationFieldSpecified;
                            break;
                        }
                        break;
                    }
                }
                // Unknown IDs arrive here with isPresent still false.
                return isPresent;
        }
        /// <summary>
        /// Stores a value by ID through the setters, which raise the matching flag. Unknown IDs do
        /// nothing. A value of the wrong type throws InvalidCastException from the cast, and a null
        /// value is stored but still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch(fieldId % 10){
                    case 1:{
                        if ( fieldId == 2266641){
                                    extendedFilter = (ExtendedClientFilter) fieldValue;
                            break;
                        }
                        break;
                    }
                    case 4:{
                        if ( fieldId == 14220294){
                                    filterOptions = (ListOptions) fieldValue;
                            break;
                        }
                        break;
                    }
                    case 9:{
                        if ( fieldId == 13163649){
                                    association = (Associations) fieldValue;
                            break;
                        }
                        break;
                    }
                }
        }
        /// <summary>
        /// There are no list members here, so the switch has no cases and every ID yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
                switch(fieldId % 10){
                }
                return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; any other string, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch (fieldName){
                    case "extendedFilter":{
                        return 2266641;
                    }
                    case "association":{
                        return 13163649;
                    }
                    case "filterOptions":{
                        return 14220294;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor for the given ID, with both trailing arguments false for all
        /// three members, or returns null for an unknown ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch(fieldId % 10){
                    case 1:{
                        if ( fieldId == 2266641){
                                    return new XmlManagedMsg.Fdef("extendedFilter", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 2266641, false, false);
                        }
                        break;
                    }
                    case 4:{
                        if ( fieldId == 14220294){
                                    return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 14220294, false, false);
                        }
                        break;
                    }
                    case 9:{
                        if ( fieldId == 13163649){
                                    return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 13163649, false, false);
                        }
                        break;
                    }
                }
                return null;
        }
        /// <summary>
        /// Lists the three descriptors in declaration order, which differs from ID order, in a new
        /// list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fields.Add(new XmlManagedMsg.Fdef("extendedFilter", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE,  2266641, false, false));
                fields.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE,  13163649, false, false));
                fields.Add(new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE,  14220294, false, false));
                return fields;
        }
        /// <summary>
        /// For each known ID, returns an unqualified XmlElement with no name for
        /// ATTRIBUTE_XMLELEMENT, matching the property attributes, or an IMWSDataMember for
        /// ATTRIBUTE_NAME. Any other kind or ID ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(fieldId % 10){
                    case 1:{
                        if ( fieldId == 2266641){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                        if ( fieldId == 14220294){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    case 9:{
                        if ( fieldId == 13163649){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                return null;
        }
        /// <summary>
        /// Returns Serializable, the XmlRoot with an empty namespace and IsNullable false, or
        /// IMWSDataContract for the three class-level kinds, and null for the rest.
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
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetBackupsetPropertiesRequest") { Namespace="", IsNullable=false };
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
