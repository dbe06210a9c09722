/*
 * Holds a message with four optional values (an int, a long, a list of ints and a ulong) and lets
 * a generic message layer reach them by number instead of by property. Each property setter stores
 * its value and raises a matching public flag, and the numeric readers report that flag, so a
 * value counts as present only once it has been assigned. getNameToFieldId turns a name into a
 * field number. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that number
 * through one two-level switch: first on its last decimal digit, then on the exact number.
 */
using System;
using System.Collections.Generic;
using CommonDataContract;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// The XML and data-contract attributes here have to agree with what getClassAttribute and
    /// getFieldAttribute build by hand. If one side changes, the other must change with it, or
    /// reflection-based and number-based handling will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteJMJobOptionsReq", Namespace = "", IsNullable = false)]
    [DataContract(Name = "DeleteJMJobOptionsReq")]
    public class DeleteJMJobOptionsReq : CSMessageBase {

        /// <summary>
        /// Backing store for attributeId. Its default of 0 cannot be told apart from an assigned 0,
        /// so attributeIdFieldSpecified is what marks the value as present.
        /// </summary>
        private int attributeIdField;

        /// <summary>
        /// Only the attributeId setter sets this to true, and nothing in the class sets it back to
        /// false. Because the field is public, a caller can clear it directly to make the value
        /// count as absent again.
        /// </summary>
        public bool attributeIdFieldSpecified;

        private long jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Stays null until the attributeIdList setter runs. getFieldValue checks for that null
        /// before it reports the flag.
        /// </summary>
        private System.Collections.Generic.List<int> attributeIdListField;

        public bool attributeIdListFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value, so setFieldValue must receive a boxed ulong and not a boxed long
        /// or int.
        /// </summary>
        private ulong commCellIdField;

        public bool commCellIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int attributeId {
            get {
                return this.attributeIdField;
            }
            // The flag is raised for every assignment, including 0. Once set, attributeId is
            // reported as present even if it holds the default.
            set {
                this.attributeIdField = value;
                this.attributeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property has no effect. The reported state
        /// changes only through the attributeId setter or by writing attributeIdFieldSpecified.
        /// </summary>
        public bool isattributeIdSet {
            get {
                return this.attributeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Like the other setters, this raises the flag even when the value is 0.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("attributeIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public System.Collections.Generic.List<int> attributeIdList {
            get {
                return this.attributeIdListField;
            }
            // Assigning null still raises the flag. In that state getFieldValue hands back a new
            // empty list and returns false, while isattributeIdListSet reports true.
            set {
                this.attributeIdListField = value;
                this.attributeIdListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag alone, without checking whether the list is null.
        /// </summary>
        public bool isattributeIdListSet {
            get {
                return this.attributeIdListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            // Raises commCellIdFieldSpecified together with the value, so the two always change in
            // one step through this property.
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// Nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("DeleteJMJobOptionsReq", "AppDataContract", 516122383);
        }
        /// <summary>
        /// Returns true only when the number names a field whose flag is set; fieldValue carries
        /// the boxed value. Unknown numbers leave fieldValue untouched and return false. For
        /// example, 633272 % 10 is 2, which leads to the jobId arm: fieldValue becomes the boxed
        /// long and the result is jobIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit picks a bucket and the inner switch confirms the exact number. A
            // negative id yields a negative remainder and falls to the default, returning false.
            int index=fieldId % 10;
            switch(index) {
                case 2:
                    switch(fieldId) {
                        case 633272: {
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }

                        default: {
                            return false;
                        }
                    } /* End of switch(fieldId) */
                case 7:
                    switch(fieldId) {
                        case 1107017: {
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                        }

                        default: {
                            return false;
                        }
                    } /* End of switch(fieldId) */
                // Two fields share bucket 9, 8879319 and 6512149, so the inner switch tells them
                // apart.
                case 9:
                    switch(fieldId) {
                        case 8879319: {
                            fieldValue = this.attributeId;
                            return this.attributeIdFieldSpecified;
                        }

                        case 6512149: {
                            // A null list is reported as a new empty list with false. The caller
                            // still receives a non-null List<int>, but it is not stored on this
                            // object.
                            if(this.attributeIdList==null) {
                                fieldValue = new List<int>();
                                return false;
                            }
                            fieldValue = this.attributeIdList;
                            return this.attributeIdListFieldSpecified;
                        }

                        default: {
                            return false;
                        }
                    } /* End of switch(fieldId) */
                default: {
                    return false;
                }
            } /* End of switch(index) */
        } /* End of getFieldValue */

        /// <summary>
        /// Each arm unboxes with an exact cast. A boxed int passed for jobId throws
        /// InvalidCastException, and null passed for any of the three scalar fields throws
        /// NullReferenceException. Numbers that match no arm change nothing. Every successful arm
        /// goes through the property setter, so the matching flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            int index=fieldId % 10;
            switch(index) {
                case 2:
                    switch(fieldId) {
                        case 633272: {
                            this.jobId = (long)fieldValue;
                            break;
                        }
                    } /* End of switch(fieldId) */
                    break;
                case 7:
                    switch(fieldId) {
                        case 1107017: {
                            this.commCellId = (ulong)fieldValue;
                            break;
                        }
                    } /* End of switch(fieldId) */
                    break;
                case 9:
                    switch(fieldId) {
                        case 8879319: {
                            this.attributeId = (int)fieldValue;
                            break;
                        }
                        case 6512149: {
                            // The cast keeps the caller's list reference, so later changes to that
                            // list show through attributeIdList. Passing null stores null and
                            // still raises the flag.
                            this.attributeIdList = (List<int>)fieldValue;
                            break;
                        }
                    } /* End of switch(fieldId) */
                    break;
            } /* End of switch(index) */
        } /* End of setFieldValue */

        /// <summary>
        /// Has no case arms, so it returns null for every number. Its only list, attributeIdList,
        /// holds ints rather than message objects.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            int index=fieldId % 10;
            switch(index) {
                default: {
                    return null;
                }
            } /* End of switch(index) */
        } /* End of getElementInstance */

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0; since 0 % 10 is 0 and
        /// there is no bucket 0, that number then fails every lookup in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "attributeId":
                    return 8879319;
                case "jobId":
                    return 633272;
                case "attributeIdList":
                    return 6512149;
                case "commCellId":
                    return 1107017;
                default:
                    return 0;
            } /* end of switch */
        } /* End of nameToFieldId */

        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and number. The fourth argument is
        /// true only for attributeIdList, the one list-typed field. Unknown numbers return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index=fieldId % 10;
            switch(index) {
                case 2:
                    switch(fieldId) {
                        case 633272: {
                            return  new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LongType, 633272, false, false);
                        }
                        default: {
                            return null;
                        }
                    } /* End of switch(fieldId) */
                case 7:
                    switch(fieldId) {
                        case 1107017: {
                            return  new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UlongType, 1107017, false, false);
                        }
                        default: {
                            return null;
                        }
                    } /* End of switch(fieldId) */
                case 9:
                    switch(fieldId) {
                        case 8879319: {
                            return  new XmlManagedMsg.Fdef("attributeId", XmlManagedMsg.PrimitiveType.IntType, 8879319, false, false);
                        }
                        case 6512149: {
                            return  new XmlManagedMsg.Fdef("attributeIdList", XmlManagedMsg.PrimitiveType.IntType, 6512149, true, false);
                        }
                        default: {
                            return null;
                        }
                    } /* End of switch(fieldId) */
                default: {
                    return null;
                }
            } /* End of switch(index) */
        } /* End of getFieldDef */

        /// <summary>
        /// Lists all four fields in a fixed order (attributeId, jobId, commCellId,
        /// attributeIdList), which is neither the order of the numbers nor the order of the switch
        /// buckets.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("attributeId", XmlManagedMsg.PrimitiveType.IntType, 8879319, false, false),
                            new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LongType, 633272, false, false),
                            new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UlongType, 1107017, false, false),
                            new XmlManagedMsg.Fdef("attributeIdList", XmlManagedMsg.PrimitiveType.IntType, 6512149, true, false)};
        }

        /// <summary>
        /// Rebuilds, per field, the attributes placed on its property. The three scalar fields
        /// answer xmlAttributeType and imwsdataMemberAttributeType; the list answers
        /// xmlElementType, listType and imwsdataMemberAttributeType. Any other pairing returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            int index=fieldId % 10;
            switch(index) {
                case 2:
                    switch(fieldId) {
                        case 633272: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                    XmlAttributeAttribute xmlAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttribute1;
                                case XmlManagedMsg.AttributeEnum.imwsdataMemberAttributeType:
                                    XmlManagedMsg.IMWSDataMember imwsdataMemberAttribute1 = new XmlManagedMsg.IMWSDataMember();
                                    return imwsdataMemberAttribute1;
                                default:
                                    return null;
                            } /* switch(attributeName) */
                        } /* fieldId 633272 */
                        default: 
                            return null;
                    } /* End of switch(fieldId) */
                case 7:
                    switch(fieldId) {
                        case 1107017: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                    XmlAttributeAttribute xmlAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttribute1;
                                case XmlManagedMsg.AttributeEnum.imwsdataMemberAttributeType:
                                    XmlManagedMsg.IMWSDataMember imwsdataMemberAttribute1 = new XmlManagedMsg.IMWSDataMember();
                                    return imwsdataMemberAttribute1;
                                default:
                                    return null;
                            } /* switch(attributeName) */
                        } /* fieldId 1107017 */
                        default: 
                            return null;
                    } /* End of switch(fieldId) */
                case 9:
                    switch(fieldId) {
                        case 8879319: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                    XmlAttributeAttribute xmlAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttribute1;
                                case XmlManagedMsg.AttributeEnum.imwsdataMemberAttributeType:
                                    XmlManagedMsg.IMWSDataMember imwsdataMemberAttribute1 = new XmlManagedMsg.IMWSDataMember();
                                    return imwsdataMemberAttribute1;
                                default:
                                    return null;
                            } /* switch(attributeName) */
                        } /* fieldId 8879319 */
                        case 6512149: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementType:
                                    // The element name and unqualified form repeat the
                                    // XmlElementAttribute on the attributeIdList property.
                                    XmlElementAttribute xmlAttribute1 = new System.Xml.Serialization.XmlElementAttribute("attributeIdList");
                                    xmlAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttribute1;
                                case XmlManagedMsg.AttributeEnum.listType:
                                    XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("int");
                                    return listAttribute;
                                case XmlManagedMsg.AttributeEnum.imwsdataMemberAttributeType:
                                    XmlManagedMsg.IMWSDataMember imwsdataMemberAttribute1 = new XmlManagedMsg.IMWSDataMember();
                                    return imwsdataMemberAttribute1;
                                default:
                                    return null;
                            } /* switch(attributeName) */
                        } /* fieldId 6512149 */
                        default: 
                            return null;
                    } /* End of switch(fieldId) */
                default: 
                    return null;
            } /* End of switch(index) */
        } /* End of getFieldAttribute */

        /// <summary>
        /// Answers three kinds: serializable, XML root with the same name, empty namespace and
        /// IsNullable false as on the class, and imwsdataContractAttributeType. The last is checked
        /// after the switch. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttributeType:
                    SerializableAttribute serializableAttribute1 = new System.SerializableAttribute();
                    return serializableAttribute1;
                case XmlManagedMsg.AttributeEnum.xmlRootAttributeType:
                    XmlRootAttribute xmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute("App_DeleteJMJobOptionsReq");
                    xmlRootAttribute1.Namespace= "";
                    xmlRootAttribute1.IsNullable = false;
                    return xmlRootAttribute1;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.imwsdataContractAttributeType) {
                XmlManagedMsg.IMWSDataContract imwsdataContractAttribute1 = new XmlManagedMsg.IMWSDataContract();
                return imwsdataContractAttribute1;
            }
            return null;
        }  /* End of getClassAttribute */
    } /* End of DeleteJMJobOptionsReq */
}
