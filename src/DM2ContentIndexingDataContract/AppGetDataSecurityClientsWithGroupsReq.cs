/*
 * Carries a request with two optional integers, clientId and clientGroupId, each kept in a private
 * field paired with a public flag that records whether it was ever assigned. Beside the typed
 * properties, a set of overrides reaches the same two values by numeric field id. getNameToFieldId
 * turns a property name into its id, and getFieldValue and setFieldValue read and write through
 * the properties by that id. getFieldDef, getAllFields and the two attribute methods describe the
 * fields and the class. Because setFieldValue goes through the property setters, a write by id
 * raises the flags just as direct assignment does.
 */
using System;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityClientsWithGroupsReq", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class AppGetDataSecurityClientsWithGroupsReq : CSMessageBase
    {
        /// <remarks/>
            private int clientIdField;

        /// <remarks/>
        public bool clientIdFieldSpecified;

        /// <remarks/>
            private int clientGroupIdField;

        /// <remarks/>
        public bool clientGroupIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Assigning any value, 0 included, marks the field as specified. Nothing here clears
            // the flag again, except writing false straight into the public clientIdFieldSpecified
            // field.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag. The empty setter discards whatever is assigned, so
        /// isclientIdSet = false leaves the flag as it was.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            // Same rule as clientId: the flag turns true on any assignment and stays true.
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        public bool isclientGroupIdSet {
            get {
                return clientGroupIdFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument is a fixed number passed to Cdef with the class and namespace
            // names. Nothing in this class derives it.
            return new XmlManagedMsg.Cdef("AppGetDataSecurityClientsWithGroupsReq", "DM2ContentIndexingDataContract", 244535483);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder by ten only narrows the candidates, and each case still compares the
            // full id. For example, 9057711 % 10 is 1 and reaches the clientGroupId check, while
            // 2438726 % 10 is 6 and reaches the clientId check. An id such as 11 has a matching
            // remainder but a different value, so it falls through to return false.
            switch(fieldId % 10)
            {
                case 1: // leaf
                {
                    if ( fieldId == 9057711)
                    {
                        // fieldValue is filled even when the flag is false, so the caller sees the
                        // default 0. Only the returned bool tells an unset field from a zero.
                        fieldValue = this.clientGroupId;
                        return clientGroupIdFieldSpecified;
                    }
                    break;
                }
                case 6: // leaf
                {
                    if ( fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                }
            }

            // Unknown ids leave fieldValue untouched.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1: // leaf
                {
                    if ( fieldId == 9057711)
                    {    
                        // This is an unboxing cast. A boxed value of another type throws
                        // InvalidCastException, and null throws NullReferenceException. On success
                        // the property setter marks the field specified.
                        this.clientGroupId = (int) fieldValue;
                    }
                    break;
                }
                case 6: // leaf
                {
                    if ( fieldId == 2438726)
                    {    
                        this.clientId = (int) fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// The match on the property name is exact and case-sensitive. Any other name, and null,
        /// returns 0, which is the id of neither field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default:
                {
                    return 0;
                }
                case "clientId":
                {
                    return 2438726;
                }
                case "clientGroupId":
                {
                    return 9057711;
                }
            }
        }

        /// <summary>
        /// Returns a fresh Fdef on each call, carrying the name, the primitive type and the id as
        /// an unsigned value. Both trailing flags are false for both fields here, and ids outside
        /// the two known ones return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1: // leaf
                {
                    switch (fieldId)
                    {
                        case 9057711:
                        {
                            return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.INT, 9057711U, false, false);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 6: // leaf
                {
                    switch (fieldId)
                    {
                        case 2438726:
                        {
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726U, false, false);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }

            return null;
        }
        
        /// <summary>
        /// Lists both fields in declaration order. A new list is built on each call, so a caller
        /// that changes it does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {   new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726U, false, false),
            new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.INT, 9057711U, false, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unlike the other lookups, this switches on the full id directly. Both fields report
            // XmlAttributeAttribute and IMWSDataMember; other attribute kinds and unknown ids give
            // null.
            switch (fieldId)
            {
                case 9057711:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                            return null;
                        
                    }
                case 2438726:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                            return null;
                        
                    }
                default:
                    return null;
                    
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute() { };

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name and settings repeat those of the XmlRoot attribute on the
                    // class declaration, so the two must be kept in step.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityClientsWithGroupsReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract() { };

                default:
                    return null;
            }
        }

    }
}
