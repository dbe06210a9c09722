/*
 * Holds two optional strings, name and id, both written as XML attributes, which the message layer
 * can reach by integer id as well as by property. Each setter records the assignment in a public
 * Specified flag, and getFieldValue returns that flag so callers can tell an assigned value from
 * an untouched null. The override methods route an id first by its last digit (fieldId % 10) and
 * then by the full id; unknown ids give false, null or no change. In the other messages shown
 * here, this type serves as the nested agreement in AssignPSAAgreementReq and as the list element
 * type in PSAAgreementResp.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

#pragma warning disable
    
    /// <summary>
    /// The XmlRoot name declared here is repeated in getClassAttribute, so both describe the same
    /// root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PSAAgreement", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSAAgreement : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; an assigned null is kept as null, with the flag still raised.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Set to true by the name setter, and no code in this class sets it back to false.
        /// </summary>
        public bool nameFieldSpecified;
        
        private string idField;
        
        /// <summary>
        /// Plays the same role for id that nameFieldSpecified plays for name.
        /// </summary>
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raising the flag inside the setter means that setFieldValue, which assigns
                // through this property, also marks the field as set.
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            // Writes to isnameSet are discarded; only assigning name, or writing the public flag
            // field, changes what it reports.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        ////////////////////////////////////////////////////////
        // Start of XmlManagedMsg interface area
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the type name, namespace and fixed class id.
            return new XmlManagedMsg.Cdef("PSAAgreement", "PrireVio", 2028653836); // Class Id
        }
        
        /// <summary>
        /// Both fields are strings, so unlike the nested message in AssignPSAAgreementReq there is
        /// no empty-instance fallback: an unassigned field yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3355 % 10 is 5 and 3373707 % 10 is 7, so id and name sit in separate outer
            // cases; any other remainder returns false without writing fieldValue.
            switch(fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to string and assigns through the property, so the flag is raised even for null; a
        /// value that is not a string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            this.id = (string) fieldValue;
                            return;
                        default:
                            return;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string) fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// An unknown name returns 0, which falls to the default branch of every dispatch here,
        /// because no field id in this class ends in 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;//7
                case "id":
                    return 3355;//5
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are DotNetString, and neither is a list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.DotNetString, 3355, /*isList*/false, /*isEnum*/false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.DotNetString, 3373707, /*isList*/false, /*isEnum*/false);
                        default:
                            return null;
                    }
                default:  
                    return null;
            }			
        }
        
        /// <summary>
        /// Builds a new list on every call, with name before id, the reverse of their order in the
        /// remainder dispatch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.DotNetString, 3373707, /*isList*/false, /*isEnum*/false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.DotNetString, 3355, /*isList*/false, /*isEnum*/false)
            };
        }
        
        /// <summary>
        /// Both fields are XML attributes, so XmlAttribute and IMWSDataMember are the only kinds
        /// that return an attribute; XmlElement or any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                          }
                        default:
                          return null;
                    }
                  case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                          }
                        default:
                          return null;
                    }
                default:  
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes declared above the class, repeating the
        /// XmlRoot name, empty namespace and IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DotNetSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSAAgreement") 
                                { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }		
        // End of XmlManagedMsg interface area
        //////////////////////////////////////////////////////////
    }
#pragma warning restore 
}
