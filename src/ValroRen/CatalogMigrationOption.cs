/*
 * Carries catalog migration options: a media agent entity written as a child element and an
 * xmlOptions string written as an XML attribute. Each property setter raises a public flag that
 * getFieldValue returns as its result. The ID-based overrides route reads, writes and descriptions
 * through two fixed field IDs, choosing a branch by fieldId % 10 before comparing the full ID.
 * getNameToFieldId links the field names to those IDs, and getFieldDef and getAllFields describe
 * the same two fields.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CatalogMigrationOption", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CatalogMigrationOption : CSMessageBase
    {
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        /// <summary>
        /// Set true by any assignment to mediaAgent, null included; nothing in the class resets it,
        /// though outside code can write it directly.
        /// </summary>
        public bool mediaAgentFieldSpecified;

        private string xmlOptionsField;

        /// <summary>
        /// Raised by the xmlOptions setter, even for null or an empty string.
        /// </summary>
        public bool xmlOptionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the mediaAgent setter or a direct write to
        /// mediaAgentFieldSpecified changes what this reports.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The string is written as an attribute of this message's element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlOptions {
            get {
                return this.xmlOptionsField;
            }
            set {
                this.xmlOptionsField = value;
                this.xmlOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments, like the other is...Set properties.
        /// </summary>
        public bool isxmlOptionsSet {
            get {
                return this.xmlOptionsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ( "CatalogMigrationOption" , "ValroRen" , 205898922);
        }

        public override bool getFieldValue( int fieldId , ref object fieldValue )
        {
            // 15937921 % 10 is 1 and 5133959 % 10 is 9, so each branch holds one field. Any other
            // ID, including 0 for an unknown name, returns false and leaves fieldValue as it was.
            switch ( fieldId % 10 )
            {
                case 1:
                    if (fieldId == 15937921) // mediaAgent
                    {
                        // A missing media agent is replaced in the output by a new empty entity,
                        // with false marking it as absent.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesDataContract . MediaAgentEntity ();
                            return false;
                        }
                        fieldValue = this.mediaAgent;

                        bool evalRes = this.mediaAgentFieldSpecified;
                        return evalRes ;
						 
                    }
                    return false;
                case 9:
                    if (fieldId == 5133959) // xmlOptions
                    {
                        // Unlike the entity, a null string is passed out as null. The flag alone
                        // tells whether it was assigned, so a string set to null still returns
                        // true.
                        fieldValue = this.xmlOptions;

                        bool evalRes = this.xmlOptionsFieldSpecified;
                        return evalRes ;
						 
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue( int fieldId , object fieldValue )
        {
            // Writes go through the properties and so raise the flags; IDs that match no field are
            // ignored.
            switch ( fieldId % 10 )
            {
                case 1:
                    if (fieldId == 15937921) // mediaAgent
                    {
                        this.mediaAgent = (CvEntitiesDataContract . MediaAgentEntity)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 5133959) // xmlOptions
                    {
                        // A value that is not a string makes the cast throw InvalidCastException;
                        // null passes and still marks xmlOptions as set.
                        this.xmlOptions = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and null is returned for
        /// every ID.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, case included; an unknown name yields 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "xmlOptions":
                    return 5133959;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            // Both descriptors have the fourth argument false, since neither field is a list. The
            // entity is typed t_Class and the string t_string.
            switch ( fieldId % 10 )
            {
                case 1:
                    if (fieldId == 15937921) // mediaAgent
                    {
                        return ( new XmlManagedMsg.Fdef ( "mediaAgent" , XmlManagedMsg.PrimitiveType.t_Class , 15937921 , false , false ) );
                    }
                    return null;
                case 9:
                    if (fieldId == 5133959) // xmlOptions
                    {
                        return ( new XmlManagedMsg.Fdef ( "xmlOptions" , XmlManagedMsg.PrimitiveType.t_string , 5133959 , false , false ) );
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// These are the same two descriptors that getFieldDef returns, listed with xmlOptions
        /// first. Keep both methods in step when a field changes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("xmlOptions" , XmlManagedMsg.PrimitiveType.t_string , 5133959 , false , false ) ,
                new XmlManagedMsg.Fdef("mediaAgent" , XmlManagedMsg.PrimitiveType.t_Class , 15937921 , false , false )
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // mediaAgent answers for XmlElement and xmlOptions for XmlAttribute, matching how each
            // property is serialized. Both also answer IMWSDataMember, and any other kind or ID
            // gives null.
            switch ( fieldId % 10 )
            {
                case 1:
                    if (fieldId == 15937921) // mediaAgent
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute ( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember (  );
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5133959) // xmlOptions
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute (  );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember (  );
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each call returns new attribute instances. The XmlRoot one names the root element
        /// TMMsg_CatalogMigrationOption with an empty namespace, and kinds not listed give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute (  );
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CatalogMigrationOption") { Namespace = "" , IsNullable = false } ;
	            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		            return new XmlManagedMsg.IMWSDataContract (  );
            }
            return null;
        }
    }
}
