/*
 * Holds a response-file record with a default gateway string and a list of Interface entries, and
 * exposes both through typed properties and through an integer field-id protocol. Each property
 * setter stores its value and raises a matching Specified flag. The id-based methods return those
 * flags, so a caller can tell an assigned field from one left at its default. Lookups first bucket
 * an id by its last decimal digit and then compare it exactly. getNameToFieldId, getFieldDef and
 * getAllFields describe the same two ids that getFieldValue and setFieldValue act on.
 */
namespace ResponseFileDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Net.NetworkInformation;
    using System.Runtime.Serialization;
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_IP", Namespace="", IsNullable=false)]
    [DataContract]
    public class IP : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until the interfaces setter runs; nothing in this class allocates it.
        /// </summary>
        private System.Collections.Generic.List<Interface> interfacesField;
        
        /// <summary>
        /// Set true by the interfaces setter, even when null is assigned, and never cleared by this
        /// class.
        /// </summary>
        public bool interfacesFieldSpecified;
        
        private string defaultgwField;
        
        public bool defaultgwFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("interfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResponseFileDataContract.Interface")]
        [DataMember]
        public System.Collections.Generic.List<Interface> interfaces
        {
            get
            {
                return this.interfacesField;
            }
            set
            {
                this.interfacesField = value;
                this.interfacesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: assigning to it is ignored, so the flag changes only through
        /// the interfaces setter or by writing the public field directly.
        /// </summary>
        public bool isinterfacesSet
        {
            get { return interfacesFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string defaultgw
        {
            get
            {
                return this.defaultgwField;
            }
            set
            {
                this.defaultgwField = value;
                this.defaultgwFieldSpecified = true;
            }
        }
        public bool isdefaultgwSet
        {
            get { return defaultgwFieldSpecified;}
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IP", "ResponseFileDataContract", 553650471);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns its Specified flag; for an unknown id it
        /// returns false and leaves fieldValue as passed. Example: 7821041 % 10 is 1, so that id
        /// reaches the defaultgw branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
	        {
		        case 1:
		            if (fieldId == 7821041) {
		            fieldValue = this.defaultgw;
		            return this.defaultgwFieldSpecified;}
		            break;
		        case 2:
		            if (fieldId == 12073562) {
		            // A null list is reported as a new empty list and false, even when null was
		            // assigned and the flag is true, so callers never receive a null list here.
		            if (this.interfaces == null) { fieldValue = new System.Collections.Generic.List<Interface>(); return false;}
		            fieldValue = this.interfaces;
		            return this.interfacesFieldSpecified;}
		            break;
	        }
            return false;
        }
        
        /// <summary>
        /// Routes through the property setters so the Specified flag is raised; a value of the
        /// wrong type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
	        {
		        case 1:
		            if (fieldId == 7821041) { this.defaultgw = (System.String)fieldValue; break;}
		            break;
		        case 2:
		            if (fieldId == 12073562) { this.interfaces = (System.Collections.Generic.List<Interface>)fieldValue; break;}
		            break;
	        }
        }
        
        /// <summary>
        /// Only the list field has an element type, so only its id yields a new Interface; every
        /// other id, including defaultgw, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
	        {
		        case 2:
		            if (fieldId == 12073562) { return new Interface();}
		            break;
	        }
            return null;
        }
        
        /// <summary>
        /// Unknown names map to 0, and 0 matches no id in the other lookups, so using it ends in
        /// false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
	        {
		        case "interfaces":
		            return 12073562;
		        case "defaultgw":
		            return 7821041;
		        default:
		            return 0;
	        }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
	        {
		        case 1:
		            if (fieldId == 7821041) { return new XmlManagedMsg.Fdef("defaultgw",XmlManagedMsg.PrimitiveType.STRING,7821041,false,false);}
		            break;
		        case 2:
		            if (fieldId == 12073562) { return new XmlManagedMsg.Fdef("interfaces",XmlManagedMsg.PrimitiveType.CLASS,12073562,true,false);}
		            break;
	        }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, holding the same definitions getFieldDef returns for
        /// each id; the list field is the one marked true in the fourth argument.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("defaultgw",XmlManagedMsg.PrimitiveType.STRING,7821041,false,false),
                new XmlManagedMsg.Fdef("interfaces",XmlManagedMsg.PrimitiveType.CLASS,12073562,true,false)
            };
        }
        
        /// <summary>
        /// Returns fresh attribute objects on each call: defaultgw answers as an XML attribute and
        /// the list as a named, unqualified element; a kind the field lacks, or an unknown id,
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
	        {
		        case 1:
		            if (fieldId == 7821041) {switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
			            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
			            default: return null;}}
		            break;
		        case 2:
		            if (fieldId == 12073562) {switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.IMWS_LIST: return new XmlManagedMsg.ListAttribute("ResponseFileMsg.Interface");
			            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("interfaces") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
			            default: return null;}}
		            break;
	        }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes on request; the XML_ROOT result repeats the
        /// root name and settings declared on the class, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("ResponseFile_IP") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
