/*
 * Holds two integer values, componentNameId and id, each paired with a flag that records whether
 * it has been assigned. Both are exposed as XML attributes and through the numeric-id methods
 * overridden from CSMessageBase. A caller typically turns a name into an id with getNameToFieldId,
 * then reads, writes or describes the field with getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Every id-keyed method first switches on fieldId % 10 and then compares the
 * exact id, so each id literal must match across all of these methods. Writes through the
 * properties or setFieldValue raise the matching flag, and reads report that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AppClientPropInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class AppClientPropInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for componentNameId; it reads 0 until assigned, and
        /// componentNameIdFieldSpecified is what tells an unset 0 from an assigned 0.
        /// </summary>
        private int componentNameIdField;
        
        /// <summary>
        /// Raised by the componentNameId setter and never lowered anywhere in this class; because
        /// it is public, outside code can set or clear it without touching the value.
        /// </summary>
        public bool componentNameIdFieldSpecified;
        
        /// <summary>
        /// Backing value for id, paired with idFieldSpecified in the same way as componentNameId.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int componentNameId
        {
            get
            {
                return this.componentNameIdField;
            }
            // Any assignment, including 0, marks the field as specified, and that flag is what
            // getFieldValue returns.
            set
            {
                this.componentNameIdField = value;
                this.componentNameIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is assigned, so the flag
        /// changes only through the componentNameId setter or the public field.
        /// </summary>
        public Boolean iscomponentNameIdSet
        {
            get { return componentNameIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            // Like componentNameId, assigning id always raises idFieldSpecified, so the flag is
            // true after any set, even back to 0.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public Boolean isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class to the messaging layer by class name and namespace; a new Cdef
        /// object is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AppClientPropInfo", "ApiDataContract", 1988569085);
            return cdef;
        }

        /// <summary>
        /// Copies the requested value into fieldValue and returns whether it was set. Example: 3355
        /// % 10 is 5, so case 5 checks the exact id and yields id together with idFieldSpecified.
        /// An unassigned field still writes 0 into fieldValue but returns false. An unknown id, the
        /// 0 from getNameToFieldId, or a negative id (C# remainders keep the sign) returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId,
                      ref Object fieldValue)
        {

            // The last digit narrows the search before the exact comparison; 16163939 % 10 is 9
            // and 3355 % 10 is 5, so the two ids never share a case.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = id;

                        return idFieldSpecified;
                    } else {
                        return false;
                    }
                    break;
                case 9:
                    if (fieldId == 16163939) {
                        fieldValue = componentNameId;

                        return componentNameIdFieldSpecified;
                    } else {
                        return false;
                    }
                    break;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so the matching Specified flag is raised as well.
        /// Unknown ids are ignored silently. The unboxing cast needs a boxed int: a boxed long or
        /// short throws InvalidCastException, and null throws NullReferenceException.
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
                case 9:
                    if (fieldId == 16163939) {
                        this.componentNameId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here holds a nested element, so every id, known or not, yields null.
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
        /// Inverse of the id lookups. Names match case-sensitively, and any other name, including
        /// null, returns 0, which no id-keyed method here accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "componentNameId":
                    return 16163939;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh definition with the field name, Int type and id, or null when the id is
        /// neither of the two handled here.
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
                case 9:
                    if (fieldId == 16163939) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.Int, 16163939, false, false);
                        return fdef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, so a caller that changes the list
        /// does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tmpList = new List<XmlManagedMsg.Fdef> {
                                          new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.Int, 16163939, false, false),
                                          new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false)
                                          };

            return tmpList;
        }

#pragma warning restore
        /// <summary>
        /// Rebuilds the per-field attributes as new objects: an XmlAttributeAttribute or an
        /// IMWSDataMember for either known id, and null for any other attribute kind or unknown id.
        /// Both fields answer the same way, so a field with different attributes would need its own
        /// branch.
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
                    case 9:
                        if (fieldId == 16163939) {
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
        /// Rebuilds class-level attributes on request; the XmlRootAttribute case repeats the
        /// element name, IsNullable false and empty Namespace declared on the class, so the two
        /// must be kept in step.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute _xmlRootAttrib;
                    _xmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("Api_AppClientPropInfo");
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
