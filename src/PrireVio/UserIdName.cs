/*
 * Holds a user name and a numeric user id in a message object that can be read and written through
 * typed properties or by integer field id. The setters raise public Specified flags, and
 * getFieldValue returns those flags, so callers can tell assigned values from defaults. Both ids,
 * 1768694 and 2829894, end in 4, so every id-based switch has a single case whose if chain picks
 * the field.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute builds a separate XmlRootAttribute with this same name, so the two must be
    /// changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UserIdName", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "UserIdName")]
    public class UserIdName : CSMessageBase  {
        
        private System.String userNameField;
        public bool userNameFieldSpecified;
        
        private int userIdField;
        public bool userIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.String userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                // Raised even when the assigned name is null.
                userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; only writing userNameFieldSpecified changes what
        /// this property reports.
        /// </summary>
        public bool isuserNameSet {
            get { return userNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get { return userIdFieldSpecified; }
            set {}
        }
        #region IBaseClass

        public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("UserIdName", "PrireVio", 2025154065); 
        }

        /// <summary>
        /// For example, 2829894 % 10 is 4; the check against 1768694 fails, the second one matches,
        /// fieldValue receives the boxed userId and the method returns userIdFieldSpecified.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 1768694) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    if (fieldId == 2829894) {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;

                default: break;
            }
            // Any other id ends here, including 0 and negative ids, and fieldValue is left
            // unchanged.
            return false;
        }

        /// <summary>
        /// Goes through the typed properties, so a successful write also raises the field's
        /// Specified flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 1768694) {
                        userName = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 2829894) {
                        // Unboxing needs a boxed int: null throws NullReferenceException and a
                        // boxed long throws InvalidCastException.
                        userId = ((int)fieldValue);
                        return;
                    }
                    break;

                default: break;
            }
        }

        /// <summary>
        /// The switch has only a default case, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; an unknown or null name gives 0, which every
        /// id-based method here rejects.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "userName": return 1768694;
                case "userId": return 2829894;
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                    }
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32, 2829894, false, false);
                    }
                    break;

                default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, with userName first and userId second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32, 2829894, false, false));
            return allFields;
        }

        /// <summary>
        /// Both fields answer xmlAttrib and imwsDataMember identically; any other attribute kind or
        /// unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;

                default: break;
            }

            return null;
        }

        /// <summary>
        /// Each call returns a new attribute matching the class declaration; noAttrib and any
        /// unlisted kind give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.noAttrib: break;
                case XmlManagedMsg.AttributeEnum.classSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UserIdName") { Namespace = "" ,IsNullable = false,}; 
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }

            return null;
        }

        #endregion
    }
}
