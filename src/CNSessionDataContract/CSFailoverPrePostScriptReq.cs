/*
 * Represents a request message with four optional attribute values: a string, two 32-bit integers
 * and an unsigned 64-bit integer. Each typed property setter stores its value and raises a paired
 * public flag. The id-based methods inherited from CSMessageBase read and write the same fields
 * through those properties, so both paths keep the flags in step. getNameToFieldId translates
 * names to ids; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on an id's
 * last decimal digit and then on the full id, with failoverOpType and failoverSubOpType sharing
 * the digit 7. getAllFields and getClassAttribute expose the field list and the class's
 * serialization settings as metadata.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace CNSessionDataContract
{
    [ Serializable() ]
    [XmlRoot("CNSession_CSFailoverPrePostScriptReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CSFailoverPrePostScriptReq : CSMessageBase
    {        
        /// <summary>
        /// Null until newActiveClientName is assigned.
        /// </summary>
        private String newActiveClientNameField;
        
        public bool newActiveClientNameFieldSpecified;

        /// <summary>
        /// Defaults to 0; check failoverOpTypeFieldSpecified to tell an explicit 0 from an unset
        /// field.
        /// </summary>
        private Int32 failoverOpTypeField;
        
        public bool failoverOpTypeFieldSpecified;

        /// <summary>
        /// Also defaults to 0. Its id, 8482377, shares the last digit 7 with failoverOpType, so the
        /// dispatch methods test both ids in that case.
        /// </summary>
        private Int32 failoverSubOpTypeField;
        
        public bool failoverSubOpTypeFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit and the widest field here; setFieldValue accepts it only as a boxed
        /// UInt64.
        /// </summary>
        private UInt64 operationTypeField;
        
        public bool operationTypeFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public String newActiveClientName
        {
            get
            {
                return this.newActiveClientNameField;
            }
            set
            {
                this.newActiveClientNameField = value;
                // Raised even for a null name, so getFieldValue can return true with a null value.
                this.newActiveClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only, because the setter discards its value. Only the
        /// newActiveClientName setter or a direct write to the flag changes what this reports.
        /// </summary>
        public bool isnewActiveClientNameSet
        {
            get
            {
                return newActiveClientNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public Int32 failoverOpType
        {
            get
            {
                return this.failoverOpTypeField;
            }
            set
            {
                this.failoverOpTypeField = value;
                // Any value, including 0 or a negative number, counts as specified.
                this.failoverOpTypeFieldSpecified = true;
            }
        }

        public bool isfailoverOpTypeSet
        {
            get
            {
                return failoverOpTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public Int32 failoverSubOpType
        {
            get
            {
                return this.failoverSubOpTypeField;
            }
            set
            {
                this.failoverSubOpTypeField = value;
                this.failoverSubOpTypeFieldSpecified = true;
            }
        }

        public bool isfailoverSubOpTypeSet
        {
            get
            {
                return failoverSubOpTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public UInt64 operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                // Marks the field as set for any value, including 0.
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get
            {
                return operationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed numeric class identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CSFailoverPrePostScriptReq", "CNSessionDataContract", 153772754);
        }

        /// <summary>
        /// Places the matched field's value, boxed, in fieldValue and returns its Specified flag. A
        /// matched but unset field yields its default plus false. An unknown id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the digits 2, 3 and 7 occur: 8158812 % 10 = 2, 8113473 % 10 = 3, and both
            // 4029517 and 8482377 end in 7. Ids ending in any other digit, and negative ids with
            // their negative remainders, fall to default.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 8158812)
                        {                            
                            fieldValue = this.newActiveClientName;
                            return this.newActiveClientNameFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        if (fieldId == 8113473)
                        {                            
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                        }
                        return false;
                    }
                // Two fields share this digit, so each full id is tested in turn.
                case 7:
                    {
                        if (fieldId == 4029517)
                        {                            
                            fieldValue = this.failoverOpType;
                            return this.failoverOpTypeFieldSpecified;
                        }
                        if (fieldId == 8482377)
                        {                            
                            fieldValue = this.failoverSubOpType;
                            return this.failoverSubOpTypeFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns by id through the typed properties so the Specified flags are raised. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 8158812)
                        {
                            this.newActiveClientName = ((System.String)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 8113473)
                        {
                            // Unboxing needs exactly a boxed UInt64. A boxed Int64 or Int32 of the
                            // same value, for example 7 rather than 7UL, throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.operationType = ((System.UInt64)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 4029517)
                        {
                            // Requires a boxed Int32. A null or another type throws before the
                            // property setter runs, so the flag stays as it was.
                            this.failoverOpType = ((System.Int32)(fieldValue));
                            return;
                        }
                        if (fieldId == 8482377)
                        {
                            this.failoverSubOpType = ((System.Int32)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// No field is a nested element, so this returns null for every id.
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
        /// Case-sensitive lookup of the four property names. Anything else, including null, reaches
        /// default and returns 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "failoverOpType":
                    return 4029517;
                case "failoverSubOpType":
                    return 8482377;
                case "newActiveClientName":
                    return 8158812;
                case "operationType":
                    return 8113473;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// For a known id, returns a new Fdef with the field's name, primitive type and id;
        /// otherwise it returns null. The type recorded for operationType is UINT64, matching its
        /// property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 8158812)
                        {
                            return new Fdef("newActiveClientName", XmlManagedMsg.PrimitiveType.STRING, 8158812, false, false);
                        }
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 8113473)
                        {
                            return new Fdef("operationType", XmlManagedMsg.PrimitiveType.UINT64, 8113473, false, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 4029517)
                        {
                            return new Fdef("failoverOpType", XmlManagedMsg.PrimitiveType.INT32, 4029517, false, false);
                        }
                        if (fieldId == 8482377)
                        {
                            return new Fdef("failoverSubOpType", XmlManagedMsg.PrimitiveType.INT32, 8482377, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all four definitions in declaration order, repeating the names,
        /// types and ids that getFieldDef and getNameToFieldId use.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("newActiveClientName", XmlManagedMsg.PrimitiveType.STRING, 8158812, false, false),
                new XmlManagedMsg.Fdef("failoverOpType", XmlManagedMsg.PrimitiveType.INT32, 4029517, false, false),
                new XmlManagedMsg.Fdef("failoverSubOpType", XmlManagedMsg.PrimitiveType.INT32, 8482377, false, false),
                new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.UINT64, 8113473, false, false)
                };
        }

        /// <summary>
        /// For any known id, returns a new XmlAttributeAttribute for SERIALIZATION_INFO or a new
        /// IMWSDataMember for DATAMEMBER_INFO, matching the attributes on each property. Other
        /// kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 8158812)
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
                        if (fieldId == 8113473)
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
                case 7:
                    {
                        if (fieldId == 4029517)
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
                        if (fieldId == 8482377)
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
                        // Reached when the id ends in 7 but is neither failoverOpType's nor
                        // failoverSubOpType's.
                        break;
                    }
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration as metadata: a SerializableAttribute, an XmlRootAttribute
        /// with the class's element name, empty namespace and IsNullable false, or an
        /// IMWSDataContract. Other kinds give null.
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
                        return new XmlRootAttribute("CNSession_CSFailoverPrePostScriptReq") { Namespace = "", IsNullable = false };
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
        /// Starts with every value at its default and every Specified flag false.
        /// </summary>
        public CSFailoverPrePostScriptReq()
        {
        }
    }
}
