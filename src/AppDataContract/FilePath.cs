/*
 * Carries an optional path string and an optional userAccount container of type UserPassword as a
 * serializable message. Assigning through a property records that the field was supplied, and the
 * id-based accessors inherited from CSMessageBase return that record with each value. A caller
 * resolves a name to an id with getNameToFieldId and can then read, write or describe the field
 * through the other overrides. Ids are dispatched on their last decimal digit first, then matched
 * exactly.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    using CommonDataContract;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FilePath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class FilePath : CSMessageBase
    {
        
        private string pathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Every assignment, a null path included, sets the flag; no setter here resets it.
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property do nothing; the value always follows pathFieldSpecified.
        /// </summary>
        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set {}
        }

        /// <summary>
        /// False until path is assigned or this public field is written directly.
        /// </summary>
        public bool pathFieldSpecified = false;
        
        private UserPassword userAccountField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                // The flag is raised even when null is assigned, so userAccount can be specified
                // yet null.
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet
        {
            get { return this.userAccountFieldSpecified; }
            set {}
        }

        public bool userAccountFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FilePath", "AppDataContract",  503387105);} 
        public override bool getFieldValue( int fieldId, ref object fieldValue ) 
        { 
        	// 13986786 ends in 6 and 3433509 ends in 9, so each case holds a single id; other
        	// digits, and ids such as 0 that match no field, return false without touching
        	// fieldValue.
        	switch(fieldId % 10)
        	{ 
            	case 6: 
        			if( fieldId == 13986786 ) {
        				// For a null userAccount the caller receives a new empty UserPassword and
        				// false; it is not stored back, so filling it in leaves this object
        				// unchanged.
        				if ( (object) userAccount == null ) { 
        					fieldValue = new UserPassword(); 
        					return false;
        				} 
        				fieldValue = userAccount; 
        				return this.userAccountFieldSpecified;
        			}
        			return false;
            	case 9: 
        			if( fieldId == 3433509 ) {
        				fieldValue = path; 
        				// A path that was never assigned comes back null with false, while an
        				// assigned null comes back null with true.
        				return this.pathFieldSpecified;
        			}
        			return false;
        		default: 
        			return false;
        	} 
        } 
        public override void setFieldValue( int fieldId, object fieldValue ) 
        { 
			// Each write passes through a property setter and so marks its field specified; an
			// object of another type throws InvalidCastException, and unknown ids are skipped
			// silently.
			switch( fieldId % 10 )
			{ 
        		case 6: 
        			if( fieldId == 13986786 ) {
        				this.userAccount = ( UserPassword ) fieldValue; 
        			}
        			break;
        		case 9: 
        			if( fieldId == 3433509 ) {
        				this.path = ( string ) fieldValue; 
        			}
        			break;
        	} 
        } 
        public override object getElementInstance( int fieldId ) 
        {
			// Neither field is a list, so no element instance exists for any id and the result is
			// always null.
			switch( fieldId % 10 )
			{ 
            	default:
					break;
			}
			return null;
        } 
        public override int getNameToFieldId( string fieldName ) 
        { 
        	// Matching is exact and case-sensitive; an unrecognised name gives 0.
        	switch( fieldName ) { 
        		case "path": 
        			return 3433509; 
        		case "userAccount": 
        			return 13986786; 
        	}
        	return 0; 
        } 
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) 
        { 
        	// Follows the same digit-then-exact dispatch as getFieldValue; ids that match no field
        	// give null.
        	switch( fieldId % 10 ) { 
            	case 6: 
        			if( fieldId == 13986786 ) {
        				return new XmlManagedMsg.Fdef( "userAccount",  XmlManagedMsg.PrimitiveType.Container, 13986786, false, false); 
        			}
        			return null;
            	case 9: 
        			if( fieldId == 3433509 ) {
        				return new XmlManagedMsg.Fdef( "path",  XmlManagedMsg.PrimitiveType.String, 3433509, false, false); 
        			}
        			return null;
        	} 
        	return null; 
        } 
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
        	// A new list per call, listing the attribute-mapped path before the element-mapped
        	// userAccount.
        	return new List<XmlManagedMsg.Fdef>{ 
        		new XmlManagedMsg.Fdef( "path",  XmlManagedMsg.PrimitiveType.String, 3433509, false, false), 
        		new XmlManagedMsg.Fdef( "userAccount",  XmlManagedMsg.PrimitiveType.Container, 13986786, false, false), 
        	}; 
        } 
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) 
        {
        	// Returns fresh attribute objects equal to those on the property; path answers
        	// XmlAttribute and userAccount answers XmlElement, and any other kind asked for gives
        	// null.
        	switch( fieldId % 10 )
        	{ 
            	case 6: 
        			if( fieldId == 13986786 )
        			{ 
        				switch( attributeName )
        				{ 
        					case XmlManagedMsg.AttributeEnum.XmlElement : 
        						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
        					case XmlManagedMsg.AttributeEnum.DataMember : 
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null; 
        				} 
        			}
        			break;
            	case 9: 
        			if( fieldId == 3433509 )
        			{ 
        				switch( attributeName )
        				{ 
        					case XmlManagedMsg.AttributeEnum.XmlAttribute : 
        						return new System.Xml.Serialization.XmlAttributeAttribute(); 
        					case XmlManagedMsg.AttributeEnum.DataMember : 
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null; 
        				} 
        			}
        			break;
        	} 
            return null;
        } 
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) 
        { 
        	// Rebuilds the class attributes on request, matching the root element name and
        	// settings declared on the class.
        	switch (attributeName)
        	{ 
        		case XmlManagedMsg.AttributeEnum.Serializable : 
        			return new SerializableAttribute(); 
        		case XmlManagedMsg.AttributeEnum.XmlRoot : 
        			return new System.Xml.Serialization.XmlRootAttribute( "App_FilePath" ) { Namespace = "", IsNullable = false }; 
        		case XmlManagedMsg.AttributeEnum.DataContract : 
        			return new XmlManagedMsg.IMWSDataContract();
        	} 
        	return null;
        } 
    }
}
