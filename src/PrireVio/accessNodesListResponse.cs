/*
 * Wraps a list of accessNodeInfo objects in a single accessNodes field, with a flag recording
 * whether the list was assigned. Generic code reaches the list through the CSMessageBase
 * overrides. getNameToFieldId yields its id, getFieldValue and setFieldValue read and replace the
 * whole list, and getElementInstance creates the blank accessNodeInfo objects used as elements.
 * getFieldDef, getAllFields and the two attribute methods describe the field and repeat the
 * attributes declared on the property and the class.
 */
using PrireVio;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_accessNodesListResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class accessNodesListResponse : CSMessageBase
    {
        private List<accessNodeInfo> accessNodesField;
        public bool accessNodesFieldSpecified;

        [XmlElement("accessNodes", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.accessNodeInfo")]
        [DataMember()]
        public List<accessNodeInfo> accessNodes
        {
            get { return accessNodesField; }
            // Any assignment, null included, raises accessNodesFieldSpecified.
            set { accessNodesField = value; accessNodesFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so the flag only changes through the accessNodes setter
        /// or the public field.
        /// </summary>
        public bool isaccessNodesSet
        {
            get { return accessNodesFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("accessNodesListResponse", "PrireVio", 2026114892);
            return cdef;
        }

        /// <summary>
        /// The single known id, 8727469, ends in 9, hence the one case. A null list is reported as
        /// a new empty list with false, whatever the flag says, so callers never receive null. A
        /// non-null list is returned by reference along with its flag, and other ids give false
        /// with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if(fieldId == 8727469)
                    {
                        if ((this.accessNodes == null)) {
                        	fieldValue = new List<accessNodeInfo>();
                        	return false;
                        }
                        
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the list by reference through the property, raising its flag. A value of another
        /// type throws on the cast, null is accepted, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if(fieldId == 8727469)
                    {
                        this.accessNodes = ((List<accessNodeInfo>)(fieldValue));
                    }

                    break;
            }
        }
        /// <summary>
        /// Returns a new accessNodeInfo for the accessNodes id on every call, and null for any
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if(fieldId == 8727469)
                    {
                        return new accessNodeInfo();
                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which ends in 0 and matches no case
        /// below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("accessNodes"):
                    return 8727469;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if(fieldId == 8727469)
                    {
                        // Must stay identical to the entry in getAllFields, including the true
                        // fourth argument carried by list-typed fields.
                        return new Fdef("accessNodes",PrimitiveType.Object,8727469,true,false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef> { 
                new Fdef("accessNodes",PrimitiveType.Object,8727469,true,false)
            };
            return fields;
        }

        /// <summary>
        /// accessNodes is declared as an XML element, so it answers XmlElement, List and
        /// IMWSDataMember, and gives null for XmlAttribute, any other kind or any other id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if(fieldId == 8727469)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form Unqualified matches the XmlElement attribute on the
                                // accessNodes property; the two must change together.
                                return new XmlElementAttribute("accessNodes") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The type name uses the CVModelsMsg namespace, while the List
                                // attribute on the accessNodes property names
                                // PrireVio.accessNodeInfo.
                                return new ListAttribute("CVModelsMsg.accessNodeInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// The root name and its empty namespace must match the XmlRoot attribute on the class;
        /// other enum values give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_accessNodesListResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
