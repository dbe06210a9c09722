/*
 * Holds a single optional path string for a response, with XML and data-contract attributes for
 * serializers and the fieldId-keyed overrides of CSMessageBase. The path setter raises
 * pathFieldSpecified, and getFieldValue returns that flag alongside the value. Each override
 * recognizes only id 3433509, reached by first matching 3433509 % 10 = 9 and then the exact id.
 * Any other id, including 0 from an unknown name, yields false, null or no change.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetLogFilePathResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetLogFilePathResponse: CSMessageBase 
    {
        private string pathField;
        
        /// <summary>
        /// Becomes true on any assignment to path, null included; nothing in this class clears it.
        /// </summary>
        public bool pathFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string path 
        {
            get { return this.pathField; }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
	        }
        }

        /// <summary>
        /// The setter ignores its value, so this property reports pathFieldSpecified and nothing
        /// else.
        /// </summary>
        public bool ispathSet
        {
            
			get {return this.pathFieldSpecified ; }
			set { }
        }


        /// <summary>
        /// Called by the Framework to get information about this object
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef ( "GetLogFilePathResponse", "AppDataContract", 518537072); }

        /// <summary>
        /// Called by the Framework to get the value of a field 
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
	    {
		    // An id ending in a digit other than 9 skips straight to return false without looking
		    // at the field.
		    switch( fieldId % 10)
		    {
			    case 9:
				    switch( fieldId )
				    {
						    // pathFieldNum  			    
						    case 3433509: {
							    // Value and presence are separate: a never-set path returns null
							    // with false, while a path set to null returns null with true.
							    fieldValue = path; 
							    return pathFieldSpecified;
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
		    switch( fieldId % 10)
		    {
			    case 9:
				    switch( fieldId )
				    {
						    // pathFieldNum  			    
						    case 3433509: {
							    // Going through the property marks path as set; a non-string value
							    // throws InvalidCastException.
							    path = (string) fieldValue; 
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
            // With no list fields, the empty inner switch means null is returned for every id.
            switch( fieldId % 10)
		    {
			    case 9:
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
		    // Case-sensitive exact match; anything else gives 0.
		    if( fieldName == "path")
			    return 3433509;
		    return 0;
	    }
	    
        /// <summary>
        /// Called by the Framework to get field name
        /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
		    switch( fieldId % 10)
		    {
			    case 9:
				    switch( fieldId )
				    {
						    // pathFieldNum
						    case 3433509: {
							    return new Fdef ("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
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
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add ( new Fdef ("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            return fdefs;
        }

        /// <summary>
        /// Only XmlAttribute and DataMember are answered for path, the latter as IMWSDataMember;
        /// XmlElement or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        switch( fieldId % 10)
	        {
		        case 9:
			        switch( fieldId )
			        {
			        
					        // pathFieldNum
					        case 3433509: 
						        switch( attributeName)
						        {
							        case AttributeEnum.XmlAttribute:
								        return new XmlAttributeAttribute();	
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
	    /// Reproduces the class attributes, naming the root App_GetLogFilePathResponse with an
	    /// empty namespace and IsNullable false, and answering DataContract with IMWSDataContract.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    switch (attributeName)
		    {
		        case AttributeEnum.SerializableAttribute:
			        return new SerializableAttribute();
		        case AttributeEnum.XmlRootAttribute:
			        return new XmlRootAttribute("App_GetLogFilePathResponse") { Namespace = "", IsNullable = false };
		        case AttributeEnum.DataContract:
			        return new IMWSDataContract();
		    }	        
            return null;                       			        
	    }    			                      
    }
}
