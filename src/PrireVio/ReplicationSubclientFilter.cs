/*
 * Carries five integer ids (copyId, snapEngineId, sourceArrayId, planId and targetArrayId) and
 * exposes them to generic code by numeric field id. Each property setter stores the value and
 * raises a matching Specified flag, which is the only way to tell an assigned 0 from an unset
 * field. The id methods all bucket by fieldId % 10 and then compare exact ids; three fields share
 * bucket 7, so that branch checks them in turn. Unknown ids give false, null or no change, and
 * getNameToFieldId, getFieldDef and getAllFields describe the same five fields that the value
 * methods handle.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// 
    ///           
    ///             IntelliSnap 2.0 subclient filter object used for storing the copy and snap engine filters for automatically including and excluding snap jobs   
    ///         
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationSubclientFilter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ReplicationSubclientFilter : CSMessageBase
    {

        /// <summary>
        /// Like the other four ints, this starts at 0 and cannot be told apart from an assigned 0
        /// without its flag.
        /// </summary>
        private int copyIdField;

        /// <summary>
        /// Public, so a caller can clear it to mark copyId as not set without changing the value.
        /// </summary>
        public bool copyIdFieldSpecified;

        private int snapEngineIdField;

        public bool snapEngineIdFieldSpecified;

        private int sourceArrayIdField;

        public bool sourceArrayIdFieldSpecified;

        private int planIdField;

        public bool planIdFieldSpecified;

        private int targetArrayIdField;

        public bool targetArrayIdFieldSpecified;

        /// <summary>
        /// 
        ///                   
        ///                     Copy Id    
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment. The flag changes only through the copyId
        /// setter or the public field.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 
        ///                   
        ///                     Snap Engine Id    
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int snapEngineId
        {
            get
            {
                return this.snapEngineIdField;
            }
            set
            {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }
        public bool issnapEngineIdSet
        {
            get
            {
                return this.snapEngineIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 
        ///                   
        ///                     Source Array Id    
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int sourceArrayId
        {
            get
            {
                return this.sourceArrayIdField;
            }
            set
            {
                this.sourceArrayIdField = value;
                this.sourceArrayIdFieldSpecified = true;
            }
        }
        public bool issourceArrayIdSet
        {
            get
            {
                return this.sourceArrayIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 
        ///                   
        ///                     The plan Id    
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 
        ///                   
        ///                     Target Array Id    
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int targetArrayId
        {
            get
            {
                return this.targetArrayIdField;
            }
            set
            {
                this.targetArrayIdField = value;
                this.targetArrayIdFieldSpecified = true;
            }
        }
        public bool istargetArrayIdSet
        {
            get
            {
                return this.targetArrayIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns this type's name, its namespace and a fixed number, passed through as written.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReplicationSubclientFilter", "PrireVio", 2020605975);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last digit. 4239216 gives 6 for copyId, 4091428 gives 8 for planId,
            // and 3368167, 14431417 and 9222787 all give 7. Within bucket 7 the three ids are
            // tried in turn, and since they differ, the order does not change the result.
            int field = fieldId % 10;
            if (field == 6)
            {
                if (fieldId == 4239216)
                {
                    fieldValue = this.copyId;
                    // The result is the flag, not whether the value is nonzero. A copyId set to 0
                    // through the setter returns true, while an untouched copyId also holds 0 but
                    // returns false.
                    return this.copyIdFieldSpecified;
                }
            }
            else if (field == 7)
            {
                if (fieldId == 3368167)
                {
                    fieldValue = this.snapEngineId;
                    return this.snapEngineIdFieldSpecified;
                }
                else if (fieldId == 14431417)
                {
                    fieldValue = this.sourceArrayId;
                    return this.sourceArrayIdFieldSpecified;
                }
                else if (fieldId == 9222787)
                {
                    fieldValue = this.targetArrayId;
                    return this.targetArrayIdFieldSpecified;
                }
            }
            else if (field == 8)
            {
                if (fieldId == 4091428)
                {
                    fieldValue = this.planId;
                    return this.planIdFieldSpecified;
                }
            }
            // Reached for any id not listed, including 0 from getNameToFieldId. fieldValue is left
            // as the caller passed it.
            return false;
        }

        /// <summary>
        /// Each matching id writes through its property, so the flag rises too. All five fields are
        /// ints, so fieldValue must be a boxed int: null throws NullReferenceException on unboxing,
        /// and a boxed long or a string throws InvalidCastException. Unknown ids leave the object
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 6:
                    if (fieldId == 4239216)
                    {
                        this.copyId = (int) fieldValue;
                        break;
                    }
                    break;
                // Three ids end in 7, and the inner chain routes each one to its own field. An id
                // ending in 7 that is none of them falls to the final break without effect.
                case 7:
                    if (fieldId == 3368167)
                    {
                        this.snapEngineId = (int) fieldValue;
                        break;
                    }
                    else if (fieldId == 14431417)
                    {
                        this.sourceArrayId = (int) fieldValue;
                        break;
                    }
                    else if (fieldId == 9222787)
                    {
                        this.targetArrayId = (int) fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 4091428)
                    {
                        this.planId = (int) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// All fields are plain ints, so there is no element type and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Property names match exactly and case-sensitively. Unknown names yield 0, which no
        /// method here accepts as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "copyId")
            {
                return 4239216;
            }
            else if (fieldName == "snapEngineId")
            {
                return 3368167;
            }
            else if (fieldName == "sourceArrayId")
            {
                return 14431417;
            }
            else if (fieldName == "planId")
            {
                return 4091428;
            }
            else if (fieldName == "targetArrayId")
            {
                return 9222787;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same bucketing as getFieldValue. Every match is described as PrimitiveType.Int
        /// with both trailing flags false, and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            if (field == 6)
            {
                if (fieldId == 4239216)
                {
                    return new Fdef("copyId", PrimitiveType.Int, (uint) 4239216, false, false);
                }
            }
            else if (field == 7)
            {
                if (fieldId == 3368167)
                {
                    return new Fdef("snapEngineId", PrimitiveType.Int, (uint) 3368167, false, false);
                }
                else if (fieldId == 14431417)
                {
                    return new Fdef("sourceArrayId", PrimitiveType.Int, (uint) 14431417, false, false);
                }
                else if (fieldId == 9222787)
                {
                    return new Fdef("targetArrayId", PrimitiveType.Int, (uint) 9222787, false, false);
                }
            }
            else if (field == 8)
            {
                if (fieldId == 4091428)
                {
                    return new Fdef("planId", PrimitiveType.Int, (uint) 4091428, false, false);
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same entries getFieldDef
        /// returns one at a time. A field added to the class has to appear here as well as in
        /// getFieldDef and getNameToFieldId, or the lookups disagree.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("copyId", PrimitiveType.Int, (uint) 4239216, false, false));
            fields.Add(new Fdef("snapEngineId", PrimitiveType.Int, (uint) 3368167, false, false));
            fields.Add(new Fdef("sourceArrayId", PrimitiveType.Int, (uint) 14431417, false, false));
            fields.Add(new Fdef("planId", PrimitiveType.Int, (uint) 4091428, false, false));
            fields.Add(new Fdef("targetArrayId", PrimitiveType.Int, (uint) 9222787, false, false));
            return fields;
        }

        /// <summary>
        /// Every field is an XML attribute carrying IMWSDataMember, so only those two kinds get a
        /// new attribute instance. Any other kind, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            if (field == 6)
            {
                if (fieldId == 4239216)
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
                }
            }
            else if (field == 7)
            {
                // The three bucket-7 ids answer the same two kinds, so the id check here only
                // confirms that the id belongs to this class.
                if (fieldId == 3368167)
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == 14431417)
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == 9222787)
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
                }
            }
            else if (field == 8)
            {
                if (fieldId == 4091428)
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: Serializable, the XML root with an empty namespace and not
        /// nullable, and IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == AttributeEnum.XmlRoot)
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationSubclientFilter")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }
            else if (attributeName == AttributeEnum.IMWSDataContract)
            {
                return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// All five ids start at 0 with every flag false, so a new filter reports no field as set.
        /// </summary>
        public ReplicationSubclientFilter()
        {
        }
    }
}
