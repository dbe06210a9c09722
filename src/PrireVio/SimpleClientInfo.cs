/*
 * Holds a client's numeric id, name and display name in a message object whose values can be
 * reached through typed properties or, generically, through integer field ids. Each property
 * setter also raises a public Specified flag, and getFieldValue returns that flag, so a reader can
 * tell an assigned value from a default. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute all key on the same three ids. A field added
 * here has to be added to every one of those switches with one shared id.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute builds its own xmlRoot copy instead of reading this attribute, so the root
    /// name and its settings must be changed in both places together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SimpleClientInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SimpleClientInfo")]
    public class SimpleClientInfo : CSMessageBase {
        
        private int clientIdField;
        
        /// <summary>
        /// Only the clientId setter raises this flag and nothing in the class lowers it, but it is
        /// public, so outside code can clear it and getFieldValue will then report the id as unset.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private System.String clientNameField;
        public bool clientNameFieldSpecified;
        
        private System.String displayNameField;
        public bool displayNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Raised on every write, including a write of 0, so "set" means written at least
                // once, not holding a non-default value.
                clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter accepts and discards assignments, so writing false here does not clear
        /// the flag.
        /// </summary>
        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.String clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                // Assigning null still marks clientName as specified, so getFieldValue then
                // returns true with a null value.
                clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get { return clientNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.String displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get { return displayNameFieldSpecified; }
            set {}
        }
        #region IBaseClass
        public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("SimpleClientInfo", "PrireVio", 2025474699); 
        }

        /// <summary>
        /// Ids are first bucketed by their last decimal digit and then compared exactly; for
        /// example 2872941 % 10 is 1, case 1 matches it, fieldValue receives displayName and the
        /// result is displayNameFieldSpecified. fieldValue is filled even when the flag is false,
        /// so callers must check the return value before trusting it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;

                default: break;
            }
            // Reached for any unlisted id, including 0 and negative ids, whose remainders of 0 or
            // below land in the default case; fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes go through the typed properties rather than the backing fields, so each
        /// successful call also raises that field's Specified flag; unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        // A non-string value makes this cast throw InvalidCastException; null is
                        // accepted and stored.
                        displayName = ((string)fieldValue);
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 11732214) {
                        clientName = ((string)fieldValue);
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or short throws InvalidCastException even when the number
                        // would fit.
                        clientId = ((int)fieldValue);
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
        /// The match is exact and case-sensitive; a null name also reaches the default case.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "clientId": return 2438726;
                case "clientName": return 11732214;
                case "displayName": return 2872941;
                // 0 matches no field id here, so passing it on gives false from getFieldValue and
                // null from getFieldDef.
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                    }
                    break;

                default: break;
            }
            return null;
        }
        /// <summary>
        /// A new list is built on each call, in property declaration order, so a caller may change
        /// it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
            return allFields;
        }

        /// <summary>
        /// All three ids answer xmlAttrib and imwsDataMember in the same way; any other attribute
        /// kind or unknown id falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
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
        /// Each call returns a new attribute instance; noAttrib and any unlisted kind give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.noAttrib: break;
                case XmlManagedMsg.AttributeEnum.classSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SimpleClientInfo") { Namespace = "" ,IsNullable = false,}; 
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }

            return null;
        }

        #endregion
    }
}
