/*
 * Carries the outcome of one named check: an ExecutionResult, an optional failReason text and an
 * O365CheckName, each with a Specified flag that its property setter raises. Typed code uses the
 * properties, while generic readers and writers go through numeric ids with getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. O365CheckReadiness keeps a list of these
 * objects, and its getElementInstance returns a new instance of this class for the
 * listCheckProcess id. The two enum fields are described with PrimitiveType.ENUM and an extra true
 * argument that the string field does not get.
 */
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace CalviTec
{
    /// <summary>
    /// Root element Ida_O365CheckProcess with no namespace. getClassAttribute repeats these values
    /// and has to be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_O365CheckProcess", Namespace = "", IsNullable = false)]
    [DataContract]
    public class O365CheckProcess : CSMessageBase
    {
        /// <summary>
        /// Starts at the enum's default value, and only resultFieldSpecified tells that default
        /// apart from an explicitly assigned result.
        /// </summary>
        private ExecutionResult resultField;

        public bool resultFieldSpecified;


        private string failReasonField;

        public bool failReasonFieldSpecified;


        private O365CheckName checkNameField;

        public bool checkNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Any assignment, the default enum value included, marks
        /// result as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ExecutionResult result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments here no-ops. The flag follows the result setter or
        /// the public resultFieldSpecified field.
        /// </summary>
        public bool isresultSet
        {
            get
            {
                return this.resultFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still raises failReasonFieldSpecified, so getFieldValue can return true
        /// with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string failReason
        {
            get
            {
                return this.failReasonField;
            }
            set
            {
                this.failReasonField = value;
                this.failReasonFieldSpecified = true;
            }
        }

        public bool isfailReasonSet
        {
            get
            {
                return this.failReasonFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public O365CheckName checkName
        {
            get
            {
                return this.checkNameField;
            }
            set
            {
                this.checkNameField = value;
                this.checkNameFieldSpecified = true;
            }
        }

        public bool ischeckNameSet
        {
            get
            {
                return this.checkNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef per call, holding the class name, the namespace CalviTec and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("O365CheckProcess", "CalviTec", 375222122);
        }

        /// <summary>
        /// Copies a field's current value out and returns its set-flag. Example: after result has
        /// been assigned, getFieldValue(5097501, ref v) boxes result into v and returns true.
        /// Unknown ids return false and leave v as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last digit: 5097501 ends in 1, 5768962 in 2 and 12521395 in 5, and
            // each bucket then checks the exact id.
            switch(fieldId % 10)            {
                case 1:
                {
                    if( fieldId == 5097501 )    // result?
                    {
                        fieldValue = result;
                        return resultFieldSpecified;
                    }

                    return false;
                }
                case 2:
                {
                    if( fieldId == 5768962 )    // failReason?
                    {
                        fieldValue = failReason;
                        return failReasonFieldSpecified;
                    }

                    return false;
                }
                case 5:
                {
                    if( fieldId == 12521395 )    // checkName?
                    {
                        fieldValue = checkName;
                        return checkNameFieldSpecified;
                    }

                    return false;
                }
            }

            return false;
        }   

        /// <summary>
        /// Writes go through the properties, so each recognized id also marks its field as set.
        /// Unrecognized ids return silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object  fieldValue) {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if( fieldId == 5097501 )    // result?
                    {
                        // Unboxes the object to ExecutionResult, so a null object throws
                        // NullReferenceException and result cannot be cleared through this path.
                        this.result = (ExecutionResult) fieldValue;
                        return;
                    }

                    return;
                }
                case 2:
                {
                    if( fieldId == 5768962 )    // failReason?
                    {
                        this.failReason = (string)fieldValue;
                        return;
                    }

                    return;
                }
                case 5:
                {
                    if( fieldId == 12521395 )    // checkName?
                    {
                        // Same unboxing rule as result: a null or unrelated object throws instead
                        // of assigning.
                        this.checkName = (O365CheckName)fieldValue;
                        return;
                    }

                    return;
                }
            }
        }   

        /// <summary>
        /// There are no list fields, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int  fieldId) {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id table; 0 means the name is not a field of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "result":
                {
                    return 5097501;
                }
                case "failReason":
                {
                    return 5768962;
                }
                case "checkName":
                {
                    return 12521395;
                }
            }

            return 0;
        }

        /// <summary>
        /// The enum fields pass a fifth argument, true, that failReason's STRING definition omits.
        /// getAllFields must build identical Fdef values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int  fieldId) {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if( fieldId == 5097501 )    // result?
                    {
                        return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.ENUM, 5097501, false, true);
                    }

                    return null;
                }
                case 2:
                {
                    if( fieldId == 5768962 )    // failReason?
                    {
                        return new XmlManagedMsg.Fdef("failReason", XmlManagedMsg.PrimitiveType.STRING, 5768962, false);
                    }

                    return null;
                }
                case 5:
                {
                    if( fieldId == 12521395 )    // checkName?
                    {
                        return new XmlManagedMsg.Fdef("checkName", XmlManagedMsg.PrimitiveType.ENUM, 12521395, false, true);
                    }

                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: result, failReason, checkName.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.ENUM, 5097501, false, true),
                new XmlManagedMsg.Fdef("failReason", XmlManagedMsg.PrimitiveType.STRING, 5768962, false),
                new XmlManagedMsg.Fdef("checkName", XmlManagedMsg.PrimitiveType.ENUM, 12521395, false, true)
            };
        }

        /// <summary>
        /// For a known id, XmlAttribute and IMWSDataMember yield new attribute objects matching the
        /// property declarations, and any other kind yields null. Unknown ids break out to the
        /// final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)            {
                case 1:
                {
                    if( fieldId == 5097501 )    // result?
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }

                    break;
                }
                case 2:
                {
                    if( fieldId == 5768962 )    // failReason?
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }

                    break;
                }
                case 5:
                {
                    if( fieldId == 12521395 )    // checkName?
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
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
        /// Maps the three class-level kinds to new attribute instances that copy the class
        /// declaration; anything else is null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlSerialization:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_O365CheckProcess") { Namespace = "", IsNullable = false };
                }
                case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }

            return null;
        }
    }
}

#pragma warning restore 1591
