/*
 * Holds one integer value, id, with a flag that records whether it has been assigned, serialized
 * as an XML attribute. The numeric-id methods overridden from CSMessageBase expose it by number:
 * getNameToFieldId maps "id" to 3355, and the other id-keyed methods accept only that exact value
 * after a fieldId % 10 check. Writes by property or by id raise the flag, and reads by id return
 * it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UMGroupsInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class UMGroupsInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for id; it stays 0 until assigned, and idFieldSpecified tells that default
        /// from an assigned 0.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Raised by the id setter and never cleared here; public, so other code can change it
        /// directly.
        /// </summary>
        public bool idFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            // Every assignment, including 0, marks id as specified.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores any assigned value, so this only mirrors idFieldSpecified.
        /// </summary>
        public Boolean isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef naming the class and namespace for the messaging layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UMGroupsInfo", "ApiDataContract", 1980707162);
            return cdef;
        }

        /// <summary>
        /// Example: 3355 % 10 is 5, so case 5 confirms the id, writes id into fieldValue and
        /// returns idFieldSpecified, which is false if id was never set. Any other id, including 0
        /// and negatives, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId,
                      ref Object fieldValue)
        {

            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = id;

                        return idFieldSpecified;
                    } else {
                        return false;
                    }
                    break;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the id property so the flag is raised. Other ids are ignored. The cast
        /// needs a boxed int; other types throw InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId,
                      Object fieldValue)
        {

            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The single field is a plain integer, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId % 10) {
                // nothing found - so return null
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; any name but "id", including null, returns 0, which no id-keyed method
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new definition for id 3355, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                        return fdef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new one-element list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tmpList = new List<XmlManagedMsg.Fdef> {
                                          new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false)
                                          };

            return tmpList;
        }

#pragma warning restore
        /// <summary>
        /// For id 3355, returns a new XmlAttributeAttribute or IMWSDataMember, and null for other
        /// attribute kinds; other ids also give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                    case 5:
                        if (fieldId == 3355) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    break;
                                default:
                                    return null;
                                    break;
                            }
                        }
                        break;
             }
            return null;
        }

        /// <summary>
        /// The XmlRootAttribute case repeats the element name, IsNullable false and empty Namespace
        /// declared on the class, so the two must stay in step.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute _xmlRootAttrib;
                    _xmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("Api_UMGroupsInfo");
                    _xmlRootAttrib.IsNullable = false;
                    _xmlRootAttrib.Namespace = "";
                    return _xmlRootAttrib;
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    break;
                default:
                    return null;
                    break;
            }
        }
    }
}
