/*
 * Carries a response made of a path string and a list of MachineBrowseItem entries. It can be
 * serialized through its XML and data-contract attributes, and read and written through the
 * fieldId-keyed overrides of CSMessageBase. Setting either property raises its Specified flag,
 * which getFieldValue returns so callers can tell sent values from defaults. browseItems is the
 * one list field here: getElementInstance builds its elements, and its Fdef is the only one with
 * true as the fourth argument. Lookups split on fieldId % 10 first, so path (ending in 9) and
 * browseItems (ending in 4) sit under different branches.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetLogFileListResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetLogFileListResponse: CSMessageBase 
    {
        private string pathField;
        
        public bool pathFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; nothing in this class creates the list eagerly.
        /// </summary>
        private List<MachineBrowseItem> browseItemsField;
        
        public bool browseItemsFieldSpecified = false;
        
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

        public bool ispathSet
        {
            
			get {return this.pathFieldSpecified ; }
			set { }
        }
        
        
        /// <summary>
        /// With XmlElement on a List property, XmlSerializer writes each item as a repeated
        /// unqualified browseItems element with no wrapper element.
        /// </summary>
        [XmlElementAttribute("browseItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.MachineBrowseItem")]
        [DataMember()]
        public List<MachineBrowseItem> browseItems 
        {
            get { return this.browseItemsField; }
            set
            {
                this.browseItemsField = value;
                this.browseItemsFieldSpecified = true;
	        }
        }

        /// <summary>
        /// Follows only the browseItems setter, whose value this empty setter cannot change;
        /// assigning an empty list still counts as set.
        /// </summary>
        public bool isbrowseItemsSet
        {
            
			get {return this.browseItemsFieldSpecified ; }
			set { }
        }


        /// <summary>
        /// Called by the Framework to get information about this object
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef ( "GetLogFileListResponse", "AppDataContract", 506659561); }

        /// <summary>
        /// Called by the Framework to get the value of a field 
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
	    {
		    // 10082134 % 10 is 4 and 3433509 % 10 is 9, which picks the outer case before the
		    // exact id is compared.
		    switch( fieldId % 10)
		    {
			    case 4:
				    switch( fieldId )
				    {
						    // browseItemsFieldNum
						    case 10082134: {
						    // A null list is reported as a new empty list with false, so
						    // fieldValue is never null here. This includes a list explicitly
						    // assigned null, whose flag is true.
						    if ( browseItems == null)
						    {
						        fieldValue = new List<MachineBrowseItem>();
							    return false;
						    }
						    else
						    {
							    fieldValue = browseItems; 
							    return browseItemsFieldSpecified;
						    }
						    }
				    }				    
				    break;
			    case 9:
				    switch( fieldId )
				    {
						    // pathFieldNum  			    
						    case 3433509: {
							    // path may come back null with true when null was assigned through
							    // the setter.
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
			    case 4:
				    switch( fieldId )
				    {
						    // browseItemsFieldNum
						    case 10082134: {
							    // The cast needs a List<MachineBrowseItem> and throws
							    // InvalidCastException for anything else; the reference is stored
							    // as given, so later changes to that list show up here.
							    browseItems = (List<MachineBrowseItem>) fieldValue; 
							    break;
						    }
				    }				    
				    break;
			    case 9:
				    switch( fieldId )
				    {
						    // pathFieldNum  			    
						    case 3433509: {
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
            // Returns a new, empty MachineBrowseItem for the browseItems id and null for every
            // other id, path included.
            switch( fieldId % 10)
		    {
			    case 4:
				    switch( fieldId )
				    {
						    // browseItemsFieldNum
						    case 10082134: return new MachineBrowseItem();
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
		    // Unknown names return 0, which every switch in this class treats as no field.
		    if( fieldName == "path")
			    return 3433509;
		    else
		    if( fieldName == "browseItems")
			    return 10082134;
		    return 0;
	    }
	    
        /// <summary>
        /// Called by the Framework to get field name
        /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
		    switch( fieldId % 10)
		    {
			    case 4:
				    switch( fieldId )
				    {
						    // browseItemsFieldNum
						    case 10082134: {
							    // The fourth argument is true here and false for path; the same
							    // Fdef is repeated in getAllFields.
							    return new Fdef ("browseItems", XmlManagedMsg.PrimitiveType.Object, 10082134, true, false);
						    }
				    }
				    break;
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
            // Order is path then browseItems, matching the property declarations.
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add ( new Fdef ("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            fdefs.Add ( new Fdef ("browseItems", XmlManagedMsg.PrimitiveType.Object, 10082134, true, false));
            return fdefs;
        }

        /// <summary>
        /// For browseItems, XmlElement keeps the browseItems element name, and List carries the
        /// type string given in this method. For path, XmlAttribute is answered. DataMember maps to
        /// IMWSDataMember for both fields. Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        switch( fieldId % 10)
	        {
		        case 4:
			        switch( fieldId )
			        {
			        
					        // browseItemsFieldNum
					        case 10082134: 
						        switch (attributeName)
						        {
							        case AttributeEnum.XmlElement: 
								        return new XmlElementAttribute("browseItems") { Form = XmlSchemaForm.Unqualified };
							        case AttributeEnum.List:
								        return new ListAttribute("AppMsg.MachineBrowseItem"); 
							        case AttributeEnum.DataMember:
								        return new IMWSDataMember();
						        }
						        break;						        
			        }			        
			        break;
			        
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
	    /// Rebuilds the class attributes with root App_GetLogFileListResponse, an empty namespace
	    /// and IsNullable false; unrelated attribute kinds give null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    switch (attributeName)
		    {
		        case AttributeEnum.SerializableAttribute:
			        return new SerializableAttribute();
		        case AttributeEnum.XmlRootAttribute:
			        return new XmlRootAttribute("App_GetLogFileListResponse") { Namespace = "", IsNullable = false };
		        case AttributeEnum.DataContract:
			        return new IMWSDataContract();
		    }	        
            return null;                       			        
	    }    			                      
    }
}
