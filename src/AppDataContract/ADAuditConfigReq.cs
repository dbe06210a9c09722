/*
 * Holds a request carrying an audit configuration type, a tenant GUID string and a list of domain
 * controllers, and exposes them in two ways: through attributed properties for XML and
 * data-contract serialization, and through a field table keyed by integer ids. Each property
 * setter raises a companion Specified flag, which getFieldValue returns so a caller can tell an
 * assigned value from an untouched default. The table methods first switch on fieldId % 10 and
 * then compare the full id. getNameToFieldId turns a field name into that id, so a name lookup
 * followed by getFieldValue or setFieldValue reaches the same backing field.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg = XmlManagedMsg;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ADAuditConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ADAuditConfigReq: AppDataContract.CSMessageBase
        {
        
        private ADAuditConfigReqType auditConfigTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADAuditConfigReqType auditConfigType {
            get {
                return this.auditConfigTypeField;
            }
            // The setter raises the flag on every assignment, even when the value is the enum
            // default, so once it is assigned the field counts as present. Only a direct write to
            // the public flag can lower it again.
            set {
                this.auditConfigTypeField = value;
                this.auditConfigTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the Specified flag read-only. The empty setter discards every write, so
        /// assigning this property changes nothing.
        /// </summary>
        public bool isauditConfigTypeSet { //Optional setter to avoid xsi:type and xsi:nil attribs being added
            get { return this.auditConfigTypeFieldSpecified;}
            set {}
        }

        /// <remarks/>
        public bool auditConfigTypeFieldSpecified;
        
        private List<ActiveDirectoryDomainController> domainControllersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("domainControllers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.ActiveDirectoryDomainController")]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ActiveDirectoryDomainController> domainControllers {
            get {
                return this.domainControllersField;
            }
            // Assigning null still sets the Specified flag to true, so a null list can be flagged
            // as present.
            set {
                this.domainControllersField = value;
                this.domainControllersFieldSpecified = true;
            }
        }
        public bool isdomainControllersSet { //Optional setter to avoid xsi:type and xsi:nil attribs being added
            get { return this.domainControllersFieldSpecified;}
            set {}
        }

        /// <remarks/>
        public bool domainControllersFieldSpecified;
        
        private string tenantGuidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantGuid {
            get {
                return this.tenantGuidField;
            }
            set {
                this.tenantGuidField = value;
                this.tenantGuidFieldSpecified = true;
            }
        }
        public bool istenantGuidSet { //Optional setter to avoid xsi:type and xsi:nil attribs being added
            get { return this.tenantGuidFieldSpecified;}
            set {}
        }

        /// <remarks/>
        public bool tenantGuidFieldSpecified;

        #region "impl members"
        /// <summary>
        /// Returns class metadata built from the class name, its namespace and a fixed number, and
        /// builds a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ADAuditConfigReq", "AppDataContract", 511435620);
        }

        /// <summary>
        /// Returns true only when the id matches a field whose Specified flag is set. For an
        /// unknown id it returns false and leaves fieldValue as the caller passed it. The remainder
        /// picks the case; for example, 8293971 % 10 is 1, 5898483 % 10 is 3 and 9353175 % 10 is 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8293971) { fieldValue = this.tenantGuid; return this.tenantGuidFieldSpecified;}
                    break;            
                case 3:
                    // A null list is replaced by a fresh empty list and reported as false,
                    // whatever the flag says. So after domainControllers = null the flag is true,
                    // but this call still returns false with an empty list.
                    if (fieldId == 5898483) {if (this.domainControllers == null) {fieldValue = new List<AppDataContract.ActiveDirectoryDomainController>(); return false;} fieldValue = this.domainControllers; return this.domainControllersFieldSpecified;}
                    break;            
                case 5:		
                    if (fieldId == 9353175) {fieldValue = this.auditConfigType; return this.auditConfigTypeFieldSpecified;}              
                    break;            
            }
            return false;
        }
        /// <summary>
        /// Unknown ids are ignored silently. Known ids go through the property setters, so every
        /// successful call, including one with null, raises that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
			    case 1:
			    {
				    // Null passes through as null. A value that is not a string makes the cast
				    // throw InvalidCastException.
				    if (fieldId == 8293971) { this.tenantGuid = fieldValue == null ? null : ((string)fieldValue); return;}	    
				    break;
			    }
			    case 3:
			    {
				    if (fieldId == 5898483) { this.domainControllers = fieldValue == null ? null : ((List<AppDataContract.ActiveDirectoryDomainController>)fieldValue); return;}	    
				    break;
			    }
			    case 5:
			    {
				    // There is no null check here, so a null fieldValue fails when it is unboxed
				    // to the enum, and a value of another boxed type fails the cast.
				    if (fieldId == 9353175) { this.auditConfigType = (ADAuditConfigReqType)fieldValue; return;}		    
				    break;
			    }
            }

        }
        
        /// <summary>
        /// Supplies a blank item for list fields so a reader can fill it before adding it to the
        /// list. Only the domainControllers id has one; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5898483) {return new ActiveDirectoryDomainController();}
                    break;            
            }
            return null;
        }


        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 is 0, which
        /// no switch here handles, so the other table methods treat it as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch (fieldName)
            {
                case "auditConfigType": return 9353175;
                case "domainControllers": return 5898483;
                case "tenantGuid": return 8293971;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns the same descriptor that getAllFields lists for the matching id, built fresh. An
        /// unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8293971) { return new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.@string, (uint)fieldId, false, false); }                        
                    break;
                case 3:	    
                    if (fieldId == 5898483) { return new XmlManagedMsg.Fdef("domainControllers", XmlManagedMsg.PrimitiveType.@class, (uint)fieldId, true, false); }
                    break;
                case 5:		
                    if (fieldId == 9353175) { return new XmlManagedMsg.Fdef("auditConfigType", XmlManagedMsg.PrimitiveType.@enum, (uint)fieldId, false, true); }          
                    break;    
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Its order
        /// (auditConfigType, tenantGuid, domainControllers) is independent of the switch order used
        /// elsewhere.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("auditConfigType", XmlManagedMsg.PrimitiveType.@enum, 9353175, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.@string, 8293971, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("domainControllers", XmlManagedMsg.PrimitiveType.@class, 5898483, true, false));
            return fdefs;
        }
        /// <summary>
        /// Each field answers only for the attribute kinds listed under its case; any other kind,
        /// or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8293971)
                        switch (attributeName)
                        {
						    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember(); 
			                default: break;
                        }  
                    break;
                case 3:	
                    if (fieldId == 5898483)
                        switch (attributeName)
                        {                            
						    // Rebuilds the XmlElement attribute that the domainControllers
						    // property carries, including the unqualified form.
						    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("domainControllers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDomainController");
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember(); 
			                default: break;
       
                        }             		                
                    break;
                case 5:		
                    if (fieldId == 9353175)
                        switch (attributeName)
                        {
						    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember(); 
			                default: break;
                        }  
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and data-contract attributes on demand.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();          
                // The root element name and the empty, non-nullable namespace must stay in step
                // with the XmlRoot attribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ADAuditConfigReq") { Namespace = "", IsNullable = false };                                       
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
