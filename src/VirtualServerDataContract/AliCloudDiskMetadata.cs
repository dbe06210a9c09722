/*
 * Holds one disk's sDiskId string and a list of XenTuple entries, exposed both as attributed
 * properties for XML and data-contract serialization and through the numeric field-id methods
 * overridden from CSMessageBase. Each property setter also sets a paired public Specified flag,
 * and getFieldValue returns that flag, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a member name into the id that getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute expect, so a caller resolves a name first
 * and then reads or writes by id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VirtualServerDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_AliCloudDiskMetadata", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AliCloudDiskMetadata : CSMessageBase {
        private string sDiskIdField;

        /// <summary>
        /// Becomes true on any assignment through sDiskId, even of null, and no code in the class
        /// sets it back to false.
        /// </summary>
        public bool sDiskIdFieldSpecified;
        
        private System.Collections.Generic.List<XenTuple> attributesField;

        public bool attributesFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes this value as an attribute of the root element, not as a child
        /// element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sDiskId {
            get {
                return this.sDiskIdField;
            }
            set {
                this.sDiskIdField = value;
                this.sDiskIdFieldSpecified = true;
            }
        }
        public bool issDiskIdSet {
            get {
                return this.sDiskIdFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each XenTuple as its own
        /// unqualified "attributes" element directly under the root, with no wrapping element
        /// around the items.
        /// </summary>
        [XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.XenTuple")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<XenTuple> attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef x = new Cdef("AliCloudDiskMetadata", "VirtualServerDataContract", 437859555);
            return x;
        }
        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId and then on the exact id: 2992471
        /// % 10 = 1 reaches the attributes branch and 7581163 % 10 = 3 reaches sDiskId. Any other
        /// id, including the 0 that getNameToFieldId returns for an unknown name, returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 2992471)
                    {
                        // A null list yields a new empty list and false, even if the flag is set
                        // because null was assigned. Callers therefore always receive a list
                        // object for this id.
                        if (this.attributes == null)
                        {
                            fieldValue = new List<XenTuple>();
                            return false;
                        }
                        fieldValue = this.attributes;
                        return this.attributesFieldSpecified;
                    }
                    return false;

                case 3:
                    if(fieldId == 7581163)
                    {
                        fieldValue = this.sDiskId;
                        return this.sDiskIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// Writes go through the properties, so a successful write also sets the matching Specified
        /// flag. A value of the wrong type throws InvalidCastException at the cast. Null is
        /// accepted for both fields and still marks them as specified, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 2992471)
                    {
                        this.attributes = (List<XenTuple>) fieldValue;
                    }
                    break;

                case 3:
                    if(fieldId == 7581163)
                    {
                        this.sDiskId = (string)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty XenTuple for the list field so that list items can be created and
        /// filled one at a time. Every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 2992471)
                    {
                        return new XenTuple();
                    }
                    return null;

                default:
                    return null;
            }

        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "SDiskId" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sDiskId":
                    return 7581163;
                    
                case "attributes":
                    return 2992471;
                
                default:
                    return 0;
            };
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field. A new Fdef is built per call,
        /// and unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                case 2992471:
                    return new Fdef("attributes", PrimitiveType.Message, 2992471, true, false);
                    
                case 7581163:
                    return new Fdef("sDiskId", PrimitiveType.String, 7581163, false, false);
                
                default:
                    return null;
            };
        }

        /// <summary>
        /// Always lists sDiskId before attributes. The list is rebuilt on each call, so changing it
        /// does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
             new Fdef("sDiskId", PrimitiveType.String, 7581163, false, false ),
                new Fdef("attributes", PrimitiveType.Message, 2992471, true, false )
            };
        }

        /// <summary>
        /// Returns a new attribute object for the field and attribute kind asked for, or null when
        /// that field has no such attribute. For example, XmlElement for 7581163 falls to the inner
        /// default and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 2992471:
                    switch (attributeName) 
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("attributes") { Form=XmlSchemaForm.Unqualified };
                            
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("VirtualServerMsg.XenTuple");
                            
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                            
                        default:
                            return null;
                        
                    };
                    
                case 7581163:
                    switch (attributeName) 
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                            
                        default:
                            return null;
                        
                    };
                
                default:
                    return null;
            };
        }

        /// <summary>
        /// Returns a fresh instance per call; any attribute kind other than the three listed gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                    
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("VirtualServer_AliCloudDiskMetadata") { Namespace="", IsNullable=false };
                    
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract(); 
                    
                default:
                    return null;
            };
        }
    }
}
