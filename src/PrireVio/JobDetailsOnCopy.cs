/*
 * Holds one job's jobId and commcellId as an element of the JobActionsOnCopy list, and exposes
 * both values to generic code by numeric field id. Each setter stores the value and raises a
 * Specified flag, and getFieldValue returns that flag along with the value, because an int alone
 * cannot show whether 0 was assigned or never set. Lookup follows the same scheme as the other
 * messages: fieldId % 10 chooses a bucket, an exact comparison chooses the field, and unknown ids
 * give false, null or no change.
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
    ///             Job Name And Job Id of the job to be Operated On    
    ///         
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_JobDetailsOnCopy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class JobDetailsOnCopy : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0, and only jobIdFieldSpecified tells an assigned 0 from an unset one.
        /// </summary>
        private int jobIdField;

        /// <summary>
        /// Public, so the flag can be cleared or raised directly. The jobId setter raises it on
        /// every assignment, even of 0.
        /// </summary>
        public bool jobIdFieldSpecified;

        private int commcellIdField;

        public bool commcellIdFieldSpecified;

        /// <summary>
        /// 
        ///                   
        ///                     Job Id of the job    
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this property only reads the flag.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 
        ///                   
        ///                     Commcell Id    
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("JobDetailsOnCopy", "PrireVio", 2013749817);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int field = fieldId % 10;
            // 633272 % 10 = 2 picks the jobId branch, and 11270185 % 10 = 5 picks the commcellId
            // branch; fieldValue receives a boxed int. When a field is unset, the caller still
            // gets 0 in fieldValue but false as the result.
            if (field == 2)
            {
                if (fieldId == 633272)
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
            }
            else if (field == 5)
            {
                if (fieldId == 11270185)
                {
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
            }
            return false;
        }

        /// <summary>
        /// Both fields are ints, so fieldValue must be a boxed int. Unboxing null throws
        /// NullReferenceException, and any other type throws InvalidCastException. Matching ids go
        /// through the setters and raise the flags, while other ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (int) fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        this.commcellId = (int) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here holds a list, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names match exactly and case-sensitively. An unknown name gives 0, an id that none of
        /// this class's methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "jobId")
            {
                return 633272;
            }
            else if (fieldName == "commcellId")
            {
                return 11270185;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            if (field == 2)
            {
                if (fieldId == 633272)
                {
                    return new Fdef("jobId", PrimitiveType.Int, (uint) 633272, false, false);
                }
            }
            else if (field == 5)
            {
                if (fieldId == 11270185)
                {
                    return new Fdef("commcellId", PrimitiveType.Int, (uint) 11270185, false, false);
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. Both fields are described as Int
        /// with false in the last two positions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("jobId", PrimitiveType.Int, (uint) 633272, false, false));
            fields.Add(new Fdef("commcellId", PrimitiveType.Int, (uint) 11270185, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember get an answer.
        /// Any other kind, including XmlElement, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            if (field == 2)
            {
                if (fieldId == 633272)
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
            else if (field == 5)
            {
                if (fieldId == 11270185)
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
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobDetailsOnCopy")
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
        /// Both ints start at 0 with their flags false, so getFieldValue reports neither as set.
        /// </summary>
        public JobDetailsOnCopy()
        {
        }
    }
}
