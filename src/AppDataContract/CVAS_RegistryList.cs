/*
 * Wraps a list of CVAS_Registry entries, written as repeated unqualified reglist elements, with a
 * flag raised whenever the list reference is assigned. Its single field has id 12451634, which
 * ends in 4 and so sits in case 4 of each Schema switch. getElementInstance gives generic code a
 * new CVAS_Registry for each list item, and getFieldValue hands back an empty list when none is
 * stored.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CVAS_RegistryList", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CVAS_RegistryList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the flag tracks assignment of the reference, so adding items to the
        /// list does not change it.
        /// </summary>
        private List<CVAS_Registry> reglistField;

        public bool reglistFieldSpecified = false;

        /// <summary>
        /// As an XmlElement on a List, each CVAS_Registry is written as its own reglist element
        /// rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reglist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CVAS_Registry")]
        [DataMember()]
        public List<CVAS_Registry> reglist {
            get {
                return this.reglistField;
            }
            set {
                this.reglistField = value;
                this.reglistFieldSpecified = true;
            }
        }
        
        public bool isreglistSet {
            get {
                return this.reglistFieldSpecified;
            }
            set {}
        }

        #region Schema
        public override Cdef getClassDef() {
            Cdef roomDef = new Cdef("CVAS_RegistryList","AppDataContract", 507685045);          
			return roomDef;
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch (fieldId%10) {
                
                case 4:
                    switch (fieldId) {
                        case  12451634:	//reglist
                            // With no list stored, a new empty list is returned with false, even
                            // if the flag is true because null was assigned. Callers always
                            // receive a non-null list, but items added to this empty list are not
                            // kept in the object.
                            if (reglist == null) {
                                fieldValue = new List<CVAS_Registry>();
                                return false;
                            }
                            fieldValue = reglist;
                            return reglistFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
            }
            return false;
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                
                case 4:
                    switch (fieldId) {
                        case  12451634:	        //reglist
                            // Null passes the cast and is stored, which marks the field specified
                            // while leaving it null; the next getFieldValue then takes the
                            // empty-list branch.
                            this.reglist = (List<CVAS_Registry>) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                
            }
        }
    
        /// <summary>
        /// For the reglist id, returns a new CVAS_Registry that is not added to reglist here; any
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                
                case 4:
                    switch (fieldId) {
                        case  12451634:	        // reglist
                            return new CVAS_Registry();
                        default:
                            break;
                    }
                    break;
                
                default:
                    break;
                
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "reglist" maps to an id; everything else, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "reglist":
                    return 12451634;
                default:
                    break;
            }
            return 0;
        }
	
	    public override Fdef getFieldDef(int fieldId) {
		    switch (fieldId%10) {
			    
			    case 4:
				    switch (fieldId) {
					    case  12451634:	        //reglist
						    // Typed ptArray, with the fourth flag true; it is the only entry
						    // across these classes with that flag set.
						    return new Fdef("reglist", PrimitiveType.ptArray, (UInt32)12451634, true, false);
					    default:
						    break;
				    }			
				    break;
			    
			    default:
				    break;
		    }
		    return null;
	    }
        
        /// <summary>
        /// Returns a new one-entry list on each call, identical to the getFieldDef result.
        /// </summary>
        public override List<Fdef> getAllFields() {
			return new List<Fdef> { 
                new Fdef("reglist", PrimitiveType.ptArray, (UInt32)12451634, true, false),
            };
        }
    
        /// <summary>
        /// For the reglist id, returns a new XmlElementAttribute, ListAttribute or IMWSDataMember
        /// according to attributeName; other names and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                   
                case 4:
                    switch (fieldId) {
                        case  12451634:	        // reglist
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("reglist") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ObjectList:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_Registry");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                
            }
            return null;
        }
        
        /// <summary>
        /// Restates the class-level attributes as new objects; the root name must match the XmlRoot
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_RegistryList") {Namespace = "", IsNullable = false};
                
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }        
        #endregion
    }
}
