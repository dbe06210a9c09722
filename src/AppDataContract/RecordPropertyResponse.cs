/*
 * A response that carries an optional GenericResp error and a list of CustomProperty entries. It
 * can be read by the XML and data-contract serializers and by the id-based accessors of
 * CSMessageBase. Each setter raises a matching specified flag, which getFieldValue returns with
 * the value. getNameToFieldId maps "error" to 12898824 and "properties" to 13471027, and the other
 * methods route these ids by their last digit, 4 and 7. For the list member, getFieldDef marks it
 * as a list and getElementInstance supplies a fresh CustomProperty, the list's element type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using XmlManagedMsg;
using System.Xml;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_RecordPropertyResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract ]
    [Serializable]
    public class RecordPropertyResponse: AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Backing store for error, and null until assigned.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Null rather than empty until a list is assigned. The setter stores the given reference
        /// as it is.
        /// </summary>
        private  List<CustomProperty> propertiesField;

        /// <summary>
        /// Raised by every assignment to error, null included, and never cleared by this class.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Raised by every assignment to properties, null included, and never cleared by this
        /// class.
        /// </summary>
        public bool propertiesFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember ]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments.
        /// </summary>
        public bool iserrorSet{
            get{return this.errorFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Because XmlElement is applied to a list, each item is written as its own unqualified
        /// properties element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CustomProperty")]
        [System.Runtime.Serialization.DataMember ]
        public List<CustomProperty> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors propertiesFieldSpecified; assigning this property does nothing.
        /// </summary>
        public bool ispropertiesSet{
            get{return this.propertiesFieldSpecified;}
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Returns a new descriptor on each call, with the class name, its namespace and a fixed
          // class id.
          return new XmlManagedMsg.Cdef("RecordPropertyResponse", "AppDataContract", 517819335);
        }

        /// <summary>
        /// A null error returns a new GenericResp with false. A null list returns a new empty list
        /// with false. That empty list is not stored back, so adding items to it leaves this
        /// message unchanged. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824://error
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = error;
                                return errorFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13471027://properties
                            if (properties == null)
                            {
                                fieldValue = new List<CustomProperty>();
                                return false;
                            }
                            else
                            {
                                fieldValue = properties;
                                return propertiesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }      
        }

        /// <summary>
        /// The list must be a List&lt;CustomProperty&gt; itself: an array or another collection
        /// type throws InvalidCastException. Null is accepted for either member and still raises
        /// its flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            error = (GenericResp)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            properties = (List<CustomProperty>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list member has an element type. The properties id yields a new CustomProperty
        /// on each call, while the error id and unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 13471027://properties
                            return new CustomProperty();
                        default:
                            return null;
                    }
                default:
                    return null;
            } 
        }

        /// <summary>
        /// Case-sensitive lookup; unknown names give 0, which no bucket accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "properties":
                    return 13471027;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both members are described as CLASS. The fourth constructor argument is true only for
        /// properties, the list member. Other ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824://error
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13471027://properties
                            return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.CLASS, 13471027, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }      
        }

        /// <summary>
        /// Builds a new list on each call, listing error first and then properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> memberList = new List<XmlManagedMsg.Fdef>();
            memberList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            memberList.Add( new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.CLASS, 13471027, true, false));
            return memberList;
        }

        /// <summary>
        /// For properties, XmlElement is rebuilt with the explicit element name properties, and
        /// ListAttribute is rebuilt with an element type name. Error carries no ListAttribute, so
        /// that request gives null for it. DataMember maps to IMWSDataMember for both members.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("properties") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CustomProperty");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }    
        }

        /// <summary>
        /// Rebuilds the class attributes: Serializable, the App_RecordPropertyResponse root with an
        /// empty namespace, and IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RecordPropertyResponse") 
                    { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }

}
