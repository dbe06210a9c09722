/*
 * Wraps a list of RMProjectInfo objects in a single projects field, with a flag recording whether
 * the list was assigned. Generic code reaches the list through the CSMessageBase overrides.
 * getNameToFieldId gives its id, getFieldValue and setFieldValue read and replace the whole list,
 * and getElementInstance supplies new RMProjectInfo objects to fill it. The remaining overrides
 * describe the field and return the attributes declared on the property and the class.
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
    [XmlRoot("CVModels_RMProjectsList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class RMProjectsList : CSMessageBase
    {
        private List<RMProjectInfo> projectsField;
        public bool projectsFieldSpecified;

        [XmlElement("projects", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.RMProjectInfo")]
        [DataMember()]
        public List<RMProjectInfo> projects
        {
            get { return projectsField; }
            // Assigning null still raises the flag.
            set { projectsField = value; projectsFieldSpecified = true; }
        }
        public bool isprojectsSet
        {
            get { return projectsFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("RMProjectsList", "PrireVio", 2017938963);
            return cdef;
        }

        /// <summary>
        /// Only id 7936122 is known, and it ends in 2, which is why there is a single case. A null
        /// list comes back as a new empty list with false, even if projectsFieldSpecified is true.
        /// Otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 7936122)
                    {
                        if ((this.projects == null)) {
                        	fieldValue = new List<RMProjectInfo>();
                        	return false;
                        }
                        
                        fieldValue = this.projects;
                        return this.projectsFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Replaces the whole list by reference and raises the flag. A value of another type throws
        /// on the cast, null is accepted, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 7936122)
                    {
                        this.projects = ((List<RMProjectInfo>)(fieldValue));
                    }

                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty RMProjectInfo on each call for the projects id, and null for any
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 7936122)
                    {
                        return new RMProjectInfo();
                    }

                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("projects"):
                    return 7936122;
            }

            return 0;
        }

        /// <summary>
        /// Must stay identical to the entry in getAllFields. A true fourth argument appears on the
        /// list-typed fields in these classes, as it does for entities in RMCreateRequest.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 7936122)
                    {
                        return new Fdef("projects",PrimitiveType.Object,7936122,true,false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef> { 
                new Fdef("projects",PrimitiveType.Object,7936122,true,false)
            };
            return fields;
        }

        /// <summary>
        /// projects is declared as an XML element, so it answers XmlElement, List and
        /// IMWSDataMember, and gives null for XmlAttribute or any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 7936122)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("projects") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.RMProjectInfo");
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
                    return new XmlRootAttribute("CVModels_RMProjectsList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
