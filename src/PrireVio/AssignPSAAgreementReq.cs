/*
 * Holds a request that carries one PSAAgreement and one PSAType value, and exposes both in two
 * ways: as ordinary properties that XmlSerializer and data-contract serialization read through
 * their attributes, and through the CSMessageBase overrides, which address each field by an
 * integer id. Each property setter also raises a matching Specified flag, so either route can tell
 * an assigned value from a default one. The overrides share one dispatch scheme: the id's last
 * digit (fieldId % 10) picks an outer case, then the full id picks the field, and any id not
 * listed ends in false, null or no change. getNameToFieldId turns a field name into the id that
 * the other overrides take.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

#pragma warning disable
    
    /// <summary>
    /// The XmlRoot name and settings declared here are built again in getClassAttribute, so
    /// changing one without the other makes the two routes report different root elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AssignPSAAgreementReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssignPSAAgreementReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until a value is assigned through the agreement property or through
        /// setFieldValue.
        /// </summary>
        private PSAAgreement agreementField;
        
        /// <summary>
        /// Becomes true on the first assignment to agreement, and no code in this class resets it;
        /// assigning null also sets it, so true means "assigned", not "non-null".
        /// </summary>
        public bool agreementFieldSpecified;
        
        /// <summary>
        /// Holds default(PSAType) until assigned, and getFieldValue still hands that default out,
        /// paired with a false flag.
        /// </summary>
        private PSAType psaTypeField;
        
        /// <summary>
        /// Records assignment of psaType in the same way that agreementFieldSpecified records
        /// agreement.
        /// </summary>
        public bool psaTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSAAgreement agreement
        {
            get {
                return this.agreementField;
            }
            set {
                this.agreementField = value;
                // Because the flag is raised here, assignments made through setFieldValue are
                // flagged too, since that method assigns through this property.
                this.agreementFieldSpecified = true;
            }
        }
        public bool isagreementSet
        {
            get {
                return this.agreementFieldSpecified;
            }
            // The empty setter discards writes, so this property's result changes only when
            // agreement is assigned or the public flag field is written directly.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSAType psaType
        {
            get {
                return this.psaTypeField;
            }
            set {
                this.psaTypeField = value;
                this.psaTypeFieldSpecified = true;
            }
        }
        public bool ispsaTypeSet
        {
            get {
                return this.psaTypeFieldSpecified;
            }
            set {}
        }

        ////////////////////////////////////////////////////////
        // Start of XmlManagedMsg interface area
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call, pairing the type name and namespace with the fixed
            // class id.
            return new XmlManagedMsg.Cdef("AssignPSAAgreementReq", "PrireVio", 2029763331); // Class Id
        }
        
        /// <summary>
        /// Returns true only when the id is known and the field has been assigned; for an unknown
        /// id, fieldValue is not written and the caller's object comes back unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 7743256 % 10 is 6 and 2707978 % 10 is 8, so each field lands in its own
            // outer case; a negative id gives a negative remainder in C# and falls to default.
            switch(fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 7743256:
                            fieldValue = this.psaType;
                            return this.psaTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 2707978:
                            // When agreement is null, the caller still gets a new empty
                            // PSAAgreement, with false saying nothing is set; this holds even when
                            // null was assigned and the flag is true.
                            if (this.agreement == null) {
                                fieldValue = new PSAAgreement();
                                return false;
                            }
                            fieldValue = this.agreement;
                            return this.agreementFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised; a value of the wrong type throws
        /// InvalidCastException, null for psaType throws when it is unboxed to the enum, and null
        /// for agreement is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 7743256:
                            this.psaType = (PSAType) fieldValue;
                            return;
                        default:
                            return;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 2707978:
                            this.agreement = (PSAAgreement) fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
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
        /// The trailing comment on each return records id % 10, the outer case the other methods
        /// route that id through; an unknown name gives 0, which every dispatch here sends to its
        /// default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agreement":
                    return 2707978;//8
                case "psaType":
                    return 7743256;//6
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// psaType is described as MsgText with isEnum true, so it travels as enum text; agreement
        /// is a nested Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 7743256:
                            return new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.MsgText, 7743256, /*isList*/false, /*isEnum*/true);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 2707978:
                            return new XmlManagedMsg.Fdef("agreement", XmlManagedMsg.PrimitiveType.Message, 2707978, /*isList*/false, /*isEnum*/false);
                        default:
                            return null;
                    }
                default:  
                    return null;
            }			
        }
        
        /// <summary>
        /// Builds a new list on every call, with psaType first and agreement second, using the same
        /// names, kinds and ids as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.MsgText, 7743256, /*isList*/false, /*isEnum*/true),
                new XmlManagedMsg.Fdef("agreement", XmlManagedMsg.PrimitiveType.Message, 2707978, /*isList*/false, /*isEnum*/false)
            };
        }
        
        /// <summary>
        /// Returns a new copy of the attribute kind the matching property carries, or null when
        /// that property does not carry that kind; for example, asking for XmlElement on psaType
        /// gives null, because psaType is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 7743256:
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
                  case 8:
                    switch (fieldId)
                    {
                        case 2707978:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Rebuilds the class-level attributes declared above the class; any kind not declared
        /// there returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DotNetSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssignPSAAgreementReq") 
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
