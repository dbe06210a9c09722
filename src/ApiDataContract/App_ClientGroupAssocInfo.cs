/*
 * Holds two integer values, clientId and clientGroupId, each with a flag that records whether it
 * has been assigned. Both are exposed as XML attributes and through the numeric-id methods
 * overridden from CSMessageBase. getNameToFieldId maps a name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then act on that id by switching on fieldId %
 * 10 and comparing the exact value. Writing a value by property or by id raises its flag, and
 * reads by id return that flag, so callers can tell an assigned 0 from an untouched field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_App_ClientGroupAssocInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class App_ClientGroupAssocInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for clientId; it stays 0 until assigned, and clientIdFieldSpecified
        /// distinguishes that default from a real 0.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Set to true by the clientId setter and never reset within this class; being public, it
        /// can be changed directly by other code without touching the value.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Backing value for clientGroupId, tracked by clientGroupIdFieldSpecified in the same way.
        /// </summary>
        private int clientGroupIdField;
        
        public bool clientGroupIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Assigning any value, 0 included, marks clientId as specified, which getFieldValue
            // later reports.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag read-only in practice: the empty setter drops whatever is assigned, so
        /// only the clientId setter or the public field changes it.
        /// </summary>
        public Boolean isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            // Raises clientGroupIdFieldSpecified on every assignment, so the flag stays true even
            // if the value is set back to 0.
            set
            {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public Boolean isclientGroupIdSet
        {
            get { return clientGroupIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class to the messaging layer by class name and namespace, building a new
        /// Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("App_ClientGroupAssocInfo", "ApiDataContract", 1980416749);
            return cdef;
        }

        /// <summary>
        /// Puts the value for the given id into fieldValue and returns its flag. Example: 2438726 %
        /// 10 is 6, so case 6 confirms the id and returns clientId with clientIdFieldSpecified; if
        /// clientId was never set, fieldValue gets 0 and the result is false. Unknown ids, the 0
        /// from getNameToFieldId, and negative ids (whose C# remainder is negative) return false
        /// and leave fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId,
                      ref Object fieldValue)
        {

            // The remainder only preselects a case; 9057711 ends in 1 and 2438726 ends in 6, so
            // each id has its own case and still needs the exact check.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9057711) {
                        fieldValue = clientGroupId;

                        return clientGroupIdFieldSpecified;
                    } else {
                        return false;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = clientId;

                        return clientIdFieldSpecified;
                    } else {
                        return false;
                    }
                    break;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the properties, so the matching flag is raised along with the value. An
        /// unrecognised id does nothing. The cast unboxes an int only: any other boxed type throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId,
                      Object fieldValue)
        {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9057711) {
                        this.clientGroupId = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a nested element, so this returns null for every id.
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
        /// Maps each field name to the id used by the other lookups; matching is case-sensitive,
        /// and any other name, including null, gives 0, which no id-keyed method here accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "clientGroupId":
                    return 9057711;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a newly built definition carrying the name, Int type and id, or null for any id
        /// other than the two handled.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9057711) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Int, 9057711, false, false);
                        return fdef;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                        return fdef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a fresh list on every call, in declaration order (clientId, then clientGroupId),
        /// which differs from the case order used by the id switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tmpList = new List<XmlManagedMsg.Fdef> {
                                          new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false),
                                          new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Int, 9057711, false, false)
                                          };

            return tmpList;
        }

#pragma warning restore
        /// <summary>
        /// Returns new attribute objects for a known id: an XmlAttributeAttribute or an
        /// IMWSDataMember, and null for other attribute kinds. An unknown id falls through the
        /// outer switch and also gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 9057711) {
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
                    case 6:
                        if (fieldId == 2438726) {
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
        /// Reconstructs the class-level attributes; the XmlRootAttribute case repeats the element
        /// name, IsNullable false and empty Namespace from the declaration above the class, so
        /// changing one means changing both.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute _xmlRootAttrib;
                    _xmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("Api_App_ClientGroupAssocInfo");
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
