/*
 * Holds advanced options for a replication group: an int delay and a continue-on-failure bool,
 * both written as XML attributes, and a nested ReplicationGroupScript written as a child element.
 * Each property setter also sets a matching Specified flag. The id-keyed accessors go through the
 * properties, so the flags stay consistent whichever route is used. Lookups branch on the id's
 * last decimal digit, then compare the full id, and delayBetweenPriorityMachines and script share
 * bucket 5.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvancedOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationGroupAdvancedOptions: CSMessageBase 
    {
        
        /// <summary>
        /// Defaults to 0, so the flag is needed to tell an explicit 0 from no value, and no range
        /// is enforced on the stored number.
        /// </summary>
        private int delayBetweenPriorityMachinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int delayBetweenPriorityMachines
        {
            get
            {
                return this.delayBetweenPriorityMachinesField;
            }
            set
            {
                this.delayBetweenPriorityMachinesField = value;
                // Every assignment marks the field as specified, and nothing here clears the flag.
                this.delayBetweenPriorityMachinesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments to this property are discarded.
        /// </summary>
        public bool isdelayBetweenPriorityMachinesSet { get { return this.delayBetweenPriorityMachinesFieldSpecified; } set { } }
            
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayBetweenPriorityMachinesFieldSpecified;
        
        /// <summary>
        /// Defaults to false. As with the delay, only the flag separates an explicit false from an
        /// unset one.
        /// </summary>
        private bool continueOnFailureField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool continueOnFailure
        {
            get
            {
                return this.continueOnFailureField;
            }
            set
            {
                this.continueOnFailureField = value;
                this.continueOnFailureFieldSpecified = true;
            }
        }

        public bool iscontinueOnFailureSet { get { return this.continueOnFailureFieldSpecified; } set { } }
            
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool continueOnFailureFieldSpecified;
        
        private ReplicationGroupScript scriptField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ReplicationGroupScript script
        {
            get
            {
                return this.scriptField;
            }
            set
            {
                this.scriptField = value;
                // The flag is set even for null. getFieldValue still reports false in that case
                // because it checks for null first.
                this.scriptFieldSpecified = true;
            }
        }

        public bool isscriptSet { get { return this.scriptFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scriptFieldSpecified;
    
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReplicationGroupAdvancedOptions", "PrireVio", 2014385513); }
            
        public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    // 10615285 % 10 and 15061195 % 10 are both 5, so bucket 5 holds two fields, while
	    // continueOnFailure, 10318276, sits alone in bucket 6. Every other last digit falls
	    // through to false.
	    switch (fieldId % 10)
	    {
	    case 5: 
		{
		    if (fieldId == 10615285)
		    {
		        // The int is boxed and returned together with its flag, so an unset delay comes
		        // back as 0 with false.
		        fieldValue = delayBetweenPriorityMachines;
		        return delayBetweenPriorityMachinesFieldSpecified;
		    }
		    else if (fieldId == 15061195)
		    {
		        // A null script yields a new empty ReplicationGroupScript and false, never a null
		        // value.
		        if (this.script == null)
		        {
		            fieldValue = new PrireVio.ReplicationGroupScript();
		            return false;
		        }
		        fieldValue = script;
		        return scriptFieldSpecified;
		    }
		    break;
		}
	    case 6: 
		{
		    if (fieldId == 10318276)
		    {
		        fieldValue = continueOnFailure;
		        return continueOnFailureFieldSpecified;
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
	    case 5: 
		{
		    if (fieldId == 10615285)
		    {
		        // Unboxing to int: a null throws NullReferenceException, and a boxed long or any
		        // other type throws InvalidCastException.
		        this.delayBetweenPriorityMachines = (int)fieldValue;
		    }
		    else if (fieldId == 15061195)
		    {
		        this.script = (PrireVio.ReplicationGroupScript)fieldValue;
		    }
		    break;
		}
	    case 6: 
		{
		    if (fieldId == 10318276)
		    {
		        // Same unboxing rule for the bool, and a successful write marks continueOnFailure
		        // as specified.
		        this.continueOnFailure = (bool)fieldValue;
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
	    // There are no cases, so every id returns null.
	    return null;
	}
        
        public override int getNameToFieldId(String fieldName)
	{
	    switch (fieldName)
	    {
	    case "delayBetweenPriorityMachines": return 10615285;
	    case "continueOnFailure": return 10318276;
	    case "script": return 15061195;
	    }
	    // Unknown or differently cased names return 0, which no field uses.
	    return 0;
	}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	    switch (fieldId % 10)
	    {
	    case 5: 
		{
		    if (fieldId == 10615285)
		    {
		        return new XmlManagedMsg.Fdef("delayBetweenPriorityMachines", XmlManagedMsg.PrimitiveType.INT_TYPE, (uint)(10615285), false, false);
		    }
		    else if (fieldId == 15061195)
		    {
		        // script is the only nested field here, hence CLASS_TYPE rather than a primitive
		        // code.
		        return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (uint)(15061195), false, false);
		    }
		    break;
		}
	    case 6: 
		{
		    if (fieldId == 10318276)
		    {
		        return new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.BOOL_TYPE, (uint)(10318276), false, false);
		    }
		    break;
		}
	    }
	    return null;
	}
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
	{
	    // Builds a new list on each call, in the order the properties are declared.
	    return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("delayBetweenPriorityMachines", XmlManagedMsg.PrimitiveType.INT_TYPE, (uint)(10615285), false, false), new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.BOOL_TYPE, (uint)(10318276), false, false), new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (uint)(15061195), false, false)};
	}

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (fieldId % 10)
	    {
	    case 5: 
		{
		    if (fieldId == 10615285)
		    {
		        // delayBetweenPriorityMachines and continueOnFailure answer XML_ATTRIBUTE while
		        // script answers XML_ELEMENT, matching their property declarations. The mismatched
		        // kind returns null.
		        switch(attributeName)
		        {
		        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
		            return new XmlManagedMsg.IMWSDataMember();
		        default: 
		            return null;
		        }
		    }
		    else if (fieldId == 15061195)
		    {
		        switch(attributeName)
		        {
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
	    case 6: 
		{
		    if (fieldId == 10318276)
		    {
		        switch(attributeName)
		        {
		        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
		            return new System.Xml.Serialization.XmlAttributeAttribute();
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
	    // Mirrors the class attributes; keep the root name in step with the XmlRoot declaration on
	    // the class.
	    switch (attributeName)
	    {
	    case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
	    case XmlManagedMsg.AttributeEnum.XML_ROOT: 
	        {
	            XmlRootAttribute rootAttrib = new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvancedOptions");
	            rootAttrib.Namespace = "";
	            rootAttrib.IsNullable = false;
	            return rootAttrib;
	        }

	    case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
	    }
	    return null;
	}

        /// <summary>
        /// Starts with the delay at 0, continueOnFailure false and script null, with all three
        /// flags false.
        /// </summary>
        public ReplicationGroupAdvancedOptions()
        {
            
        }
    }
}
