/*
 * Response message carrying a list of UserCred records, written as XML under
 * App_GetUserCredsForRouterCSResp or through data contracts. Assigning creds through its property
 * or through setFieldValue also sets credsFieldSpecified. The override methods expose the one
 * field under the ID 11038949: getNameToFieldId maps the name creds to it, getFieldDef and
 * getAllFields describe it, getFieldValue and setFieldValue read and write it, and
 * getElementInstance creates new UserCred items for the list.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization; /* neeeded for IMWS Support */

namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserCredsForRouterCSResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class GetUserCredsForRouterCSResp : CSMessageBase {
        
        /// <summary>
        /// Backing list; null until it is assigned.
        /// </summary>
        private System.Collections.Generic.List<UserCred> credsField;

        /// <summary>
        /// Set to true on any assignment, null included, and never cleared in this class.
        /// </summary>
        public bool credsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("creds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.UserCred")]
        [DataMember()]
        public System.Collections.Generic.List<UserCred> creds {
            get {
                return this.credsField;
            }
            set {
                this.credsField = value;
                credsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assignments to it are discarded.
        /// </summary>
        public bool iscredsSet {
            get {
                return this.credsFieldSpecified;
            }
            set {
            }
        }

        #region CSIM-aware methods

        public override Cdef getClassDef() {
				return new Cdef("GetUserCredsForRouterCSResp", "AppDataContract", 503504494);
        }
        
        /// <summary>
        /// 11038949 % 10 is 9, so only that branch can match; any other ID returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
                    
            case 9 : 
                {
                    if (fieldId == 11038949) 
                    {
                        // A null list is reported as a new empty List of UserCred with false; the
                        // stored field is not changed.
                        if (creds == null) {
                            fieldValue = new List<UserCred>();
                            return false;}
                        fieldValue = creds;
                        return credsFieldSpecified;
                    }
                    break;
                }
                  
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the creds property so the Specified flag is raised; a value of another
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
                    
            case 9 : 
                {
                    if (fieldId == 11038949) 
                    {
                        creds = (List<UserCred>)fieldValue; 
                        return;
                    }
                    
                    break;
                }
                  
            }
        }
        
        /// <summary>
        /// Returns a new UserCred for the creds list and null for every other ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          if ((fieldId % 10) == 9) {
              if (fieldId == 11038949) {
                  return new UserCred();
              }
          }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "creds": 
                return 11038949;
            }
            return 0;
        }
        
        /// <summary>
        /// STRUCT with the fourth argument true, as for the other list fields here; unknown IDs
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

            case 9 : 
                {
                    if (fieldId == 11038949) {
                        return new Fdef("creds",  PrimitiveType.STRUCT, 11038949, true, false); }
                    break;
                }
                  
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("creds",  PrimitiveType.STRUCT, 11038949, true, false)
            };
        }

        /// <summary>
        /// Returns new attribute objects matching those on creds; a kind the field lacks, or an
        /// unknown ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {

            case 9 : 
                {
                    if (fieldId == 11038949) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("creds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.UserCred");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        } }
                    break;
                }
                  
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case (AttributeEnum.XmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("App_GetUserCredsForRouterCSResp") {Namespace = "", IsNullable = false};
            case (AttributeEnum.Serializable):
                return new System.SerializableAttribute();
            case (AttributeEnum.IMWSDataContract):
                return new IMWSDataContract();
            }
            return null;
        }

#endregion
    }
}
