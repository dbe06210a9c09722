/*
 * Holds a message with two optional nested members, list options and associations. Each member has
 * a Specified flag that its setter raises. The CSMessageBase overrides read, write and describe
 * the two members by numeric field ID, and getNameToFieldId supplies the IDs. Neither member is a
 * list, so no element instances are created. Both members are written as unqualified child
 * elements named after their properties.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute repeats this root name, App_GetClientPropertiesReq, so both have to change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientPropertiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientPropertiesReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ListOptions for null and reports it
        /// absent.
        /// </summary>
        private ListOptions filteroptionsField;
        
        /// <summary>
        /// Raised by the filteroptions setter and never cleared here; writing this public field
        /// directly changes isfilteroptionsSet and getFieldValue without changing the value.
        /// </summary>
        public bool filteroptionsFieldSpecified;
        
        /// <summary>
        /// Uses ID 13163649, the same ID association has in GetBackupsetPropertiesRequest.
        /// </summary>
        private Associations associationField;
        
        public bool associationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOptions filteroptions {
            get {
                return this.filteroptionsField;
            }
            // Assigning null still marks filteroptions as specified, but getFieldValue reports it
            // absent while it is null.
            set {
                this.filteroptionsField = value;
                this.filteroptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are discarded; the flag changes only through
        /// filteroptions or the public field.
        /// </summary>
        public bool isfilteroptionsSet {
            get { return  filteroptionsFieldSpecified; }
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

        /// <summary>
        /// Returns a new descriptor with the class name, namespace and a fixed number for this type
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                 return new XmlManagedMsg.Cdef("GetClientPropertiesReq","AppDataContract",516573514);
        }
        /// <summary>
        /// Returns whether a member is present and writes its value into fieldValue. The switch
        /// narrows by fieldId % 10: 10511398 % 10 is 8 and 13163649 % 10 is 9, so each case holds
        /// one member. An ID such as 18 enters case 8 but fails the full comparison, so it returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                bool isPresent = false ;
                switch(fieldId % 10){
                    case 8:{
                        if ( fieldId == 10511398){
                                    // A null member yields a new default ListOptions and false;
                                    // that object is not stored, so changing it leaves the message
                                    // unchanged.
                                    if (filteroptions == null )
                                    {
                                         fieldValue = new ListOptions();
                                         isPresent = false;
                                         break;
                                    }
                                    fieldValue = filteroptions;
                                    // Because the setter is the only writer of the backing field,
                                    // a non-null value reports false only if the public flag was
                                    // cleared.
                                    isPresent = filteroptionsFieldSpecified;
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
                return isPresent;
        }
        /// <summary>
        /// Stores by ID through the setters, raising the matching flag. Unknown IDs are ignored, a
        /// wrong type throws InvalidCastException, and null is stored but still marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch(fieldId % 10){
                    case 8:{
                        if ( fieldId == 10511398){
                                    filteroptions = (ListOptions) fieldValue;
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
        /// With no list members the switch is empty, so every ID returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
                switch(fieldId % 10){
                }
                return null;
        }
        /// <summary>
        /// Case-sensitive, exact name lookup; any other name, or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch (fieldName){
                    case "filteroptions":{
                        return 10511398;
                    }
                    case "association":{
                        return 13163649;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor for either member, with both trailing arguments false, or
        /// returns null for an unknown ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch(fieldId % 10){
                    case 8:{
                        if ( fieldId == 10511398){
                                    return new XmlManagedMsg.Fdef("filteroptions", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 10511398, false, false);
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
        /// Returns both descriptors in declaration order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fields.Add(new XmlManagedMsg.Fdef("filteroptions", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE,  10511398, false, false));
                fields.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE,  13163649, false, false));
                return fields;
        }
        /// <summary>
        /// Returns a nameless, unqualified XmlElement for ATTRIBUTE_XMLELEMENT or an IMWSDataMember
        /// for ATTRIBUTE_NAME, for either known ID. Other kinds and IDs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(fieldId % 10){
                    case 8:{
                        if ( fieldId == 10511398){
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
        /// Supplies Serializable, the XmlRoot with an empty namespace and IsNullable false, and
        /// IMWSDataContract for the three class-level kinds; other kinds return null.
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
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetClientPropertiesReq") { Namespace="", IsNullable=false };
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
