/*
 * Holds a dedupe path string and the media agent for it as a message object, and lets a caller
 * read and write both fields either through typed properties or generically by numeric field id.
 * Each property setter also raises a matching specified flag, so the generic getter can tell an
 * assigned value from one never set. getNameToFieldId turns a field name into its id, and the
 * id-based methods first branch on the id's last decimal digit and then compare the full id.
 * getFieldDef picks from getAllFields by position, so both must keep the same field order.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DedupePath", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DedupePath : CSMessageBase {
        
        /// <summary>
        /// The class reads and writes this only through the path property, which keeps
        /// pathFieldSpecified in step with it.
        /// </summary>
        private string pathField;
        
        private IdName mediaAgentField;
        
        /// <summary>
        ///  Dedupe path
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                // Any assigned value, null included, marks path as set; no setter here clears the
                // flag again.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of pathFieldSpecified; the empty setter silently discards whatever is
        /// assigned.
        /// </summary>
        public bool ispathSet {
            get { return (pathFieldSpecified); }
            set { }
        }
        
        /// <summary>
        /// Public, so a caller can clear it to mark path as unset without touching the stored
        /// string.
        /// </summary>
        public bool pathFieldSpecified;
        
        /// <summary>
        ///  Media Agent for dedupe path
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                // Assigning mediaAgent, even to default(IdName), raises the flag the same way path
                // does.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get { return (mediaAgentFieldSpecified); }
            set { }
        }
        
        public bool mediaAgentFieldSpecified;
    
    ///
    // Class Methods:
    //
    public override Cdef getClassDef() {
        // Builds a new descriptor on each call holding the class name, the namespace and a fixed
        // number.
        return new Cdef("DedupePath", "PrireVio", 2021938988);
    }    
    
    // get field value if a property is set
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
        // The last decimal digit narrows the search before the full id is compared: 15937921 % 10
        // is 1, so mediaAgent sits under case 1, and 3433509 % 10 is 9 for path. A matching digit
        // with a different id returns false and leaves fieldValue untouched.
        switch(fieldId %10 ) {

        case 1:
            if (fieldId == 15937921) {
                // While mediaAgent holds default(IdName), as it does if never assigned, the caller
                // gets a fresh empty IdName and false, even if the flag was raised by assigning
                // that default.
                if (mediaAgent == default(IdName)) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = mediaAgent;
                return mediaAgentFieldSpecified;

            }
            return false;
        case 9:
            if (fieldId == 3433509) {
                // fieldValue receives path whether or not it was set; only the returned flag says
                // whether it counts.
                fieldValue = path;
                return pathFieldSpecified;

            }
            return false;
        default: return false;
        } //switch
    }

    // setFieldValue
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Writes go through the properties, so a successful call also raises the specified flag. A
        // value of the wrong type throws InvalidCastException, and an unknown id is ignored
        // without error.
        switch(fieldId %10 ) {
        case 1:
        if (fieldId == 15937921) {
            mediaAgent = (IdName) fieldValue;
            return;
        }
        break;
        case 9:
        if (fieldId == 3433509) {
            path = (string) fieldValue;
            return;
        }
        break;
       }
    }   

    // getElementInstance
    public override object getElementInstance(int fieldId) {
        // The switch has no cases, so every id yields null.
        switch(fieldId %10 ) {
        }
        return null;
    }

    // nameToFieldId
    public override int getNameToFieldId(string fieldName) {
        // Names match case-sensitively; any other name, null included, returns 0.
        switch(fieldName) {
        case "path" : return 3433509;
        case "mediaAgent" : return 15937921;
        }
        return 0;
    }   

    // getFieldDef
    public override Fdef getFieldDef(int fieldId) {
        // Index 1 is mediaAgent and 0 is path, the order getAllFields adds them in; reordering
        // that list without changing these indexes returns the wrong definition. An unknown id
        // gives null.
        switch(fieldId %10 ) {
        case 1:
        if (fieldId == 15937921) {
            return getAllFields()[1];
        }
        break;
        case 9:
        if (fieldId == 3433509) {
            return getAllFields()[0];
        }
        break;
        }
        return null;
    }

    public override List<Fdef> getAllFields() {
        // A new list is built on every call, so each getFieldDef lookup rebuilds it, and a caller
        // can change the returned list without affecting later calls.
        List<Fdef> fields = new List<Fdef>(); 
	fields.Add(new Fdef("path", PrimitiveType.String, 3433509, false, false));
        fields.Add(new Fdef("mediaAgent", PrimitiveType.Element, 15937921, false, false));
        return fields;
    }


    
    /// <summary>
    /// Returns fresh attribute instances matching the property declarations, XmlElement with
    /// unqualified form for mediaAgent and XmlAttribute for path, plus IMWSDataMember for both;
    /// keep them in step if the declarations change. Any other pairing gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId %10 ) {
                case 1:
                	if (fieldId == 15937921) {
        				switch (attributeName) {
		        			case AttributeEnum.XmlElementAttribute:
		        			    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		        			case AttributeEnum.IMWSDataMember:
		        			    return new XmlManagedMsg.IMWSDataMember();
		        			default:
		        			    break;
		        		} // switch
                	}
                	break;
                case 9:
                	if (fieldId == 3433509) {
        				switch (attributeName) {
		        			case AttributeEnum.XmlAttributeAttribute:
		        			    return new System.Xml.Serialization.XmlAttributeAttribute();
		        			case AttributeEnum.IMWSDataMember:
		        			    return new XmlManagedMsg.IMWSDataMember();
		        			default:
		        			    break;
		        		} // switch
                	}
                	break;
        } // switch
    	return null;

    }
    
    /// <summary>
    /// Mirrors the class-level attributes, with root name CVModels_DedupePath, an empty namespace
    /// and IsNullable false; other attribute kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_DedupePath") {Namespace = "", IsNullable= false};
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
        } // switch
    return null;

    }

    } // Class
} // NameSpace
