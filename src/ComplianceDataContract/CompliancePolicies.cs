/*
 * Wraps a list of CompliancePolicy records as a message that can be serialized by XmlSerializer
 * and by data contracts, and that can also be read and written through integer field ids. The
 * id-based overrides from CSMessageBase work together: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the field, and getFieldValue, setFieldValue and
 * getElementInstance read, write and create list elements. Each id-based override first routes on
 * the last decimal digit of the id and then compares the full id. A public specified flag records
 * whether the list has been assigned, and getFieldValue returns that flag to its caller.
 */
namespace ComplianceDataContract
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Compliance_CompliancePolicies", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CompliancePolicies: CSMessageBase {
        /// <summary>
        /// Stays null until the setter runs; the getter hands out this same reference, so a caller
        /// that adds items to it changes this message.
        /// </summary>
        private System.Collections.Generic.List<CompliancePolicy> compliancePolicyField;
        
        /// <summary>
        /// Raised by the compliancePolicy setter even when null is assigned; nothing in this class
        /// lowers it, although outside code can because the field is public.
        /// </summary>
        public bool compliancePolicyFieldSpecified;

        /// <summary>
        /// Because XmlElement is applied to a list, each item is written as its own unqualified
        /// compliancePolicy element with no wrapper element around them; getFieldAttribute rebuilds
        /// these same settings when asked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("compliancePolicy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ComplianceDataContract.CompliancePolicy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CompliancePolicy> compliancePolicy {
            get {
                return this.compliancePolicyField;
            }
            set {
                this.compliancePolicyField = value;
                this.compliancePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the specified flag; the empty setter throws the value away, so assigning false
        /// here leaves the field marked as set.
        /// </summary>
        public bool iscompliancePolicySet {
            get {
                return this.compliancePolicyFieldSpecified;
            }
            set {
            }
        }
        
                
        /// <summary>
        /// Identifies the class to the messaging layer by its name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {            
           return new XmlManagedMsg.Cdef(@"CompliancePolicies", @"ComplianceDataContract", 1672246955);
        }
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit decides the branch: 295213 % 10 is 3, so only case 3 can hold the
            // list, and any other remainder, including a negative one, returns false straight
            // away.
            switch (fieldId % 10)
            {
            case 3:
                
                        if (fieldId == 295213)
                        {// compliancePolicy
                            // An unset list comes back as a new empty list together with false, so
                            // callers never receive null and can use the return value to tell this
                            // placeholder from real data.
                            if (compliancePolicy == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CompliancePolicy>();
                                return false;
                            }
                            // This is the live list, so changes the caller makes to it show up in
                            // this message.
                            fieldValue = compliancePolicy;
                    return compliancePolicyFieldSpecified;
                        }
                    return false;
                    
            default:
                
                    return false;
                
            }
            
        }
        
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                
                        if (fieldId == 295213)
                        {// compliancePolicy
                            // The cast accepts null, which is stored and still marks the field as
                            // set; any other object that is not a List<CompliancePolicy> throws
                            // InvalidCastException.
                            compliancePolicy = ((System.Collections.Generic.List<CompliancePolicy>)(fieldValue));
                            return;
                        }
                    return;
                    
            default:
                    return;
                
            }
            
        }
        
        
        /// <summary>
        /// Returns a new, empty CompliancePolicy for the caller to fill in as one element of the
        /// compliancePolicy list; every other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                
                        if (fieldId == 295213)
                        { // compliancePolicy

                            CompliancePolicy CompliancePolicy_inst = new CompliancePolicy();
                            return CompliancePolicy_inst;
                        }
                    break;
                    
            default:
                break;
                
            }
            return null;
        }
        
        
        /// <summary>
        /// Matching is exact and case-sensitive, and a null name also falls to default; the 0
        /// returned for unknown names ends in the default branch of every other override here, so
        /// it reads as false or null and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case @"compliancePolicy":
                return 295213;
                
            default :
                break;
            
            }
            return 0;
        }
        
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                
                        if (fieldId == 295213)
                        { // compliancePolicy
                           // The first flag is true only for this list field, and this entry must
                           // stay identical to the one in getAllFields.
                           return new XmlManagedMsg.Fdef(@"compliancePolicy", XmlManagedMsg.PrimitiveType.CLASS, 295213, true, false);
                        }
                    break;
                    
            default:
                    return null;
                    
            }
            return null;
        }
        
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; its single entry
        /// repeats the getFieldDef entry for 295213.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef(@"compliancePolicy", XmlManagedMsg.PrimitiveType.CLASS, 295213, true, false));
            return l;
            }
        
        
        /// <summary>
        /// Creates new attribute objects for the compliancePolicy property, one kind at a time; an
        /// unknown id or an unhandled kind breaks out of the switches and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                
                        if (fieldId == 295213)
                        {// compliancePolicy
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.ElementName = @"compliancePolicy";
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                
                                // return the attribute defined for the compliancePolicy field
                                return xmlElementAttribute;
                            }
                            
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                XmlManagedMsg.ListAttribute ListAttribute = new XmlManagedMsg.ListAttribute(@"ComplianceMsg.CompliancePolicy");
                                
                                // return the attribute defined for the compliancePolicy field
                                return ListAttribute;
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                
                                // return the imws attribute defined for the compliancePolicy field
                                return imwsDataMember;
                            }
                            
                            default :
                            
                                break;
                                
                            }
                        }
                    break;
                    
            default:
                    return null;
                    
            }
            return null;
        }
        
        
        /// <summary>
        /// Creates new class-level attribute objects by kind; the XML root values match the
        /// XmlRootAttribute on the class, and any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    
                    // return the serializable attribute defined for the CompliancePolicies class
                    return serializableAttribute;
                }
                
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.ElementName = @"Compliance_CompliancePolicies";
                    xmlRootAttribute.Namespace = @"";
                    xmlRootAttribute.IsNullable = false;
                    
                    // return the xml root attribute defined for the CompliancePolicies class
                    return xmlRootAttribute;
                }
            
            case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
            {
                XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                return imwsDataContract;
            }
                        
            default :
                
                break;
            }
            return null;
        }
    }
}
