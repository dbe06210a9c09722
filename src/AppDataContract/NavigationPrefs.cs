/*
 * Holds three strings and a PlanUserRole as XML attributes of an App_NavigationPrefs root element,
 * and exposes them to CSMessageBase callers by integer field id. Each property setter stores the
 * value and raises a public companion flag, and getFieldValue returns that flag with the value, so
 * an assigned value can be told apart from a default one. The id-based methods all route an id the
 * same way: fieldId % 10 picks a bucket, then an exact comparison with FieldEnumCD members picks
 * the field. An id that matches no member is ignored, or answered with false or null.
 * getNameToFieldId turns a property name into the id those methods take.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
namespace AppDataContract {
            [System.SerializableAttribute()]
            [System.Xml.Serialization.XmlRootAttribute("App_NavigationPrefs", Namespace="", IsNullable=false)]
            [System.Runtime.Serialization.DataContractAttribute()]
   
   	public partial class NavigationPrefs: CSMessageBase {
        
        private string deniedNavItemsField;
        
            
            /// <summary>
            /// Any assignment, null included, sets deniedNavItemsFieldSpecified to true. No member
            /// of this class sets it back to false; only a direct write to the public flag clears
            /// it.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string deniedNavItems {
                get  { return this.deniedNavItemsField; }
                set { this.deniedNavItemsField = value; this.deniedNavItemsFieldSpecified = true;}
            }

        /// <summary>
        /// The setter body is empty, so assigning false here leaves the flag as it was. Only the
        /// deniedNavItems setter, or a write to deniedNavItemsFieldSpecified, changes what this
        /// returns.
        /// </summary>
        public bool isdeniedNavItemsSet {
                    get { return deniedNavItemsFieldSpecified; } 
                    set  { } // ignored
        }

        /// <summary>
        /// getFieldValue returns this as its result for the deniedNavItems id. A false here reports
        /// the field as unset, whatever the backing string holds.
        /// </summary>
        public bool deniedNavItemsFieldSpecified;
        
        private string defaultLandingPageField;
        
            
            /// <summary>
            /// Follows the same assign-and-flag rule as deniedNavItems, with
            /// defaultLandingPageFieldSpecified as the flag.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string defaultLandingPage {
                get  { return this.defaultLandingPageField; }
                set { this.defaultLandingPageField = value; this.defaultLandingPageFieldSpecified = true;}
            }

        public bool isdefaultLandingPageSet {
                    get { return defaultLandingPageFieldSpecified; } 
                    set  { } // ignored
        }

        public bool defaultLandingPageFieldSpecified;
        
        /// <summary>
        /// Follows the same assign-and-flag rule, with includeNavItemsFieldSpecified as the flag.
        /// </summary>
        private string includeNavItemsField;
        
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string includeNavItems {
                get  { return this.includeNavItemsField; }
                set { this.includeNavItemsField = value; this.includeNavItemsFieldSpecified = true;}
            }

        public bool isincludeNavItemsSet {
                    get { return includeNavItemsFieldSpecified; } 
                    set  { } // ignored
        }

        public bool includeNavItemsFieldSpecified;
        
        /// <summary>
        /// Until userRole is assigned, this holds default(PlanUserRole). That is why
        /// userRoleFieldSpecified is needed to tell an explicit value from the default.
        /// </summary>
        private PlanUserRole userRoleField;
        
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PlanUserRole userRole {
                get  { return this.userRoleField; }
                set { this.userRoleField = value; this.userRoleFieldSpecified = true;}
            }

        public bool isuserRoleSet {
                    get { return userRoleFieldSpecified; } 
                    set  { } // ignored
        }

        public bool userRoleFieldSpecified;
        /// <summary>
        /// Builds a new Cdef on every call, holding the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
                        return new Cdef("NavigationPrefs", "AppDataContract", 511741148);;
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag.
        /// Example: the userRole id is looked up under case 1, the defaultLandingPage comparison
        /// fails, the userRole one matches, and the result is userRoleFieldSpecified. An id that
        /// matches no member leaves fieldValue untouched and returns false. A negative id gives a
        /// negative remainder in C#, matches no case, and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((int)XmlManagedMsg.FieldEnumCD.defaultLandingPage == fieldId){
                        fieldValue = this.defaultLandingPage;
                        return this.defaultLandingPageFieldSpecified;
                    }
                    if ((int)XmlManagedMsg.FieldEnumCD.userRole == fieldId){
                        fieldValue = this.userRole;
                        return this.userRoleFieldSpecified;
                    }
                break;
                case 4:
                    if ((int)XmlManagedMsg.FieldEnumCD.deniedNavItems == fieldId){
                        fieldValue = this.deniedNavItems;
                        return this.deniedNavItemsFieldSpecified;
                    }
                break;
                case 7:
                    if ((int)XmlManagedMsg.FieldEnumCD.includeNavItems == fieldId){
                        fieldValue = this.includeNavItems;
                        return this.includeNavItemsFieldSpecified;
                    }
                break;
            }            return false;
        }
    	/// <summary>
    	/// Assigns through the property setters, so the matching Specified flag becomes true, as
    	/// with a direct assignment. The value is cast to the field's type: a value of the wrong
    	/// type throws InvalidCastException, while null is accepted for the three string fields. An
    	/// id that matches no member changes nothing.
    	/// </summary>
    	public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((int)XmlManagedMsg.FieldEnumCD.defaultLandingPage == fieldId){
                        this.defaultLandingPage = (string)fieldValue;
                    }
                    if ((int)XmlManagedMsg.FieldEnumCD.userRole == fieldId){
                        this.userRole = (PlanUserRole)fieldValue;
                    }
                break;
                case 4:
                    if ((int)XmlManagedMsg.FieldEnumCD.deniedNavItems == fieldId){
                        this.deniedNavItems = (string)fieldValue;
                    }
                break;
                case 7:
                    if ((int)XmlManagedMsg.FieldEnumCD.includeNavItems == fieldId){
                        this.includeNavItems = (string)fieldValue;
                    }
                break;
            }    	}
    		// generates functions to get shared sub classes vectors
    		public override Object getElementInstance(int fieldId) {
                // The switch has no cases, so every fieldId, known or unknown, returns null.
                switch (fieldId % 10) {
                }    			return null;
    		}
        	/// <summary>
        	/// Matches the exact, case-sensitive property name and returns its FieldEnumCD id. Any
        	/// other string, such as "DeniedNavItems", the empty string or null, returns 0. If that
        	/// 0 is passed to getFieldValue, 0 % 10 is 0, which has no case in this class, so the
        	/// call returns false.
        	/// </summary>
        	public override int getNameToFieldId(String fieldName){
        	    switch (fieldName) {
                    case "deniedNavItems": return (int)FieldEnumCD.deniedNavItems;
                    case "defaultLandingPage": return (int)FieldEnumCD.defaultLandingPage;
                    case "includeNavItems": return (int)FieldEnumCD.includeNavItems;
                    case "userRole": return (int)FieldEnumCD.userRole;
                }
        	    return 0;
        	}
            
        	// provides field Definition. 
        	public override Fdef getFieldDef(int fieldId) {
                // Builds a new Fdef holding the field's name, value kind, id and two flags. The
                // last flag is true only for userRole, the one ptEnum field. Unknown ids return
                // null, so the result must be checked before use.
                switch (fieldId % 10) {
                    case 1:
                        if ((int)XmlManagedMsg.FieldEnumCD.defaultLandingPage == fieldId){
                            return (new Fdef("defaultLandingPage", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.defaultLandingPage, false, false)  );
                        }
                        if ((int)XmlManagedMsg.FieldEnumCD.userRole == fieldId){
                            return (new Fdef("userRole", XmlManagedMsg.PrimitiveType.ptEnum, (uint)FieldEnumCD.userRole, false, true)  );
                        }
                    break;
                    case 4:
                        if ((int)XmlManagedMsg.FieldEnumCD.deniedNavItems == fieldId){
                            return (new Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.deniedNavItems, false, false)  );
                        }
                    break;
                    case 7:
                        if ((int)XmlManagedMsg.FieldEnumCD.includeNavItems == fieldId){
                            return (new Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.includeNavItems, false, false)  );
                        }
                    break;
                }                return null;
            }
            
        	// provides all the fields or all the field metadata. 
        	public override List<Fdef> getAllFields() {
                        // Returns a new list of all four entries in declaration order. Each entry
                        // has the same arguments getFieldDef gives for that id, so a change to one
                        // field's definition has to be made in both methods.
                        return  new List<Fdef> {                                new Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.deniedNavItems, false, false)  ,                                new Fdef("defaultLandingPage", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.defaultLandingPage, false, false)  ,                                new Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.ptString, (uint)FieldEnumCD.includeNavItems, false, false)  ,                                new Fdef("userRole", XmlManagedMsg.PrimitiveType.ptEnum, (uint)FieldEnumCD.userRole, false, true)                         };
            }
        	// generates the attributes for this particular class field.
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                // All four fields are XML attributes. So xmlAttribute yields
                // XmlAttributeAttribute, dataMember yields IMWSDataMember, and any other kind,
                // xmlElement included, yields null. An unknown id also yields null.
                switch (fieldId % 10) {
                    case 1:
                        if ((int)XmlManagedMsg.FieldEnumCD.defaultLandingPage == fieldId){
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }                        }
                        if ((int)XmlManagedMsg.FieldEnumCD.userRole == fieldId){
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }                        }
                    break;
                    case 4:
                        if ((int)XmlManagedMsg.FieldEnumCD.deniedNavItems == fieldId){
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }                        }
                    break;
                    case 7:
                        if ((int)XmlManagedMsg.FieldEnumCD.includeNavItems == fieldId){
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }                        }
                    break;
                }                return null;
            }
            // generates the attributes for this class
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // serializable and xmlRoot are answered by the switch; the root is named
                // App_NavigationPrefs, has an empty namespace and is not nullable. dataContract is
                // tested after the switch, and any other kind returns null.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute() ;
                    case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_NavigationPrefs"){Namespace="", IsNullable=false};                     
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.dataContract) return new XmlManagedMsg.IMWSDataContract();
                return null;
            }
        }
}
