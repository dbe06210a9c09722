/*
 * Carries a response that holds a list of PSAAgreement items, reachable through the agreements
 * property and through the id-based overrides. The setter raises agreementsFieldSpecified whenever
 * a list reference is assigned; adding or removing items in an existing list does not touch the
 * flag. With a single field, every dispatch is one case on fieldId % 10 (3, since 61353 ends in 3)
 * followed by the full id. getFieldDef reports the field as a list of messages, and
 * getElementInstance supplies a new PSAAgreement as that list's element type.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

#pragma warning disable
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PSAAgreementResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSAAgreementResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until a list is assigned; the class never creates one on its own.
        /// </summary>
        private System.Collections.Generic.List<PSAAgreement> agreementsField;
        
        /// <summary>
        /// Raised when a list reference is assigned, including null, and not reset by any code
        /// here.
        /// </summary>
        public bool agreementsFieldSpecified;
        
        /// <summary>
        /// An XmlElement on a List makes XmlSerializer write each item as its own agreements
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agreements", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PSAAgreement")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PSAAgreement> agreements
        {
            get {
                return this.agreementsField;
            }
            set {
                this.agreementsField = value;
                this.agreementsFieldSpecified = true;
            }
        }
        public bool isagreementsSet
        {
            get {
                return this.agreementsFieldSpecified;
            }
            // Writes are discarded; only assigning agreements, or writing the public flag field,
            // changes the result.
            set {}
        }

        ////////////////////////////////////////////////////////
        // Start of XmlManagedMsg interface area
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call with this type's name, namespace and fixed class id.
            return new XmlManagedMsg.Cdef("PSAAgreementResp", "PrireVio", 2022455036); // Class Id
        }
        
        /// <summary>
        /// A null list gives the caller a new empty List&lt;PSAAgreement&gt; and false, so the
        /// caller can iterate without a null check while still seeing the field as unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 61353:
                            if (this.agreements == null) {
                                fieldValue = new System.Collections.Generic.List<PSAAgreement>();
                                return false;
                            }
                            fieldValue = this.agreements;
                            return this.agreementsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores the caller's list reference through the property and raises the flag; a value
        /// that is not a List&lt;PSAAgreement&gt; throws InvalidCastException, and null is stored
        /// and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 61353:
                            this.agreements = (System.Collections.Generic.List<PSAAgreement>) fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// For the agreements id, returns a new empty PSAAgreement, the element type of that list;
        /// every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 61353:
                            return new PSAAgreement();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// An unknown name gives 0; 0 % 10 is 0, which reaches the outer default in every method,
        /// so 0 never matches a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agreements":
                    return 61353;//3
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// isList true, together with the Message kind, describes a list of nested messages, whose
        /// element getElementInstance creates.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 61353:
                            return new XmlManagedMsg.Fdef("agreements", XmlManagedMsg.PrimitiveType.Message, 61353, /*isList*/true, /*isEnum*/false);
                        default:
                            return null;
                    }
                default:  
                    return null;
            }			
        }
        
        /// <summary>
        /// Builds a new single-entry list on every call, with the same values getFieldDef returns
        /// for 61353.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("agreements", XmlManagedMsg.PrimitiveType.Message, 61353, /*isList*/true, /*isEnum*/false)
            };
        }
        
        /// <summary>
        /// Besides XmlElement and IMWSDataMember, this field also answers AttributeEnum.List,
        /// because it is list-valued; any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 61353:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("agreements") 
                                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.PSAAgreement");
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
        /// Rebuilds the class-level attributes with the same root name and settings as the
        /// declaration above the class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DotNetSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSAAgreementResp") 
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
