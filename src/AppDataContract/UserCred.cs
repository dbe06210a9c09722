/*
 * Holds one user credential record: a password and a salt as byte arrays, and an integer user ID,
 * written as XML attributes under App_UserCred or through data contracts. Each setter also sets a
 * public Specified flag, which is the only way to tell a userId of 0 that was set from one never
 * assigned. The override methods reach the three fields by integer ID, so getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute must all agree on
 * the same three IDs. The class has no list fields, so getElementInstance has nothing to create.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization; /* neeeded for IMWS Support */

namespace AppDataContract {
    
    
    /// <summary>
    /// Keep the root name, namespace and IsNullable in step with getClassAttribute below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UserCred", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class UserCred : CSMessageBase {
        
        /// <summary>
        /// Backing store for password; null until assigned.
        /// </summary>
        private byte[] passwordField;

        /// <summary>
        /// Set on any assignment, null included, and never cleared here; the other Specified flags
        /// in this class work the same way.
        /// </summary>
        public bool passwordFieldSpecified;

        private byte[] saltField;

        public bool saltFieldSpecified;

        /// <summary>
        /// An int, so it reads as 0 until assigned; check userIdFieldSpecified to know whether it
        /// was set.
        /// </summary>
        private int userIdField;

        public bool userIdFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes a byte array held in an attribute as base64 text; salt below is
        /// handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            // The setter keeps the caller's array itself, so later changes to that array show
            // through this property.
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// This and the other is...Set properties only read their flag; their setters discard the
        /// value.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] salt {
            get {
                return this.saltField;
            }
            set {
                this.saltField = value;
                saltFieldSpecified = true;
            }
        }

        public bool issaltSet {
            get {
                return this.saltFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; before assignment it serializes as 0 unless the Specified
        /// flag is consulted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        #region CSIM-aware methods

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
				return new Cdef("UserCred", "AppDataContract", 519086041);
        }
        
        /// <summary>
        /// Each field ends in a different digit (9026203 gives 3, 2829894 gives 4, 3522646 gives
        /// 6), so every case tests one ID. No branch replaces null, so the current value, null
        /// included, is returned with its flag; unknown IDs return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
                    
            case 3 : 
                {
                    if (fieldId == 9026203) 
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    break;
                }
                  
            case 4 : 
                {
                    if (fieldId == 2829894) 
                    {
                        // The int is boxed into fieldValue, so a never-set userId comes back as 0
                        // with false.
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                }
                  
            case 6 : 
                {
                    if (fieldId == 3522646) 
                    {
                        fieldValue = salt;
                        return saltFieldSpecified;
                    }
                    break;
                }
                  
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties so each Specified flag is raised; unknown IDs are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
                    
            case 3 : 
                {
                    if (fieldId == 9026203) 
                    {
                        // A null value passes this cast and still marks password as specified; a
                        // value of another type throws InvalidCastException.
                        password = (byte[])fieldValue; 
                        return;
                    }
                    
                    break;
                }
                  
            case 4 : 
                {
                    if (fieldId == 2829894) 
                    {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException
                        // and a boxed long or short throws InvalidCastException.
                        userId = (int)fieldValue; 
                        return;
                    }
                    
                    break;
                }
                  
            case 6 : 
                {
                    if (fieldId == 3522646) 
                    {
                        salt = (byte[])fieldValue; 
                        return;
                    }
                    
                    break;
                }
                  
            }
        }
        
        /// <summary>
        /// Returns null for every ID, since none of the three fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; any other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "password":
                return 9026203;
            case "salt":
                return 3522646;
            case "userId":
                return 2829894;
            }
            return 0;
        }
        
        /// <summary>
        /// password and salt are BINARY and userId is INTEGER; none has the list or enum flag set,
        /// and unknown IDs return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

            case 3 : 
                {
                    if (fieldId == 9026203) {
                        return new Fdef("password",  PrimitiveType.BINARY, 9026203, false, false); }
                    break;
                }
                  
            case 4 : 
                {
                    if (fieldId == 2829894) {
                        return new Fdef("userId",  PrimitiveType.INTEGER, 2829894, false, false); }
                    break;
                }
                  
            case 6 : 
                {
                    if (fieldId == 3522646) {
                        return new Fdef("salt",  PrimitiveType.BINARY, 3522646, false, false); }
                    break;
                }
                  
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call; its entries must equal what getFieldDef returns for the
        /// same IDs.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("password",  PrimitiveType.BINARY, 9026203, false, false),
                
                new Fdef("salt",  PrimitiveType.BINARY, 3522646, false, false),
                
                new Fdef("userId",  PrimitiveType.INTEGER, 2829894, false, false)
            };
        }

        /// <summary>
        /// All three fields answer only XmlAttribute and IMWSDataMember; XmlElement, ListAttribute
        /// or an unknown ID gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {

            case 3 : 
                {
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }}
                    break;
                }
                  
            case 4 : 
                {
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }}
                    break;
                }
                  
            case 6 : 
                {
                    if (fieldId == 3522646) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }}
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
                return new System.Xml.Serialization.XmlRootAttribute("App_UserCred") {Namespace = "", IsNullable = false};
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
