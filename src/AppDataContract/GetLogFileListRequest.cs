/*
 * Describes a request that carries an optional related path, a ReadJobResultsDirectory and a
 * ClientEntity. Each value is exposed twice: as attributed properties for XML and data-contract
 * serializers, and through the fieldId-keyed overrides of CSMessageBase. Each property setter
 * raises a matching Specified flag, and getFieldValue returns that flag so a caller can tell an
 * assigned field from an untouched one. getNameToFieldId turns a name into an id. The other
 * overrides branch first on fieldId % 10 and then on the full id, so an id must pass both steps to
 * be found. Field metadata is written out separately in getFieldDef, getAllFields and
 * getFieldAttribute, so changing one field touches each of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Diagnostics.CodeAnalysis;
namespace AppDataContract
{
    [ SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLogFileListRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetLogFileListRequest: CSMessageBase 
    {
        private string relatedPathField;
        
        /// <summary>
        /// Set to true by the relatedPath setter even when null is assigned; nothing in this class
        /// sets it back to false.
        /// </summary>
        public bool relatedPathFieldSpecified = false;
        
        private ReadJobResultsDirectory jobResultsDirField;
        
        public bool jobResultsDirFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        public bool clientEntityFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string relatedPath 
        {
            get { return this.relatedPathField; }
            set
            {
                this.relatedPathField = value;
                this.relatedPathFieldSpecified = true;
	        }
        }

        /// <summary>
        /// Read-only view of relatedPathFieldSpecified: the empty setter accepts and drops any
        /// value, so only assigning relatedPath changes what this returns.
        /// </summary>
        public bool isrelatedPathSet
        {
            
			get {return this.relatedPathFieldSpecified ; }
			set { }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReadJobResultsDirectory jobResultsDir 
        {
            get { return this.jobResultsDirField; }
            set
            {
                this.jobResultsDirField = value;
                this.jobResultsDirFieldSpecified = true;
	        }
        }

        public bool isjobResultsDirSet
        {
            
			get {return this.jobResultsDirFieldSpecified ; }
			set { }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity clientEntity 
        {
            get { return this.clientEntityField; }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
	        }
        }

        public bool isclientEntitySet
        {
            
			get {return this.clientEntityFieldSpecified ; }
			set { }
        }


        /// <summary>
        /// Called by the Framework to get information about this object
        /// </summary>
        public override Cdef getClassDef() { 
            // Identifies the class to the framework by name, namespace string and a fixed number,
            // none of which vary per instance.
            return new Cdef ( "GetLogFileListRequest", "AppDataContract", 516329191); }

        /// <summary>
        /// Called by the Framework to get the value of a field 
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
	    {
		    // Routes on the last digit of the id before matching it exactly: 5596912 and 10318932
		    // both end in 2 and 6586254 ends in 4. An id ending in any other digit, including 0
		    // from an unknown name, falls through to return false.
		    switch( fieldId % 10)
		    {
			    case 2:
				    switch( fieldId )
				    {
						    // relatedPathFieldNum  			    
						    case 5596912: {
							    fieldValue = relatedPath; 
							    return relatedPathFieldSpecified;
									    }						    
						    // jobResultsDirFieldNum
						    case 10318932: {
						    // For a null object field the caller gets a fresh empty
						    // ReadJobResultsDirectory rather than null, but the false return marks
						    // it absent, even if null was assigned and the flag is true.
						    if ( jobResultsDir == null)
						    {
						        fieldValue = new ReadJobResultsDirectory();
							    return false;
						    }
						    else
						    {
							    fieldValue = jobResultsDir; 
							    return jobResultsDirFieldSpecified;
						    }
						    }
				    }				    
				    break;
			    case 4:
				    switch( fieldId )
				    {
						    // clientEntityFieldNum
						    case 6586254: {
						    // Same pattern as jobResultsDir: a null clientEntity yields an empty
						    // ClientEntity with false.
						    if ( clientEntity == null)
						    {
						        fieldValue = new CvEntitiesDataContract.ClientEntity();
							    return false;
						    }
						    else
						    {
							    fieldValue = clientEntity; 
							    return clientEntityFieldSpecified;
						    }
						    }
				    }				    
				    break;
		    }
		    return false;
	    }
	    
        /// <summary>
        /// Called by the Framework to set the value of a field by fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    // Assigns through the public properties, so each call also raises the matching
		    // Specified flag. A value of the wrong type throws InvalidCastException from the cast;
		    // a null value is accepted and marks the field set. An unknown id is silently ignored.
		    switch( fieldId % 10)
		    {
			    case 2:
				    switch( fieldId )
				    {
						    // relatedPathFieldNum  			    
						    case 5596912: {
							    relatedPath = (string) fieldValue; 
							    break;
									    }						    
						    // jobResultsDirFieldNum
						    case 10318932: {
							    jobResultsDir =  (ReadJobResultsDirectory) fieldValue; 
							    break;
						    }
				    }				    
				    break;
			    case 4:
				    switch( fieldId )
				    {
						    // clientEntityFieldNum
						    case 6586254: {
							    clientEntity =  (CvEntitiesDataContract.ClientEntity) fieldValue; 
							    break;
						    }
				    }				    
				    break;
		    }
		    return;
	    }
	    
        /// <summary>
        /// Called by the Framework to get an instance of a list element
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field in this request is a list, so every id yields null.
            switch( fieldId % 10)
		    {
			    case 4:
				    switch( fieldId )
				    {
				    }				    
				    break;
		    }
		    return null;		    			   
	    } 
	    
        /// <summary>
        /// Called by the Framework to get field Id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
	    {
		    // Case-sensitive exact comparison; any other name, null included, returns 0, which no
		    // switch in this class matches.
		    if( fieldName == "relatedPath")
			    return 5596912;
		    else
		    if( fieldName == "jobResultsDir")
			    return 10318932;
		    else
		    if( fieldName == "clientEntity")
			    return 6586254;
		    return 0;
	    }
	    
        /// <summary>
        /// Called by the Framework to get field name
        /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
		    switch( fieldId % 10)
		    {
			    case 2:
				    switch( fieldId )
				    {
						    // relatedPathFieldNum
						    case 5596912: {
							    // The same three Fdef values are also built in getAllFields; only
							    // the primitive type differs between the string field and the two
							    // object fields.
							    return new Fdef ("relatedPath", XmlManagedMsg.PrimitiveType.String, 5596912, false, false);
									    }
						    case 10318932: {
							    return new Fdef ("jobResultsDir", XmlManagedMsg.PrimitiveType.Object, 10318932, false, false);
						    }
				    }
				    break;
			    case 4:
				    switch( fieldId )
				    {
						    // clientEntityFieldNum
						    case 6586254: {
							    return new Fdef ("clientEntity", XmlManagedMsg.PrimitiveType.Object, 6586254, false, false);
						    }
				    }
				    break;
		    }
		    return null;		    
	    }
	    
        /// <summary>
        /// Get all fields of this class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Returns the three fields in declaration order, each identical to what getFieldDef
            // returns for its id.
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add ( new Fdef ("relatedPath", XmlManagedMsg.PrimitiveType.String, 5596912, false, false));
            fdefs.Add ( new Fdef ("jobResultsDir", XmlManagedMsg.PrimitiveType.Object, 10318932, false, false));
            fdefs.Add ( new Fdef ("clientEntity", XmlManagedMsg.PrimitiveType.Object, 6586254, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. relatedPath answers XmlAttribute, and
        /// the two element fields answer an unqualified XmlElement. DataMember is answered with
        /// IMWSDataMember for all three fields. Any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        switch( fieldId % 10)
	        {
		        case 2:
			        switch( fieldId )
			        {
			        
					        // relatedPathFieldNum
					        case 5596912: 
						        switch( attributeName)
						        {
							        case AttributeEnum.XmlAttribute:
								        return new XmlAttributeAttribute();	
						            case AttributeEnum.DataMember:
								        return new IMWSDataMember(); 							        
						        }
						        break;
					        case 10318932: 
						        switch (attributeName)
						        {
							        case AttributeEnum.XmlElement: 
								        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
							        case AttributeEnum.DataMember:
								        return new IMWSDataMember();
						        }
						        break;
			        }			        
			        break;
			        
		        case 4:
			        switch( fieldId )
			        {
			        
					        // clientEntityFieldNum
					        case 6586254: 
						        switch (attributeName)
						        {
							        case AttributeEnum.XmlElement: 
								        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
							        case AttributeEnum.DataMember:
								        return new IMWSDataMember();
						        }
						        break;
			        }			        
			        break;
		        }
	        return null;
	    }
	    
	    /// <summary>
	    /// Mirrors the class-level attributes: root name App_GetLogFileListRequest with an empty
	    /// namespace and IsNullable false, and DataContract answered with IMWSDataContract; other
	    /// kinds give null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    switch (attributeName)
		    {
		        case AttributeEnum.SerializableAttribute:
			        return new SerializableAttribute();
		        case AttributeEnum.XmlRootAttribute:
			        return new XmlRootAttribute("App_GetLogFileListRequest") { Namespace = "", IsNullable = false };
		        case AttributeEnum.DataContract:
			        return new IMWSDataContract();
		    }	        
            return null;                       			        
	    }    			                      
    }
}
