/*
 * Defines a response message with four optional attribute values, two strings and two booleans,
 * that can be read and written either through typed properties or through the generic field-id
 * interface inherited from CSMessageBase. Each property setter stores its value and raises a
 * matching public flag. That flag, not the value, decides whether getFieldValue reports the field
 * as present. All the id-based methods share one numbering: getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's
 * last decimal digit and then compare the full id. getAllFields and getClassAttribute describe the
 * same four fields and the class-level serialization settings as metadata objects.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace CNSessionDataContract
{
    [ Serializable() ]
    [XmlRoot("CNSession_CSFailoverConfirmActiveNodeResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CSFailoverConfirmActiveNodeResp : CSMessageBase
    {        
        /// <summary>
        /// Backing store for configData; it holds null until configData is assigned.
        /// </summary>
        private String configDataField;
        
        /// <summary>
        /// Raised by the configData setter and read by isconfigDataSet and getFieldValue. Nothing
        /// in this class resets it to false, and as a public field it can also be written directly
        /// by callers.
        /// </summary>
        public bool configDataFieldSpecified;

        private String testNodeField;
        
        public bool testNodeFieldSpecified;

        /// <summary>
        /// Defaults to false, so a false read from errorCode cannot be told apart from an unset
        /// field without checking errorCodeFieldSpecified.
        /// </summary>
        private Boolean errorCodeField;
        
        public bool errorCodeFieldSpecified;

        private Boolean activeField;
        
        public bool activeFieldSpecified;

        /// <summary>
        /// Marked as an XML attribute, so XmlSerializer writes it as an attribute of the root
        /// element rather than as a child element. getFieldAttribute returns the same attribute
        /// type for this field's id.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public String configData
        {
            get
            {
                return this.configDataField;
            }
            set
            {
                this.configDataField = value;
                // Set even when value is null, so assigning null still counts as specified, and
                // getFieldValue will then return true with a null fieldValue.
                this.configDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The setter body is empty, so assigning to this property changes
        /// nothing; the flag is raised only through configData or by writing
        /// configDataFieldSpecified.
        /// </summary>
        public bool isconfigDataSet
        {
            get
            {
                return configDataFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public String testNode
        {
            get
            {
                return this.testNodeField;
            }
            set
            {
                this.testNodeField = value;
                this.testNodeFieldSpecified = true;
            }
        }

        public bool istestNodeSet
        {
            get
            {
                return testNodeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public Boolean errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Writing false still marks the field as specified, because the flag tracks
                // assignment, not a non-default value.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public Boolean active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }

        public bool isactiveSet
        {
            get
            {
                return activeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a fresh Cdef carrying the class name, its namespace and a fixed numeric class
        /// identifier; each call allocates a new object.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CSFailoverConfirmActiveNodeResp", "CNSessionDataContract", 154038422);
        }

        /// <summary>
        /// Copies one field's value into fieldValue by id and returns whether that field has been
        /// set. Whenever the id matches, fieldValue is overwritten even if the flag is false, so
        /// callers must check the return value before trusting it. An id that matches no field
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit first, then confirms the full id. For example,
            // 10669492 % 10 = 2 selects case 2, and the equality check picks testNode. A negative
            // id gives a negative remainder in C#, matches no case and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // Other ids ending in 0 also land here, including the 0 that
                        // getNameToFieldId returns for an unknown name; the full comparison makes
                        // them return false.
                        if (fieldId == 3112710)
                        {                            
                            // The bool is boxed into the object reference, so a caller reads it
                            // back by unboxing as Boolean.
                            fieldValue = this.active;
                            return this.activeFieldSpecified;
                        }
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 10669492)
                        {                            
                            fieldValue = this.testNode;
                            return this.testNodeFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        if (fieldId == 10268693)
                        {                            
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 8943116)
                        {                            
                            fieldValue = this.configData;
                            return this.configDataFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns one field by id through its property setter, so the matching Specified flag is
        /// raised as a side effect. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3112710)
                        {
                            // Unboxing cast: fieldValue must be a boxed Boolean. A null throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException; in both cases nothing is stored.
                            this.active = ((System.Boolean)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 10669492)
                        {
                            // A string cast accepts null, which stores null and still marks
                            // testNode as specified. A non-string object throws
                            // InvalidCastException.
                            this.testNode = ((System.String)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            this.errorCode = ((System.Boolean)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 8943116)
                        {
                            this.configData = ((System.String)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Every field in this class is a primitive, so there is no nested element to create; the
        /// switch always reaches its default and returns null for any id.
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
        /// Maps a property name to the id used by the other id-based methods. The match is exact
        /// and case-sensitive, and any other name yields 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configData":
                    return 8943116;
                case "testNode":
                    return 10669492;
                case "errorCode":
                    return 10268693;
                case "active":
                    return 3112710;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field, giving its name, its primitive type and its id again.
        /// It uses the same digit-then-id dispatch as getFieldValue and returns null for unknown
        /// ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3112710)
                        {
                            return new Fdef("active", XmlManagedMsg.PrimitiveType.BOOL, 3112710, false, false);
                        }
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 10669492)
                        {
                            return new Fdef("testNode", XmlManagedMsg.PrimitiveType.STRING, 10669492, false, false);
                        }
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOL, 10268693, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 8943116)
                        {
                            return new Fdef("configData", XmlManagedMsg.PrimitiveType.STRING, 8943116, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists one Fdef per field in declaration order, with the same names, types and ids that
        /// getFieldDef returns one at a time. A new list is built on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("configData", XmlManagedMsg.PrimitiveType.STRING, 8943116, false, false),
                new XmlManagedMsg.Fdef("testNode", XmlManagedMsg.PrimitiveType.STRING, 10669492, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOL, 10268693, false, false),
                new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.BOOL, 3112710, false, false)
                };
        }

        /// <summary>
        /// Returns the attribute that describes how a field is serialized: a new
        /// XmlAttributeAttribute for SERIALIZATION_INFO, matching the property declarations, or a
        /// new IMWSDataMember for DATAMEMBER_INFO. Any other attribute kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3112710)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SERIALIZATION_INFO:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_INFO:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        // Reached only when the last digit is 0 but the id is not active's; the
                        // break leads to the final return null.
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 10669492)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SERIALIZATION_INFO:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_INFO:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SERIALIZATION_INFO:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_INFO:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 8943116)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SERIALIZATION_INFO:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_INFO:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                default:
                    return null;
            }
            // Catches every break from a case whose full id did not match.
            return null;
        }

        /// <summary>
        /// Returns class-level serialization metadata by kind. SERIALIZATION_INFO_1 gives a
        /// SerializableAttribute. SERIALIZATION_INFO_2 gives an XmlRootAttribute built with the
        /// same element name, empty namespace and IsNullable false as the class declaration.
        /// DCS_INFO gives an IMWSDataContract, and other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZATION_INFO_1:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZATION_INFO_2:
                    {
                        return new XmlRootAttribute("CNSession_CSFailoverConfirmActiveNodeResp") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.DCS_INFO:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves all four values at their defaults and every Specified flag false, so
        /// getFieldValue reports nothing until a property or setFieldValue is used.
        /// </summary>
        public CSFailoverConfirmActiveNodeResp()
        {
        }
    }
}
