/*
 * Holds six optional values as a CSMessageBase message: two strings, vmHostName and vmClientName,
 * written as XML attributes, and four nested objects written as unqualified child elements. The
 * nested objects are three guestCredentialInfo values (guestCreds, domainCreds and csCreds) and
 * one VMTopologyDetails. Every property setter stores its value and raises a paired public flag,
 * and the isXSet properties and getFieldValue report that flag back. Generic code reaches the six
 * values by the numeric ids that getNameToFieldId supplies; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute bucket an id by its last digit and then compare exactly, and
 * getAllFields lists all six descriptions.
 */
namespace PrireVio
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMConnectionDetails", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VMConnectionDetails : CSMessageBase
    {
        
        /// <summary>
        /// Each of the six values follows the same pattern: a private field, a public flag raised
        /// by the property setter, and an isXSet property whose setter ignores writes.
        /// </summary>
        private string vmHostNameField;
        
        public bool vmHostNameFieldSpecified;
        
        /// <summary>
        /// The three credential fields share the type guestCredentialInfo but are independent;
        /// setting one has no effect on the others or on their flags.
        /// </summary>
        private guestCredentialInfo guestCredsField;
        
        public bool guestCredsFieldSpecified;
        
        private VMTopologyDetails topologyDetailsField;
        
        public bool topologyDetailsFieldSpecified;
        
        private string vmClientNameField;
        
        public bool vmClientNameFieldSpecified;
        
        private guestCredentialInfo domainCredsField;
        
        public bool domainCredsFieldSpecified;
        
        private guestCredentialInfo csCredsField;
        
        public bool csCredsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmHostName
        {
            get
            {
                return this.vmHostNameField;
            }
            set
            {
                this.vmHostNameField = value;
                this.vmHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this property only reports the flag.
        /// </summary>
        public bool isvmHostNameSet
        {
            get
            {
                return this.vmHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the two strings, the nested objects are XML child elements with unqualified form,
        /// and getFieldAttribute answers XmlElement rather than XmlAttribute for them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public guestCredentialInfo guestCreds
        {
            get
            {
                return this.guestCredsField;
            }
            set
            {
                this.guestCredsField = value;
                this.guestCredsFieldSpecified = true;
            }
        }
        
        public bool isguestCredsSet
        {
            get
            {
                return this.guestCredsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMTopologyDetails topologyDetails
        {
            get
            {
                return this.topologyDetailsField;
            }
            set
            {
                this.topologyDetailsField = value;
                this.topologyDetailsFieldSpecified = true;
            }
        }
        
        public bool istopologyDetailsSet
        {
            get
            {
                return this.topologyDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmClientName
        {
            get
            {
                return this.vmClientNameField;
            }
            set
            {
                this.vmClientNameField = value;
                this.vmClientNameFieldSpecified = true;
            }
        }
        
        public bool isvmClientNameSet
        {
            get
            {
                return this.vmClientNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public guestCredentialInfo domainCreds
        {
            get
            {
                return this.domainCredsField;
            }
            set
            {
                this.domainCredsField = value;
                this.domainCredsFieldSpecified = true;
            }
        }
        
        public bool isdomainCredsSet
        {
            get
            {
                return this.domainCredsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public guestCredentialInfo csCreds
        {
            get
            {
                return this.csCredsField;
            }
            set
            {
                this.csCredsField = value;
                this.csCredsFieldSpecified = true;
            }
        }
        
        public bool iscsCredsSet
        {
            get
            {
                return this.csCredsFieldSpecified;
            }
            set
            {
            }
        }
         /// <summary>
         /// Identifies the message by class name, namespace and a fixed number, which is returned
         /// as written.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef ("VMConnectionDetails", "PrireVio", 2013941645);
        }
        
        public  override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Ids are bucketed by last digit: 15375402 falls in 2, 4979923 in 3 and 2865749 in 9,
            // while 15612397, 13055757 and 11273857 all end in 7, share one case and are told
            // apart there by successive exact compares.
            switch (fieldId % 10) 
            {
                case 2:
                    if (fieldId == 15375402) 
                    {
                        fieldValue = vmHostName;
                        // The flag is what is returned, so an unassigned vmHostName yields null
                        // with false.
                        return vmHostNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 4979923) 
                    {
                        // A null topologyDetails, whether never assigned or assigned null, is
                        // returned as a new empty VMTopologyDetails and reported as not set,
                        // whatever the flag says.
                        if (topologyDetails == null) 
                        {
                                        fieldValue = new VMTopologyDetails ();
                            return false;
                        }
                        fieldValue = topologyDetails;
                        // A non-null object still reports false if topologyDetailsFieldSpecified
                        // was cleared by writing the public field directly.
                        return topologyDetailsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15612397) 
                    {
                        // The credential objects are handled the same way: null yields a fresh
                        // empty guestCredentialInfo with false, so callers never receive null for
                        // these fields.
                        if (guestCreds == null) 
                        {
                                        fieldValue = new guestCredentialInfo ();
                            return false;
                        }
                        fieldValue = guestCreds;
                        return guestCredsFieldSpecified;
                    }
                    if (fieldId == 13055757) 
                    {
                        // Strings get no such substitute: an unset vmClientName comes back as null
                        // with false, and one assigned null comes back as null with true.
                        fieldValue = vmClientName;
                        return vmClientNameFieldSpecified;
                    }
                    if (fieldId == 11273857) 
                    {
                        if (domainCreds == null) 
                        {
                                        fieldValue = new guestCredentialInfo ();
                            return false;
                        }
                        fieldValue = domainCreds;
                        return domainCredsFieldSpecified;
                    }
                    // An id ending in 7 that matches none of the three, such as 13055767, reaches
                    // this false without touching fieldValue.
                    return false;
                case 9:
                    // csCreds is the only id ending in 9, so this case checks a single value.
                    if (fieldId == 2865749) 
                    {
                        if (csCreds == null) 
                        {
                                        fieldValue = new guestCredentialInfo ();
                            return false;
                        }
                        fieldValue = csCreds;
                        return csCredsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Every match assigns through a property, so the value and its flag change together; ids
        /// that match nothing leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 2:
                    if (fieldId == 15375402) 
                    {
                        // The string cast accepts null, which marks vmHostName as set with a null
                        // value.
                        vmHostName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 4979923) 
                    {
                        // A non-null object of another type throws InvalidCastException; null is
                        // accepted and leaves topologyDetails flagged as set but empty, which
                        // getFieldValue then reports as not set.
                        topologyDetails = (VMTopologyDetails)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15612397) 
                    {
                        // Once one id in the digit-7 case has matched, the later compares cannot
                        // match, so these breaks only skip work and do not change the result.
                        guestCreds = (guestCredentialInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 13055757) 
                    {
                        vmClientName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 11273857) 
                    {
                        // domainCreds is the last compare in the digit-7 case, so the shared break
                        // below also covers the path where nothing matched.
                        domainCreds = (guestCredentialInfo)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 2865749) 
                    {
                        csCreds = (guestCredentialInfo)fieldValue;
                    }
                    break;
            default:
                    break;
            }
        }

        /// <summary>
        /// None of the six fields has an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only exact, case-sensitive names are recognised; anything else, null included, gives 0,
        /// which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "vmHostName":
                    return 15375402;
                case "guestCreds":
                    return 15612397;
                case "topologyDetails":
                    return 4979923;
                case "vmClientName":
                    return 13055757;
                case "domainCreds":
                    return 11273857;
                case "csCreds":
                    return 2865749;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same digit buckets as getFieldValue; the two strings are described as
        /// PrimitiveTypeString and the four objects as PrimitiveTypeComplex, all with both trailing
        /// flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 2:
                    if (fieldId == 15375402) 
                    {
                        return new XmlManagedMsg.Fdef ("vmHostName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, (uint)15375402, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 4979923) 
                    {
                        return new XmlManagedMsg.Fdef ("topologyDetails", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, (uint)4979923, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 15612397) 
                    {
                        return new XmlManagedMsg.Fdef ("guestCreds", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, (uint)15612397, false, false);
                    }
                    if (fieldId == 13055757) 
                    {
                        return new XmlManagedMsg.Fdef ("vmClientName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, (uint)13055757, false, false);
                    }
                    if (fieldId == 11273857) 
                    {
                        return new XmlManagedMsg.Fdef ("domainCreds", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, (uint)11273857, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 2865749) 
                    {
                        return new XmlManagedMsg.Fdef ("csCreds", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, (uint)2865749, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call with the two strings first and the four objects after,
        /// an order that matches neither the declarations nor the digit buckets.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var returnobj = new List<XmlManagedMsg.Fdef> ()
            {
                new XmlManagedMsg.Fdef ("vmHostName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, (uint)15375402, false, false),
                new XmlManagedMsg.Fdef ("vmClientName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, (uint)13055757, false, false),             
                new XmlManagedMsg.Fdef ("guestCreds", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, (uint)15612397, false, false),
                new XmlManagedMsg.Fdef ("topologyDetails", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, (uint)4979923, false, false),
                new XmlManagedMsg.Fdef ("domainCreds", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, (uint)11273857, false, false),
                new XmlManagedMsg.Fdef ("csCreds", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, (uint)2865749, false, false)
            };
            return returnobj;
        }
        
        /// <summary>
        /// The attribute kind answered depends on the field: XmlAttribute for vmHostName and
        /// vmClientName, unqualified XmlElement for the four objects, and IMWSDataMember for all
        /// six; a mismatched kind or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 2:
                    if (fieldId == 15375402) 
                    {
                        switch (attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4979923) 
                    {
                        switch (attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Each call builds a new attribute object, so a caller that
                                // modifies it does not affect later lookups.
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15612397) 
                    {
                        switch (attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    // If 15612397 matched but the requested kind was not answered, control passes
                    // through these later compares, which cannot match, and reaches null after the
                    // break.
                    if (fieldId == 13055757) 
                    {
                        switch (attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    if (fieldId == 11273857) 
                    {
                        switch (attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2865749) 
                    {
                        switch (attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class attributes with the TorlaTia_VMConnectionDetails root name, an empty
        /// namespace and IsNullable false; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_VMConnectionDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
        /// <summary>
        /// Starts with all six values null and every flag false.
        /// </summary>
        public VMConnectionDetails()
        {
        }
    }
}
