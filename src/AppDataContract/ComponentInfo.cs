/*
 * Holds an optional entityType container and an optional installDir string as a message that
 * XmlSerializer, DataContractSerializer or the id-based accessors overridden from CSMessageBase
 * can read and write. Each property setter stores its value and raises a matching Specified flag.
 * The generic accessors return that flag alongside the value, so a caller can tell a field never
 * assigned from one assigned a default or null. They find a field by numeric id: first by the id's
 * last decimal digit, then by the whole id, and getNameToFieldId maps a property name to that id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ComponentInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ComponentInfo : CSMessageBase
    {
        
        private EntityLevel entityTypeField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityLevel entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                // Any assignment marks the field specified, including null or the value already
                // held; no setter clears the flag again, only a direct write to the public field
                // does.
                this.entityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments here are dropped and the result always mirrors
        /// entityTypeFieldSpecified.
        /// </summary>
        public bool isentityTypeSet
        {
            get { return this.entityTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Starts false, so a new object reports entityType as unset whatever default its backing
        /// field holds.
        /// </summary>
        public bool entityTypeFieldSpecified = false;
        
        private string installDirField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string installDir
        {
            get
            {
                return this.installDirField;
            }
            set
            {
                this.installDirField = value;
                // Assigning null still counts as set, so getFieldValue then reports a null
                // installDir with true.
                this.installDirFieldSpecified = true;
            }
        }
        
        public bool isinstallDirSet
        {
            get { return this.installDirFieldSpecified; }
            set {}
        }

        public bool installDirFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ComponentInfo", "AppDataContract",  508583723);} 
        public override bool getFieldValue( int fieldId, ref object fieldValue ) 
        { 
        	// The last digit narrows the search before the exact comparison: 10173885 % 10 is 5
        	// and 11222258 % 10 is 8. Any other id, including the 0 that getNameToFieldId gives
        	// for unknown names, returns false and leaves fieldValue untouched.
        	switch(fieldId % 10)
        	{ 
            	case 5: 
        			if( fieldId == 10173885 ) {
        				// A null entityType is answered with a new empty EntityLevel and false;
        				// that instance is not stored, so changes to it never reach this object.
        				if ( (object) entityType == null ) { 
        					fieldValue = new EntityLevel(); 
        					return false;
        				} 
        				fieldValue = entityType; 
        				// The result is the Specified flag, not a null test, so a value set
        				// through the property reports true.
        				return this.entityTypeFieldSpecified;
        			}
        			return false;
            	case 8: 
        			if( fieldId == 11222258 ) {
        				fieldValue = installDir; 
        				return this.installDirFieldSpecified;
        			}
        			return false;
        		default: 
        			return false;
        	} 
        } 
        public override void setFieldValue( int fieldId, object fieldValue ) 
        { 
			// Writes go through the property setters, so each one also marks the field specified;
			// a value of the wrong type throws InvalidCastException, and an unknown id is ignored.
			switch( fieldId % 10 )
			{ 
        		case 5: 
        			if( fieldId == 10173885 ) {
        				this.entityType = ( EntityLevel ) fieldValue; 
        			}
        			break;
        		case 8: 
        			if( fieldId == 11222258 ) {
        				this.installDir = ( string ) fieldValue; 
        			}
        			break;
        	} 
        } 
        public override object getElementInstance( int fieldId ) 
        {
			// No field here is a list, so there is no element type to build and every id yields
			// null.
			switch( fieldId % 10 )
			{ 
            	default:
					break;
			}
			return null;
        } 
        public override int getNameToFieldId( string fieldName ) 
        { 
        	// Names are matched case-sensitively against the property names; anything else returns
        	// 0, which no field uses.
        	switch( fieldName ) { 
        		case "entityType": 
        			return 10173885; 
        		case "installDir": 
        			return 11222258; 
        	}
        	return 0; 
        } 
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) 
        { 
        	switch( fieldId % 10 ) { 
            	case 5: 
        			if( fieldId == 10173885 ) {
        				return new XmlManagedMsg.Fdef( "entityType",  XmlManagedMsg.PrimitiveType.Container, 10173885, false, false); 
        			}
        			return null;
            	case 8: 
        			if( fieldId == 11222258 ) {
        				return new XmlManagedMsg.Fdef( "installDir",  XmlManagedMsg.PrimitiveType.String, 11222258, false, false); 
        			}
        			return null;
        	} 
        	return null; 
        } 
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
        	// Builds a new list on each call, with the attribute-mapped installDir ahead of the
        	// element-mapped entityType.
        	return new List<XmlManagedMsg.Fdef>{ 
        		new XmlManagedMsg.Fdef( "installDir",  XmlManagedMsg.PrimitiveType.String, 11222258, false, false), 
        		new XmlManagedMsg.Fdef( "entityType",  XmlManagedMsg.PrimitiveType.Container, 10173885, false, false), 
        	}; 
        } 
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) 
        {
        	// Each branch rebuilds the attributes declared on the matching property; asking for a
        	// kind the property does not carry, such as XmlAttribute for entityType, yields null.
        	switch( fieldId % 10 )
        	{ 
            	case 5: 
        			if( fieldId == 10173885 )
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
            	case 8: 
        			if( fieldId == 11222258 )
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
        	// Rebuilds the class-level attributes on demand, with the same root name and settings
        	// as the declaration above.
        	switch (attributeName)
        	{ 
        		case XmlManagedMsg.AttributeEnum.Serializable : 
        			return new SerializableAttribute(); 
        		case XmlManagedMsg.AttributeEnum.XmlRoot : 
        			return new System.Xml.Serialization.XmlRootAttribute( "App_ComponentInfo" ) { Namespace = "", IsNullable = false }; 
        		case XmlManagedMsg.AttributeEnum.DataContract : 
        			return new XmlManagedMsg.IMWSDataContract();
        	} 
        	return null;
        } 
    }
}
