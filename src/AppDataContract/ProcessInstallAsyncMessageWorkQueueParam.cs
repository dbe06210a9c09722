/*
 * Carries a single unsigned 64-bit message id as a message object, using the same pattern as the
 * sibling contracts. A property setter stores the value and raises a public Specified flag, and
 * the CSMessageBase overrides read, write and describe the field through its numeric id 2444390.
 * Because 2444390 ends in 0, every id-keyed switch has only a case 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract {
    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("App_ProcessInstallAsyncMessageWorkQueueParam", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProcessInstallAsyncMessageWorkQueueParam : CSMessageBase {
        
        private ulong asyncMessageIdField;

        /// <summary>
        /// Starts false and becomes true on any assignment through asyncMessageId, including 0.
        /// </summary>
        public    bool asyncMessageIdFieldSpecified = false ;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong asyncMessageId {
            get {
                return this.asyncMessageIdField;
            }
            set {
                this.asyncMessageIdField = value;

                this.asyncMessageIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through the asyncMessageId setter
        /// or by writing the public field.
        /// </summary>
        public bool isasyncMessageIdSet {
            get { return this.asyncMessageIdFieldSpecified; }
            set {  }

        }
        public override Cdef getClassDef()
        {
            return new Cdef("ProcessInstallAsyncMessageWorkQueueParam", "AppDataContract", 509751332);
        }


        /// <summary>
        /// For id 2444390, writes the current value as a boxed ulong and returns the flag, so an
        /// unset field gives 0 and false; any other id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10 )
            {
                case 0:
                {
                    if (fieldId == 2444390)
                    {
                        fieldValue = asyncMessageId;
                        return asyncMessageIdFieldSpecified;
                    }
                    break;
                }

            }
            return false;
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10 )
            {
                case 0:
                {
                    if (fieldId == 2444390)
                    {
                        // fieldValue must be a boxed ulong; a boxed long or int throws
                        // InvalidCastException even for small values, and null throws
                        // NullReferenceException.
                        asyncMessageId = (ulong)fieldValue;
                        return;
                    }
                    break;
                }

            }
        }
    

        /// <summary>
        /// The only field is a scalar, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        switch (fieldName)
	        {

                case "asyncMessageId":
                {
                    return 2444390;
                }

	        }
	        return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10 )
            {
                case 0:
                {
                    if (fieldId == 2444390)
                    {
                        return new Fdef("asyncMessageId", PrimitiveType.INT64, 2444390, false, false);
                    }
                    break;
                }

            }
            return null; 
        }

        /// <summary>
        /// Builds a new one-element list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{
                new Fdef("asyncMessageId", PrimitiveType.INT64, 2444390, false, false),

            };
        }
        /// <summary>
        /// Only id 2444390 answers, with a new XmlAttributeAttribute or IMWSDataMember; other ids
        /// or kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10 )
            {
                case 0:
                {
                    if (fieldId == 2444390)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }

            }
            return null;
        }


        /// <summary>
        /// Recreates the class-level Serializable, XmlRoot and IMWSDataContract attributes; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlSerializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("App_ProcessInstallAsyncMessageWorkQueueParam") { Namespace = "", IsNullable = false }; 
                }
                case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
    }
}
