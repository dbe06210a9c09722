/*
 * Carries a single class-typed value, network, as a message that can be read and written in two
 * ways: through its typed property, or generically by numeric field id. The property setter
 * records in a companion flag that a value was assigned, and the generic getter returns that flag.
 * The id-keyed methods first branch on fieldId % 10 and then compare the full id. Every lookup,
 * definition and attribute query must therefore use the same id that getNameToFieldId gives for
 * "network".
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsOCI", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OverrideReplicationOptionsOCI: CSMessageBase 
    {
        
        private Network networkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Network network
        {
            get
            {
                return this.networkField;
            }
            set
            {
                this.networkField = value;
                // Any assignment, including null, marks the field as specified, and no member here
                // sets the flag back to false.
                this.networkFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned. The flag changes only through the
        /// network setter or a direct write to networkFieldSpecified.
        /// </summary>
        public bool isnetworkSet { get { return this.networkFieldSpecified; } set { } }
            
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkFieldSpecified;
    
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OverrideReplicationOptionsOCI", "PrireVio", 2021232119); }
            
        public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    // Ids are bucketed by their last decimal digit. 14768686 % 10 is 6, so only case 6 can
	    // match it, and any other id falls through to return false.
	    switch (fieldId % 10)
	    {
	    case 6: 
		{
		    if (fieldId == 14768686)
		    {
		        // A null network yields a fresh empty Network and false, even if null was
		        // explicitly assigned and the flag is true. Callers therefore always receive a
		        // non-null object.
		        if (this.network == null)
		        {
		            fieldValue = new PrireVio.Network();
		            return false;
		        }
		        fieldValue = network;
		        return networkFieldSpecified;
		    }
		    break;
		}
	    }
	    return false;
	}

        public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch (fieldId % 10)
	    {
	    case 6: 
		{
		    if (fieldId == 14768686)
		    {
		        // The cast is unchecked, so a non-Network object throws InvalidCastException. A
		        // null is stored and still marks the field as specified, and unknown ids are
		        // ignored.
		        this.network = (PrireVio.Network)fieldValue;
		    }
		    break;
		}
	    }
	}

        public override Object getElementInstance(int fieldId)
	{
	    switch (fieldId % 10)
	    {
	    }
	    // The switch has no cases, so every id, including the network id, gets null.
	    return null;
	}
        
        public override int getNameToFieldId(String fieldName)
	{
	    switch (fieldName)
	    {
	    case "network": return 14768686;
	    }
	    // Matching is case-sensitive, and an unknown name yields 0, which no field here uses.
	    return 0;
	}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	    switch (fieldId % 10)
	    {
	    case 6: 
		{
		    if (fieldId == 14768686)
		    {
		        return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (uint)(14768686), false, false);
		    }
		    break;
		}
	    }
	    return null;
	}
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
	{
	    // A new list is built on every call, so callers may modify it without affecting later
	    // results.
	    return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (uint)(14768686), false, false)};
	}

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (fieldId % 10)
	    {
	    case 6: 
		{
		    if (fieldId == 14768686)
		    {
		        switch(attributeName)
		        {
		        // Mirrors the XmlElement attribute on the property, including the unqualified
		        // form. Asking for XML_ATTRIBUTE on this element-mapped field yields null.
		        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
		            {
		                XmlElementAttribute elementAttrib = new System.Xml.Serialization.XmlElementAttribute();
		                elementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		                return elementAttrib;
		            }

		        case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
		            return new XmlManagedMsg.IMWSDataMember();
		        default: 
		            return null;
		        }
		    }
		    break;
		}
	    }
	    return null;
	}

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	    // Rebuilds the class-level attributes declared above. The root name and empty namespace
	    // must stay in step with the XmlRootAttribute on the class.
	    switch (attributeName)
	    {
	    case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
	    case XmlManagedMsg.AttributeEnum.XML_ROOT: 
	        {
	            XmlRootAttribute rootAttrib = new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsOCI");
	            rootAttrib.Namespace = "";
	            rootAttrib.IsNullable = false;
	            return rootAttrib;
	        }

	    case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
	    }
	    return null;
	}

        /// <summary>
        /// Leaves network null and its flag false, so getFieldValue reports the field as unset
        /// until the setter runs.
        /// </summary>
        public OverrideReplicationOptionsOCI()
        {
            
        }
    }
}
