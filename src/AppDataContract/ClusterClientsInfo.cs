/*
 * Defines the ClusterClientsInfo message, which carries two optional element fields and exposes
 * them as typed properties and also through the integer-id field interface it overrides from
 * CSMessageBase. Each property setter stores the value and turns on a paired Specified flag, and
 * getFieldValue returns that flag so a caller can tell an assigned field from an untouched one.
 * The id-based methods first pick a branch by the id's last decimal digit, then match the exact
 * id. They describe the same two names, type tags and XML and data-contract attributes that the
 * properties and class declare in source.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;


namespace AppDataContract
{
	[Serializable()]

	[DataContract]
	[XmlRootAttribute("App_ClusterClientsInfo", Namespace="", IsNullable=false)]

	public class ClusterClientsInfo : CSMessageBase 
	{
		private ClusterClientProperties clusterClientPropertiesField;

		/// <summary>
		/// The clusterClientProperties setter sets this to true and nothing in the class clears it,
		/// so it stays true even if null is assigned later.
		/// </summary>
		public bool clusterClientPropertiesFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ClusterClientProperties clusterClientProperties
		{
			get { return this.clusterClientPropertiesField; }
			set { this.clusterClientPropertiesField = value; clusterClientPropertiesFieldSpecified = true; }
		}
		public bool isclusterClientPropertiesSet
		{
			get { return clusterClientPropertiesFieldSpecified; }
			// The setter discards its value, so the flag changes only through the
			// clusterClientProperties setter or a direct write to the public field.
			set {  }
		}
	
		private FilePath jobResultsDirField;

		public bool jobResultsDirFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public FilePath jobResultsDir
		{
			get { return this.jobResultsDirField; }
			set { this.jobResultsDirField = value; jobResultsDirFieldSpecified = true; }
		}
		public bool isjobResultsDirSet
		{
			get { return jobResultsDirFieldSpecified; }
			set {  }
		}
	
		
	public override Cdef getClassDef()
	{
		return new Cdef("ClusterClientsInfo", "AppDataContract", 511003804);
	}

	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// Both ids end in 2 (9993592 % 10 == 2 and 10318932 % 10 == 2), so only case 2 can match;
		// any other id returns false and leaves fieldValue unchanged.
		switch(fieldId % 10)
    	{
		        case 2: 
			        switch(fieldId)
		            {
			        case 9993592: 
				        // A null element gives back a new empty instance and false, so a caller
				        // never receives null for either known id.
				        if(clusterClientProperties==null) { fieldValue = new ClusterClientProperties(); return false; }
				        fieldValue = clusterClientProperties;
				        return clusterClientPropertiesFieldSpecified;
			        case 10318932: 
				        if(jobResultsDir==null) { fieldValue = new FilePath(); return false; }
				        fieldValue = jobResultsDir;
				        return jobResultsDirFieldSpecified;
		            }
			        return false;
		        default:
                return false;
        	}
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
		switch(fieldId % 10)
    	{
		        case 2: 
			        switch(fieldId)
		            {
			        case 9993592: 
				        // Assigning through the property marks the field specified; a value of any
				        // other type makes the cast throw.
				        clusterClientProperties = (ClusterClientProperties)fieldValue;
				        return;
			        case 10318932: 
				        jobResultsDir = (FilePath)fieldValue;
				        return;
		            }
			        return;
		        default:
                return;
        	}
    }

    /// <summary>
    /// Returns null for every id, the two known ones included.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
 		return null;
   	}

    public override int getNameToFieldId(string fieldName)
    {
		switch(fieldName)
		{
		        case "clusterClientProperties":
					return 9993592;
		        case "jobResultsDir":
					return 10318932;
				default:
					// An unknown name maps to 0, which matches no id, so getFieldValue returns
					// false for it and getFieldDef returns null.
					return 0;
		}
   	}

    public override Fdef getFieldDef(int fieldId)
    {
		switch(fieldId % 10)
    	{
		        case 2: 
			        switch(fieldId)
		            {
			        case 9993592:
				        return new Fdef("clusterClientProperties", PrimitiveType.PrimElement, 9993592, false, false);
			        case 10318932:
				        return new Fdef("jobResultsDir", PrimitiveType.PrimElement, 10318932, false, false);
		            }
			        break;
		        default:
                break;
        	}
		return null;
    }

    public override List<Fdef> getAllFields()
	{
		return new List<Fdef>{
				new Fdef("clusterClientProperties", PrimitiveType.PrimElement, 9993592, false, false),
				new Fdef("jobResultsDir", PrimitiveType.PrimElement, 10318932, false, false),
			};
    }

    /// <summary>
    /// Returns the attributes declared on the matching property, an unqualified XmlElement or the
    /// data-member marker; any other attribute name or id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
		switch(fieldId % 10)
    	{
		        case 2: 
			        switch(fieldId)
		            {
		            case 9993592:
    					switch(attributeName)
	            		{
						case AttributeEnum.xmlElement: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							case AttributeEnum.dataMember: return new IMWSDataMember();
    					    default: return null;
	            		}

		            case 10318932:
    					switch(attributeName)
	            		{
						case AttributeEnum.xmlElement: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							case AttributeEnum.dataMember: return new IMWSDataMember();
    					    default: return null;
	            		}

		            }
			        break;
		        default:
                break;
        	}
		return null;

	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
    	switch(attributeName)
    	{
        case AttributeEnum.xmlSerializable: return new SerializableAttribute();
        case AttributeEnum.xmlRoot: return new XmlRootAttribute("App_ClusterClientsInfo"){ Namespace=""
            , IsNullable=false};

		case AttributeEnum.dataContract: return new IMWSDataContract();
        default: return null;
    	}
    }
	}
}
