/*
 * Holds four result values of a recall exchange as a message: a staging file name, a signed job
 * id, a failure reason and a boolean status, each paired with a public flag raised by its property
 * setter. It serves the same id-based protocol as the request message: getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class. Lookups
 * switch first on the id's last decimal digit and then on the exact id, so each of the four ids
 * has to stay in step across all these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [Serializable()]
    [XmlRoot("Ida_RecallMsgResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class RecallMsgResponse : CSMessageBase
    {
        /// <summary>
        /// As in the request message, each Specified flag starts false and is raised only by its
        /// property setter or by writing the public field directly.
        /// </summary>
        private string stagingFileNameField;
        public bool stagingFileNameFieldSpecified;
        private long jobIDField;
        public bool jobIDFieldSpecified;
        private string failureReasonField;
        public bool failureReasonFieldSpecified;
        private bool statusField;
        public bool statusFieldSpecified;

        // Attribute-based getter/setter
        [XmlAttribute()]
        [DataMember]
        public string stagingFileName
        {
            get
            {
                return (this.stagingFileNameField);
            }
            set
            {
                {
                    this.stagingFileNameField = value;
                    this.stagingFileNameFieldSpecified = true;
                }
            }
        }

        public bool isstagingFileNameSet
        {
            get
            {
                return (this.stagingFileNameFieldSpecified);
            }
            set
            {
            }
        }

        // Attribute-based getter/setter
        [XmlAttribute()]
        [DataMember]
        public long jobID
        {
            // Signed 64-bit here, unlike the ulong ids of the request message; getFieldDef reports
            // int64Type for it and setFieldValue unboxes with (long).
            get
            {
                return (this.jobIDField);
            }
            set
            {
                {
                    this.jobIDField = value;
                    this.jobIDFieldSpecified = true;
                }
            }
        }

        public bool isjobIDSet
        {
            get
            {
                return (this.jobIDFieldSpecified);
            }
            set
            {
            }
        }

        // Attribute-based getter/setter
        [XmlAttribute()]
        [DataMember]
        public string failureReason
        {
            get
            {
                return (this.failureReasonField);
            }
            set
            {
                {
                    this.failureReasonField = value;
                    this.failureReasonFieldSpecified = true;
                }
            }
        }

        public bool isfailureReasonSet
        {
            get
            {
                return (this.failureReasonFieldSpecified);
            }
            set
            {
            }
        }

        // Attribute-based getter/setter
        [XmlAttribute()]
        [DataMember]
        public bool status
        {
            get
            {
                // An unset status reads as false, the same as an explicit false, so isstatusSet
                // has to be checked to tell them apart.
                return (this.statusField);
            }
            set
            {
                {
                    this.statusField = value;
                    this.statusFieldSpecified = true;
                }
            }
        }

        public bool isstatusSet
        {
            get
            {
                return (this.statusFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef;
            cdef = new XmlManagedMsg.Cdef("RecallMsgResponse", "CalviTec", 385047281);
            return (cdef);
        }

        // The function returns false when invalid fieldId is passed.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool rtn = false;
            // The remainders in use here are 0, 4 and 8: 633240 % 10 is 0, 1300354 and 13488114
            // both end in 4, and 5890158 ends in 8; any other remainder skips straight to
            // returning false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240:
                            fieldValue = jobID;
                            rtn = jobIDFieldSpecified;
                            break;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 1300354:
                            fieldValue = stagingFileName;
                            rtn = stagingFileNameFieldSpecified;
                            break;
                        case 13488114:
                            // fieldValue receives a boxed bool even when status was never
                            // assigned; the returned flag is what tells whether it was.
                            fieldValue = status;
                            rtn = statusFieldSpecified;
                            break;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 5890158:
                            fieldValue = failureReason;
                            rtn = failureReasonFieldSpecified;
                            break;

                    }
                    break;
            }

            return rtn;
        }

        // The function silently returns when invalid fieldId is passed.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casts unbox to exact types, so jobID needs a boxed long (a boxed int throws
            // InvalidCastException), and null for jobID or status throws NullReferenceException;
            // null for stagingFileName or failureReason is stored and marks the field set.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240:
                            jobID = (long)fieldValue;
                            break;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 1300354:
                            stagingFileName = (string)fieldValue;
                            break;
                        case 13488114:
                            status = (bool)fieldValue;
                            break;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 5890158:
                            failureReason = (string)fieldValue;
                            break;
                    }
                    break;
            }

            return;
        }

        // The function returns null when invalid fieldId is passed.
        public override object getElementInstance(int fieldId)
        {
            // With no cases in the switch, every fieldId returns null.
            switch (fieldId % 10)
            {
                // Do nothing
            }

            return null;
        }

        /// <summary>
        /// Unknown or differently cased names, and null, return 0; because 0 % 10 is 0, that id
        /// enters the case 0 branch of the id-based methods but matches no inner case, so it still
        /// ends in false, no change or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stagingFileName":
                    return 1300354;
                case "jobID":
                    return 633240;
                case "failureReason":
                    return 5890158;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        // The function returns null when an invalid fieldId is passed.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each known id yields a new Fdef whose primitive type matches the cast used in
            // setFieldValue; the bracketed number in the trailing comments is fieldId % 10.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240: // jobID @field[0] RecallMsgResponse
                            return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.int64Type,
                            (uint)633240, false, false);
                        
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 1300354: // stagingFileName @field[4] RecallMsgResponse
                            return new XmlManagedMsg.Fdef("stagingFileName", XmlManagedMsg.PrimitiveType.stringType,
                            (uint)1300354, false, false);
                        
                        case 13488114: // status @field[4] RecallMsgResponse
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.boolType,
                            (uint)13488114, false, false);
                        
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 5890158: // failureReason @field[8] RecallMsgResponse
                            return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.stringType,
                            (uint)5890158, false, false);
                        
                    }
                    break;

            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built fresh on every call in declaration order, with the same four entries
            // getFieldDef returns one id at a time.
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("stagingFileName", XmlManagedMsg.PrimitiveType.stringType, (uint)1300354, false, false)
                , new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.int64Type, (uint)633240, false, false)
                , new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.stringType, (uint)5890158, false, false)
                , new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.boolType, (uint)13488114, false, false)
            };

            return (fieldDefList);
        }

        // The function returns null when an invalid fieldId is passed.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XmlAttribute and IMWSDataMember produce an attribute for a known field, each as
            // a new instance; other attribute kinds and unknown ids fall through to null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240: // jobID @field[0] RecallMsgResponse
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            break;
                        
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 1300354: // stagingFileName @field[4] RecallMsgResponse
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            break;
                        
                        case 13488114: // status @field[4] RecallMsgResponse
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            break;
                        
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 5890158: // failureReason @field[8] RecallMsgResponse
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            break;
                        
                    }
                    break;

            }

            
            return null;
            
        }

        // The function returns null when an invalid attribName is passed.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Repeats the class attributes as new objects, keeping the root name, empty namespace
            // and IsNullable false in step with the [XmlRoot] on the class.
            switch (attributeName)
            {
                // class
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                
                // root
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_RecallMsgResponse"){Namespace = "", IsNullable = false};
                
                // class
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
            }
            
            return null;
            
        } // getClassAttribute

    }

}
