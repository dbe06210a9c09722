/*
 * Declares a message type that carries an optional IdName group and an unsigned operation code. It
 * serializes as the Api_UMDSLocalGroupOp XML root, with the code as an attribute and the group as
 * a child element. Each value sits in a private field paired with a public flag that the property
 * setter raises, so readers can tell an assigned value from a default. The CSMessageBase overrides
 * expose the same two values by numeric id: getNameToFieldId turns names into ids, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on those ids.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UMDSLocalGroupOp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]   
    public class UMDSLocalGroupOp : CSMessageBase
    {
        
        private IdName localGroupField;

        /// <summary>
        /// Raised by the localGroup setter and never cleared by this class. Because it is public,
        /// it can also be written directly, and that changes what getFieldValue reports.
        /// </summary>
        public bool localGroupFieldSpecified;
        
        private uint operationField;

        public bool operationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName localGroup
        {
            get
            {
                return this.localGroupField;
            }
            set
            {
                this.localGroupField = value;
                // Any assignment marks the field as set, null included, so islocalGroupSet can be
                // true while localGroup is null.
                this.localGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. Its setter ignores the value, so the flag is raised only by
        /// assigning localGroup or by writing the public field.
        /// </summary>
        public bool islocalGroupSet
        {
            get
            {
                return this.localGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                // Assigning 0 still counts as set, which is how an explicit zero is told apart
                // from the default.
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }

        /// <internalonly/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           // Identifies the class by name and namespace together with a fixed numeric constant.
           return new Cdef("UMDSLocalGroupOp","ApiDataContract",1992463772);
        }


        /// <exclude/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id: 6427092 % 10 is 2 and 1758567
            // % 10 is 7. The exact comparison inside each case then rejects other ids that share
            // the digit, so an id such as 12 returns false. Negative ids give a non-positive
            // remainder and fall through to false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6427092)
                    {
                        // When the group is null, the caller still receives a fresh empty IdName
                        // rather than null. False then reports it as unset, even if the flag was
                        // raised by assigning null.
                        if (localGroup == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = localGroup;
                            return localGroupFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 1758567)
                    {
                        // The uint is boxed into the object reference, and the returned flag
                        // decides whether the caller treats it as present.
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <exclude/>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes through the public properties, so each successful set also raises the
            // matching flag. Unknown ids are ignored without error.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6427092)
                    {
                        // A value of another type throws InvalidCastException; null is accepted
                        // and stored, yet still marks the field as set.
                        localGroup = (IdName)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        // Unboxing needs a boxed uint exactly: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        operation = (uint)fieldValue;
                    }
                    break;
            }
        }

        /// <exclude/>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including those ending in 2.
            switch (fieldId % 10)
            {
                case 2:
                    break;
            }
            return null;
        }

        /// <exclude/>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name yields 0, whose last digit
            // matches no case in this class, so the other lookups treat it as absent.
            switch (fieldName)
            {
                case "localGroup":
                    return 6427092;
                case "operation":
                    return 1758567;
            }
            return 0;
        }

        /// <exclude/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6427092)
                    {
                        return new Fdef("localGroup",PrimitiveType.IdName,6427092,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        return new Fdef("operation",PrimitiveType.UnsignedInteger,1758567,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <exclude/>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with operation listed before localGroup; the Fdef
            // arguments match those returned by getFieldDef.
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("operation",PrimitiveType.UnsignedInteger,1758567,false,false),
                new Fdef("localGroup",PrimitiveType.IdName,6427092,false,false)
            };
        }

        /// <exclude/>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Mirrors the XML attribute declared on each property and also answers IMWSDataMember
            // for both. Any other combination, such as XmlAttributeAttribute for localGroup,
            // returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6427092)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <exclude/>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh instances matching the class-level SerializableAttribute and
            // XmlRootAttribute, plus IMWSDataContract; any other enum value gives null.
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "Api_UMDSLocalGroupOp" };
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
