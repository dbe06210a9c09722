/*
 * Holds four values about a client group as a serializable message: two ints, workloadRegionId and
 * clientGroupId, and two strings, workloadRegionDisplayName and clientGroupName. Each property
 * setter stores its value and raises a Specified flag. For the ints this matters most, because an
 * unset int reads as 0. The CSMessageBase accessors first narrow an id by its last decimal digit
 * and then compare the whole id. getNameToFieldId maps property names to those ids, and
 * getAllFields lists all four definitions.
 */
using PrireVio;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio {
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_ProxyClientGroupDetails", Namespace="", IsNullable=false)]
        [DataContract]
        public class ProxyClientGroupDetails : CSMessageBase
        {
            /// <summary>
            /// Defaults to 0. Only workloadRegionIdFieldSpecified shows whether 0 was assigned.
            /// </summary>
            private int workloadRegionIdField;
    
            /// <summary>
            /// Raised by the workloadRegionId setter for any value, 0 included. getFieldValue
            /// returns it as its result.
            /// </summary>
            public bool workloadRegionIdFieldSpecified = false;
            /// <summary>
            /// Defaults to 0, like workloadRegionIdField, and has its own flag below.
            /// </summary>
            private int clientGroupIdField;
    
            public bool clientGroupIdFieldSpecified = false;
            /// <summary>
            /// Null until assigned. The flag below distinguishes an assigned null from an unset
            /// value.
            /// </summary>
            private string workloadRegionDisplayNameField;
    
            public bool workloadRegionDisplayNameFieldSpecified = false;
            /// <summary>
            /// Null until assigned. Its flag follows the clientGroupName setter.
            /// </summary>
            private string clientGroupNameField;
    
            public bool clientGroupNameFieldSpecified = false;
    
            /// <summary>
            /// Any assignment raises the flag. There is no range check, so negative or 0 values are
            /// stored as given.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public int workloadRegionId
            {
                get
                {
                    return this.workloadRegionIdField;
                }
                set
                {
                    this.workloadRegionIdField = value;
                    this.workloadRegionIdFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// The empty setter discards writes. The flag changes only through workloadRegionId or
            /// a direct write to the public field.
            /// </summary>
            public bool isworkloadRegionIdSet
            {
                get
                {
                    return this.workloadRegionIdFieldSpecified;
                }
                set
                {
                }
            }
    
    
            /// <summary>
            /// Any assignment, 0 included, marks clientGroupId as specified.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public int clientGroupId
            {
                get
                {
                    return this.clientGroupIdField;
                }
                set
                {
                    this.clientGroupIdField = value;
                    this.clientGroupIdFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// Writes are ignored, and reads report clientGroupIdFieldSpecified.
            /// </summary>
            public bool isclientGroupIdSet
            {
                get
                {
                    return this.clientGroupIdFieldSpecified;
                }
                set
                {
                }
            }
    
    
            /// <summary>
            /// Assigning null still marks the field as specified.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public string workloadRegionDisplayName
            {
                get
                {
                    return this.workloadRegionDisplayNameField;
                }
                set
                {
                    this.workloadRegionDisplayNameField = value;
                    this.workloadRegionDisplayNameFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// Writes are ignored. Only the workloadRegionDisplayName setter raises the flag.
            /// </summary>
            public bool isworkloadRegionDisplayNameSet
            {
                get
                {
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                set
                {
                }
            }
    
    
            /// <summary>
            /// Any assignment, null included, raises clientGroupNameFieldSpecified.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public string clientGroupName
            {
                get
                {
                    return this.clientGroupNameField;
                }
                set
                {
                    this.clientGroupNameField = value;
                    this.clientGroupNameFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// Writes are ignored, and reads report the flag.
            /// </summary>
            public bool isclientGroupNameSet
            {
                get
                {
                    return this.clientGroupNameFieldSpecified;
                }
                set
                {
                }
            }
            #region "CVBase"
    
            /// <summary>
            /// Returns a new descriptor with the class name, namespace and a fixed numeric id on
            /// every call.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("ProxyClientGroupDetails", "PrireVio", 2021451036);
            }
    
            /// <summary>
            /// clientGroupId's id ends in 1, workloadRegionId's in 2, clientGroupName's in 5 and
            /// workloadRegionDisplayName's in 6. Each digit case therefore holds one field, and the
            /// full-id test only rejects other ids with the same last digit. For example, 9057711 %
            /// 10 is 1 and equals clientGroupId's id, so the boxed int is written and its flag
            /// returned. 9057701 also reaches case 1 but fails the comparison, so it returns false
            /// with fieldValue untouched.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 9057711) {
                            // An unset int still writes 0 here. The false result is the only sign
                            // that it was never assigned.
                            fieldValue = this.clientGroupId;
                            return this.clientGroupIdFieldSpecified;
                        }
                        return false;
                    case 2:
                        if (fieldId == 14146502) {
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        }
                        return false;
                    case 5:
                        if (fieldId == 14011935) {
                            fieldValue = this.clientGroupName;
                            return this.clientGroupNameFieldSpecified;
                        }
                        return false;
                    case 6:
                        if (fieldId == 4872226) {
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        }
                        return false;
                }
                return false;
            }
    
            /// <summary>
            /// Routes each id to its property setter, so the flag is raised just as a direct
            /// assignment would raise it. The int fields need a boxed int: a boxed long throws
            /// InvalidCastException, and null throws NullReferenceException. The string fields
            /// accept null. Unknown ids are ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 9057711) {
                            this.clientGroupId = (int)fieldValue;
                        }

                        break;
                    case 2:
                        if (fieldId == 14146502) {
                            this.workloadRegionId = (int)fieldValue;
                        }

                        break;
                    case 5:
                        if (fieldId == 14011935) {
                            this.clientGroupName = (string)fieldValue;
                        }

                        break;
                    case 6:
                        if (fieldId == 4872226) {
                            this.workloadRegionDisplayName = (string)fieldValue;
                        }

                        break;
                }
            }
    
            /// <summary>
            /// No field here is a list, so every id returns null.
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
            /// Exact, case-sensitive matching. Unknown names and null give 0, which no id-based
            /// method recognises.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "workloadRegionId":
                        return 14146502;
                    case "clientGroupId":
                        return 9057711;
                    case "workloadRegionDisplayName":
                        return 4872226;
                    case "clientGroupName":
                        return 14011935;
                    default:
                        return 0;
                }
            }
    
            /// <summary>
            /// clientGroupId and workloadRegionId are defined as Int, and the two names as String.
            /// Each call creates a new definition, and an unknown id returns null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 9057711) {
                            return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Int, 9057711, false, false);
                        }

                        break;
                    case 2:
                        if (fieldId == 14146502) {
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
                        }

                        break;
                    case 5:
                        if (fieldId == 14011935) {
                            return new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.String, 14011935, false, false);
                        }

                        break;
                    case 6:
                        if (fieldId == 4872226) {
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                        }

                        break;
                }

                return null;
            }
    
            /// <summary>
            /// Builds a new list per call in declaration order: workloadRegionId, clientGroupId,
            /// workloadRegionDisplayName, clientGroupName. The types and ids must match
            /// getFieldDef.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false), new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Int, 9057711, false, false), new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false), new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.String, 14011935, false, false)});
            }
    
            /// <summary>
            /// All four fields answer to the same two attribute kinds. Each returns a new
            /// XmlAttributeAttribute or IMWSDataMember, and anything else returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 9057711) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                        break;
                                    }

                                default:
                                    return null;
                            }
                        }

                        break;
                    case 2:
                        if (fieldId == 14146502) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                        break;
                                    }

                                default:
                                    return null;
                            }
                        }

                        break;
                    case 5:
                        if (fieldId == 14011935) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                        break;
                                    }

                                default:
                                    return null;
                            }
                        }

                        break;
                    case 6:
                        if (fieldId == 4872226) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                        break;
                                    }

                                default:
                                    return null;
                            }
                        }

                        break;
                }
                return null;
            }
    
            /// <summary>
            /// Creates new Serializable, XmlRoot (CVModels_ProxyClientGroupDetails, empty
            /// namespace, not nullable) and IMWSDataContract attributes on request. Other kinds
            /// give null.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        {
                            return new System.SerializableAttribute();
                            break;
                        }

                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxyClientGroupDetails")
                                { Namespace = "", IsNullable = false };
                            break;
                        }

                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        {
                            return new IMWSDataContract();
                            break;
                        }

                    default:
                    return null;
                }
            }
            #endregion
        }
    }
