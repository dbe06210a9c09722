/*
 * ResInfo holds two integers, RCId and Id, as a message that can be filled through its typed
 * properties or through numeric field IDs. Each property setter also raises a public flag, and the
 * ID-based getter returns that flag, so a caller can tell an assigned value from the default zero.
 * The CSMessageBase overrides describe the class and its fields and map names to IDs. A generic
 * reader can look up an ID with getNameToFieldId, check its shape with getFieldDef, then read or
 * write it with getFieldValue or setFieldValue.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;

namespace ResourceManagerDataContract
{
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_ResInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for RCId. It stays 0 until the setter or setFieldValue writes it, and at
        /// that point the paired flag below turns true.
        /// </summary>
        private int RCIdField;
        /// <summary>
        /// Public, so it can be set or cleared directly without touching the value. isRCIdSet and
        /// getFieldValue both report whatever it holds, and nothing in this class ever sets it back
        /// to false.
        /// </summary>
        public bool RCIdFieldSpecified;
        private int IdField;
        public bool IdFieldSpecified;

        /// field 'RCId'
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RCId
        {
            get
            {
                return this.RCIdField;
            }
            set
            {
                this.RCIdField = value;
                // Any assignment, 0 included, marks the field as present. This setter is the only
                // place in the class that raises the flag.
                this.RCIdFieldSpecified = true;
            }
        }
        public bool isRCIdSet
        {
            get
            {
                return this.RCIdFieldSpecified;
            }
            // Writes are discarded, so assigning isRCIdSet = false leaves the flag as it was;
            // clear RCIdFieldSpecified directly instead.
            set
            {
            }
        }
        /// field 'Id'
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
                // setFieldValue with ID 2363 also goes through this setter, so the flag rises on
                // the generic path too.
                this.IdFieldSpecified = true;
            }
        }
        public bool isIdSet
        {
            get
            {
                return this.IdFieldSpecified;
            }
            set
            {
            }
        }
        // Return the class structure definition to interpret and parse the binary message for construction.
        public override Cdef getClassDef()
        {
            return new Cdef("ResInfo", "ResourceManagerDataContract", 0x1F8FD94E);
        }

        // Return the value of the attribute according to the attribute ID.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // IDs are bucketed by their last decimal digit before the exact compare: 2509612 % 10
            // = 2 and 2363 % 10 = 3. In C# a negative ID keeps its sign under % (-12 % 10 = -2),
            // so it matches no case and the method returns false.
            switch (fieldId % 10)
            {
            case 2:
                {
                    if (fieldId == 2509612)
                    {
                        // The value is written even when the flag is false, so a field that was
                        // never set yields 0 with a false result. Check the return before using
                        // fieldValue.
                        fieldValue = this.RCId; return RCIdFieldSpecified;
                    }
                    return false;
                }
            case 3:
                {
                    if (fieldId == 2363)
                    {
                        fieldValue = this.Id; return IdFieldSpecified;
                    }
                    return false;
                }
            }
            // Unknown IDs, including the 0 that getNameToFieldId returns for an unknown name,
            // leave fieldValue untouched.
            return false;
        }

        // Set the value of the attribute according to the attribute ID.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                {
                    if (fieldId == 2509612)
                    {
                        // fieldValue must be a boxed int, and anything else makes the unboxing
                        // cast throw. Writing through the property also raises RCIdFieldSpecified.
                        this.RCId = (int)fieldValue;
                    }
                    // An ID ending in 2 that is not 2509612 is dropped with no error and no flag
                    // change.
                    break;
                }
            case 3:
                {
                    if (fieldId == 2363)
                    {
                        this.Id = (int)fieldValue;
                    }
                    break;
                }
            }
        }

        // Create an element instance per the element ID.
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Always null, because both fields are INT32 attributes and neither has a child
            // element to create.
            return null;
        }

        // Return the attribute ID according to the attribute name.
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "RCId":
                return 2509612;
            case "Id":
                return 2363;
            }
            // 0 is the not-found answer and no real field uses it. Passing 0 on to the per-ID
            // methods yields false, null or no write.
            return 0;
        }

        // Return the attribute structure definition to interpret and parse the binary message for the attribute construction.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                {
                    if (fieldId == 2509612)
                        return new Fdef("RCId", PrimitiveType.INT32, 2509612u, false, false);
                    break;
                }
            case 3:
                {
                    if (fieldId == 2363)
                        return new Fdef("Id", PrimitiveType.INT32, 2363u, false, false);
                    break;
                }
            }
            return null;
        }
        // Return the structure of all the attributes for the class.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order. Its entries must match what
            // getFieldDef returns for the same IDs.
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("RCId", PrimitiveType.INT32, 2509612u, false, false),
                new Fdef("Id", PrimitiveType.INT32, 2363u, false, false)
            };
        }

        // Return the value of the attribute according to the attribute annotation ID.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                {
                    if (fieldId == 2509612)
                    {
                        // Only the two annotations the field carries are answered here, and any
                        // other AttributeEnum value gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            case 3:
                {
                    if (fieldId == 2363)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        // Return the message class annotation according to the attribute ID.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_ResInfo") {Namespace = "", IsNullable = false };
            }
            // Any AttributeEnum value other than these three gives null.
            if (attributeName == AttributeEnum.IMWSDataContract)
                return new IMWSDataContract();
            return null;
        }
    }
}
