/*
 * Holds the settings for one replication entry as ten fields: seven strings and a bool mapped to
 * XML attributes, plus two nested objects, overrideReplicationOptions and compartment, mapped to
 * unqualified child elements. Each property setter raises a companion Specified flag. The generic
 * accessors keyed by numeric id read and write through those same properties, so both routes keep
 * the flags consistent. Id lookups branch on the id's last decimal digit and then compare the full
 * id, and two of those buckets hold two fields each. A field round-trips only if getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all list the same id for it.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationOCI", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationConfigurationOCI: CSMessageBase 
    {
        
        /// <summary>
        /// Backing store for destinationVM. It is read and written only through the property, so
        /// the specified flag stays in step with it.
        /// </summary>
        private string destinationVMField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationVM
        {
            get
            {
                return this.destinationVMField;
            }
            set
            {
                this.destinationVMField = value;
                // Assignment marks the field as specified, even for null or an empty string, and
                // no member here sets it back to false.
                this.destinationVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assigned values. This reports only what the destinationVM
        /// setter, or a direct write to destinationVMFieldSpecified, has recorded.
        /// </summary>
        public bool isdestinationVMSet { get { return this.destinationVMFieldSpecified; } set { } }
            
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool destinationVMFieldSpecified;
        
        private string sourceVMGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceVMGuid
        {
            get
            {
                return this.sourceVMGuidField;
            }
            set
            {
                this.sourceVMGuidField = value;
                // As with the other properties, the flag flips to true on any assignment, and
                // getFieldValue later returns it for id 690619.
                this.sourceVMGuidFieldSpecified = true;
            }
        }

        public bool issourceVMGuidSet { get { return this.sourceVMGuidFieldSpecified; } set { } }
            
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceVMGuidFieldSpecified;
        
        /// <summary>
        /// Nested options object. Unlike the string fields, it is written as a child element rather
        /// than an attribute.
        /// </summary>
        private OverrideReplicationOptionsOCI overrideReplicationOptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public OverrideReplicationOptionsOCI overrideReplicationOptions
        {
            get
            {
                return this.overrideReplicationOptionsField;
            }
            set
            {
                this.overrideReplicationOptionsField = value;
                // The flag is set even when null is assigned. getFieldValue still reports false
                // for a null value because it checks the reference first.
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }

        public bool isoverrideReplicationOptionsSet { get { return this.overrideReplicationOptionsFieldSpecified; } set { } }
            
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overrideReplicationOptionsFieldSpecified;
        
        private string availabilityDomainField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string availabilityDomain
        {
            get
            {
                return this.availabilityDomainField;
            }
            set
            {
                this.availabilityDomainField = value;
                this.availabilityDomainFieldSpecified = true;
            }
        }

        public bool isavailabilityDomainSet { get { return this.availabilityDomainFieldSpecified; } set { } }
            
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availabilityDomainFieldSpecified;
        
        private string sourceVMField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceVM
        {
            get
            {
                return this.sourceVMField;
            }
            set
            {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }

        public bool issourceVMSet { get { return this.sourceVMFieldSpecified; } set { } }
            
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceVMFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the flag is the only way to tell an explicit false from a
        /// value never assigned.
        /// </summary>
        private bool createPublicIPField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool createPublicIP
        {
            get
            {
                return this.createPublicIPField;
            }
            set
            {
                this.createPublicIPField = value;
                // Setting false still marks the field as specified, so getFieldValue returns true
                // for id 1576556 afterwards.
                this.createPublicIPFieldSpecified = true;
            }
        }

        public bool iscreatePublicIPSet { get { return this.createPublicIPFieldSpecified; } set { } }
            
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createPublicIPFieldSpecified;
        
        private string shapeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string shape
        {
            get
            {
                return this.shapeField;
            }
            set
            {
                this.shapeField = value;
                this.shapeFieldSpecified = true;
            }
        }

        public bool isshapeSet { get { return this.shapeFieldSpecified; } set { } }
            
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shapeFieldSpecified;
        
        private string stagingBucketField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string stagingBucket
        {
            get
            {
                return this.stagingBucketField;
            }
            set
            {
                this.stagingBucketField = value;
                this.stagingBucketFieldSpecified = true;
            }
        }

        public bool isstagingBucketSet { get { return this.stagingBucketFieldSpecified; } set { } }
            
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stagingBucketFieldSpecified;
        
        /// <summary>
        /// Nested NameValue object mapped to an unqualified child element, like
        /// overrideReplicationOptions.
        /// </summary>
        private NameValue compartmentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NameValue compartment
        {
            get
            {
                return this.compartmentField;
            }
            set
            {
                this.compartmentField = value;
                // Same rule as the other setters: a null assignment still counts as specified
                // here, though getFieldValue masks it.
                this.compartmentFieldSpecified = true;
            }
        }

        public bool iscompartmentSet { get { return this.compartmentFieldSpecified; } set { } }
            
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compartmentFieldSpecified;
        
        private string regionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet { get { return this.regionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regionFieldSpecified;
    
        /// <summary>
        /// Returns a new descriptor on each call, and the numeric argument is passed through as
        /// given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReplicationConfigurationOCI", "PrireVio", 2027301899); }
            
        public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    // Buckets by last decimal digit: compartment 4896850 falls in 0,
	    // overrideReplicationOptions 15529502 in 2, shape 8736673 in 3, and so on. No field id
	    // ends in 1 or 8, so such ids return false at once.
	    switch (fieldId % 10)
	    {
	    case 0: 
		{
		    if (fieldId == 4896850)
		    {
		        // A null compartment yields a new empty NameValue and false. Callers never receive
		        // null for this id, even if null was assigned.
		        if (this.compartment == null)
		        {
		            fieldValue = new PrireVio.NameValue();
		            return false;
		        }
		        fieldValue = compartment;
		        return compartmentFieldSpecified;
		    }
		    break;
		}
	    case 2: 
		{
		    if (fieldId == 15529502)
		    {
		        // Same null rule for the nested options: an empty OverrideReplicationOptionsOCI
		        // and false come back instead of null.
		        if (this.overrideReplicationOptions == null)
		        {
		            fieldValue = new PrireVio.OverrideReplicationOptionsOCI();
		            return false;
		        }
		        fieldValue = overrideReplicationOptions;
		        return overrideReplicationOptionsFieldSpecified;
		    }
		    break;
		}
	    case 3: 
		{
		    if (fieldId == 8736673)
		    {
		        // String fields return their value as is, which may be null, together with the
		        // flag.
		        fieldValue = shape;
		        return shapeFieldSpecified;
		    }
		    break;
		}
	    case 4: 
		{
		    if (fieldId == 4728564)
		    {
		        fieldValue = region;
		        return regionFieldSpecified;
		    }
		    break;
		}
	    case 5: 
		{
		    if (fieldId == 1844735)
		    {
		        fieldValue = availabilityDomain;
		        return availabilityDomainFieldSpecified;
		    }
		    break;
		}
	    case 6: 
		{
		    // Bucket 6 holds two fields, because 1497106 % 10 and 1576556 % 10 are both 6. The
		    // full id decides between sourceVM and createPublicIP.
		    if (fieldId == 1497106)
		    {
		        fieldValue = sourceVM;
		        return sourceVMFieldSpecified;
		    }
		    else if (fieldId == 1576556)
		    {
		        // The bool is boxed into the object, so the caller gets a value even when the flag
		        // is false.
		        fieldValue = createPublicIP;
		        return createPublicIPFieldSpecified;
		    }
		    break;
		}
	    case 7: 
		{
		    if (fieldId == 4388357)
		    {
		        fieldValue = stagingBucket;
		        return stagingBucketFieldSpecified;
		    }
		    break;
		}
	    case 9: 
		{
		    // Bucket 9 likewise holds two fields, destinationVM (4555589) and sourceVMGuid
		    // (690619), separated by the full-id comparison.
		    if (fieldId == 4555589)
		    {
		        fieldValue = destinationVM;
		        return destinationVMFieldSpecified;
		    }
		    else if (fieldId == 690619)
		    {
		        fieldValue = sourceVMGuid;
		        return sourceVMGuidFieldSpecified;
		    }
		    break;
		}
	    }
	    // Unknown ids land here, including 0 from an unknown name. They report the field as unset
	    // and leave fieldValue untouched.
	    return false;
	}

        public override void setFieldValue(int fieldId, object fieldValue)
	{
	    // Routes through the same buckets as getFieldValue and assigns via the properties, so
	    // every successful write also marks the field as specified. An id that matches nothing is
	    // silently ignored.
	    switch (fieldId % 10)
	    {
	    case 0: 
		{
		    if (fieldId == 4896850)
		    {
		        // Casts are unchecked: a value of the wrong type throws InvalidCastException
		        // before anything is stored.
		        this.compartment = (PrireVio.NameValue)fieldValue;
		    }
		    break;
		}
	    case 2: 
		{
		    if (fieldId == 15529502)
		    {
		        this.overrideReplicationOptions = (PrireVio.OverrideReplicationOptionsOCI)fieldValue;
		    }
		    break;
		}
	    case 3: 
		{
		    if (fieldId == 8736673)
		    {
		        this.shape = (string)fieldValue;
		    }
		    break;
		}
	    case 4: 
		{
		    if (fieldId == 4728564)
		    {
		        this.region = (string)fieldValue;
		    }
		    break;
		}
	    case 5: 
		{
		    if (fieldId == 1844735)
		    {
		        this.availabilityDomain = (string)fieldValue;
		    }
		    break;
		}
	    case 6: 
		{
		    if (fieldId == 1497106)
		    {
		        this.sourceVM = (string)fieldValue;
		    }
		    else if (fieldId == 1576556)
		    {
		        // Unboxing to bool means a null value throws NullReferenceException, and a boxed
		        // value of any other type throws InvalidCastException.
		        this.createPublicIP = (bool)fieldValue;
		    }
		    break;
		}
	    case 7: 
		{
		    if (fieldId == 4388357)
		    {
		        this.stagingBucket = (string)fieldValue;
		    }
		    break;
		}
	    case 9: 
		{
		    if (fieldId == 4555589)
		    {
		        this.destinationVM = (string)fieldValue;
		    }
		    else if (fieldId == 690619)
		    {
		        this.sourceVMGuid = (string)fieldValue;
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
	    // The switch is empty, so null comes back for every id.
	    return null;
	}
        
        public override int getNameToFieldId(String fieldName)
	{
	    // Names are matched case-sensitively against the property names and return the same ids
	    // the other id-keyed methods use.
	    switch (fieldName)
	    {
	    case "destinationVM": return 4555589;
	    case "sourceVMGuid": return 690619;
	    case "overrideReplicationOptions": return 15529502;
	    case "availabilityDomain": return 1844735;
	    case "sourceVM": return 1497106;
	    case "createPublicIP": return 1576556;
	    case "shape": return 8736673;
	    case "stagingBucket": return 4388357;
	    case "compartment": return 4896850;
	    case "region": return 4728564;
	    }
	    // 0 matches no field. Passed on, it makes getFieldValue return false, setFieldValue do
	    // nothing and getFieldDef return null.
	    return 0;
	}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	    // Each descriptor repeats the property's name, its type code and its id. The type code is
	    // CLASS_TYPE for nested objects and STRING_TYPE or BOOL_TYPE otherwise.
	    switch (fieldId % 10)
	    {
	    case 0: 
		{
		    if (fieldId == 4896850)
		    {
		        return new XmlManagedMsg.Fdef("compartment", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (uint)(4896850), false, false);
		    }
		    break;
		}
	    case 2: 
		{
		    if (fieldId == 15529502)
		    {
		        return new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (uint)(15529502), false, false);
		    }
		    break;
		}
	    case 3: 
		{
		    if (fieldId == 8736673)
		    {
		        return new XmlManagedMsg.Fdef("shape", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint)(8736673), false, false);
		    }
		    break;
		}
	    case 4: 
		{
		    if (fieldId == 4728564)
		    {
		        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint)(4728564), false, false);
		    }
		    break;
		}
	    case 5: 
		{
		    if (fieldId == 1844735)
		    {
		        return new XmlManagedMsg.Fdef("availabilityDomain", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint)(1844735), false, false);
		    }
		    break;
		}
	    case 6: 
		{
		    if (fieldId == 1497106)
		    {
		        return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint)(1497106), false, false);
		    }
		    else if (fieldId == 1576556)
		    {
		        return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.BOOL_TYPE, (uint)(1576556), false, false);
		    }
		    break;
		}
	    case 7: 
		{
		    if (fieldId == 4388357)
		    {
		        return new XmlManagedMsg.Fdef("stagingBucket", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint)(4388357), false, false);
		    }
		    break;
		}
	    case 9: 
		{
		    if (fieldId == 4555589)
		    {
		        return new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint)(4555589), false, false);
		    }
		    else if (fieldId == 690619)
		    {
		        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint)(690619), false, false);
		    }
		    break;
		}
	    }
	    // Unknown ids give null, so callers should check before using the descriptor.
	    return null;
	}
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
	{
	    // Builds a fresh list on each call. It lists the eight scalar fields first and the two
	    // nested-object fields last, which differs from the order the properties are declared in.
	    return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint)(4555589), false, false), new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint)(690619), false, false), new XmlManagedMsg.Fdef("availabilityDomain", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint)(1844735), false, false), new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint)(1497106), false, false), new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.BOOL_TYPE, (uint)(1576556), false, false), new XmlManagedMsg.Fdef("shape", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint)(8736673), false, false), new XmlManagedMsg.Fdef("stagingBucket", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint)(4388357), false, false), new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint)(4728564), false, false), new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (uint)(15529502), false, false), new XmlManagedMsg.Fdef("compartment", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (uint)(4896850), false, false)};
	}

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    // Mirrors the attributes on each property. The two nested fields answer XML_ELEMENT, the
	    // eight scalar fields answer XML_ATTRIBUTE, and all answer DATA_MEMBER. Any other kind, or
	    // a kind that does not fit the field, returns null.
	    switch (fieldId % 10)
	    {
	    case 0: 
		{
		    if (fieldId == 4896850)
		    {
		        switch(attributeName)
		        {
		        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
		            {
		                // A new attribute object with the unqualified form is made per call,
		                // matching the XmlElement declaration on compartment.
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
	    case 2: 
		{
		    if (fieldId == 15529502)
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
	    case 3: 
		{
		    if (fieldId == 8736673)
		    {
		        switch(attributeName)
		        {
		        // Scalar fields return a plain XmlAttributeAttribute, matching the bare attribute
		        // on their properties, and asking for XML_ELEMENT here yields null.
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
	    case 4: 
		{
		    if (fieldId == 4728564)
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
	    case 5: 
		{
		    if (fieldId == 1844735)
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
	    case 6: 
		{
		    if (fieldId == 1497106)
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
		    else if (fieldId == 1576556)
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
	    case 7: 
		{
		    if (fieldId == 4388357)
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
	    case 9: 
		{
		    if (fieldId == 4555589)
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
		    else if (fieldId == 690619)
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
	    // Reached by ids that match no field in their bucket and by ids ending in 1 or 8.
	    return null;
	}

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	    // Mirrors the three attributes on the class. The root name must match the XmlRoot
	    // declaration above.
	    switch (attributeName)
	    {
	    case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
	    case XmlManagedMsg.AttributeEnum.XML_ROOT: 
	        {
	            XmlRootAttribute rootAttrib = new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationOCI");
	            rootAttrib.Namespace = "";
	            rootAttrib.IsNullable = false;
	            return rootAttrib;
	        }

	    case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
	    }
	    return null;
	}

        /// <summary>
        /// All strings and nested objects start null, createPublicIP starts false, and every flag
        /// starts false, so no field reports as set until assigned.
        /// </summary>
        public ReplicationConfigurationOCI()
        {
            
        }
    }
}
