/*
 * Defines a request message that carries a name, a description and a list of ServiceCommcellInfo
 * entries. Each public property stores its backing field and also raises a paired Specified flag,
 * so a value that was never touched can be told apart from one that was assigned, even if it was
 * assigned null. The CSMessageBase overrides in MMisc expose the same three members by numeric
 * field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * members, getFieldValue and setFieldValue move values in and out, getElementInstance supplies new
 * list items, and the two attribute methods report how each member is serialized. Every id lookup
 * branches first on the id's last decimal digit and then on the full id.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using XmlManagedMsg;

    /// <summary>
    /// Serialized under the root element CVModels_CreateCommcellGroupReq with an empty namespace;
    /// getClassAttribute builds matching attribute objects on request.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCommcellGroupReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateCommcellGroupReq : CSMessageBase
    {
        /// <summary>
        /// The public flag beside each backing field is set to true only by the matching property
        /// setter and is never reset by this class, so once any value is assigned the member counts
        /// as present.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out an empty list instead and
        /// reports the member as not set.
        /// </summary>
        private List<ServiceCommcellInfo> serviceCommcellsField;
        public bool serviceCommcellsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        
        public string name
        {
            get { return this.nameField; }
            // Assigning null still raises nameFieldSpecified, so getFieldValue afterwards returns
            // true with a null value.
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        /// <summary>
        /// A read-only view of the flag: the empty setter discards assignments, so the flag changes
        /// only through the name setter or by writing nameFieldSpecified directly.
        /// </summary>
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        
        public string description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
        }
        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }
        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each item as its own
        /// unqualified serviceCommcells element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ServiceCommcellInfo")]
        [DataMember]
        
        public List<ServiceCommcellInfo> serviceCommcells
        {
            get { return this.serviceCommcellsField; }
            set { this.serviceCommcellsField = value; this.serviceCommcellsFieldSpecified = true; }
        }
        public bool isserviceCommcellsSet { get { return this.serviceCommcellsFieldSpecified; } set { } }
        #region MMisc

        /// <summary>
        /// Returns a new Cdef on each call that pairs the type name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateCommcellGroupReq", "PrireVio", 2029930345);
        }
    
        /// <summary>
        /// Reads a member by id into fieldValue and returns its Specified flag. For example,
        /// 3507196 % 10 is 6, so the outer switch enters case 6 and the inner switch matches
        /// description. An id that matches no case leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12423312: // Fdef(serviceCommcells, 13, 12423312, true, False)
                            // A null list is swapped for a new empty list, so callers never
                            // receive null here; false is returned even if the flag was raised by
                            // assigning null.
                            if (serviceCommcells == null)
                            {
                                 fieldValue = new List<ServiceCommcellInfo>();
                                 return false;
                            }
                            fieldValue = serviceCommcells;
                            return serviceCommcellsFieldSpecified;
                    }
                    break;
                    
                case 6:
                    switch (fieldId)
                    {
                        // The strings are passed through as stored, so a null comes back paired
                        // with whatever the flag says.
                        case 3507196: // Fdef(description, 8, 3507196, false, False)
                            fieldValue = description;
                            return descriptionFieldSpecified;
                    }
                    break;
                    
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // Fdef(name, 8, 3373707, false, False)
                            fieldValue = name;
                            return nameFieldSpecified;
                    }
                    break; 
            }
            
            return false;
        }

        /// <summary>
        /// Writes a member through its public property, so the matching Specified flag is raised as
        /// a side effect. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, null is accepted for all three members, and an unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12423312: // Fdef(serviceCommcells, 13, 12423312, true, False)
                            serviceCommcells = (List<ServiceCommcellInfo>)fieldValue;
                            return;
                    }
                    break;
                    
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: // Fdef(description, 8, 3507196, false, False)
                            description = (String)fieldValue;
                            return;
                    }
                    break;
                    
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // Fdef(name, 8, 3373707, false, False)
                            name = (String)fieldValue;
                            return;
                    }
                    break; 
            }
        }     
        
        /// <summary>
        /// Returns a new empty ServiceCommcellInfo for the list id (12423312 % 10 is 2), for a
        /// reader to fill and append. The scalar name and description, and every other id, get
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12423312: // Fdef(serviceCommcells, 13, 12423312, true, False)
                            return new ServiceCommcellInfo();   
                    }
                    break;
                    
                default:
                    break;
            }
    
            return null;
        }
    
        /// <summary>
        /// Matches the name exactly and case-sensitively. Any other name, null included, returns 0.
        /// Since 0 % 10 is 0 and no id method here has a case 0, that id reads as unset, is ignored
        /// on write and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name": // Fdef(name, 8, 3373707, False, False)
                    return 3373707;
                case "description": // Fdef(description, 8, 3507196, False, False)
                    return 3507196;
                case "serviceCommcells": // Fdef(serviceCommcells, 13, 12423312, True, False)
                    return 12423312;
                
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call; serviceCommcells is the only member whose first boolean is
        /// true, matching its entry in getAllFields. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12423312: // Fdef(serviceCommcells, 13, 12423312, true, False)
                            return new Fdef("serviceCommcells", PrimitiveType.OBJECT, (UInt32)fieldId, true, false);
                    }
                    break;
                    
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: // Fdef(description, 8, 3507196, false, False)
                            return new Fdef("description", PrimitiveType.STRING, (UInt32)fieldId, false, false);
                    }
                    break;
                    
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // Fdef(name, 8, 3373707, false, False)
                            return new Fdef("name", PrimitiveType.STRING, (UInt32)fieldId, false, false);
                    }
                    break;
            }
            
            return null;
        }
    
        /// <summary>
        /// Returns a new list on each call, so callers may change it; each entry equals what
        /// getFieldDef gives for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {new Fdef("name", PrimitiveType.STRING, 3373707, false, false), 
                                     new Fdef("description", PrimitiveType.STRING, 3507196, false, false), 
                                     new Fdef("serviceCommcells", PrimitiveType.OBJECT, 12423312, true, false)};
        }

        /// <summary>
        /// Returns a new attribute of the requested kind for one member, or null when that member
        /// lacks that kind. The two strings answer only XmlAttribute and IMWSDataMember, while the
        /// list also answers XmlElement and IMWSList.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12423312: // Fdef(serviceCommcells, 13, 12423312, true, False)
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement	:
                                    // The element name and Unqualified form match the
                                    // XmlElementAttribute declared on the serviceCommcells
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("serviceCommcells") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSList		:
                                    return new ListAttribute("CVModelsMsg.ServiceCommcellInfo");
                                    
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                    
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: // Fdef(description, 8, 3507196, false, False)
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute	:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                    
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // Fdef(name, 8, 3373707, false, False)
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute	:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            
                                default:
                                    break;
                            }
                            break; 
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new instances on each call and returns null for
        /// any other kind; the root name and settings equal those on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCommcellGroupReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                
                default:
                    return null;
            }        
        }
        #endregion
    }
}
