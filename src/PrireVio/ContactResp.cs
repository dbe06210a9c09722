/*
 * Holds a contact record of four strings, name, id, fullname and email, each written as an XML
 * attribute of the CVModels_ContactResp root. Each value is reachable through its property or
 * through the numeric field ids used by the CSMessageBase overrides. Setters store the string and
 * raise a public flag that getFieldValue returns, so a field assigned null reads the same as one
 * never assigned but reports true instead of false. Dispatch on fieldId % 10 follows the same
 * scheme as Company, but with no list fields, so getElementInstance always returns null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Instances are the item type of Company.contacts, and Company.getElementInstance creates them
    /// for that list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ContactResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class ContactResp : CSMessageBase {
        
        private string nameField;

        /// <summary>
        /// Raised by the name setter even when null or an empty string is assigned; only code
        /// writing this public field directly can lower it again.
        /// </summary>
        public bool nameFieldSpecified;

        /// <summary>
        /// Any string is accepted, including empty; no format is checked.
        /// </summary>
        private string idField;

        public bool idFieldSpecified;

        private string fullnameField;

        public bool fullnameFieldSpecified;

        private string emailField;

        public bool emailFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. When the value is null, XmlSerializer writes no
        /// attribute for it, so null and never-set look alike in the output.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded by the empty setter; read it to learn whether name was
        /// assigned.
        /// </summary>
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get { return idFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string fullname {
            get {
                return this.fullnameField;
            }
            set {
                this.fullnameField = value;
                this.fullnameFieldSpecified = true;
            }
        }

        public bool isfullnameSet {
            get { return fullnameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Stored as given; no address format is checked.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            get { return emailFieldSpecified; }
            set { }
        }



        #region "XmlManagedMsg Interface"
        public override Cdef getClassDef() {
            return new Cdef("ContactResp", "PrireVio", 2027457520);
        }

        /// <summary>
        /// fullname (6405530) and email (12733340) both end in 0 and share case 0. id 3355 goes to
        /// case 5 and name 3373707 to case 7. Each branch hands back the string, null if never set,
        /// together with its flag. Unknown or negative ids fall through to false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int indexToSwitch = fieldId % 10;
            switch(indexToSwitch) {
                case 0:
                if(fieldId == 6405530) {
                    fieldValue = this.fullname;
                    return this.fullnameFieldSpecified;
                };
                if(fieldId == 12733340) {
                    fieldValue = this.email;
                    return this.emailFieldSpecified;
                };
                break;
                case 5:
                if(fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                };
                break;
                case 7:
                if(fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                };
                break;
                default:
                break;
            }

            return false;
        }

        /// <summary>
        /// Casts with (string). Null is stored and marks the field as set, any non-string object
        /// throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int indexToSwitch = fieldId % 10;
            switch(indexToSwitch) {
                case 0:
                if(fieldId == 6405530) {
                    this.fullname = (string)fieldValue;
                    return;
                    }
                if(fieldId == 12733340) {
                    this.email = (string)fieldValue;
                    return;
                    }
                break;
                case 5:
                if(fieldId == 3355) {
                    this.id = (string)fieldValue;
                    return;
                    }
                break;
                case 7:
                if(fieldId == 3373707) {
                    // This branch has no return; it reaches break and leaves the method the same
                    // way the others do.
                    this.name = (string)fieldValue;
                    }
                break;
                default:
                break;
            }
        }

        /// <summary>
        /// The switch has only a default case, so every id, known or not, returns null; no field
        /// here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int indexToSwitch = fieldId % 10;
            switch(indexToSwitch) {
                default:
                break;
            }

            return null; 
        }

        /// <summary>
        /// Case-sensitive match on the property names; anything else, including null, gives 0,
        /// which matches no id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name":
                return 3373707;
                case "id":
                return 3355;
                case "fullname":
                return 6405530;
                case "email":
                return 12733340;
                default:
                return 0;
            }
        }

        /// <summary>
        /// All four fields are described as PrimitiveType.String with false in both flag positions;
        /// unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int indexToSwitch = fieldId % 10;
            switch(indexToSwitch) {
                case 0:
                if(fieldId == 6405530) {
                    return new Fdef("fullname",PrimitiveType.String, 6405530, false, false);
                    };
                if(fieldId == 12733340) {
                    return new Fdef("email",PrimitiveType.String, 12733340, false, false);
                    };
                break;
                case 5:
                if(fieldId == 3355) {
                    return new Fdef("id",PrimitiveType.String, 3355, false, false);
                    };
                break;
                case 7:
                if(fieldId == 3373707) {
                    return new Fdef("name",PrimitiveType.String, 3373707, false, false);
                    };
                break;
                default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new four-entry list on each call, in declaration order, unlike Company's list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {new Fdef("name",PrimitiveType.String, 3373707, false, false),
                new Fdef("id",PrimitiveType.String, 3355, false, false),
                new Fdef("fullname",PrimitiveType.String, 6405530, false, false),
                new Fdef("email",PrimitiveType.String, 12733340, false, false)
            };
        }

        /// <summary>
        /// Each field answers only XmlAttribute and DataMemberAttribute. Requests for XmlElement or
        /// ListAttribute, and unknown ids, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int indexToSwitch = fieldId % 10;
            switch(indexToSwitch) {
                case 0:
                if(fieldId == 6405530) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                         return new IMWSDataMember();
                        default:
                         return null;
                    }
                    };
                if(fieldId == 12733340) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                         return new IMWSDataMember();
                        default:
                         return null;
                    }
                    };
                break;
                case 5:
                if(fieldId == 3355) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                         return new IMWSDataMember();
                        default:
                         return null;
                    }
                    };
                break;
                case 7:
                if(fieldId == 3373707) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                         return new IMWSDataMember();
                        default:
                         return null;
                    }
                    }
                break;
            }

            return null;
        }

        /// <summary>
        /// Returns new instances matching the class declaration; the XmlRootAttribute uses
        /// CVModels_ContactResp with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("CVModels_ContactResp") {Namespace = "", IsNullable = false };
                }
                case AttributeEnum.DataContract:
                {
                    return new IMWSDataContract();
                }
                default:
                return null;
            }
        }
        #endregion

    }
}
