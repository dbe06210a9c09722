/*
 * Defines a response message with a farm name, farm guid, web server name and id, two XML strings,
 * a header element and an error element. Each member can be read and written through a typed
 * property or generically by numeric field id. Every property setter stores the value and raises a
 * matching Specified flag, so getFieldValue can report whether the member was ever assigned.
 * Generic calls pick a member first by the id's last decimal digit and then by the exact id.
 * getNameToFieldId supplies those ids from member names, and the description methods build new
 * field definitions and serialization attributes that mirror the declared members.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CymeFen
{
    /// <summary>
    /// Serialized as a root element named LANBETECServer_QGetSPAgentJobParamsResp in the empty
    /// namespace. getClassAttribute rebuilds the same XmlRoot settings, so both places must change
    /// together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "LANBETECServer_QGetSPAgentJobParamsResp")]
    [DataContractAttribute()]
    public class QGetSPAgentJobParamsResp : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public Specified flag that starts false and is
        /// raised only by the matching property setter. The string fields start as null, and a null
        /// assigned explicitly still counts as set.
        /// </summary>
        private string farmNameField;
        public bool farmNameFieldSpecified = false;        
        /// <summary>
        /// Held as a string although its field definition declares PrimitiveType.Guid.
        /// setFieldValue casts to string, so the generic path needs the text form and throws
        /// InvalidCastException on a boxed Guid.
        /// </summary>
        private string farmGuidField;
        public bool farmGuidFieldSpecified = false;        
        private string webServerCredXMLField;
        public bool webServerCredXMLFieldSpecified = false;        
        private string webServerNameField;
        public bool webServerNameFieldSpecified = false;        
        private string farmCredXMLField;
        public bool farmCredXMLFieldSpecified = false;        
        private QReqHeaderMsg headerField;
        public bool headerFieldSpecified = false;        
        /// <summary>
        /// An int default of 0 cannot be told apart from an assigned 0 except through
        /// webServerIdFieldSpecified.
        /// </summary>
        private int webServerIdField;
        public bool webServerIdFieldSpecified = false;        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new empty QErrorMsg whenever it
        /// is null.
        /// </summary>
        private QErrorMsg errorMsgField;
        public bool errorMsgFieldSpecified = false;        

        /// <summary>
        /// Written as an XML attribute of the root element; getFieldAttribute for id 10599393
        /// reports the same attribute kind.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string farmName
        {
            get
            {
                return this.farmNameField;
            }
            set
            {
                // The value is stored before the flag is raised, and both happen on every
                // assignment, including a null string.
                this.farmNameField = value;
                this.farmNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors farmNameFieldSpecified and the empty setter
        /// discards anything assigned. The same holds for every is...Set property in this class.
        /// </summary>
        public bool isfarmNameSet
        {
            get
            {
                return this.farmNameFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string farmGuid
        {
            get
            {
                return this.farmGuidField;
            }
            set
            {
                this.farmGuidField = value;
                this.farmGuidFieldSpecified = true;
            }
        }
        
        public bool isfarmGuidSet
        {
            get
            {
                return this.farmGuidFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Carried as an XML attribute like the other strings, so any markup it holds is written as
        /// escaped attribute text rather than as nested elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string webServerCredXML
        {
            get
            {
                return this.webServerCredXMLField;
            }
            set
            {
                this.webServerCredXMLField = value;
                this.webServerCredXMLFieldSpecified = true;
            }
        }
        
        public bool iswebServerCredXMLSet
        {
            get
            {
                return this.webServerCredXMLFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string webServerName
        {
            get
            {
                return this.webServerNameField;
            }
            set
            {
                this.webServerNameField = value;
                this.webServerNameFieldSpecified = true;
            }
        }
        
        public bool iswebServerNameSet
        {
            get
            {
                return this.webServerNameFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string farmCredXML
        {
            get
            {
                return this.farmCredXMLField;
            }
            set
            {
                this.farmCredXMLField = value;
                this.farmCredXMLFieldSpecified = true;
            }
        }
        
        public bool isfarmCredXMLSet
        {
            get
            {
                return this.farmCredXMLFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Child element with unqualified form, typed QReqHeaderMsg and using field id 3465869, the
        /// same number the request class uses for its header.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QReqHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The only numeric member of the response. It is written as an attribute, and
        /// setFieldValue needs a boxed int for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int webServerId
        {
            get
            {
                return this.webServerIdField;
            }
            set
            {
                this.webServerIdField = value;
                this.webServerIdFieldSpecified = true;
            }
        }
        
        public bool iswebServerIdSet
        {
            get
            {
                return this.webServerIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Child element with unqualified form; getFieldDef reports it as PrimitiveType.Element.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QErrorMsg errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                // Assigning null still raises errorMsgFieldSpecified, but getFieldValue then
                // reports errorMsg as unset.
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the CymeFen namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QGetSPAgentJobParamsResp", "CymeFen", 251658252);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the member's Specified flag. For
        /// string members a null value comes back as null with whatever the flag says; for the two
        /// element members a null reference is replaced and reported as unset. Unknown ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Eight ids share seven buckets: 8671970 % 10 = 0 goes to case 0, and 13936339 and
            // 3465869 both end in 9 and share case 9. No id ends in 4, 6 or 7, so those
            // remainders, and negative ones, fall to default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8671970:
                            fieldValue = webServerName;
                            // No null check here, so an explicitly assigned null webServerName
                            // returns null with true.
                            return webServerNameFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 10409951:
                            fieldValue = farmGuid;
                            return farmGuidFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8982322:
                            fieldValue = webServerId;
                            return webServerIdFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10599393:
                            fieldValue = farmName;
                            return farmNameFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            // A null errorMsg yields a new empty QErrorMsg and false even if its
                            // flag was raised, so callers get a non-null object for this id.
                            if (errorMsg == null)
                            {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = errorMsg;
                            return errorMsgFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5710898:
                            fieldValue = webServerCredXML;
                            return webServerCredXMLFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13936339:
                            fieldValue = farmCredXML;
                            return farmCredXMLFieldSpecified;
                        case 3465869:
                            // Same null handling as errorMsg: a new empty QReqHeaderMsg and false
                            // when header is null.
                            if (header == null)
                            {
                                fieldValue = new QReqHeaderMsg();
                                return false;
                            }
                            fieldValue = header;
                            return headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the typed properties, so each recognised id also raises its Specified
        /// flag, and unknown ids are ignored. String and element casts accept null; the int cast
        /// for webServerId throws NullReferenceException on null and InvalidCastException on a
        /// boxed long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8671970:
                            webServerName = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 10409951:
                            farmGuid = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8982322:
                            webServerId = (int)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10599393:
                            farmName = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            // Null is accepted and leaves errorMsg null with its flag raised.
                            errorMsg = (QErrorMsg)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5710898:
                            webServerCredXML = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13936339:
                            farmCredXML = (string)fieldValue;
                            return;
                        case 3465869:
                            // The value must be a QReqHeaderMsg or null; any other type throws
                            // InvalidCastException.
                            header = (QReqHeaderMsg)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names return 0, which the other methods treat
        /// as unknown: 0 lands in case 0 but matches no id there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "farmName":
                    return 10599393;
                case "farmGuid":
                    return 10409951;
                case "webServerCredXML":
                    return 5710898;
                case "webServerName":
                    return 8671970;
                case "farmCredXML":
                    return 13936339;
                case "header":
                    return 3465869;
                case "webServerId":
                    return 8982322;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call that agrees with getAllFields. farmGuid is described as
        /// PrimitiveType.Guid even though its property and setFieldValue use a string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8671970:
                            // Reached for 8671970 only; any other id ending in 0 drops to the
                            // inner default and gets null.
                            return new Fdef("webServerName", PrimitiveType.String, 8671970U, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 10409951:
                            return new Fdef("farmGuid", PrimitiveType.Guid, 10409951U, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8982322:
                            return new Fdef("webServerId", PrimitiveType.Int32, 8982322U, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10599393:
                            return new Fdef("farmName", PrimitiveType.String, 10599393U, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            return new Fdef("errorMsg", PrimitiveType.Element, 3588185U, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5710898:
                            return new Fdef("webServerCredXML", PrimitiveType.String, 5710898U, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13936339:
                            return new Fdef("farmCredXML", PrimitiveType.String, 13936339U, false, false);
                        case 3465869:
                            return new Fdef("header", PrimitiveType.Element, 3465869U, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call: the five strings first, then webServerId, then the two
        /// elements. This order differs from the property declarations, where header precedes
        /// webServerId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("farmName", PrimitiveType.String, 10599393U, false, false),
                new Fdef("farmGuid", PrimitiveType.Guid, 10409951U, false, false),
                new Fdef("webServerCredXML", PrimitiveType.String, 5710898U, false, false),
                new Fdef("webServerName", PrimitiveType.String, 8671970U, false, false),
                new Fdef("farmCredXML", PrimitiveType.String, 13936339U, false, false),
                new Fdef("webServerId", PrimitiveType.Int32, 8982322U, false, false),
                new Fdef("header", PrimitiveType.Element, 3465869U, false, false),
                new Fdef("errorMsg", PrimitiveType.Element, 3588185U, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the one on the member's property. Asking for
        /// a kind the member does not carry, such as XmlElement for farmName, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8671970:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 10409951:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8982322:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10599393:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            switch (attributeName)
                            {
                                // errorMsg and header are the only members answering to
                                // XmlElement, both with unqualified form.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5710898:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13936339:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        case 3465869:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new class-level attributes mirroring the class declaration; the XmlRoot name
        /// must match the one declared there.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QGetSPAgentJobParamsResp") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
