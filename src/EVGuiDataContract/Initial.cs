using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiDataContract 
{
    /// <summary>
    /// Login request with no members. Every lookup below falls to its default, so the message
    /// carries only its root element.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AutomaticLoginReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AutomaticLoginReq: CSMessageBase
    {
        /// <summary>
        /// Returns metadata about this class.
        /// </summary>
        /// <returns>Cdef object containing name and other information.</returns>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AutomaticLoginReq", "EVGuiDataContract", 220080032); }

        /// <summary>
        /// Getter for fields.
        /// </summary>
        /// <param name="fieldId">id of field to get.</param>
        /// <param name="fieldValue">output value, only set fir valid values.
        /// <returns>true for specified fields.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // With no cases, every id returns false and leaves fieldValue unchanged.
            switch (fieldId % 10) {
            default:
                return false;
            }
        } 

        /// <summary>
        /// Setter for fields.
        /// </summary>
        /// <param name="fieldId">id of field to set.</param>
        /// <param name="fieldValue">field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The empty switch means every assignment by id is ignored.
            switch (fieldId % 10) {
            } 
        } 

        /// <summary>
        /// Factory method for members that are classes.
        /// </summary>
        /// <param name="fieldId">field id hash of member.</param>
        /// <returns>object of class matching fieldId</returns>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            } 
        }

        /// <summary>
        /// Get id for given name string, 0 if name not found.
        /// </summary>
        /// <param name="fieldName">member name.</param>
        /// <returns>field id.</returns>
        public override int getNameToFieldId(String fieldName) {
            // Always 0, because no name belongs to this class.
            switch (fieldName) {
            default: return 0;
            }
        } 

        /// <summary>
        /// Factory method, returns metadata objects given fieldId.
        /// </summary>
        /// <param name="fieldId">fieldId hash of member.</param>
        /// <returns>
        /// Fdef object containing metadata information
        /// ,null if invalid fieldId
        /// </returns>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Factory method, returns metadata for all members of this class.
        /// </summary>
        /// <returns>
        /// List for Fdef objects
        /// </returns>
        public override List<Fdef> getAllFields() {
            // An empty list, not null, so callers can iterate without checking.
            return new List<Fdef>(new Fdef[] {
            });
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            default: return null;
            } 
        } 

        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // These are the only class-level attributes reported. The root name must stay equal to
            // the XmlRoot attribute on the class.
            switch (attributeName) {
            case AttributeEnum.XMLSERIALIZABLE: return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_AutomaticLoginReq") { Namespace="", IsNullable=false };
            case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
            default: return null;
            } 
        } 
    }

    /// <remarks/>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AutomaticLoginResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AutomaticLoginResp: CSMessageBase
    {
        
        /// <summary>
        /// The user name returned by automatic login, written as an XML attribute.
        /// </summary>
        private string usernameField;
        
        /// <summary>
        /// Set by any assignment through username, including null, so a null name can still report
        /// as specified.
        /// </summary>
        public bool usernameFieldSpecified=false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded, so only the username setter or the public field changes this
        /// flag.
        /// </summary>
        public bool isusernameSet
        {
            get { return this.usernameFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Returns metadata about this class.
        /// </summary>
        /// <returns>Cdef object containing name and other information.</returns>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AutomaticLoginResp", "EVGuiDataContract", 229035278); }

        /// <summary>
        /// Getter for fields.
        /// </summary>
        /// <param name="fieldId">id of field to get.</param>
        /// <param name="fieldValue">output value, only set fir valid values.
        /// <returns>true for specified fields.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The field is found through the last-digit bucket: 2722006 % 10 = 6.
            switch (fieldId % 10) {
            /// <summary>
            /// Returns fields with field id matching: 26#722#06
            /// </summary>
            case 6:
                // Unlike the list and class members, a null string is passed through as null, with
                // the current flag.
                if (fieldId == 2722006) {  fieldValue = this.username;  return this.usernameFieldSpecified; }
                return false; 
            default:
                return false;
            }
        } 

        /// <summary>
        /// Setter for fields.
        /// </summary>
        /// <param name="fieldId">id of field to set.</param>
        /// <param name="fieldValue">field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            /// <summary>
            /// Matches fields with field id: 26#722#06
            /// </summary>
            case 6:
                // A non-string value throws InvalidCastException. A null value is stored and still
                // marks the field as specified.
                if (fieldId == 2722006) { this.username = (string)fieldValue; }
                return;
            } 
        } 

        /// <summary>
        /// Factory method for members that are classes.
        /// </summary>
        /// <param name="fieldId">field id hash of member.</param>
        /// <returns>object of class matching fieldId</returns>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, since the only member is a string.
            switch (fieldId % 10) {
            default:
                return null;
            } 
        }

        /// <summary>
        /// Get id for given name string, 0 if name not found.
        /// </summary>
        /// <param name="fieldName">member name.</param>
        /// <returns>field id.</returns>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            // Must agree with the id used in getFieldValue, setFieldValue, getFieldDef and
            // getFieldAttribute.
            case "username": return 2722006;
            default: return 0;
            }
        } 

        /// <summary>
        /// Factory method, returns metadata objects given fieldId.
        /// </summary>
        /// <param name="fieldId">fieldId hash of member.</param>
        /// <returns>
        /// Fdef object containing metadata information
        /// ,null if invalid fieldId
        /// </returns>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            /// <summary>
            /// Matches fields with field id: 26#722#06
            /// </summary>
            case 6:
                if (fieldId == 2722006) { return new Fdef("username", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2722006, false, false); }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Factory method, returns metadata for all members of this class.
        /// </summary>
        /// <returns>
        /// List for Fdef objects
        /// </returns>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(new Fdef[] {
                new Fdef("username", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2722006, false, false),
            });
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            /// <summary>
            /// Matches fields with field id: 26#722#06
            /// </summary>
            case 6:
                // Reports XmlAttribute to match the property. Asking for XML_ELEMENT here yields
                // null.
                if (fieldId == 2722006) { 
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                    default: return null;
                    } 
                }
                return null;
            default: return null;
            } 
        } 

        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XMLSERIALIZABLE: return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_AutomaticLoginResp") { Namespace="", IsNullable=false };
            case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
            default: return null;
            } 
        } 
    }
}
