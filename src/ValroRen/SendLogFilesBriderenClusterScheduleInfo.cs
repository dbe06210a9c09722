/*
 * Holds a cluster name and an integer status for the message rooted at
 * TMMsg_SendLogFilesBriderenClusterScheduleInfo, both written as XML attributes. Assigning either
 * property raises its public specified flag, and getFieldValue returns that flag together with the
 * value. The field ids 15889317 and 13488114 end in 7 and 4. Every id-based method branches on
 * that last digit before comparing the whole id, and getNameToFieldId supplies those ids from the
 * member names.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesBriderenClusterScheduleInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class SendLogFilesBriderenClusterScheduleInfo : CSMessageBase {
        
        private string clusterNameField;
        /// <summary>
        /// This starts false and becomes true on the first assignment to clusterName, even if the
        /// assigned value is null.
        /// </summary>
        public bool clusterNameFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified  = true;
            }
        }
        
        /// <summary>
        /// Writing to this property has no effect, because its setter body is empty.
        /// </summary>
        public bool isclusterNameSet {
            get {
                return this.clusterNameFieldSpecified ;
            }
            set {
            }
        }

        private int statusField;
        /// <summary>
        /// status defaults to 0, so this flag is the only way to tell an assigned 0 from no value
        /// at all.
        /// </summary>
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified  = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name and namespace with a fixed number, and holds no per-instance
        /// state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SendLogFilesBriderenClusterScheduleInfo", "ValroRen", 217761015);
        }

        /// <summary>
        /// Worked case: fieldId 15889317 gives 15889317 % 10 = 7, enters case 7, matches the full
        /// id and returns clusterName with its flag. An unset clusterName yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                {
                    switch (fieldId) {
                        case 13488114:
                            // status is boxed even when unset, so the caller receives 0 and must
                            // rely on the returned flag.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 15889317:
                            fieldValue = this.clusterName;
                            return this.clusterNameFieldSpecified;
                    }
                    return false;
                }
                default:                 
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, which raise the flags. A value that is not a boxed int
        /// makes the unboxing cast for status throw, while clusterName accepts any string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                {
                    switch (fieldId) {
                        case 13488114:
                            this.status = ((int)(fieldValue));
                            break;
                        // An id in the right bucket but with the wrong full value is silently
                        // ignored.
                        default:
                            break;
                    }
                    return;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 15889317:
                            this.clusterName = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    return;
                }
                default:
                    return;
            }
        }
        
        /// <summary>
        /// This always yields null, because no case arm exists besides default.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The names are matched case-sensitively and map to the ids used throughout this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clusterName":
                    return 15889317;
                case "status":
                    return 13488114;
            }
            // Unknown names get 0. No field id here ends in 0, so that result never matches a case
            // in the other methods.
            return 0;
        }
        
        /// <summary>
        /// STRING and INT32 match the C# types of clusterName and status. Changing a property's
        /// type needs the same change here, in getAllFields and in the casts of setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                {
                    switch (fieldId) {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 15889317:
                            return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.STRING, 15889317, false, false);
                    }
                    return null;
                }
                default:                 
                    return null;
            }
        }
        
        /// <summary>
        /// A new list is returned each call, listing clusterName before status as they are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.STRING, 15889317, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false)
            };
        }
        
        /// <summary>
        /// Both fields answer only XML_ATTRIBUTE_ATTRIBUTE and IMWS_DATA_MEMBER. Any other kind
        /// breaks out of the inner switches and ends at return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                {
                    switch (fieldId) {
                        case 13488114:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    Attribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    Attribute dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                            }
                            break;
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 15889317:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    Attribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    Attribute dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                            }
                            break;
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// The XML root built here repeats the class attribute, with an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    Attribute serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    Attribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesBriderenClusterScheduleInfo");
                    ((XmlRootAttribute)(xmlRootAttribute)).Namespace = "";
                    ((XmlRootAttribute)(xmlRootAttribute)).IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    Attribute dataContract = new XmlManagedMsg.IMWSDataContract();
                    return dataContract;
            }
            return null;
        }
    }
}
